/*
 * Recomputes the display state of one 16-bit enumerated attribute from five argument data objects
 * on each calculation. The enumerated code in the first argument decides visibility, printability
 * and which of items 0 to 36 are offered. Bits 0x100 and 0x200 of the bit-enumerated second
 * argument can block device writes. The three ASCII string arguments supply the display text of
 * items 6, 27 and 36. The steps run top to bottom in one call, and each group of changes ends with
 * a CheckAttribute call that names the aspect it touched.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    #region Dependencies
    /// <summary>
    /// Attribute dependency whose DataObject is the enumerated attribute being recalculated. The
    /// five entries of _arguments are read by position, so the argument list must hold them in this
    /// order and with the types cast below.
    /// </summary>
    public class TIC_TotUnit_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Every branch assigns both the true and the false case. Because of that, each property
        /// set here follows only from the current argument values, apart from the value checks that
        /// come before the label updates. An item enabled on one call is turned off again on a
        /// later call once the first argument changes.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Local variables
            // The `as` casts yield null instead of throwing when an object has a different type.
            // Such a null then throws a NullReferenceException at its first member access, so the
            // attribute and argument types must match these declarations.
            EDDEnumerated16DataObject attributeDO = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument_0 = _arguments[0] as EDDEnumerated16DataObject;
            // Bit-enumerated flags, read only by the two mask tests in the write-protection step.
            EDDBitEnumerated16DataObject argument_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            // The three string arguments are used only as label text, and not in argument order:
            // argument_3 labels item 6, argument_4 labels item 27 and argument_2 labels item 36.
            EDDStringASCIIDataObject argument_2 = _arguments[2] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject argument_3 = _arguments[3] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject argument_4 = _arguments[4] as EDDStringASCIIDataObject;
            #endregion

            #region Implementation
            #region IsVisible
            Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff");
            // argument_0 is passed to CheckArgument before every read of its value throughout the
            // method, not just once at the top.
            calcInfo.CheckArgument(argument_0);
            // Every code except 33004 shows and prints the attribute, while 33004 hides it from
            // both view and print, so the two flags are always equal after this step.
            if (argument_0.Value != 33004) 
                                {  attributeDO.IsVisible = true;  
                    attributeDO.IsPrintable = true;  
				} 
            else 
                                { attributeDO.IsVisible = false;  
                    attributeDO.IsPrintable = false;  }
            // Runs after both flags have their final values, so the "Validity" aspect is reported
            // with the completed visibility state.
            calcInfo.CheckAttribute(attributeDO, "Validity");
            #endregion
			#region IsWriteable
            Log.Debug(this, "Parameter: TIC_TotUnit_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument_1);
            // Writable only when both bit 0x100 and bit 0x200 are clear. Example: 0x0300 or 0x0100
            // yields not writable without consulting argument_0, while 0x0004 passes the mask test
            // and leaves the decision to argument_0.
            if ((argument_1.Value & 0x100) != 0x100 && (argument_1.Value & 0x200) != 0x200)
            {
                Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsWriteable Dependency: IsNotTotChannelOff");
                calcInfo.CheckArgument(argument_0);
                // This is the same condition as the visibility step, so an attribute hidden by
                // code 33004 is never device-writable, whatever the flag bits say.
                if (argument_0.Value != 33004) { attributeDO.IsDeviceWritable = true;}
                else { attributeDO.IsDeviceWritable = false;} 
            }
            else { attributeDO.IsDeviceWritable = false; }
            // Placed after all three writable branches, so "Handling" is reported with the final
            // IsDeviceWritable value.
            calcInfo.CheckAttribute(attributeDO, "Handling");
            #endregion
			#region IsDynamicEnum
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            calcInfo.CheckArgument(argument_0);
            // Items 0 to 6 form one group, enabled when argument_0 is 32961, 793 or 901. The
            // blocks that follow repeat this test once per item index, and item 6 gets its turn
            // only after its label is set. The three groups use codes that do not overlap, so at
            // most one group is valid at a time. Example: argument_0 = 793 enables items 0–6 and
            // disables items 7–36.
            if(argument_0.Value == 32961 || argument_0.Value == 793 || argument_0.Value == 901) { attributeDO.SetItemValidity(0, true); }
             else { attributeDO.SetItemValidity(0, false); }
            Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            calcInfo.CheckArgument(argument_0);
            if(argument_0.Value == 32961 || argument_0.Value == 793 || argument_0.Value == 901) { attributeDO.SetItemValidity(1, true); }
             else { attributeDO.SetItemValidity(1, false); }
            Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            calcInfo.CheckArgument(argument_0);
            if(argument_0.Value == 32961 || argument_0.Value == 793 || argument_0.Value == 901) { attributeDO.SetItemValidity(2, true); }
             else { attributeDO.SetItemValidity(2, false); }
            Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            calcInfo.CheckArgument(argument_0);
            if(argument_0.Value == 32961 || argument_0.Value == 793 || argument_0.Value == 901) { attributeDO.SetItemValidity(3, true); }
             else { attributeDO.SetItemValidity(3, false); }
            Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            calcInfo.CheckArgument(argument_0);
            if(argument_0.Value == 32961 || argument_0.Value == 793 || argument_0.Value == 901) { attributeDO.SetItemValidity(4, true); }
             else { attributeDO.SetItemValidity(4, false); }
            Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            calcInfo.CheckArgument(argument_0);
            if(argument_0.Value == 32961 || argument_0.Value == 793 || argument_0.Value == 901) { attributeDO.SetItemValidity(5, true); }
             else { attributeDO.SetItemValidity(5, false); }
			#endregion
            #region IsDynamicEnumLabel
            Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnumLabel");
            calcInfo.RequireArgumentRefresh(argument_3);
            // Item 6 takes its description from the current text of argument_3, passed through the
            // "{0}" pattern, so the label is rebuilt from that string on every calculation.
            // RequireArgumentRefresh is called on argument_3 here rather than CheckArgument before
            // its value is read.
            attributeDO.SetItemDescription(6, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", argument_3.Value.ToString()));
            // When the current value is 32774, the value is set to 1088 and then straight back to
            // 32774. The net value is unchanged, but the setter sees two differing assignments
            // instead of one assignment of the same value.
            if (attributeDO.Value == 32774)
            { attributeDO.Value = 1088 ; attributeDO.Value = 32774;}
			#endregion
            #region IsDynamicEnum
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            calcInfo.CheckArgument(argument_0);
            // Item 6 is enabled only after its label has been written, using the same three-code
            // test as items 0 to 5.
            if(argument_0.Value == 32961 || argument_0.Value == 793 || argument_0.Value == 901) { attributeDO.SetItemValidity(6, true); }
             else { attributeDO.SetItemValidity(6, false); }
            Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(argument_0);
            // Items 7 to 27 form the group enabled only when argument_0 equals 33122, with one
            // identical test per index down to item 27. Example: 33122 enables items 7–27, while
            // 32961 disables every one of them.
            if(argument_0.Value == 33122) { attributeDO.SetItemValidity(7, true); }
             else { attributeDO.SetItemValidity(7, false); }
            Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(argument_0);
            if(argument_0.Value == 33122) { attributeDO.SetItemValidity(8, true); }
             else { attributeDO.SetItemValidity(8, false); }
            Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(argument_0);
            if(argument_0.Value == 33122) { attributeDO.SetItemValidity(9, true); }
             else { attributeDO.SetItemValidity(9, false); }
            Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(argument_0);
            if(argument_0.Value == 33122) { attributeDO.SetItemValidity(10, true); }
             else { attributeDO.SetItemValidity(10, false); }
            Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(argument_0);
            if(argument_0.Value == 33122) { attributeDO.SetItemValidity(11, true); }
             else { attributeDO.SetItemValidity(11, false); }
            Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(argument_0);
            if(argument_0.Value == 33122) { attributeDO.SetItemValidity(12, true); }
             else { attributeDO.SetItemValidity(12, false); }
            Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(argument_0);
            if(argument_0.Value == 33122) { attributeDO.SetItemValidity(13, true); }
             else { attributeDO.SetItemValidity(13, false); }
            Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(argument_0);
            if(argument_0.Value == 33122) { attributeDO.SetItemValidity(14, true); }
             else { attributeDO.SetItemValidity(14, false); }
            Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(argument_0);
            if(argument_0.Value == 33122) { attributeDO.SetItemValidity(15, true); }
             else { attributeDO.SetItemValidity(15, false); }
            Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(argument_0);
            if(argument_0.Value == 33122) { attributeDO.SetItemValidity(16, true); }
             else { attributeDO.SetItemValidity(16, false); }
            Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(argument_0);
            if(argument_0.Value == 33122) { attributeDO.SetItemValidity(17, true); }
             else { attributeDO.SetItemValidity(17, false); }
            Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(argument_0);
            if(argument_0.Value == 33122) { attributeDO.SetItemValidity(18, true); }
             else { attributeDO.SetItemValidity(18, false); }
            Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(argument_0);
            if(argument_0.Value == 33122) { attributeDO.SetItemValidity(19, true); }
             else { attributeDO.SetItemValidity(19, false); }
            Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(argument_0);
            if(argument_0.Value == 33122) { attributeDO.SetItemValidity(20, true); }
             else { attributeDO.SetItemValidity(20, false); }
            Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(argument_0);
            if(argument_0.Value == 33122) { attributeDO.SetItemValidity(21, true); }
             else { attributeDO.SetItemValidity(21, false); }
            Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(argument_0);
            if(argument_0.Value == 33122) { attributeDO.SetItemValidity(22, true); }
             else { attributeDO.SetItemValidity(22, false); }
            Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(argument_0);
            if(argument_0.Value == 33122) { attributeDO.SetItemValidity(23, true); }
             else { attributeDO.SetItemValidity(23, false); }
            Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(argument_0);
            if(argument_0.Value == 33122) { attributeDO.SetItemValidity(24, true); }
             else { attributeDO.SetItemValidity(24, false); }
            Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(argument_0);
            if(argument_0.Value == 33122) { attributeDO.SetItemValidity(25, true); }
             else { attributeDO.SetItemValidity(25, false); }
            Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(argument_0);
            if(argument_0.Value == 33122) { attributeDO.SetItemValidity(26, true); }
             else { attributeDO.SetItemValidity(26, false); }
			#endregion
            #region IsDynamicEnumLabel
            Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnumLabel");
            // argument_4 gets the same RequireArgumentRefresh call before its value is read,
            // matching how argument_3 is handled for item 6.
            calcInfo.RequireArgumentRefresh(argument_4);
            // Item 27, the last item of the 33122 group, is labelled from argument_4 in the same
            // way item 6 is labelled from argument_3.
            attributeDO.SetItemDescription(27, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", argument_4.Value.ToString()));
            // This is the same 1088 round trip as for 32774, here applied when the current value
            // is 32803, and the value ends at 32803.
            if (attributeDO.Value == 32803)
            { attributeDO.Value = 1088 ; attributeDO.Value = 32803;}
			#endregion
            #region IsDynamicEnum
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(argument_0);
            // Item 27's validity is set after its label, which closes the 33122 group.
            if(argument_0.Value == 33122) { attributeDO.SetItemValidity(27, true); }
             else { attributeDO.SetItemValidity(27, false); }
            Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(argument_0);
            // Items 28 to 36 form the group enabled only when argument_0 equals 33093. Example:
            // argument_0 = 33093 enables items 28–36, and the earlier tests have already disabled
            // items 0–27.
            if(argument_0.Value == 33093) { attributeDO.SetItemValidity(28, true); }
             else { attributeDO.SetItemValidity(28, false); }
            Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(argument_0);
            if(argument_0.Value == 33093) { attributeDO.SetItemValidity(29, true); }
             else { attributeDO.SetItemValidity(29, false); }
            Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(argument_0);
            if(argument_0.Value == 33093) { attributeDO.SetItemValidity(30, true); }
             else { attributeDO.SetItemValidity(30, false); }
            Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(argument_0);
            if(argument_0.Value == 33093) { attributeDO.SetItemValidity(31, true); }
             else { attributeDO.SetItemValidity(31, false); }
            Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(argument_0);
            if(argument_0.Value == 33093) { attributeDO.SetItemValidity(32, true); }
             else { attributeDO.SetItemValidity(32, false); }
            Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(argument_0);
            if(argument_0.Value == 33093) { attributeDO.SetItemValidity(33, true); }
             else { attributeDO.SetItemValidity(33, false); }
            Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(argument_0);
            if(argument_0.Value == 33093) { attributeDO.SetItemValidity(34, true); }
             else { attributeDO.SetItemValidity(34, false); }
            Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(argument_0);
            if(argument_0.Value == 33093) { attributeDO.SetItemValidity(35, true); }
             else { attributeDO.SetItemValidity(35, false); }
			#endregion
            #region IsDynamicEnumLabel
            Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnumLabel");
            calcInfo.RequireArgumentRefresh(argument_2);
            // Item 36 takes its text from argument_2, which completes the mapping of argument_3,
            // argument_4 and argument_2 onto items 6, 27 and 36.
            attributeDO.SetItemDescription(36, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", argument_2.Value.ToString()));
            // This is the same round trip through 1088, applied when the current value is 32989,
            // and the value is left at 32989.
            if (attributeDO.Value == 32989)
            { attributeDO.Value = 1088 ; attributeDO.Value = 32989;}
			#endregion
            #region IsDynamicEnum
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(argument_0);
            // Item 36 is the highest index set here, and any item beyond it keeps whatever
            // validity and description it already had.
            if(argument_0.Value == 33093) { attributeDO.SetItemValidity(36, true); }
             else { attributeDO.SetItemValidity(36, false); }
            // Called once after all items from 0 to 36 have been set, so "EDDEnumerationlist" is
            // reported with the complete item state rather than after each single change.
            calcInfo.CheckAttribute(attributeDO, "EDDEnumerationlist");
			#endregion
			#endregion
        }
    }
    #endregion
}
