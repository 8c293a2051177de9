/*
 * Configures a float set-value parameter in one pass with four stages. The unit comes from the
 * current item of the first argument, the range is fixed at 0 to 10000, visibility comes from the
 * value of the second argument, and write access comes from the status word in the third argument.
 * After the stages, the matching attributes are checked (Unit, Range and Default, then Validity,
 * then Handling), so each check runs only after its properties are set. Write access needs the
 * parameter to be online and bits 8, 9 and 10 of the status word to be clear.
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
    /// Block Name  : CFM_DensityAdjustSetValue2_1
    /// </summary>	
    public class CFM_DensityAdjustSetValue2_1_GlobalDep :AttributeDependency
    {
		#region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject _targetEnum = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _isVisibleTarget = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _writeProtectionTarget = _arguments[2] as EDDBitEnumerated16DataObject;
            AbstractFactoryMethodArgumentDataObject _targetDynamicRangeHigh = _arguments[3] as AbstractFactoryMethodArgumentDataObject;
            AbstractFactoryMethodArgumentDataObject _targetDynamicRangeLow = _arguments[4] as AbstractFactoryMethodArgumentDataObject;

            #region XOnline
            // An offline parameter is made read-only before any other stage runs, and the
            // write-protection stage at the end reaches the same result for it.
            if (calcInfo.IsParameterOnline(dataObject) == false)
            {
                dataObject.IsDeviceWritable = false;
            }
            #endregion
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(_targetEnum);
			EnumListItem item = _targetEnum.GetCurrentItem();
            // With no current enumeration item, the error is logged and Unit keeps its earlier
            // value, while the range and visibility stages still run.
            if((item != null))
            {
                dataObject.Unit = item.Description;

            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + _targetEnum.Tag);
            }
            
			

            // The range is reset to 0..10000 on every run, which overwrites any limits set on the
            // object before this dependency runs.
            dataObject.Min = 0.0f;
            dataObject.Max = 10000.0f;
			calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");
            Log.Debug(this, "IsVisible Dependency: Density2AdjSetpointVisible");
            calcInfo.CheckArgument(_isVisibleTarget);
            // The visibility argument must be a U16DataObject, or the cast gives null and reading
            // Value throws.
            U16DataObject targetU16 = _isVisibleTarget as U16DataObject;
			
            // Only the exact value 239 shows and prints the parameter, and any other value hides
            // it from both.
            if(targetU16.Value == 239)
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
            Log.Debug(this, "Parameter: CFM_DensityAdjustSetValue2_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_writeProtectionTarget);
var targetStatusBit = _writeProtectionTarget as U16DataObject;

// Example: a status word of 4096 passes all three mask tests, so an online parameter becomes
// writable, while 512 alone makes it read-only.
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
