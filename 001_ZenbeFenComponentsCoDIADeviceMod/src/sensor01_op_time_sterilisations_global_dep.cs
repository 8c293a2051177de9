/*
 * Shows or hides an unsigned 16-bit data object based on one enumerated argument at _arguments[0].
 * The argument is cast and passed to CheckArgument, and IsVisible and IsPrintable are set from a
 * single comparison. CheckAttribute for Validity is called on both paths.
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
    public class sensor01_op_time_sterilisations_global_dep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;
        EDDEnumerated8DataObject optical_sensor_link = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(optical_sensor_link);
        // This is a threshold rather than an equality test. Any value above 0 shows the object, so
        // 1 and 18 both make it visible and printable, while 0 or less hides it.
        if(optical_sensor_link.Value > 0)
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
