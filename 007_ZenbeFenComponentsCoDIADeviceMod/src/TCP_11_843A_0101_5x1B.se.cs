/*
 * Sets the unit, value range, visibility, printability and device writability of one float display
 * value from other device parameters. DoCalculate reads its inputs by position from _arguments. It
 * takes the unit text and Min/Max from whichever unit parameter the input selection points at. It
 * then derives visibility from the selection and an enable flag, and writability from two bits of
 * a protection word. After each part it calls calcInfo.CheckAttribute with the attribute's name,
 * in the order Unit, Range, Default, Validity, Handling; every result is written onto the attached
 * data object, and the class keeps no state of its own.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B {
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Services;
    /// <summary>
    /// Works on the float object in DataObject and on the input objects in _arguments, both
    /// inherited from AttributeDependency.
    /// </summary>
    public class DISP_Value03_0Percent_1_GlobalDep : AttributeDependency {
        
        /// <summary>
        /// Every call runs all sections from top to bottom. Where a switch finds no matching case,
        /// Unit, Min or Max keep whatever value they held before this call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // Dependency generated for attributes: Unit, Range, Default, IsVisible, isPrintable, IsDeviceWriteable, Validity, Handling
            EDDFloatDataObject attribute = this.DataObject as EDDFloatDataObject;
            // Arguments are matched by position alone. Index 0 must be the pressure unit object,
            // index 1 the output range unit, and so on, so a change in the order of the registered
            // arguments changes which object each variable holds.
            EDDEnumerated16DataObject pressureUnitDataObject = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject outputRangeUnitDataObject = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject inputSelectionDataObject = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject resistanceUnitDataObject = _arguments[3] as EDDEnumerated16DataObject;
            EDDU8DataObject displayEnableDataObject = _arguments[4] as EDDU8DataObject;
            EDDBitEnumerated16DataObject writeProtectionDataObject = _arguments[5] as EDDBitEnumerated16DataObject;
            _ = _arguments[6];
            _ = _arguments[7];
            _ = _arguments[8];
            _ = _arguments[9];
            _ = _arguments[10];
            _ = _arguments[11];
            _ = _arguments[12];
            _ = _arguments[13];
            _ = _arguments[14];
            _ = _arguments[15];
            _ = _arguments[16];
            _ = _arguments[17];
            _ = _arguments[18];
            _ = _arguments[19];
            _ = _arguments[20];
            _ = _arguments[21];
            _ = _arguments[22];
            _ = _arguments[23];
            _ = _arguments[24];
            _ = _arguments[25];
            _ = _arguments[26];
            _ = _arguments[27];
            _ = _arguments[28];
            _ = _arguments[29];
            _ = _arguments[30];
            _ = _arguments[31];
            _ = _arguments[32];
            _ = _arguments[33];
            _ = _arguments[34];
            _ = _arguments[35];
            // Indices 36 to 40 come after the discarded block, so _arguments must hold at least 41
            // entries, and these five positions must stay aligned with that order.
            EDDEnumerated16DataObject temperatureUnitDataObject = _arguments[36] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject frequencyUnitDataObject = _arguments[37] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject velocityUnitDataObject = _arguments[38] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject vortexFrequencyUnitDataObject = _arguments[39] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject cycleTimeUnitDataObject = _arguments[40] as EDDEnumerated16DataObject;

            // Unit dependency for DISP_Value03_0Percent_1
            calcInfo.CheckArgument(inputSelectionDataObject);
            // Shared by every branch to hold the current list item of whichever unit parameter
            // that branch reads.
            EnumListItem enumListItem;
            // There is no default case. For a selection value not listed here, the unit and range
            // keep their previous values, yet the visibility and writability sections below still
            // run.
            switch (inputSelectionDataObject.Value) {
                case 1132: // ProcessValue.UnitSelection-> PressureUnit
                    calcInfo.CheckArgument(pressureUnitDataObject);
                    // When the unit object has no current item, the error is logged and Unit stays
                    // unchanged, but the range switch below still runs on the raw enum value.
                    enumListItem = pressureUnitDataObject.GetCurrentItem();
                    if (enumListItem != null) {
                        attribute.Unit = enumListItem.Description;
                    } else {
                        Log.Error(this, "Current item is null! DataObject: " + pressureUnitDataObject.Tag);
                    }
                    // Min is always 0 in this table, and only Max depends on the pressure unit. An
                    // unlisted unit value leaves both bounds as they were, even though Unit was
                    // just updated.
                    switch (pressureUnitDataObject.Value) {
                        case 1301:
                            attribute.Min = 0f;
                            attribute.Max = 10f;
                            break;
                        case 1300:
                            attribute.Min = 0f;
                            // This is the smallest upper bound in the table, so a value above 0.01
                            // is out of range for this unit.
                            attribute.Max = 0.01f;
                            break;
                        case 1552:
                            attribute.Min = 0f;
                            attribute.Max = 100000000f;
                            break;
                        case 1554:
                            attribute.Min = 0f;
                            attribute.Max = 10000000000f;
                            break;
                        case 1303:
                            attribute.Min = 0f;
                            attribute.Max = 10000000f;
                            break;
                        case 1302:
                            attribute.Min = 0f;
                            attribute.Max = 100000f;
                            break;
                        case 1553:
                            attribute.Min = 0f;
                            // Units 1303 and 1553 share the same Max of 1e7.
                            attribute.Max = 10000000f;
                            break;
                        case 1697:
                            attribute.Min = 0f;
                            attribute.Max = 100000000000f;
                            break;
                        case 1551:
                            attribute.Min = 0f;
                            attribute.Max = 100f;
                            break;
                        case 1299:
                            attribute.Min = 0f;
                            attribute.Max = 10000f;
                            break;
                        }
                    break;
                // This case repeats the unit lookup and range table of case 1132 line for line, so
                // a change to one table must also be made in the other.
                case 1407: // DISP->MeasurementUnsSw15Unsave -> PercentagePressureMeasUnsSafety
                    calcInfo.CheckArgument(pressureUnitDataObject);
                    enumListItem = pressureUnitDataObject.GetCurrentItem();
                    if (enumListItem != null) {
                        attribute.Unit = enumListItem.Description;
                    } else {
                        Log.Error(this, "Current item is null! DataObject: " + pressureUnitDataObject.Tag);
                    }
                    switch (pressureUnitDataObject.Value) {
                        case 1301:
                            attribute.Min = 0f;
                            attribute.Max = 10f;
                            break;
                        case 1300:
                            attribute.Min = 0f;
                            attribute.Max = 0.01f;
                            break;
                        case 1552:
                            attribute.Min = 0f;
                            attribute.Max = 100000000f;
                            break;
                        case 1554:
                            attribute.Min = 0f;
                            attribute.Max = 10000000000f;
                            break;
                        case 1303:
                            attribute.Min = 0f;
                            attribute.Max = 10000000f;
                            break;
                        case 1302:
                            attribute.Min = 0f;
                            attribute.Max = 100000f;
                            break;
                        case 1553:
                            attribute.Min = 0f;
                            attribute.Max = 10000000f;
                            break;
                        case 1697:
                            attribute.Min = 0f;
                            attribute.Max = 100000000000f;
                            break;
                        case 1551:
                            attribute.Min = 0f;
                            attribute.Max = 100f;
                            break;
                        case 1299:
                            attribute.Min = 0f;
                            attribute.Max = 10000f;
                            break;
                        }
                    break;
                case 1042: // DISP->MeasurementUnsSw12 -> TEMP.TempUnsSafety
                    calcInfo.CheckArgument(temperatureUnitDataObject);
                    enumListItem = temperatureUnitDataObject.GetCurrentItem();
                    if (enumListItem != null) {
                        attribute.Unit = enumListItem.Description;
                    } else {
                        Log.Error(this, "Current item is null! DataObject: " + temperatureUnitDataObject.Tag);
                    }
                    // All four ranges span 0 to 100000 K in the chosen unit. For degC, -273.15 +
                    // 100000 = 99726.85. For degF, the span is about -459.67 to 100000 × 1.8 −
                    // 459.67 ≈ 179540.3. For degR, the span is 0 to about 180000.
                    switch (temperatureUnitDataObject.Value) {
                        case 1001: // degC
                            attribute.Min = -273.15f;
                            attribute.Max = 99726.85f;
                            break;
                        case 1002: // degF
                            attribute.Min = -459.66998f;
                            attribute.Max = 179540.31f;
                            break;
                        case 1000: // K
                            attribute.Min = 0f;
                            attribute.Max = 100000f;
                            break;
                        case 1003: // degR
                            attribute.Min = 0f;
                            attribute.Max = 179999.98f;
                            break;
                        }
                    break;
                case 708: // DISP.Velocity -> UnitVelocity
                    // The unit is a fixed localized string and no argument is read, so
                    // velocityUnitDataObject does not affect this case; that object is read only
                    // for selection 33435.
                    attribute.Unit = new LocalizedString(@"DeviceModelResources", @"Meter_per_Second_m/s", @"e00dc5b6-3383-1049-5475-2d4b5f655357", @"m/s", @"UNIT");
                    // ±3.4e38 is just under float.MaxValue (about 3.4028e38), so the range is
                    // effectively unlimited.
                    attribute.Min = -340000000000000000000000000000000000000f;
                    attribute.Max = 340000000000000000000000000000000000000f;
                    break;
                case 32961: // DISP.MeasurementUn -> Ohm
                    // Only the unit text comes from the resistance parameter; the range is the
                    // fixed near-float-limit span whatever that parameter's value is.
                    calcInfo.CheckArgument(resistanceUnitDataObject);
                    enumListItem = resistanceUnitDataObject.GetCurrentItem();
                    if (enumListItem != null) {
                        attribute.Unit = enumListItem.Description;
                    } else {
                        Log.Error(this, "Current item is null! DataObject: " + resistanceUnitDataObject.Tag);
                    }
                    attribute.Min = -340000000000000000000000000000000000000f;
                    attribute.Max = 340000000000000000000000000000000000000f;
                    break;
                case 32989: // DISP.MeasurementUn -> NoUnit
                    // The unit is a single-space localized string. This same selection value also
                    // hides the attribute in the IsVisible section below.
                    attribute.Unit = new LocalizedString(@"DeviceModelResources", @"NoUnit", @"bf02be9b-c6be-a9ae-a5aa-b9b7d1bc9c9f", @" ", @"UNIT");
                    attribute.Min = -340000000000000000000000000000000000000f;
                    attribute.Max = 340000000000000000000000000000000000000f;
                    break;
                case 33093: // DISP.MeasurementUnSw22Unsave -> ValueOutputRangeMeasUnsSafety
                    // The unit comes from the output range unit parameter, and the range stays
                    // fixed whatever that parameter's value is.
                    calcInfo.CheckArgument(outputRangeUnitDataObject);
                    enumListItem = outputRangeUnitDataObject.GetCurrentItem();
                    if (enumListItem != null) {
                        attribute.Unit = enumListItem.Description;
                    } else {
                        Log.Error(this, "Current item is null! DataObject: " + outputRangeUnitDataObject.Tag);
                    }
                    attribute.Min = -340000000000000000000000000000000000000f;
                    attribute.Max = 340000000000000000000000000000000000000f;
                    break;
                case 33101: // DISP.MeasurementUnSw23Unsave -> TemperatureValueMeasUnsSafety
                    calcInfo.CheckArgument(temperatureUnitDataObject);
                    enumListItem = temperatureUnitDataObject.GetCurrentItem();
                    if (enumListItem != null) {
                        attribute.Unit = enumListItem.Description;
                    } else {
                        Log.Error(this, "Current item is null! DataObject: " + temperatureUnitDataObject.Tag);
                    }
                    // This table is the same as the one in case 1042, with the same temperature
                    // unit values and bounds, so both tables must be kept in sync.
                    switch (temperatureUnitDataObject.Value) {
                        case 1001: // degC
                            attribute.Min = -273.15f;
                            attribute.Max = 99726.85f;
                            break;
                        case 1002: //  degF
                            attribute.Min = -459.66998f;
                            attribute.Max = 179540.31f;
                            break;
                        case 1000: // K
                            attribute.Min = 0f;
                            attribute.Max = 100000f;
                            break;
                        case 1003: // degR
                            attribute.Min = 0f;
                            attribute.Max = 179999.98f;
                            break;
                        }
                    break;
                case 33436: // DISP.MeasurementUnSw25Unsave -> OscillationFreq2MeasUnsSafety
                    // The frequency, velocity, vortex frequency and cycle time cases in this part
                    // all follow the same pattern. Each takes the unit text from its own parameter
                    // and sets the fixed near-float-limit range.
                    calcInfo.CheckArgument(frequencyUnitDataObject);
                    enumListItem = frequencyUnitDataObject.GetCurrentItem();
                    if (enumListItem != null) {
                        attribute.Unit = enumListItem.Description;
                    } else {
                        Log.Error(this, "Current item is null! DataObject: " + frequencyUnitDataObject.Tag);
                    }
                    attribute.Min = -340000000000000000000000000000000000000f;
                    attribute.Max = 340000000000000000000000000000000000000f;
                    break;
                case 33435: // DISP.MeasurementUnSw26Unsave -> VeloOfSoundMeasUnsSafety
                    calcInfo.CheckArgument(velocityUnitDataObject);
                    enumListItem = velocityUnitDataObject.GetCurrentItem();
                    if (enumListItem != null) {
                        attribute.Unit = enumListItem.Description;
                    } else {
                        Log.Error(this, "Current item is null! DataObject: " + velocityUnitDataObject.Tag);
                    }
                    attribute.Min = -340000000000000000000000000000000000000f;
                    attribute.Max = 340000000000000000000000000000000000000f;
                    break;
                case 33434: // DISP.MeasurementUnSw27Unsave -> VortexFrequencyMeasUnsSafety
                    calcInfo.CheckArgument(vortexFrequencyUnitDataObject);
                    enumListItem = vortexFrequencyUnitDataObject.GetCurrentItem();
                    if (enumListItem != null) {
                        attribute.Unit = enumListItem.Description;
                    } else {
                        Log.Error(this, "Current item is null! DataObject: " + vortexFrequencyUnitDataObject.Tag);
                    }
                    attribute.Min = -340000000000000000000000000000000000000f;
                    attribute.Max = 340000000000000000000000000000000000000f;
                    break;
                case 33122: // DISP.MeasurementUnSw22Unsave -> CycleTimeMeasUnsSafety
                    // Case 33122 reads the cycle time unit from index 40, the last argument
                    // position used.
                    calcInfo.CheckArgument(cycleTimeUnitDataObject);
                    enumListItem = cycleTimeUnitDataObject.GetCurrentItem();
                    if (enumListItem != null) {
                        attribute.Unit = enumListItem.Description;
                    } else {
                        Log.Error(this, "Current item is null! DataObject: " + cycleTimeUnitDataObject.Tag);
                    }
                    attribute.Min = -340000000000000000000000000000000000000f;
                    attribute.Max = 340000000000000000000000000000000000000f;
                    break;
                }
            // Called after the whole unit switch, including when no case matched.
            calcInfo.CheckAttribute(attribute, "Unit");

            // Range dependency for DISP_Value03_0Percent_1
            calcInfo.CheckAttribute(attribute, "Range");

            // Default dependency for DISP_Value03_0Percent_1
            calcInfo.CheckAttribute(attribute, "Default");

            // IsVisible dependency for DISP_Value03_0Percent_1
            Log.Debug(this, "IsVisible Dependency: IsDisplayInpSel03NotNone");
            // inputSelectionDataObject is checked again here as well as before the unit switch, so
            // this section stays valid on its own.
            calcInfo.CheckArgument(inputSelectionDataObject);
            calcInfo.CheckArgument(displayEnableDataObject);
            // Visible and printable only when both conditions hold. For example, a selection of
            // 1132 with an enable value of 1 shows the value. A selection of 32989, or an enable
            // value of 0 or 2, hides it.
            if (inputSelectionDataObject.Value != 32989 && displayEnableDataObject.Value == 1) {
                // IsVisible and IsPrintable are always set together, so the value is printed
                // exactly when it is shown.
                attribute.IsVisible = true;
                attribute.IsPrintable = true;
            }
            else {
                attribute.IsVisible = false;
                attribute.IsPrintable = false;
            }
            // The visibility results are reported under the "Validity" attribute name rather than
            // "IsVisible".
            calcInfo.CheckAttribute(attribute, "Validity");

            // WriteProtection dependency for DISP_Value03_0Percent_1
            // Do NOT replace designed method but use this dependency for additional device specific actions.
            Log.Debug(this, "Parameter: DISP_Value03_0Percent_1 start WriteProtection Dependency");
            // The protection word is checked only in this last section, after all unit, range and
            // visibility work is finished.
            calcInfo.CheckArgument(writeProtectionDataObject);
            // Writable only when both bit 0x100 (256) and bit 0x200 (512) are clear. For example,
            // 0x0001 gives writable, while 0x0100, 0x0200 or 0x0300 each give read-only.
            if ((writeProtectionDataObject.Value & 256u) != 256 && (writeProtectionDataObject.Value & 512u) != 512) {
                attribute.IsDeviceWritable = true;
            }
            else {
                attribute.IsDeviceWritable = false;
            }
            // This is the last attribute check in the method, and it reports the writability just
            // set under the "Handling" name.
            calcInfo.CheckAttribute(attribute, "Handling");
        }
    }
}
