/*
 * Controls whether a float data object is visible and printable based on a single enumerated
 * argument at _arguments[0]. DoCalculate casts the argument, passes it to CheckArgument and sets
 * both flags from one equality test. It ends with a CheckAttribute call for Validity.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using global::CoDIA.Basics.ServiceLocator;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.User;
    using global::CoDIA.Extension.Frameworks.ExpressionParser;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Controlling.EDD;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    using DataTypes = global::CoDIA.Extension.DataTypes;
    public class meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range_global_dep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
        EDDEnumerated8DataObject type_main_link = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(type_main_link);
        // The value 9 shows the object. Any other value, for example 0 or 12, hides it, and both
        // flags always take the same value.
        if(type_main_link.Value == 9)
        {
            dataObject.IsVisible = true;
            dataObject.IsPrintable = true;
        }
        else
        {
            dataObject.IsVisible = false;
            dataObject.IsPrintable = false;
        }
        // This call runs on both branches, so Validity is handled after every change.
        calcInfo.CheckAttribute(dataObject, @"Validity");
            }
    }
}
