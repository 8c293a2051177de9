/*
 * Controls whether an enumerated parameter can be written to the device, using the 16-bit status
 * word in the first argument. Write access is granted only when the parameter is online and bits
 * 8, 9 and 10 of that word (masks 256, 512 and 1024) are all clear, and every other combination
 * leaves it read-only. The Handling attribute is checked at the end, once the flag has its final
 * value.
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
    /// Block Name  : CFM_DensityAdjustMode_1
    /// </summary>	
    public class CFM_DensityAdjustMode_1_GlobalDep :AttributeDependency
    {
		#region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _writeProtectionTarget = _arguments[0] as EDDBitEnumerated16DataObject;

            #region XOnline
            // An offline parameter is made read-only before the status word is read at all.
            if (calcInfo.IsParameterOnline(dataObject) == false)
            {
                dataObject.IsDeviceWritable = false;
            }
            #endregion
            Log.Debug(this, "Parameter: CFM_DensityAdjustMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_writeProtectionTarget);
// The argument must be a U16DataObject, because the as-cast otherwise yields null and the Value
// reads below throw.
var targetStatusBit = _writeProtectionTarget as U16DataObject;

// Example: 1 or 2048 leave all three bits clear, so an online parameter is writable, while 1024 or
// 1280 (1024 + 256) make it read-only.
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
