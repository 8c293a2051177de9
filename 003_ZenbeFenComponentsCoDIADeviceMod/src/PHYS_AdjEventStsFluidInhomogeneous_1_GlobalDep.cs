/*
 * Derives IsDeviceWritable for an 8-bit enumerated parameter from two inputs: whether it is
 * online, and bits 256, 512 and 1024 of the first argument, a 16-bit bit-enumerated value. Any set
 * bit, or an offline parameter, yields false. Only an online parameter with all three bits clear
 * yields true, and the Handling attribute is then checked.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using CoDIA;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;


    public class PHYS_AdjEventStsFluidInhomogeneous_1_GlobalDep : AttributeDependency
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

            Log.Debug(this, "Parameter: PHYS_AdjEventStsFluidInhomogeneous_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument);
            // Example: 1280 (1024 + 256) yields false; 8 leaves all three bits clear, so the
            // result follows the online state.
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
