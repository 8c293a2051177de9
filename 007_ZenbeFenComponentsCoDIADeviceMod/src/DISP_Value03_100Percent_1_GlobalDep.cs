/*
 * Recomputes the unit, range, visibility and write permission of the float data object this
 * dependency is attached to, using enumerated arguments read by fixed position from _arguments.
 * The input-selection argument decides which source supplies the unit text. For most selections
 * the unit is the description of that source's current list item, and for some a second switch on
 * the same source's value sets Min and Max. Other selections get a fixed localized unit or an open
 * range. After the range work, visibility follows from the selection and a one-byte argument, and
 * writability from two bits of a bit-enumerated argument. Each group of changes is followed by
 * calcInfo.CheckAttribute for the attribute names it concerns.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	////////////////////////////////// - DISP_Value03_100Percent_1 - ///////////////////////////////////////
    public class DISP_Value03_100Percent_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs the three groups in a fixed order: unit and range, then visibility, then write
        /// protection. Each group reads its own arguments and ends with its own CheckAttribute
        /// calls, so a group can be changed without touching the others as long as that order is
        /// kept. The method returns nothing; all results are written as properties of the attached
        /// data object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The attached object must be an EDDFloatDataObject, because as yields null for any
            // other type and every later property set on this variable would then throw.
            EDDFloatDataObject var_DISP_Value03_100Percent_1 = DataObject as EDDFloatDataObject;
			// The indices are fixed positions into _arguments and are not contiguous (0 to 5, then
			// 36 to 40). Each variable's meaning depends only on its position, and a type mismatch
			// at a position turns that variable into null through as.
			EDDEnumerated16DataObject var_DISP_Value03_100Percent_1_DisplayUnit = _arguments[0] as EDDEnumerated16DataObject;                               //VariableHandle[0]
			EDDEnumerated16DataObject var_FIRMWARE_ElectronicsBox3 = _arguments[1] as EDDEnumerated16DataObject;                                              //VariableHandle[1]
			EDDEnumerated16DataObject var_DISP_InputSelection03 = _arguments[2] as EDDEnumerated16DataObject;                                                 //VariableHandle[2]
			EDDEnumerated16DataObject var_FIRMWARE_ElectronicsBox2 = _arguments[3] as EDDEnumerated16DataObject;                                              //VariableHandle[3]
			EDDU8DataObject var_PISSDIMENSION_SensorMatId_0_DisplayUnit = _arguments[4] as EDDU8DataObject;                                                   //VariableHandle[4]
			EDDBitEnumerated16DataObject var_FIRMWARE_Measuring = _arguments[5] as EDDBitEnumerated16DataObject;                                              //VariableHandle[5]
			EDDEnumerated16DataObject var_UNIT_ProcTemperatureUnit = _arguments[36] as EDDEnumerated16DataObject;                                             //VariableHandle[36]
			EDDEnumerated16DataObject var_FIRMWARE_SensorElectronics = _arguments[37] as EDDEnumerated16DataObject;                                           //VariableHandle[37]
			EDDEnumerated16DataObject var_UNIT_VelocityUnit = _arguments[38] as EDDEnumerated16DataObject;                                                    //VariableHandle[38]
			EDDEnumerated16DataObject var_UNIT_TransportTemperatureUnit = _arguments[39] as EDDEnumerated16DataObject;                                        //VariableHandle[39]
			EDDEnumerated16DataObject var_UNIT_LengthUnit = _arguments[40] as EDDEnumerated16DataObject;                                                      //VariableHandle[40]
            // Every Value read in this method is preceded by a CheckArgument call on the same
            // argument, and this one guards the outer switch.
            calcInfo.CheckArgument(var_DISP_InputSelection03);
            EnumListItem temp_item;

            // switchSelector holds the outer key only until the switch is entered. Some cases
            // overwrite it for their inner switch, which is harmless because the outer case has
            // already been chosen. Selector values that match no case leave Unit, Min and Max as
            // they were.
            int switchSelector = var_DISP_InputSelection03.Value;
            switch (switchSelector)
            {
                // Selections 0x46C and 0x57F run identical code: unit text and range both come
                // from the display-unit argument. The two inner tables must be kept in step if
                // either one is changed.
                case 0x0000046C:
                    {
                        calcInfo.CheckArgument(var_DISP_Value03_100Percent_1_DisplayUnit);
                        // When the current item is null, only an error naming the argument's Tag
                        // is logged and Unit keeps its old text. The range is still set from the
                        // argument's Value below.
                        temp_item = var_DISP_Value03_100Percent_1_DisplayUnit.GetCurrentItem();
                        if (temp_item != null)
                        {
                            var_DISP_Value03_100Percent_1.Unit = temp_item.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + var_DISP_Value03_100Percent_1_DisplayUnit.Tag);
                        }
                        switchSelector = var_DISP_Value03_100Percent_1_DisplayUnit.Value;
                        // This switch has no default, so a display-unit value not listed here
                        // leaves Min and Max unchanged. For example, display unit 0x514 gives Min
                        // 0 and Max 0.01, while display unit 0x515 gives Min 0 and Max 10.
                        switch (switchSelector)
                        {
                            case 0x00000515:
                                {
                                    var_DISP_Value03_100Percent_1.Min = 0;
                                    var_DISP_Value03_100Percent_1.Max = 10;
                                    break;
                                }
                            case 0x00000514:
                                {
                                    var_DISP_Value03_100Percent_1.Min = 0;
                                    // The literal 0.01 is a double, so it is cast explicitly to
                                    // float. Integer literals such as 10 need no cast.
                                    var_DISP_Value03_100Percent_1.Max = (float)0.01;
                                    break;
                                }
                            case 0x00000610:
                                {
                                    var_DISP_Value03_100Percent_1.Min = 0;
                                    var_DISP_Value03_100Percent_1.Max = 100000000;
                                    break;
                                }
                            case 0x00000612:
                                {
                                    var_DISP_Value03_100Percent_1.Min = 0;
                                    // 10000000000 and 100000000000 exceed int and are long
                                    // literals. Converting them to float rounds to the nearest
                                    // representable value, so very large Max values may not be
                                    // exact.
                                    var_DISP_Value03_100Percent_1.Max = 10000000000;
                                    break;
                                }
                            case 0x00000517:
                                {
                                    var_DISP_Value03_100Percent_1.Min = 0;
                                    var_DISP_Value03_100Percent_1.Max = 10000000;
                                    break;
                                }
                            case 0x00000516:
                                {
                                    var_DISP_Value03_100Percent_1.Min = 0;
                                    var_DISP_Value03_100Percent_1.Max = 100000;
                                    break;
                                }
                            case 0x00000611:
                                {
                                    var_DISP_Value03_100Percent_1.Min = 0;
                                    var_DISP_Value03_100Percent_1.Max = 10000000;
                                    break;
                                }
                            case 0x000006A1:
                                {
                                    var_DISP_Value03_100Percent_1.Min = 0;
                                    var_DISP_Value03_100Percent_1.Max = 100000000000;
                                    break;
                                }
                            case 0x0000060F:
                                {
                                    var_DISP_Value03_100Percent_1.Min = 0;
                                    var_DISP_Value03_100Percent_1.Max = 100;
                                    break;
                                }
                            case 0x00000513:
                                {
                                    var_DISP_Value03_100Percent_1.Min = 0;
                                    var_DISP_Value03_100Percent_1.Max = 10000;
                                    break;
                                }
                        }

                        break;
                    }
                // Same unit source and range table as selection 0x46C.
                case 0x0000057F:
                    {
                        calcInfo.CheckArgument(var_DISP_Value03_100Percent_1_DisplayUnit);
                        temp_item = var_DISP_Value03_100Percent_1_DisplayUnit.GetCurrentItem();
                        if (temp_item != null)
                        {
                            var_DISP_Value03_100Percent_1.Unit = temp_item.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + var_DISP_Value03_100Percent_1_DisplayUnit.Tag);
                        }
                        switchSelector = var_DISP_Value03_100Percent_1_DisplayUnit.Value;
                        switch (switchSelector)
                        {
                            case 0x00000515:
                                {
                                    var_DISP_Value03_100Percent_1.Min = 0;
                                    var_DISP_Value03_100Percent_1.Max = 10;
                                    break;
                                }
                            case 0x00000514:
                                {
                                    var_DISP_Value03_100Percent_1.Min = 0;
                                    var_DISP_Value03_100Percent_1.Max = (float)0.01;
                                    break;
                                }
                            case 0x00000610:
                                {
                                    var_DISP_Value03_100Percent_1.Min = 0;
                                    var_DISP_Value03_100Percent_1.Max = 100000000;
                                    break;
                                }
                            case 0x00000612:
                                {
                                    var_DISP_Value03_100Percent_1.Min = 0;
                                    var_DISP_Value03_100Percent_1.Max = 10000000000;
                                    break;
                                }
                            case 0x00000517:
                                {
                                    var_DISP_Value03_100Percent_1.Min = 0;
                                    var_DISP_Value03_100Percent_1.Max = 10000000;
                                    break;
                                }
                            case 0x00000516:
                                {
                                    var_DISP_Value03_100Percent_1.Min = 0;
                                    var_DISP_Value03_100Percent_1.Max = 100000;
                                    break;
                                }
                            case 0x00000611:
                                {
                                    var_DISP_Value03_100Percent_1.Min = 0;
                                    var_DISP_Value03_100Percent_1.Max = 10000000;
                                    break;
                                }
                            case 0x000006A1:
                                {
                                    var_DISP_Value03_100Percent_1.Min = 0;
                                    var_DISP_Value03_100Percent_1.Max = 100000000000;
                                    break;
                                }
                            case 0x0000060F:
                                {
                                    var_DISP_Value03_100Percent_1.Min = 0;
                                    var_DISP_Value03_100Percent_1.Max = 100;
                                    break;
                                }
                            case 0x00000513:
                                {
                                    var_DISP_Value03_100Percent_1.Min = 0;
                                    var_DISP_Value03_100Percent_1.Max = 10000;
                                    break;
                                }
                        }

                        break;
                    }
                // Selections 0x412 and 0x814D share this code: unit text and range come from the
                // process-temperature unit argument. The four-entry table must match in both
                // places.
                case 0x00000412:
                    {
                        calcInfo.CheckArgument(var_UNIT_ProcTemperatureUnit);
                        temp_item = var_UNIT_ProcTemperatureUnit.GetCurrentItem();
                        if (temp_item != null)
                        {
                            var_DISP_Value03_100Percent_1.Unit = temp_item.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + var_UNIT_ProcTemperatureUnit.Tag);
                        }
                        switchSelector = var_UNIT_ProcTemperatureUnit.Value;
                        switch (switchSelector)
                        {
                            // Again there is no default, so a temperature-unit value outside these
                            // four keys keeps the previous Min and Max.
                            case 0x000003E9:
                                {
                                    // Because float is a keyword, (float) - 273.15 parses as a
                                    // cast of the negated literal rather than a subtraction,
                                    // giving Min = -273.15f.
                                    var_DISP_Value03_100Percent_1.Min = (float) - 273.15;
                                    var_DISP_Value03_100Percent_1.Max = (float)99726.85;
                                    break;
                                }
                            case 0x000003EA:
                                {
                                    var_DISP_Value03_100Percent_1.Min = (float) - 459.66998;
                                    var_DISP_Value03_100Percent_1.Max = (float)179540.31;
                                    break;
                                }
                            case 0x000003E8:
                                {
                                    var_DISP_Value03_100Percent_1.Min = 0;
                                    var_DISP_Value03_100Percent_1.Max = 100000;
                                    break;
                                }
                            case 0x000003EB:
                                {
                                    var_DISP_Value03_100Percent_1.Min = 0;
                                    var_DISP_Value03_100Percent_1.Max = (float)179999.98;
                                    break;
                                }
                        }

                        break;
                    }
                // No argument is consulted here. The unit is a fixed localized string whose
                // last-but-one argument is the text "m/s", and the range is left open.
                case 0x000002C4:
                    {
                        var_DISP_Value03_100Percent_1.Unit =
							new LocalizedString("DeviceModelResources", "Meter_per_Second_m/s", "e0d0f5b0-62f6-1129-1f53-2f585456629a", "m/s", "UNIT");
                        // ±3.4e+38 lies just inside float.MaxValue (about 3.4028e+38), so this
                        // pair removes any practical bound on the value.
                        var_DISP_Value03_100Percent_1.Min = (float)-3.4e+38;
                        var_DISP_Value03_100Percent_1.Max = (float)3.4e+38;
                        break;
                    }
                // Only the unit text comes from the argument; the range is always open and does
                // not depend on the argument's value. Cases 0x8145, 0x829C, 0x829B, 0x829A and
                // 0x8162 follow the same pattern, each with a different argument.
                case 0x000080C1:
                    {
                        calcInfo.CheckArgument(var_FIRMWARE_ElectronicsBox2);
                        temp_item = var_FIRMWARE_ElectronicsBox2.GetCurrentItem();
                        if (temp_item != null)
                        {
                            var_DISP_Value03_100Percent_1.Unit = temp_item.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + var_FIRMWARE_ElectronicsBox2.Tag);
                        }
                        var_DISP_Value03_100Percent_1.Min = (float)-3.4e+38;
                        var_DISP_Value03_100Percent_1.Max = (float)3.4e+38;
                        break;
                    }
                // The unit is a fixed localized string whose fallback text is a single space. This
                // selection is also the one that hides the object in the visibility check further
                // down.
                case 0x000080DD:
                    {
                        var_DISP_Value03_100Percent_1.Unit =
							new LocalizedString("DeviceModelResources", "NoUnit", "21fb92a1-e8af-6983-92c3-b6a5c3b7d909", " ", "UNIT");
                        var_DISP_Value03_100Percent_1.Min = (float)-3.4e+38;
                        var_DISP_Value03_100Percent_1.Max = (float)3.4e+38;
                        break;
                    }
                case 0x00008145:
                    {
                        calcInfo.CheckArgument(var_FIRMWARE_ElectronicsBox3);
                        temp_item = var_FIRMWARE_ElectronicsBox3.GetCurrentItem();
                        if (temp_item != null)
                        {
                            var_DISP_Value03_100Percent_1.Unit = temp_item.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + var_FIRMWARE_ElectronicsBox3.Tag);
                        }
                        var_DISP_Value03_100Percent_1.Min = (float) - 3.4e+38;
                        var_DISP_Value03_100Percent_1.Max = (float)3.4e+38;
                        break;
                    }
                // Mirrors case 0x412 exactly.
                case 0x0000814D:
                    {
                        calcInfo.CheckArgument(var_UNIT_ProcTemperatureUnit);
                        temp_item = var_UNIT_ProcTemperatureUnit.GetCurrentItem();
                        if (temp_item != null)
                        {
                            var_DISP_Value03_100Percent_1.Unit = temp_item.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + var_UNIT_ProcTemperatureUnit.Tag);
                        }
                        switchSelector = var_UNIT_ProcTemperatureUnit.Value;
                        switch (switchSelector)
                        {
                            case 0x000003E9:
                                {
                                    var_DISP_Value03_100Percent_1.Min = (float) - 273.15;
                                    var_DISP_Value03_100Percent_1.Max = (float)99726.85;
                                    break;
                                }
                            case 0x000003EA:
                                {
                                    var_DISP_Value03_100Percent_1.Min = (float) - 459.66998;
                                    var_DISP_Value03_100Percent_1.Max = (float)179540.31;
                                    break;
                                }
                            case 0x000003E8:
                                {
                                    var_DISP_Value03_100Percent_1.Min = 0;
                                    var_DISP_Value03_100Percent_1.Max = 100000;
                                    break;
                                }
                            case 0x000003EB:
                                {
                                    var_DISP_Value03_100Percent_1.Min = 0;
                                    var_DISP_Value03_100Percent_1.Max = (float)179999.98;
                                    break;
                                }
                        }

                        break;
                    }
                // The range is open regardless of the sensor-electronics value; only its current
                // item's description is used, as the unit.
                case 0x0000829C:
                    {
                        calcInfo.CheckArgument(var_FIRMWARE_SensorElectronics);
                        temp_item = var_FIRMWARE_SensorElectronics.GetCurrentItem();
                        if (temp_item != null)
                        {
                            var_DISP_Value03_100Percent_1.Unit = temp_item.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + var_FIRMWARE_SensorElectronics.Tag);
                        }
                        var_DISP_Value03_100Percent_1.Min = (float) - 3.4e+38;
                        var_DISP_Value03_100Percent_1.Max = (float)3.4e+38;
                        break;
                    }
                // The unit comes from the velocity-unit argument's current item, and the range is
                // open.
                case 0x0000829B:
                    {
                        calcInfo.CheckArgument(var_UNIT_VelocityUnit);
                        temp_item = var_UNIT_VelocityUnit.GetCurrentItem();
                        if (temp_item != null)
                        {
                            var_DISP_Value03_100Percent_1.Unit = temp_item.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + var_UNIT_VelocityUnit.Tag);
                        }
                        var_DISP_Value03_100Percent_1.Min = (float) - 3.4e+38;
                        var_DISP_Value03_100Percent_1.Max = (float)3.4e+38;
                        break;
                    }
                // The unit comes from the transport-temperature-unit argument's current item, and
                // the range is open.
                case 0x0000829A:
                    {
                        calcInfo.CheckArgument(var_UNIT_TransportTemperatureUnit);
                        temp_item = var_UNIT_TransportTemperatureUnit.GetCurrentItem();
                        if (temp_item != null)
                        {
                            var_DISP_Value03_100Percent_1.Unit = temp_item.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + var_UNIT_TransportTemperatureUnit.Tag);
                        }
                        var_DISP_Value03_100Percent_1.Min = (float) - 3.4e+38;
                        var_DISP_Value03_100Percent_1.Max = (float)3.4e+38;
                        break;
                    }
                // The unit comes from the length-unit argument's current item, and the range is
                // open.
                case 0x00008162:
                    {
                        calcInfo.CheckArgument(var_UNIT_LengthUnit);
                        temp_item = var_UNIT_LengthUnit.GetCurrentItem();
                        if (temp_item != null)
                        {
                            var_DISP_Value03_100Percent_1.Unit = temp_item.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + var_UNIT_LengthUnit.Tag);
                        }
                        var_DISP_Value03_100Percent_1.Min = (float) - 3.4e+38;
                        var_DISP_Value03_100Percent_1.Max = (float)3.4e+38;
                        break;
                    }
            }

            // These three checks run after the switch whatever case matched, including the case
            // where no case matched and nothing changed. Default is checked even though this
            // method never assigns a default value.
            calcInfo.CheckAttribute(var_DISP_Value03_100Percent_1, "Unit");
            calcInfo.CheckAttribute(var_DISP_Value03_100Percent_1, "Range");
            calcInfo.CheckAttribute(var_DISP_Value03_100Percent_1, "Default");
            Log.Debug(this, "IsVisible Dependency: IsDisplayInpSel03NotNone");
            // The selection argument is checked again before the visibility rule reads it a second
            // time, and the one-byte argument is checked before its first read.
            calcInfo.CheckArgument(var_DISP_InputSelection03);
			calcInfo.CheckArgument(var_PISSDIMENSION_SensorMatId_0_DisplayUnit);
            // Both conditions must hold. Selection 0x46C with the byte equal to 1 makes the object
            // visible and printable. The same selection with the byte equal to 0, or selection
            // 0x80DD with any byte, hides it. IsPrintable is always set to the same value as
            // IsVisible.
            if ((var_DISP_InputSelection03.Value != 0x000080DD) && (var_PISSDIMENSION_SensorMatId_0_DisplayUnit.Value == 0x01))
            {
                var_DISP_Value03_100Percent_1.IsVisible = true;
                var_DISP_Value03_100Percent_1.IsPrintable = true;
            }
            else
            {
                var_DISP_Value03_100Percent_1.IsVisible = false;
                var_DISP_Value03_100Percent_1.IsPrintable = false;
            }
            // Visibility and printability are reported under the single attribute name "Validity".
            calcInfo.CheckAttribute(var_DISP_Value03_100Percent_1, "Validity");

            Log.Debug(this, "Parameter: DISP_Value03_100Percent_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(var_FIRMWARE_Measuring);
            // The object is writable only when neither bit 0x0100 nor bit 0x0200 is set. For
            // example, Value 0x0001 allows writing, while 0x0100, 0x0200 and 0x0300 all block it;
            // other bits are ignored.
            if ((var_FIRMWARE_Measuring.Value & 0x0100) != 0x0100 && (var_FIRMWARE_Measuring.Value & 0x0200) != 0x0200)
            {
                var_DISP_Value03_100Percent_1.IsDeviceWritable = true;
            }
            else
            {
                var_DISP_Value03_100Percent_1.IsDeviceWritable = false;
            }
            // Write permission is reported under the attribute name "Handling".
            calcInfo.CheckAttribute(var_DISP_Value03_100Percent_1, "Handling");
        }
	}
////////////////////////////////// END DISP_Value03_100Percent_1 - ///////////////////////////////////////
}
