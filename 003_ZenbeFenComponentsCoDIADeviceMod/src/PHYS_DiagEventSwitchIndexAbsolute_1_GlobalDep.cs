/*
 * Sets the write permission of an unsigned 8-bit device parameter. The parameter must be online,
 * and the 16-bit bit-enumerated first argument must have none of bits 256, 512 and 1024 set.
 * Either condition failing gives false. The Handling attribute is checked last, after
 * IsDeviceWritable has its final value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using CoDIA;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;


    public class PHYS_DiagEventSwitchIndexAbsolute_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dep = base.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject argument
                = _arguments[0] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(dep))
            {
                dep.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: PHYS_DiagEventSwitchIndexAbsolute_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument);
            // Example: 1024 gives false even for an online parameter; 16 gives true if online and
            // false if offline.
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
