/*
 * Decides whether an 8-bit enumerated device parameter may be written, using a 16-bit
 * bit-enumerated argument and whether the parameter is online. DoCalculate first clears
 * IsDeviceWritable for an offline parameter. It then allows writing only when the parameter is
 * online and none of the argument bits 256, 512 and 1024 is set, and checks the Handling attribute
 * last.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using CoDIA;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;


    public class PHYS_AdjEventDiaElecTempTooLow_1_GlobalDep : AttributeDependency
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

            Log.Debug(this, "Parameter: PHYS_AdjEventDiaElecTempTooLow_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument);
            // Any one of the three bits makes the parameter read-only: a value of 768 (256 + 512)
            // gives false, while a value of 3 sets none of them and leaves only the online test.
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
