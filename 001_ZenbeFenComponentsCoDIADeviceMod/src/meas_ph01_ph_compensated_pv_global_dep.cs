using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Services.BasicDataTypes;
// using EDDDataObjectExtension = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDataObjectExtension;
// using User = CoDIA.Services.BasicDataTypes.User;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Rule for a float value: its unit text comes from the selected temperature unit, and it is
    /// shown for sensor data types 3, 4, 5, 8 and 18.
    /// </summary>
    public class meas_ph01_ph_compensated_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)//refer to the base class for detail information
        {
            EDDFloatDataObject obj = this.DataObject as EDDFloatDataObject; 
            EDDEnumerated8DataObject SensorDataType = this._arguments[0] as EDDEnumerated8DataObject; //Variable for external variables
            calcInfo.CheckArgument(SensorDataType);
            EDDEnumerated16DataObject PhCompTempUnit = this._arguments[1] as EDDEnumerated16DataObject; //Variable for external variables
            calcInfo.CheckArgument(PhCompTempUnit);
            // When no unit item is selected, the unit text is kept as it was rather than cleared.
            EnumListItem currentEnumItem = PhCompTempUnit.GetCurrentItem();//Get Description from EnumListItem
			if (currentEnumItem != null)
			{
				obj.Unit = currentEnumItem.Description;
			} 
            // The unit is copied before the visibility check, so a hidden value still carries the
            // current unit when it is shown again.
            if (SensorDataType.Value == 3 || SensorDataType.Value == 4 || SensorDataType.Value == 5 || SensorDataType.Value == 8 || SensorDataType.Value == 18) //Comparison (EQUAL)
            {
                ((DataObjectBase)obj).IsVisible = true; //Setting values of visibility
                ((DataObjectBase)obj).IsPrintable = true; //Setting values of printability
            }
            else
            {
                ((DataObjectBase)obj).IsVisible = false; //Setting values of visibility
                ((DataObjectBase)obj).IsPrintable = false; //Setting values of printability
            }
            // Validity and Unit are both reported, because this rule sets both.
            calcInfo.CheckAttribute(obj, "Validity");
			calcInfo.CheckAttribute(obj, "Unit");
        }
    }
}
