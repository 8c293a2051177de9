/*
 * Sets a float parameter's unit from the current item of an enumerated argument and bounds its
 * range to 0 through 3e38. It then decides device writability from bits 8 and 9 of a
 * bit-enumerated argument, reporting Unit, Range and Default and then Handling to the framework.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class MID_FixedDensity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg2 = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(arg1);
            var item = arg1.GetCurrentItem();

            // With no current item, the unit stays as it was and an error naming the argument's
            // tag is logged; the range below is still applied.
            if (item != null)
            {
                dataObject.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
            }

            // A lower bound of 0 rules out negative entries; the upper bound text is parsed with
            // invariant culture so that it reads the same under any locale.
            dataObject.Min = Convert.ToSingle(0);
            dataObject.Max = Convert.ToSingle(Convert.ToSingle("3E+38", System.Globalization.CultureInfo.InvariantCulture.NumberFormat));
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");
            Log.Debug(this, "Parameter: MID_FixedDensity_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg2);
            // The online state is not checked here; clear bits, for example 0x0001, give writable,
            // and 0x0100 gives read-only.
            if ((arg2.Value & (1 << 8)) != (1 << 8) && (arg2.Value & (1 << 9)) != (1 << 9))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
