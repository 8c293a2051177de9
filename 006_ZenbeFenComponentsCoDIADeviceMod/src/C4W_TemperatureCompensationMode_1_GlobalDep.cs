/*
 * Drives an enumeration parameter from two others: bit 0x40 of a 32-bit bit set decides whether it
 * is shown and printed, and an integer decides whether its first three items are valid. Visibility
 * is set first and reported as Validity, then item validity is set and reported as
 * EDDEnumerationlist.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public class C4W_TemperatureCompensationMode_1_GlobalDep: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Start of C4W_TemperatureCompensationMode_1
            var thisEnumerated = DataObject as EDDEnumerated16DataObject;
            // _arguments[0] is the integer behind item validity and _arguments[1] the bit set
            // behind visibility, so their positions differ from the order of use.
            var argument0 = _arguments[0] as EDDI32DataObject;
            var argument1 = _arguments[1] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(argument1);
            // Visible and printable always change together: Value 0x41 masks to 0x40 and shows the
            // parameter, while 0x3F masks to 0 and hides it.
            if ((argument1.Value & 0x00000040) == 0x00000040)
            {
                thisEnumerated.IsVisible = true;
                thisEnumerated.IsPrintable = true;
            }
            else
            {
                thisEnumerated.IsVisible = false;
                thisEnumerated.IsPrintable = false;
            }
            calcInfo.CheckAttribute(thisEnumerated, "Validity");


            Log.Debug(this, "Parameter: C4W_TemperatureCompensationMode_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument0);
            // Item 0 is valid only when the integer is at least 2; a value of 2 enables it, while
            // 1 or any negative value disables it.
            if (argument0.Value >= 2)
            {
                thisEnumerated.SetItemValidity(0, true);
            }
            else
            {
                thisEnumerated.SetItemValidity(0, false);
            }

            Log.Debug(this, "Parameter: C4W_TemperatureCompensationMode_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument0);
            // Items 1 and 2 use the same threshold, so all three items are always valid or invalid
            // together; the list attribute is reported once after all are set.
            if (argument0.Value >= 2)
            {
                thisEnumerated.SetItemValidity(1, true);
            }
            else
            {
                thisEnumerated.SetItemValidity(1, false);
            }

            Log.Debug(this, "Parameter: C4W_TemperatureCompensationMode_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument0);
            if (argument0.Value >= 2)
            {
                thisEnumerated.SetItemValidity(2, true);
            }
            else
            {
                thisEnumerated.SetItemValidity(2, false);
            }
            calcInfo.CheckAttribute(thisEnumerated, "EDDEnumerationlist");
        }	// End of C4W_TemperatureCompensationMode_1
    }
}
