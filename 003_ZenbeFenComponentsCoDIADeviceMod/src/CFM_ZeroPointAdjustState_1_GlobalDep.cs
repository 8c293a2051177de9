/*
 * Turns one entry of an enumerated parameter's list on or off from the value of a signed 32-bit
 * argument. The entry identified by 2 is valid only when that value is at least 5. The
 * EDDEnumerationlist attribute is checked after the entry's validity is set.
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
    /// Block Name  : CFM_ZeroPointAdjustState_1
    /// </summary>	
    public class CFM_ZeroPointAdjustState_1_GlobalDep :AttributeDependency
    {
		#region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject _targetEnum = _arguments[0] as EDDI32DataObject;

            Log.Debug(this, "Parameter: CFM_ZeroPointAdjustState_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_targetEnum);
// The argument must be an I32DataObject, because any other type gives null from the cast and
// reading Value throws.
var target = _targetEnum as I32DataObject;

// Example: 4 makes entry 2 invalid, while 5 or 12 make it valid, and negative values count as
// below 5.
if(target.Value >= 5)
{
	dataObject.SetItemValidity(2, true);
}
else
{	
	dataObject.SetItemValidity(2, false);
}

calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
        #endregion DoCalculate
    }

}
