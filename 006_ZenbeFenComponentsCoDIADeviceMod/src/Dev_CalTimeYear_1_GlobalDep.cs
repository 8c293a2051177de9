/*
 * Sets device write access of an unsigned 8-bit parameter from two bits of a 16-bit
 * bit-enumeration in _arguments[0], then reports the Handling attribute to the CalcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public class Dev_CalTimeYear_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Start of Dev_CalTimeYear_1
            var thisUnsigned = DataObject as EDDU8DataObject;
            var argument0 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: Dev_CalTimeYear_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument0);
            // Writable only when both 0x0100 and 0x0200 are clear: Value 0x0000 or 0x00FF allows
            // writing, while 0x0100, 0x0200 or 0x0300 blocks it; both branches assign, so any
            // earlier value is overwritten.
            if ((argument0.Value & 0x0100) != 0x0100 && (argument0.Value & 0x0200) != 0x0200)
            {
                thisUnsigned.IsDeviceWritable = true;
            }
            else
            {
                thisUnsigned.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisUnsigned, "Handling");
        }	// End of Dev_CalTimeYear_1
    }
}
