/*
 * Shows or hides a date-and-time data object based on one enumerated argument. DoCalculate reads
 * the argument from _arguments[0] and sets IsVisible and IsPrintable together from a single
 * comparison. It then calls CheckAttribute for Validity on the target.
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
    public class mathematic01_math_difference_pv_time_global_dep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDDateAndTimeDataObject dataObject = this.DataObject as EDDDateAndTimeDataObject;
        EDDEnumerated8DataObject type_ph_buffer_1_link = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(type_ph_buffer_1_link);
        // Only the value 1 makes the object visible and printable. Any other value, for example 0
        // or 2, hides it and leaves it out of print, so the two flags never differ after this
        // method.
        if(type_ph_buffer_1_link.Value == 1)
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
