/*
 * Shows or hides a date-and-time data object based on a single enumerated mode argument at
 * _arguments[0]. The mode is passed to CheckArgument before use, and both display flags are set
 * from one membership test. CheckAttribute for Validity follows on every path.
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
    public class meas_ph02_ph_temperature_damped_pv_time_global_dep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDDateAndTimeDataObject dataObject = this.DataObject as EDDDateAndTimeDataObject;
        EDDEnumerated8DataObject mode_link = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(mode_link);
        // The visible set is the five values 3, 4, 5 and 8 plus 18. Values between them, such as
        // 6, 7 or 9 through 17, hide the object, so the set is not a contiguous range.
        if(mode_link.Value == 3 || mode_link.Value == 4 || mode_link.Value == 5 || mode_link.Value == 8 || mode_link.Value == 18)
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
