/*
 * Sets whether a float device parameter is writable, using only bits 256, 512 and 1024 of its
 * first argument. Unlike the other online-checked parameters here, this one has no online test.
 * The Handling attribute is checked afterwards.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using CoDIA;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;


    public class PHYS_AdjustBaseCurrentIOModule_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dep = base.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject argument
                = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: PHYS_AdjustBaseCurrentIOModule_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument);
            // Writable only when all three bits are clear: a value of 1024 gives false, while 0 or
            // 7 gives true.
            if (((argument.Value & 256) != 256) && ((argument.Value & 1024) != 1024) && ((argument.Value & 512) != 512))
            {
                dep.IsDeviceWritable = true;
            }
            else
            {
                dep.IsDeviceWritable = false;
            }       
            calcInfo.CheckAttribute(dep, "Handling");
        }
    }
}
