/*
 * Sets the visibility and printability of an enumerated data object from two enumerated arguments:
 * a type at _arguments[0] and an order at _arguments[1]. Each argument is passed to CheckArgument
 * right after its cast. Both flags are set together from one condition, and CheckAttribute is
 * called for Validity after either branch.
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
    public class meas_ise05_ise_concentration_damped_0_measurement_status_global_dep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
        EDDEnumerated8DataObject type_main_ise_link = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(type_main_ise_link);
        EDDEnumerated8DataObject order_main_ise_link = _arguments[1] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(order_main_ise_link);
        // The type must be one of 1 through 8 and the order must be 11. For example, type 5 with
        // order 11 shows the object, while type 9 with order 11, or type 5 with order 10, hides
        // it. A type of 0 also hides it.
        if((type_main_ise_link.Value == 1 || type_main_ise_link.Value == 2 || type_main_ise_link.Value == 3 || type_main_ise_link.Value == 4 || type_main_ise_link.Value == 5 || type_main_ise_link.Value == 6 || type_main_ise_link.Value == 7 || type_main_ise_link.Value == 8) && order_main_ise_link.Value == 11)
        {
            dataObject.IsVisible = true;
            dataObject.IsPrintable = true;
        }
        else
        {
            dataObject.IsVisible = false;
            dataObject.IsPrintable = false;
        }
        calcInfo.CheckAttribute(dataObject, @"Validity");
            }
    }
}
