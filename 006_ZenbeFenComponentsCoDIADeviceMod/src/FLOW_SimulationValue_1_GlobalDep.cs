/*
 * Recomputes the unit, range, visibility and writability of a float parameter from 43 positional
 * arguments. The enumerated argument at index 7 acts as a selector: its value picks which other
 * enumeration's current list item supplies the unit text and which Min/Max range applies. For one
 * selector value, a nested switch on the index-41 enumeration picks the range. The same selector
 * hides the parameter when it equals 33004. Writability combines the online state with status bits
 * 256 and 512. Each group ends with CheckAttribute naming the attribute just set: Unit, Range,
 * Default, Validity, then Handling.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public class FLOW_SimulationValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The groups run in a fixed order, and the visibility and write-protection results do not
        /// depend on the unit switch. Reordering them changes only the order in which
        /// CheckAttribute reports each attribute name.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target must be a float data object. Otherwise the as-cast yields null and the
            // first property assignment throws.
            EDDFloatDataObject targetDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argumentFLOW_CUSTOM_UNREDUCED_DENSITY_UNIT_0_Local = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argumentFLOW_CUSTOM_UNREDUCED_VELOCITY_UNIT_0_Local = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argumentFLOW_CUSTOM_UNREDUCED_DENSITY_UNIT_1_Local = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argumentFLOW_CUSTOM_UNREDUCED_VELOCITY_UNIT_1_Local = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argumentFLOW_CUSTOM_SPEED_OF_SOUND_UNIT_0_Local = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argumentFLOW_CUSTOM_SPEED_OF_SOUND_UNIT_1_Local = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argumentFLOW_CUSTOM_DENSITY_UNIT_0_Local = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argumentFLOW_CUSTOM_VELOCITY_UNIT_0_Local = _arguments[7] as EDDEnumerated16DataObject;
            // Index 8 holds the bit-enumerated status word used only by the write-protection block
            // at the end.
            EDDBitEnumerated16DataObject argumentFLOW_ModuleStauts_Device_Local = _arguments[8] as EDDBitEnumerated16DataObject;
            _ = _arguments[9] as EDDI32DataObject;
            _ = _arguments[10] as EDDI32DataObject;
            _ = _arguments[11] as EDDI32DataObject;
            _ = _arguments[12] as EDDI32DataObject;
            _ = _arguments[13] as EDDI32DataObject;
            _ = _arguments[14] as EDDI32DataObject;
            _ = _arguments[15] as EDDI32DataObject;
            _ = _arguments[16] as EDDI32DataObject;
            _ = _arguments[17] as EDDI32DataObject;
            _ = _arguments[18] as EDDI32DataObject;
            _ = _arguments[19] as EDDI32DataObject;
            _ = _arguments[20] as EDDI32DataObject;
            _ = _arguments[21] as EDDI32DataObject;
            _ = _arguments[22] as EDDI32DataObject;
            _ = _arguments[23] as EDDI32DataObject;
            _ = _arguments[24] as EDDI32DataObject;
            _ = _arguments[25] as EDDI32DataObject;
            _ = _arguments[26] as EDDI32DataObject;
            _ = _arguments[27] as EDDI32DataObject;
            _ = _arguments[28] as EDDI32DataObject;
            _ = _arguments[29] as EDDI32DataObject;
            _ = _arguments[30] as EDDI32DataObject;
            _ = _arguments[31] as EDDI32DataObject;
            _ = _arguments[32] as EDDI32DataObject;
            _ = _arguments[33] as EDDI32DataObject;
            _ = _arguments[34] as EDDI32DataObject;
            _ = _arguments[35] as EDDI32DataObject;
            _ = _arguments[36] as EDDI32DataObject;
            _ = _arguments[37] as EDDI32DataObject;
            _ = _arguments[38] as EDDI32DataObject;
            _ = _arguments[39] as EDDI32DataObject;
            _ = _arguments[40] as EDDI32DataObject;
            // Indexes 41 and 42 are read strictly by position, so the entries at 9 through 40 must
            // stay in the argument list for these two to line up with the right objects.
            EDDEnumerated16DataObject argumentFLOW_SimValueUnitVisibility_1_Local = _arguments[41] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argumentINTEG_DerivVolFlowUnitIndex_Local = _arguments[42] as EDDEnumerated16DataObject;

            //Parameter: ATTRIBUTE UNIT starts ItemSet Dependency
            if (!calcInfo.IsParameterOnline(targetDataObject))
            {
                // An offline parameter is marked read-only before the unit is worked out. The
                // write-protection block at the end yields false again for an offline parameter,
                // so both places agree.
                targetDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckArgument(argumentFLOW_CUSTOM_VELOCITY_UNIT_0_Local);
            // The selector value decides both the unit source and the range. A value matching no
            // case leaves Unit, Min and Max as they were after the previous calculation, while the
            // later groups still run.
            switch(argumentFLOW_CUSTOM_VELOCITY_UNIT_0_Local.Value)
            {
                // Cases 793, 901 and 32961 all read the enumeration at index 5, cases 905 and 1032
                // read index 4, and cases 904 and 1039 read index 3. Case 794 reads index 0, 32850
                // reads index 2, 33092 reads index 6, 33093 reads index 1, 33101 reads index 41
                // and 33122 reads index 42.
                case 793:  
                    calcInfo.CheckArgument(argumentFLOW_CUSTOM_SPEED_OF_SOUND_UNIT_1_Local);
                    ListItemBase listitemFLOW_CUSTOM_SPEED_OF_SOUND_UNIT_1_Local = (ListItemBase)argumentFLOW_CUSTOM_SPEED_OF_SOUND_UNIT_1_Local.GetCurrentItem();
                    // With no current item, an error is logged with the enumeration's tag and Unit
                    // keeps its previous text, but Min and Max below are still assigned.
                    if (listitemFLOW_CUSTOM_SPEED_OF_SOUND_UNIT_1_Local != null)
                    {
                        targetDataObject.Unit = listitemFLOW_CUSTOM_SPEED_OF_SOUND_UNIT_1_Local.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + argumentFLOW_CUSTOM_SPEED_OF_SOUND_UNIT_1_Local.Tag);
                    }
                    // This case spans -3e38 to 3e38, while most cases use -3.4e38 to 3.4e38, close
                    // to the largest finite float of about 3.4028e38.
                    targetDataObject.Min = -3e+38f;
                    targetDataObject.Max = 3E+38f;
                    break;
                case 794:  
                    calcInfo.CheckArgument(argumentFLOW_CUSTOM_UNREDUCED_DENSITY_UNIT_0_Local);
                    ListItemBase listitemFLOW_CUSTOM_UNREDUCED_DENSITY_UNIT_0_Local = (ListItemBase)argumentFLOW_CUSTOM_UNREDUCED_DENSITY_UNIT_0_Local.GetCurrentItem();
                    if (listitemFLOW_CUSTOM_UNREDUCED_DENSITY_UNIT_0_Local != null)
                    {
                        targetDataObject.Unit = listitemFLOW_CUSTOM_UNREDUCED_DENSITY_UNIT_0_Local.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + argumentFLOW_CUSTOM_UNREDUCED_DENSITY_UNIT_0_Local.Tag);
                    }
                    targetDataObject.Min = -3.4E+38f;
                    targetDataObject.Max = 3.4E+38f;
                    break;
                case 901:  
                    calcInfo.CheckArgument(argumentFLOW_CUSTOM_SPEED_OF_SOUND_UNIT_1_Local);
                    ListItemBase listitemFLOW_CUSTOM_SPEED_OF_SOUND_UNIT_1_Local_1 = (ListItemBase)argumentFLOW_CUSTOM_SPEED_OF_SOUND_UNIT_1_Local.GetCurrentItem();
                    if (listitemFLOW_CUSTOM_SPEED_OF_SOUND_UNIT_1_Local_1 != null)
                    {
                        targetDataObject.Unit = listitemFLOW_CUSTOM_SPEED_OF_SOUND_UNIT_1_Local_1.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + argumentFLOW_CUSTOM_SPEED_OF_SOUND_UNIT_1_Local.Tag);
                    }
                    targetDataObject.Min = -3.4E+38f;
                    targetDataObject.Max = 3.4E+38f;
                    break;
                case 904:  
                    calcInfo.CheckArgument(argumentFLOW_CUSTOM_UNREDUCED_VELOCITY_UNIT_1_Local);
                    ListItemBase listitemFLOW_CUSTOM_UNREDUCED_VELOCITY_UNIT_1_Local = (ListItemBase)argumentFLOW_CUSTOM_UNREDUCED_VELOCITY_UNIT_1_Local.GetCurrentItem();
                    if (listitemFLOW_CUSTOM_UNREDUCED_VELOCITY_UNIT_1_Local != null)
                    {
                        targetDataObject.Unit = listitemFLOW_CUSTOM_UNREDUCED_VELOCITY_UNIT_1_Local.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + argumentFLOW_CUSTOM_UNREDUCED_VELOCITY_UNIT_1_Local.Tag);
                    }
                    targetDataObject.Min = -3.4E+38f;
                    targetDataObject.Max = 3.4E+38f;
                    break;
                case 905:  
                    calcInfo.CheckArgument(argumentFLOW_CUSTOM_SPEED_OF_SOUND_UNIT_0_Local);
                    ListItemBase listitemFLOW_CUSTOM_SPEED_OF_SOUND_UNIT_0_Local = (ListItemBase)argumentFLOW_CUSTOM_SPEED_OF_SOUND_UNIT_0_Local.GetCurrentItem();
                    if (listitemFLOW_CUSTOM_SPEED_OF_SOUND_UNIT_0_Local != null)
                    {
                        targetDataObject.Unit = listitemFLOW_CUSTOM_SPEED_OF_SOUND_UNIT_0_Local.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + argumentFLOW_CUSTOM_SPEED_OF_SOUND_UNIT_0_Local.Tag);
                    }
                    targetDataObject.Min = -3.4E+38f;
                    targetDataObject.Max = 3.4E+38f;
                    break;
                case 32850:  
                    calcInfo.CheckArgument(argumentFLOW_CUSTOM_UNREDUCED_DENSITY_UNIT_1_Local);
                    ListItemBase listitemFLOW_CUSTOM_UNREDUCED_DENSITY_UNIT_1_Local = (ListItemBase)argumentFLOW_CUSTOM_UNREDUCED_DENSITY_UNIT_1_Local.GetCurrentItem();
                    if (listitemFLOW_CUSTOM_UNREDUCED_DENSITY_UNIT_1_Local != null)
                    {
                        targetDataObject.Unit = listitemFLOW_CUSTOM_UNREDUCED_DENSITY_UNIT_1_Local.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + argumentFLOW_CUSTOM_UNREDUCED_DENSITY_UNIT_1_Local.Tag);
                    }
                    // Here the range is non-negative: Min is 0 and Max is 3.4e38, so negative
                    // values fall outside it.
                    targetDataObject.Min = 0f;
                    targetDataObject.Max = 3.4E+38f;
                    break;
                case 1032:  
                    calcInfo.CheckArgument(argumentFLOW_CUSTOM_SPEED_OF_SOUND_UNIT_0_Local);
                    ListItemBase listitemFLOW_CUSTOM_SPEED_OF_SOUND_UNIT_0_Local_1 = (ListItemBase)argumentFLOW_CUSTOM_SPEED_OF_SOUND_UNIT_0_Local.GetCurrentItem();
                    if (listitemFLOW_CUSTOM_SPEED_OF_SOUND_UNIT_0_Local_1 != null)
                    {
                        targetDataObject.Unit = listitemFLOW_CUSTOM_SPEED_OF_SOUND_UNIT_0_Local_1.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + argumentFLOW_CUSTOM_SPEED_OF_SOUND_UNIT_0_Local.Tag);
                    }
                    targetDataObject.Min = -3.4E+38f;
                    targetDataObject.Max = 3.4E+38f;
                    break;
                case 1039:  
                    calcInfo.CheckArgument(argumentFLOW_CUSTOM_UNREDUCED_VELOCITY_UNIT_1_Local);
                    ListItemBase listitemFLOW_CUSTOM_UNREDUCED_VELOCITY_UNIT_1_Local_1 = (ListItemBase)argumentFLOW_CUSTOM_UNREDUCED_VELOCITY_UNIT_1_Local.GetCurrentItem();
                    if (listitemFLOW_CUSTOM_UNREDUCED_VELOCITY_UNIT_1_Local_1 != null)
                    {
                        targetDataObject.Unit = listitemFLOW_CUSTOM_UNREDUCED_VELOCITY_UNIT_1_Local_1.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + argumentFLOW_CUSTOM_UNREDUCED_VELOCITY_UNIT_1_Local.Tag);
                    }
                    // This selector narrows the range to -100000 through 100000. Selector 904
                    // takes its unit from the same index-3 enumeration but keeps the full float
                    // span.
                    targetDataObject.Min = -100000f;
                    targetDataObject.Max = 100000f;
                    break;
                case 32961:  
                    calcInfo.CheckArgument(argumentFLOW_CUSTOM_SPEED_OF_SOUND_UNIT_1_Local);
                    ListItemBase listitemFLOW_CUSTOM_SPEED_OF_SOUND_UNIT_1_Local_2 = (ListItemBase)argumentFLOW_CUSTOM_SPEED_OF_SOUND_UNIT_1_Local.GetCurrentItem();
                    if (listitemFLOW_CUSTOM_SPEED_OF_SOUND_UNIT_1_Local_2 != null)
                    {
                        targetDataObject.Unit = listitemFLOW_CUSTOM_SPEED_OF_SOUND_UNIT_1_Local_2.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + argumentFLOW_CUSTOM_SPEED_OF_SOUND_UNIT_1_Local.Tag);
                    }
                    targetDataObject.Min = -3.4E+38f;
                    targetDataObject.Max = 3.4E+38f;
                    break;
                case 33004:  
                    // No enumeration is read in this case. The unit is a localized resource entry,
                    // and the same selector value makes the parameter invisible and unprintable in
                    // the visibility block.
                    targetDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "edf6fac1-d7d1-08c9-c422-8d56717d504a", " ", "UNIT");
                    targetDataObject.Min = -3.4E+38f;
                    targetDataObject.Max = 3.4E+38f;
                    break;
                case 33092:  
                    calcInfo.CheckArgument(argumentFLOW_CUSTOM_DENSITY_UNIT_0_Local);
                    ListItemBase listitemFLOW_CUSTOM_DENSITY_UNIT_0_Local = (ListItemBase)argumentFLOW_CUSTOM_DENSITY_UNIT_0_Local.GetCurrentItem();
                    if (listitemFLOW_CUSTOM_DENSITY_UNIT_0_Local != null)
                    {
                        targetDataObject.Unit = listitemFLOW_CUSTOM_DENSITY_UNIT_0_Local.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + argumentFLOW_CUSTOM_DENSITY_UNIT_0_Local.Tag);
                    }
                    // Same non-negative range as case 32850: 0 up to 3.4e38.
                    targetDataObject.Min = 0f;
                    targetDataObject.Max = 3.4E+38f;
                    break;
                case 33093:  
                    calcInfo.CheckArgument(argumentFLOW_CUSTOM_UNREDUCED_VELOCITY_UNIT_0_Local);
                    ListItemBase listitemFLOW_CUSTOM_UNREDUCED_VELOCITY_UNIT_0_Local = (ListItemBase)argumentFLOW_CUSTOM_UNREDUCED_VELOCITY_UNIT_0_Local.GetCurrentItem();
                    if (listitemFLOW_CUSTOM_UNREDUCED_VELOCITY_UNIT_0_Local != null)
                    {
                        targetDataObject.Unit = listitemFLOW_CUSTOM_UNREDUCED_VELOCITY_UNIT_0_Local.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + argumentFLOW_CUSTOM_UNREDUCED_VELOCITY_UNIT_0_Local.Tag);
                    }
                    targetDataObject.Min = -3.4E+38f;
                    targetDataObject.Max = 3.4E+38f;
                    break;
                case 33101:  
                    calcInfo.CheckArgument(argumentFLOW_SimValueUnitVisibility_1_Local);
                    ListItemBase listitemFLOW_SimValueUnitVisibility_1_Local = (ListItemBase)argumentFLOW_SimValueUnitVisibility_1_Local.GetCurrentItem();
                    if (listitemFLOW_SimValueUnitVisibility_1_Local != null)
                    {
                        targetDataObject.Unit = listitemFLOW_SimValueUnitVisibility_1_Local.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + argumentFLOW_SimValueUnitVisibility_1_Local.Tag);
                    }

                    // Under this selector, the range follows the index-41 enumeration's value as
                    // well as its unit text. Value 1001 spans -273.15 to 99726.85, exactly 100000
                    // wide, and 1000 spans 0 to 100000. Value 1002 spans -459.67 to 179540.31 and
                    // 1003 spans 0 to 179999.98, both 179999.98 wide.
                    switch(argumentFLOW_SimValueUnitVisibility_1_Local.Value)
                    {
                        case 1001:  
                            targetDataObject.Min = -273.15f;
                            targetDataObject.Max = 99726.85f;
                            break;
                        case 1000:  
                            targetDataObject.Min = 0f;
                            targetDataObject.Max = 100000f;
                            break;
                        case 1002:  
                            targetDataObject.Min = -459.66998f;
                            targetDataObject.Max = 179540.31f;
                            break;
                        case 1003:  
                            targetDataObject.Min = 0f;
                            targetDataObject.Max = 179999.98f;
                            break;
                        // Any other value updates the unit text above but keeps the previous Min
                        // and Max.
                        default:
                            break;
                    }
                    break;
                case 33122:  
                    calcInfo.CheckArgument(argumentINTEG_DerivVolFlowUnitIndex_Local);
                    ListItemBase listitemINTEG_DerivVolFlowUnitIndex_Local = (ListItemBase)argumentINTEG_DerivVolFlowUnitIndex_Local.GetCurrentItem();
                    if (listitemINTEG_DerivVolFlowUnitIndex_Local != null)
                    {
                        targetDataObject.Unit = listitemINTEG_DerivVolFlowUnitIndex_Local.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + argumentINTEG_DerivVolFlowUnitIndex_Local.Tag);
                    }
                    targetDataObject.Min = -3.4E+38f;
                    targetDataObject.Max = 3.4E+38f;
                    break;
                default:
                    break;
            }
            // Reached for every selector value, including unmatched ones, so Unit is reported even
            // when the switch changed nothing.
            calcInfo.CheckAttribute(targetDataObject, "Unit");

            // Parameter: ATTRIBUTE RANGE starts Update Dependency
            calcInfo.CheckAttribute(targetDataObject, "Range");

            // Parameter: ATTRIBUTE DEFAULT VALUE starts Update Dependency
            calcInfo.CheckAttribute(targetDataObject, "Default");

            // Parameter: ATTRIBUTE ISVISIBLE starts Update Dependency
            Log.Debug(this, "IsVisible Dependency: IsSimulationNotOff");
            calcInfo.CheckArgument(argumentFLOW_CUSTOM_VELOCITY_UNIT_0_Local);
            // Visible and printable for every selector value except 33004, and both flags always
            // move together. For example, 794 shows the parameter and 33004 hides it.
            if(argumentFLOW_CUSTOM_VELOCITY_UNIT_0_Local.Value != 33004ul)
            {
                targetDataObject.IsVisible = true;
                targetDataObject.IsPrintable = true;
            }
            else
            {
                targetDataObject.IsVisible = false;
                targetDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(targetDataObject, "Validity");

            // Parameter: ATTRIBUTE ISDEVICEWRITABLE starts WriteProtection Dependency
            Log.Debug(this, "Parameter: FLOW_SimulationValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argumentFLOW_ModuleStauts_Device_Local);
            // Writable only when neither status bit 256 nor bit 512 is set and the parameter is
            // online. Status 0 while online gives writable, status 0 while offline gives
            // read-only, and status 512 gives read-only either way.
            if((argumentFLOW_ModuleStauts_Device_Local.Value & 256) != 256 && (argumentFLOW_ModuleStauts_Device_Local.Value & 512) != 512)
            {
                // Rechecked here so that an online parameter with clear status bits becomes
                // writable again, even if a previous calculation left it read-only.
                if(!calcInfo.IsParameterOnline(targetDataObject))
                {
                    targetDataObject.IsDeviceWritable = false;
                }
                else
                {
                    targetDataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                targetDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(targetDataObject, "Handling");
        }
    }
}
