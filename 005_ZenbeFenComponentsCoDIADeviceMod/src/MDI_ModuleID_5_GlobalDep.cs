/*
 * Sets the applicability, visibility and writability of a 16-bit parameter from a 32-bit module
 * value (argument 0) and an 8-bit visibility switch (argument 1). At 5 or above, the parameter is
 * applicable; it is also made not device-writable whenever it is not online, and it is visible and
 * printable only for a switch of 1. Below 5 it is just flagged not applicable.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    
    
    public class MDI_ModuleID_5_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject attrDO = (this.DataObject as EDDU16DataObject);
            EDDU32DataObject arg_ModuleAvailable = (_arguments[0] as EDDU32DataObject);
            EDDU8DataObject arg_ModuleVisibilityControl = (_arguments[1] as EDDU8DataObject);
            calcInfo.CheckArgument(arg_ModuleAvailable);
            if ((arg_ModuleAvailable.Value >= 5))
            {
                attrDO.IsNotApplicable = false;
                // Writability is only ever cleared here, never set to true, so an online parameter
                // keeps its existing writable state.
                if ((calcInfo.IsParameterOnline(attrDO) == false))
                {
                    attrDO.IsDeviceWritable = false;
                }
                Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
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
                // The "Validity" check follows the final visibility assignment.
                calcInfo.CheckAttribute(attrDO, "Validity");
            }
            else
            {
                attrDO.IsNotApplicable = true;
            }
        }
    }
}
