/*
 * Sets the IsDeviceWritable flag of this float data object from two bits of a 16-bit
 * bit-enumerated argument, then checks the "Handling" attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public class FLOW_Out4Scale_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisDO = this.DataObject as EDDFloatDataObject;
            var WriteData = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_Out4Scale_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(WriteData);

            // Writable only if bits 0x100 and 0x200 are both clear. For example, 0x0002 gives true
            // and 0x0102 gives false.
            if ((WriteData.Value & 0x100) != 0x100 && ((WriteData.Value & 0x200) != 0x200))
            {
                thisDO.IsDeviceWritable = true;
            }

            else
            {
                thisDO.IsDeviceWritable = false;
            }

            // Both branches assign the flag first, so this check always follows a fresh value.
            calcInfo.CheckAttribute(thisDO, "Handling");
        }
    }
}
