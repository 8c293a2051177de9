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
    /// Rule for a float value: it takes its unit text from the second argument and is shown and
    /// printed only while the first argument equals 6.
    /// </summary>
    public class mathematic01_math_ph_calculation_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)//refer to the base class for detail information
        {
            EDDFloatDataObject obj = this.DataObject as EDDFloatDataObject; 
            EDDEnumerated8DataObject Test = this._arguments[0] as EDDEnumerated8DataObject; //Variable for external variables
            calcInfo.CheckArgument(Test);
            EDDEnumerated16DataObject Test_1 = this._arguments[1] as EDDEnumerated16DataObject; //Variable for external variables
            calcInfo.CheckArgument(Test_1);
            // GetCurrentItem can return null; then the unit is left as it was, so the value keeps
            // the last unit text it got.
            EnumListItem currentEnumItem = Test_1.GetCurrentItem();//Get Description from EnumListItem
			if (currentEnumItem != null)
			{
				obj.Unit = currentEnumItem.Description;
			} 
            // Visibility and printability always move together; any value other than 6 hides the
            // value and drops it from printing.
            if (Test.Value == 6) //Comparison (EQUAL)
            {
                ((DataObjectBase)obj).IsVisible = true; //Setting values of visibility
                ((DataObjectBase)obj).IsPrintable = true; //Setting values of printability
            }
            else
            {
                ((DataObjectBase)obj).IsVisible = false; //Setting values of visibility
                ((DataObjectBase)obj).IsPrintable = false; //Setting values of printability
            }
            // Both Validity and Unit are reported as checked, because this rule changes both
            // attributes.
            calcInfo.CheckAttribute(obj, "Validity");
			calcInfo.CheckAttribute(obj, "Unit");
        }
    }
}
