/*
 * Sets device write access of an enumeration parameter from two bits of a 16-bit bit-enumeration
 * in _arguments[0], then reports the Handling attribute to the CalcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public class Dev_DateTimeFormat_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Start of Dev_DateTimeFormat_1
            var thisEnumerated = DataObject as EDDEnumerated16DataObject;
            var argument0 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: Dev_DateTimeFormat_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument0);
            // Either bit alone blocks writing: Value 0x0000 or 0x00FF leaves the parameter
            // writable, while 0x0100, 0x0200 or 0x0300 makes it read-only; both branches assign,
            // so earlier state never survives.
            if ((argument0.Value & 0x0100) != 0x0100 && (argument0.Value & 0x0200) != 0x0200)
            {
                thisEnumerated.IsDeviceWritable = true;
            }
            else
            {
                thisEnumerated.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisEnumerated, "Handling");
        }	// End of Dev_DateTimeFormat_1
    }
}
