/*
 * Decides whether an octet-string device parameter may be written. It combines the parameter's
 * online state with bits 256, 512 and 1024 of a 16-bit bit-enumerated first argument. An offline
 * parameter is made read-only at once. An online one is writable only when all three bits are
 * clear, and the Handling attribute is checked afterwards.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using CoDIA;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;


    public class PHYS_DiagEventSwitchDiagStatusLink_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringOctetDataObject dep = base.DataObject as EDDStringOctetDataObject;
            EDDBitEnumerated16DataObject argument
                = _arguments[0] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(dep))
            {
                dep.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: PHYS_DiagEventSwitchDiagStatusLink_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument);
            // Example: a value of 513 contains bit 512 and gives false; 1 contains none of the
            // three and gives true when the parameter is online.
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
