/*
 * Configures a float parameter from two others: it clears device write access when offline, takes
 * its unit text and Min/Max range from an enumeration's current item, and shows or hides it by bit
 * 0x40 of a 32-bit bit set. Unit, Range and Default are reported to the CalcInfo after the unit
 * step, Validity after the visibility step.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public class C4W_ViscosityReferenceTemperature_1_GlobalDep: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Start of C4W_ViscosityReferenceTemperature_1
            var thisFloat = DataObject as EDDFloatDataObject;
            // _arguments[0] is the bit set used for visibility and _arguments[1] the enumeration
            // used for unit and range.
            var argument0 = _arguments[0] as EDDBitEnumerated32DataObject;
            var argument4 = _arguments[1] as EDDEnumerated16DataObject;

            // When online nothing is assigned, so write access keeps its earlier value.
            if ( !calcInfo.IsParameterOnline(thisFloat) )
            {
                thisFloat.IsDeviceWritable = false;
            }
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(argument4);
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem listItemTemplate = argument4.GetCurrentItem();
            // With no current item, the unit text stays unchanged and an error with the
            // enumeration's Tag is logged, but the range switch still runs on the raw value.
            if (listItemTemplate != null)
            {
                thisFloat.Unit = listItemTemplate.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + argument4.Tag);
            }
            // Each listed value sets its own range, e.g. 1002 gives Min -459.670 and Max
            // 180030.190; any other value leaves Min and Max as they were.
            switch (argument4.Value)
            {
                case 1001:
                    thisFloat.Min = -273.150f;
                    thisFloat.Max = 99999.000f;
                    break;
                case 1002:
                    thisFloat.Min = -459.670f;
                    thisFloat.Max = 180030.190f;
                    break;
                case 1000:
                    thisFloat.Min = 0.000f;
                    thisFloat.Max = 100272.150f;
                    break;
                case 1003:
                    thisFloat.Min = 0.000f;
                    thisFloat.Max = 180489.860f;
                    break;
            }
            calcInfo.CheckAttribute(thisFloat, "Unit");
            calcInfo.CheckAttribute(thisFloat, "Range");
            calcInfo.CheckAttribute(thisFloat, "Default");


            Log.Debug(this, "IsVisible Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(argument0);
            // Only bit 0x40 counts: Value 0xC0 shows and prints the parameter, while 0x3F hides it
            // and excludes it from printing.
            if ((argument0.Value & 0x00000040) == 0x00000040)
            {
                thisFloat.IsVisible = true;
                thisFloat.IsPrintable = true;
            }
            else
            {
                thisFloat.IsVisible = false;
                thisFloat.IsPrintable = false;
            }
            calcInfo.CheckAttribute(thisFloat, "Validity");
        }	// End of C4W_ViscosityReferenceTemperature_1
    }
}
