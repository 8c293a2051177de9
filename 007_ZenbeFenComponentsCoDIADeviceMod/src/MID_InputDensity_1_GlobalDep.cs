/*
 * Configures a float parameter from its arguments. The first enumerated argument supplies the unit
 * text, the range is fixed to 0 through 3e38, and the second enumerated argument decides
 * visibility and printability. Writability is then set to true, and Unit, Range, Default, Validity
 * and Handling are reported to the framework in that order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class MID_InputDensity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDVariableBufferDataObject arg3 = _arguments[2] as EDDVariableBufferDataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(arg1);
            var item = arg1.GetCurrentItem();

            // A missing current item keeps the earlier unit and logs an error with the argument's
            // tag, but the range and visibility steps still run.
            if (item != null)
            {
                dataObject.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
            }

            // Lower bound 0 excludes negative values; the upper bound text is parsed with
            // invariant culture.
            dataObject.Min = Convert.ToSingle(0);
            dataObject.Max = Convert.ToSingle(Convert.ToSingle("3E+38", System.Globalization.CultureInfo.InvariantCulture.NumberFormat));
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");
            Log.Debug(this, "IsVisible Dependency: IsDensityModeExternal");
            calcInfo.CheckArgument(arg2);
            // Only the value 731 shows the parameter and includes it in printouts; any other
            // value, including 0, hides it and leaves it out.
            switch (arg2.Value)
            {
                case 731:
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                    break;

                default:
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                    break;
            }

            calcInfo.CheckAttribute(dataObject, "Validity");
            // Writable regardless of any argument or online state, unlike the parameters whose
            // writability is bit-tested.
            dataObject.IsDeviceWritable = true;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
