/*
 * Sets a float parameter's unit text and edit range from the selected value of one enumerated
 * argument, and its visibility and printability from a second enumerated argument. It then reports
 * Unit, Range, Default and Validity to the framework. Writability and Handling are not changed in
 * this method.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class MID_InputTemperature_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg2 = _arguments[1] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(arg1);
            var item = arg1.GetCurrentItem();

            // If there is no current item, the unit is left as it was and an error naming the
            // argument's tag is logged; the range switch below still runs.
            if (item != null)
            {
                dataObject.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
            }

            // Each of the codes 1000 to 1003 selects its own Min/Max pair; for example, 1001 gives
            // -100273.15 to 99726.85. Any other value leaves the previous range unchanged, even
            // though the unit may have changed above.
            switch (arg1.Value)
            {
                case 1000:
                    dataObject.Min = -100000;
                    dataObject.Max = 100000;

                    break;

                case 1001:
                    // The double literals are cast to float, so the stored bounds keep only about
                    // seven significant digits and may differ slightly from the written text.
                    dataObject.Min = (float)-100273.15;
                    dataObject.Max = (float)99726.85;

                    break;

                case 1002:
                    dataObject.Min = (float)-180459.66;
                    dataObject.Max = (float)179540.31;

                    break;

                case 1003:
                    dataObject.Min = (float)-179999.98;
                    dataObject.Max = (float)179999.98;

                    break;
            }

            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");
            Log.Debug(this, "IsVisible Dependency: IsTemperatureModeExternal");

            calcInfo.CheckArgument(arg2);
            // Only 307 makes the parameter visible and printable; every other value hides it and
            // leaves it out of printouts.
            switch (arg2.Value)
            {
                case 307:
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                    break;

                default:
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                    break;
            }

            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
}
