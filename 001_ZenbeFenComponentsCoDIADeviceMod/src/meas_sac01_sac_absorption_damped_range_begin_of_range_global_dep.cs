/*
 * Ties the visibility and printability of a float data object to one enumerated argument taken
 * from _arguments[0]. DoCalculate casts that argument, passes it to CheckArgument and sets both
 * flags from a single equality test. It finishes by calling CheckAttribute for Validity.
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
    public class meas_sac01_sac_absorption_damped_range_begin_of_range_global_dep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
        EDDEnumerated8DataObject type_sac_link = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(type_sac_link);
        // Only the value 12 shows the object. Values such as 11 or 13, like every other value,
        // hide it and exclude it from print.
        if(type_sac_link.Value == 12)
        {
            dataObject.IsVisible = true;
            dataObject.IsPrintable = true;
        }
        else
        {
            dataObject.IsVisible = false;
            dataObject.IsPrintable = false;
        }
        // This call is reached after both branches, so Validity is reported whether the object was
        // just shown or hidden.
        calcInfo.CheckAttribute(dataObject, @"Validity");
            }
    }
}
