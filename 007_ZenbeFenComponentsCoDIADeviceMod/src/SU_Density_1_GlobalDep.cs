/*
 * Decides whether the 16-bit enumerated parameter this dependency is attached to may be written to
 * the device, using the 16-bit bit-enumerated object in the first argument slot. Once the flag is
 * set, the calculation context checks the parameter's "Handling" attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class SU_Density_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisAs = DataObject as EDDEnumerated16DataObject;
            var globalOptionWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SU_Density_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(globalOptionWriteProtection);

            // The parameter is writable only when bits 0x0100 and 0x0200 are both clear. For
            // example, 0x0400 gives true, and 0x0200 or 0x0300 gives false.
            if ((globalOptionWriteProtection.Value & 0x0100) != 0x0100 && (globalOptionWriteProtection.Value & 0x0200) != 0x0200)
            {
                thisAs.IsDeviceWritable = true;
            }
            else
            {
                thisAs.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisAs, "Handling");
        }
    }
}
