/*
 * Updates a float parameter in two stages. First, the current item of an enumerated argument
 * supplies the unit text and a fixed edit range is applied. Second, bits 8 and 9 of a
 * bit-enumerated argument, together with the online state, decide device writability. Each stage
 * reports the attributes it touched through CheckAttribute: Unit, Range and Default first, then
 * Handling.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class MID_DemoModeConductivity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg2 = _arguments[1] as EDDBitEnumerated16DataObject;

            // Offline clears writability early, and the offline branch of the later bit test
            // clears it again, so offline always ends read-only.
            if (calcInfo.IsParameterOnline(dataObject) == false)
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(arg1);
            var item = arg1.GetCurrentItem();

            // If there is no current item, the previous unit is kept and only an error naming the
            // argument's tag is logged; the range is still applied below.
            if (item != null)
            {
                dataObject.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
            }

            // The bounds of -3e38 and 3e38 are parsed with invariant culture, so the text converts
            // the same under any locale, and they do not vary with the selected unit.
            dataObject.Min = Convert.ToSingle("-3E+38", System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
            dataObject.Max = Convert.ToSingle("3E+38", System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");
            Log.Debug(this, "Parameter: MID_DemoModeConductivity_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg2);
            // For example, 0x0100 forces read-only, while 0 with the parameter online makes it
            // writable.
            if ((arg2.Value & (1 << 8)) != (1 << 8) && (arg2.Value & (1 << 9)) != (1 << 9))
            {
                if (calcInfo.IsParameterOnline(dataObject) == false)
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
