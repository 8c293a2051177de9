/*
 * Decides whether an 8-bit enumerated device parameter may be written. An offline parameter is
 * made read-only before the first argument is checked. Writing is then allowed only for an online
 * parameter whose 16-bit bit-enumerated argument has bits 256, 512 and 1024 all clear. The
 * Handling attribute is checked at the end.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using CoDIA;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;


    public class PHYS_PtaOperationCode_1_GlobalDep : AttributeDependency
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

            Log.Debug(this, "Parameter: PHYS_PtaOperationCode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument);
            // Example: 1536 (512 + 1024) gives false; 32 leaves all three bits clear, so the
            // result is true when online.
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
