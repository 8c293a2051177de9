/*
 * Computes whether an 8-bit enumerated device parameter is device-writable. The parameter must be
 * online, and bits 256, 512 and 1024 of the 16-bit bit-enumerated first argument must all be
 * clear. Being offline forces false both before and inside the bit test. The Handling attribute is
 * checked at the end regardless of the outcome.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using CoDIA;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;


    public class PHYS_AdjEventStsElecTempTooLow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dep = base.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject argument
                = _arguments[0] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(dep))
            {
                dep.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: PHYS_AdjEventStsElecTempTooLow_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument);
            // Traced: a value of 512 sets one blocking bit, so the result is false; a value of 255
            // lies entirely below bit 256, so an online parameter becomes writable.
            if (((argument.Value & 256) != 256) && ((argument.Value & 1024) != 1024) && ((argument.Value & 512) != 512))
            {
                if (!calcInfo.IsParameterOnline(dep))
                {
                    dep.IsDeviceWritable = false;
                }
                else
                {
                    dep.IsDeviceWritable = true;
                }
            }
            else
            {
                dep.IsDeviceWritable = false;
            }       
            calcInfo.CheckAttribute(dep, "Handling");
        }
    }
}
