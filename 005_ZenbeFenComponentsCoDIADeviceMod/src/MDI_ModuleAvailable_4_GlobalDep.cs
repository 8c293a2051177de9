/*
 * Marks the attached 8-bit parameter as applicable only when the 32-bit count passed as its first
 * argument is at least 4, and as not applicable otherwise.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public class MDI_ModuleAvailable_4_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject attrDO = (this.DataObject as EDDU8DataObject);
            EDDU32DataObject arg_ModuleCount = (_arguments[0] as EDDU32DataObject);
            calcInfo.CheckArgument(arg_ModuleCount);
            // The threshold is inclusive: a count of 4 or 5 keeps the parameter applicable, while
            // a count of 3 flags it as not applicable.
            if ((arg_ModuleCount.Value >= 4))
            {
                attrDO.IsNotApplicable = false;
            }
            else
            {
                attrDO.IsNotApplicable = true;
            }
        }
    }
}
