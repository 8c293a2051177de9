/*
 * Updates a float data object's unit text and its visibility from two enumerated arguments: a type
 * at _arguments[0] and a unit selector at _arguments[1]. The unit selector's current list item
 * supplies the displayed unit, and the type then decides both display flags. CheckAttribute is
 * called for Validity and then for Unit.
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
    public class meas_sac03_sac_doc_damped_pv_global_dep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
        EDDEnumerated8DataObject type_sac_link = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(type_sac_link);
        EDDEnumerated16DataObject pv_unit_sac_link = _arguments[1] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument(pv_unit_sac_link);
        EnumListItem currentUnit = pv_unit_sac_link.GetCurrentItem();
        // When GetCurrentItem returns null, Unit keeps its previous value rather than being
        // cleared. The Unit attribute is still passed to CheckAttribute below.
        if(currentUnit != null)
        {
            dataObject.Unit = currentUnit.Description;
        }
        // Only type 12 shows the object. The unit is set before this test, so it changes even
        // while the object is hidden.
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
        calcInfo.CheckAttribute(dataObject, @"Validity");
        calcInfo.CheckAttribute(dataObject, @"Unit");
            }
    }
}
