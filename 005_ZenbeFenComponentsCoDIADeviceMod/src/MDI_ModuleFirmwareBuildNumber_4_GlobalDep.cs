/*
 * Sets the applicability and visibility of a 16-bit parameter from a 32-bit module value (argument
 * 0) and an 8-bit visibility switch (argument 1). The threshold here is 4 rather than 5: a value
 * of 4 already makes the parameter applicable. The switch then decides whether the parameter is
 * shown and printed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    
    
    public class MDI_ModuleFirmwareBuildNumber_4_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject attrDO = (this.DataObject as EDDU16DataObject);
            EDDU32DataObject arg_ModuleAvailable = (_arguments[0] as EDDU32DataObject);
            EDDU8DataObject arg_ModuleVisibilityControl = (_arguments[1] as EDDU8DataObject);
            calcInfo.CheckArgument(arg_ModuleAvailable);
            if ((arg_ModuleAvailable.Value >= 4))
            {
                attrDO.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
                calcInfo.CheckArgument(arg_ModuleVisibilityControl);
                // Any switch value other than 1, such as 0 or 2, hides the parameter and keeps it
                // out of printouts.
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
                // Called only after both flags are set, so the "Validity" check sees the final
                // visibility state.
                calcInfo.CheckAttribute(attrDO, "Validity");
            }
            else
            {
                attrDO.IsNotApplicable = true;
            }
        }
    }
}
