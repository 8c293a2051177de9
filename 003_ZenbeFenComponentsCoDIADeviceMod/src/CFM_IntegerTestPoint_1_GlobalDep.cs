/*
 * Works out the device write access of an unsigned 32-bit parameter from a write-protection status
 * word supplied as the only argument. The flag ends true only if the parameter is online and bits
 * 8, 9 and 10 of the word are all clear. If any of those bits is set, or the parameter is offline,
 * the flag ends false. The Handling attribute is checked last, so it sees the final flag.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Services;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Ranges;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.UserInterfaceObjects;
using CoDIA.Extension.Frameworks.UserInterfaceObjects.Framework;
using CoDIA.Extension.Frameworks.UserInterfaceObjects.Ranges;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Library;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// Block Type  : Method
    /// Block Name  : CFM_IntegerTestPoint_1
    /// </summary>	
    public class CFM_IntegerTestPoint_1_GlobalDep :AttributeDependency
    {
		#region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject dataObject = this.DataObject as EDDU32DataObject;
            EDDBitEnumerated16DataObject _writeProtectionTarget = _arguments[0] as EDDBitEnumerated16DataObject;

            #region XOnline
            // This early offline test clears the flag without reading the argument.
            if (calcInfo.IsParameterOnline(dataObject) == false)
            {
                dataObject.IsDeviceWritable = false;
            }
            #endregion
            Log.Debug(this, "Parameter: CFM_IntegerTestPoint_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_writeProtectionTarget);
// The as-cast needs a U16DataObject, because null from a mismatched type would make the masks
// below throw.
var targetStatusBit = _writeProtectionTarget as U16DataObject;

// Example: with Value 255 all three masked results are 0, so an online parameter is writable,
// while with 1024 the second test fails and the parameter becomes read-only.
if(((targetStatusBit.Value & 256) != 256) && ((targetStatusBit.Value & 1024) != 1024) && ((targetStatusBit.Value & 512) != 512))
{
	if(calcInfo.IsParameterOnline(dataObject) == false)
	{
		dataObject.IsDeviceWritable = false;
	}
	else
	{
		dataObject.IsDeviceWritable = true;
	}
}
else
{
	dataObject.IsDeviceWritable = false;
}

calcInfo.CheckAttribute(dataObject, "Handling");
        }
        #endregion DoCalculate
    }

}
