/*
 * Sets the unit and visibility of a float parameter from two enumerated arguments. The current
 * list item of the second argument supplies the unit text, and the raw 16-bit value of the first
 * argument decides whether the parameter is shown and printed. Unit and Default are checked once
 * the unit is set, and Validity once visibility is set, so each check runs after its inputs are in
 * place.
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
    /// Block Name  : CFM_CarrierPipeTemperature_1
    /// </summary>	
    public class CFM_CarrierPipeTemperature_1_GlobalDep :AttributeDependency
    {
		#region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            // Index 0 drives visibility and index 1 drives the unit, which is the reverse of the
            // order in which they are used below.
            EDDEnumerated16DataObject _isVisibleTarget = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _targetEnum = _arguments[1] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(_targetEnum);
			EnumListItem item = _targetEnum.GetCurrentItem();
            // With no current item, the error is logged and the previous unit is kept rather than
            // cleared.
            if((item != null))
            {
                dataObject.Unit = item.Description;

            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + _targetEnum.Tag);
            }
            
			calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Default");
            Log.Debug(this, "IsVisible Dependency: CarrTempSupported");
            calcInfo.CheckArgument(_isVisibleTarget);
            // The visibility argument must be a U16DataObject, or the as-cast yields null and
            // reading Value throws.
            U16DataObject targetU16 = _isVisibleTarget as U16DataObject;
			
            // Only the exact value 33006 shows and prints the parameter, and any other value,
            // including 0, hides it from both.
            if(targetU16.Value == 33006)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else 
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
        #endregion DoCalculate
    }

}
