/*
 * Makes an unsigned 8-bit device parameter writable only when both of its arguments allow it.
 * Argument 1, a 16-bit bit-enumerated value, must have none of bits 256, 512 and 1024 set, and
 * argument 0, an 8-bit enumerated value, must equal 0. The parameter's online state is not
 * consulted, and the Handling attribute is checked at the end on every path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using CoDIA;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;


    public class PHYS_DeviceBusAddressConfig_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dep = DataObject as EDDU8DataObject; 
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject; // byte

            EDDBitEnumerated16DataObject arg1 // ushort
                 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: PHYS_DeviceBusAddressConfig_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1); // qzap_writeprotection_adjmodule

            // Argument 1 is tested first; argument 0 is checked and read only once this passes, so
            // a blocking bit in argument 1 alone decides the result.
            if (((arg1.Value & 256) != 256) && ((arg1.Value & 1024) != 1024) && ((arg1.Value & 512) != 512))
            {
                Log.Debug(this, "Parameter: PHYS_DeviceBusAddressConfig_1 start IsWriteable Dependency: IsHardwareAddSwitchDisabled");
                calcInfo.CheckArgument(arg0); // sw_disablehardware_addswitch
                calcInfo.CheckArgument(arg1); // qzap_writeprotection_adjmodule

                // Traced: argument 1 = 0 with argument 0 = 1 gives false; both equal to 0 gives
                // true; argument 1 = 256 gives false whatever argument 0 holds.
                if (arg0.Value == 0) // sw_disablehardware_addswitch
                {
                    dep.IsDeviceWritable = true;
                }
                else
                {
                    dep.IsDeviceWritable = false;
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
