/*
 * Decides whether the 32-bit enumerated parameter this dependency is attached to may be written to
 * the device. The decision combines two inputs: whether the calculation context reports the
 * parameter as online, and bits of the 16-bit bit-enumerated first argument. The "Handling"
 * attribute is checked at the end.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class SPV_SimulateDiagCode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisAs = DataObject as EDDEnumerated32DataObject;
            var globalOptionWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
            // The flag is cleared right away while the parameter is offline, before the argument
            // is checked or its bits are read.
            if (!calcInfo.IsParameterOnline(thisAs))
            {
                thisAs.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: SPV_SimulateDiagCode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(globalOptionWriteProtection);

            // The parameter is writable only when it is online and bits 0x0100 and 0x0200 are both
            // clear. For example, 0x0000 while offline gives false, 0x0000 while online gives
            // true, and 0x0100 gives false whether online or not.
            if ((globalOptionWriteProtection.Value & 0x0100) != 0x0100 && (globalOptionWriteProtection.Value & 0x0200) != 0x0200)
            {
                if (!calcInfo.IsParameterOnline(thisAs))
                {
                    thisAs.IsDeviceWritable = false;
                }
                else
                {
                    thisAs.IsDeviceWritable = true;
                }
            }
            else
            {
                thisAs.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisAs, "Handling");
        }
    }
}
