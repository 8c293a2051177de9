/*
 * Controls whether a float data object is shown and printed, based on two enumerated arguments
 * read by position from _arguments. DoCalculate takes the type from index 0 and the order from
 * index 1, and hands each to CheckArgument before its Value is read. It then sets both display
 * flags from one combined test and calls CheckAttribute for Validity.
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
    public class meas_ise01_ise_ph_damped_range_3_begin_of_range_global_dep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
        EDDEnumerated8DataObject type_main_ise_link = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(type_main_ise_link);
        EDDEnumerated8DataObject order_main_ise_link = _arguments[1] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(order_main_ise_link);
        // Both values must equal 11. Type 11 with order 11 shows the object, while type 11 with
        // order 10, or type 12 with order 11, hides it.
        if(type_main_ise_link.Value == 11 && order_main_ise_link.Value == 11)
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
