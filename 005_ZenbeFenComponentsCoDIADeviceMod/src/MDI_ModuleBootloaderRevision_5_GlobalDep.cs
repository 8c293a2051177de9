/*
 * Sets the applicability and visibility of a 32-bit parameter from two positional arguments: a
 * 32-bit module value at index 0 and an 8-bit visibility switch at index 1. At 5 or above, the
 * parameter becomes applicable, and it is visible and printable only when the switch equals
 * exactly 1. Below 5, it is flagged not applicable.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    
    
    public class MDI_ModuleBootloaderRevision_5_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject attrDO = (this.DataObject as EDDU32DataObject);
            EDDU32DataObject arg_ModuleAvailable = (_arguments[0] as EDDU32DataObject);
            EDDU8DataObject arg_ModuleVisibilityControl = (_arguments[1] as EDDU8DataObject);
            calcInfo.CheckArgument(arg_ModuleAvailable);
            if ((arg_ModuleAvailable.Value >= 5))
            {
                attrDO.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
                // The switch is read only inside the applicable branch, so for module values below
                // 5 its value has no effect.
                calcInfo.CheckArgument(arg_ModuleVisibilityControl);
                if ((arg_ModuleVisibilityControl.Value == 1))
                {
                    attrDO.IsVisible = true;
                    attrDO.IsPrintable = true;
                }
                else
                {
                    attrDO.IsVisible = false;
                    attrDO.IsPrintable = false;
                }
                calcInfo.CheckAttribute(attrDO, "Validity");
            }
            else
            {
                // Only the not-applicable flag changes here; the visibility and printability flags
                // keep their previous values.
                attrDO.IsNotApplicable = true;
            }
        }
    }
}
