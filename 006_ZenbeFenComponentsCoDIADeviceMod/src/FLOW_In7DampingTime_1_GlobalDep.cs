/*
 * Derives visibility and writability for this float data object from two arguments. Bit 0x4 of a
 * 32-bit bit-enumerated argument sets IsVisible and IsPrintable, followed by a "Validity" check.
 * Bits 0x100 and 0x200 of a 16-bit argument set IsDeviceWritable, followed by a "Handling" check.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public class FLOW_In7DampingTime_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisDO = this.DataObject as EDDFloatDataObject;
            var WriteData = _arguments[0] as EDDBitEnumerated16DataObject;
            // This second argument is 32-bit, and only its bit 0x4 is read.
            var ConcVal = _arguments[1] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsPackageConcentrationMeasAvailable");
            calcInfo.CheckArgument(ConcVal);

            // IsVisible and IsPrintable always change together. For example, Value 0x6 makes both
            // true and 0x3 makes both false.
            if ((ConcVal.Value & 0x4) == 0x4)
            {

                thisDO.IsVisible = true;
                thisDO.IsPrintable = true;
            }

            else
            {
                thisDO.IsVisible = false;
                thisDO.IsPrintable = false;
            }

            calcInfo.CheckAttribute(thisDO, "Validity");



            Log.Debug(this, "Parameter: FLOW_In7DampingTime_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(WriteData);

            // Writability does not depend on visibility. For example, 0x0000 gives true and 0x0200
            // gives false, whatever bit 0x4 holds.
            if ((WriteData.Value & 0x100) != 0x100 && ((WriteData.Value & 0x200) != 0x200))
            {
                thisDO.IsDeviceWritable = true;
            }

            else
            {
                thisDO.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(thisDO, "Handling");
        }
    }
}
