/*
 * Decides whether a date-and-time data object is shown and printed from two enumerated arguments,
 * a type at index 0 and an order at index 1 of _arguments. After both are cast and passed to
 * CheckArgument, one combined test sets IsVisible and IsPrintable to the same value.
 * CheckAttribute is then called for Validity whatever the outcome.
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
    public class meas_ise07_ise_voltage_damped_1_pv_time_global_dep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDDateAndTimeDataObject dataObject = this.DataObject as EDDDateAndTimeDataObject;
        EDDEnumerated8DataObject type_main_ise_link = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(type_main_ise_link);
        EDDEnumerated8DataObject order_main_ise_link = _arguments[1] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(order_main_ise_link);
        // Only type 12 together with order 11 shows the object. Type 12 with any other order, or
        // order 11 with type 11, hides it.
        if(type_main_ise_link.Value == 12 && order_main_ise_link.Value == 11)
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
