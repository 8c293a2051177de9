/*
 * Computes the display and edit state of one 16-bit enumerated parameter from five argument
 * objects, recomputing everything each time DoCalculate runs. Visibility and printability depend
 * on a single Limit value. Device writability needs both that Limit test and two clear bits in Cp.
 * Items 0 to 36 of the enumeration are then switched on or off in three disjoint groups keyed to
 * Limit, and items 6, 27 and 36 get labels copied from three text arguments. After each stage the
 * result is passed to CalcInfo.CheckAttribute with a matching attribute name, and the class keeps
 * no state of its own between calls.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// Dependency bound to one data object, DataObject, and reading its inputs by position from
    /// _arguments; it needs at least five arguments, since indices 0 to 4 are all read on every
    /// run.
    /// </summary>
    public class TIC_TotUnit_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Every flag and item validity is assigned on both branches of its test, so no result from
        /// an earlier call survives a new one. Example: Limit 33122 and Cp 0 give a visible,
        /// printable and writable Dest with items 7 to 27 valid and items 0 to 6 and 28 to 36
        /// invalid.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
                // All casts use 'as', so an argument of another type becomes null instead of
                // raising a cast error; the first read of its Value then throws
                // NullReferenceException.
                EDDEnumerated16DataObject Dest = DataObject as EDDEnumerated16DataObject;
                // Argument positions are 0 for Limit, 1 for Cp, 2 for DID, 3 for
                // DescriptionExtraInfo and 4 for CBBScale. The declaration order below differs
                // from the index order, so match by index when changing the binding.
                EDDEnumerated16DataObject Limit = _arguments[0] as EDDEnumerated16DataObject;
                EDDBitEnumerated16DataObject Cp = _arguments[1] as EDDBitEnumerated16DataObject;
                EDDStringASCIIDataObject DescriptionExtraInfo = _arguments[3] as EDDStringASCIIDataObject;
                EDDStringASCIIDataObject CBBScale = _arguments[4] as EDDStringASCIIDataObject;
                EDDStringASCIIDataObject DID = _arguments[2] as EDDStringASCIIDataObject;
                Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff"); 
                // Limit is passed to CheckArgument before each test that reads it, here and in
                // every later block.
                calcInfo.CheckArgument(Limit);
                // Any Limit other than 33004 shows and prints Dest, while exactly 33004 hides it
                // and excludes it from printing.
                if( Limit.Value  != 33004)
                {
                    Dest.IsVisible = true;
                    Dest.IsPrintable = true;
                }
                else
                {
                    Dest.IsVisible = false;
                    Dest.IsPrintable = false;
                }
                // CheckAttribute with "Validity" runs only after both IsVisible and IsPrintable
                // have been assigned.
                calcInfo.CheckAttribute(Dest, "Validity");
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start WriteProtection Dependency"); 
                calcInfo.CheckArgument(Cp);
                // The masks 256 (bit 8) and 512 (bit 9) must both be clear before Limit is even
                // consulted. If either bit is set, for example Cp.Value 256, 512 or 768, Dest is
                // not device-writable whatever Limit holds.
                if(  ( Cp.Value & 256 ) != 256 &&   ( Cp.Value & 512 ) != 512 )
                {
                    Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsWriteable Dependency: IsNotTotChannelOff"); 
                    calcInfo.CheckArgument(Limit);
                    // With both Cp bits clear, writability follows the same rule as visibility, so
                    // every Limit except 33004 is writable.
                    if( Limit.Value  != 33004)
                    {
                        Dest.IsDeviceWritable = true;
                    }
                    else
                    {
                        Dest.IsDeviceWritable = false;
                    }
                }
                else
                {
                    // At least one of the two Cp bits is set, so Limit is ignored here.
                    Dest.IsDeviceWritable = false;
                }
                // CheckAttribute with "Handling" follows the writability decision, whichever
                // branch set it.
                calcInfo.CheckAttribute(Dest, "Handling");
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow"); 
                calcInfo.CheckArgument(Limit);
                // The first item group covers indices 0 to 6, which are valid only for Limit
                // 32961, 793 or 901. The condition is repeated for each index, so changing the
                // group means editing every copy, including the one for item 6 further down.
                if(  Limit.Value  == 32961||  Limit.Value  == 793||  Limit.Value  == 901)
                {
                    Dest.SetItemValidity(0, true);
                }
                else
                {
                    Dest.SetItemValidity(0, false);
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow"); 
                calcInfo.CheckArgument(Limit);
                if(  Limit.Value  == 32961||  Limit.Value  == 793||  Limit.Value  == 901)
                {
                    Dest.SetItemValidity(1, true);
                }
                else
                {
                    Dest.SetItemValidity(1, false);
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow"); 
                calcInfo.CheckArgument(Limit);
                if(  Limit.Value  == 32961||  Limit.Value  == 793||  Limit.Value  == 901)
                {
                    Dest.SetItemValidity(2, true);
                }
                else
                {
                    Dest.SetItemValidity(2, false);
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow"); 
                calcInfo.CheckArgument(Limit);
                if(  Limit.Value  == 32961||  Limit.Value  == 793||  Limit.Value  == 901)
                {
                    Dest.SetItemValidity(3, true);
                }
                else
                {
                    Dest.SetItemValidity(3, false);
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow"); 
                calcInfo.CheckArgument(Limit);
                if(  Limit.Value  == 32961||  Limit.Value  == 793||  Limit.Value  == 901)
                {
                    Dest.SetItemValidity(4, true);
                }
                else
                {
                    Dest.SetItemValidity(4, false);
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow"); 
                calcInfo.CheckArgument(Limit);
                if(  Limit.Value  == 32961||  Limit.Value  == 793||  Limit.Value  == 901)
                {
                    Dest.SetItemValidity(5, true);
                }
                else
                {
                    Dest.SetItemValidity(5, false);
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnumLabel"); 
                // Item 6's label is rebuilt from DescriptionExtraInfo on every run, and
                // RequireArgumentRefresh is called for that argument before its Value is read. A
                // null Value would throw at ToString.
                calcInfo.RequireArgumentRefresh(DescriptionExtraInfo);
                // The format "{0}" with a one-element argument array makes the label text the
                // argument's string.
                Dest.SetItemDescription(6, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new[] { DescriptionExtraInfo.Value.ToString() }));
                // If Dest currently holds 32774, it is set to 1088 and then straight back to
                // 32774. It therefore ends unchanged after two assignments, and any other current
                // value is not touched.
                if ( Dest.Value == 32774)
                {
                    Dest.Value = 1088;
                    Dest.Value = 32774;
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow"); 
                calcInfo.CheckArgument(Limit);
                // Item 6's validity is set after its label and the value rewrite, under the same
                // three-value Limit test as items 0 to 5.
                if(  Limit.Value  == 32961||  Limit.Value  == 793||  Limit.Value  == 901)
                {
                    Dest.SetItemValidity(6, true);
                }
                else
                {
                    Dest.SetItemValidity(6, false);
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow"); 
                calcInfo.CheckArgument(Limit);
                // The second group covers indices 7 to 27, which are valid only when Limit is
                // exactly 33122. Because 33122 is not one of the first group's values, no Limit
                // makes items from both groups valid at once.
                if(  Limit.Value  == 33122)
                {
                    Dest.SetItemValidity(7, true);
                }
                else
                {
                    Dest.SetItemValidity(7, false);
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow"); 
                calcInfo.CheckArgument(Limit);
                if(  Limit.Value  == 33122)
                {
                    Dest.SetItemValidity(8, true);
                }
                else
                {
                    Dest.SetItemValidity(8, false);
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow"); 
                calcInfo.CheckArgument(Limit);
                if(  Limit.Value  == 33122)
                {
                    Dest.SetItemValidity(9, true);
                }
                else
                {
                    Dest.SetItemValidity(9, false);
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow"); 
                calcInfo.CheckArgument(Limit);
                if(  Limit.Value  == 33122)
                {
                    Dest.SetItemValidity(10, true);
                }
                else
                {
                    Dest.SetItemValidity(10, false);
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow"); 
                calcInfo.CheckArgument(Limit);
                if(  Limit.Value  == 33122)
                {
                    Dest.SetItemValidity(11, true);
                }
                else
                {
                    Dest.SetItemValidity(11, false);
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow"); 
                calcInfo.CheckArgument(Limit);
                if(  Limit.Value  == 33122)
                {
                    Dest.SetItemValidity(12, true);
                }
                else
                {
                    Dest.SetItemValidity(12, false);
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow"); 
                calcInfo.CheckArgument(Limit);
                if(  Limit.Value  == 33122)
                {
                    Dest.SetItemValidity(13, true);
                }
                else
                {
                    Dest.SetItemValidity(13, false);
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow"); 
                calcInfo.CheckArgument(Limit);
                if(  Limit.Value  == 33122)
                {
                    Dest.SetItemValidity(14, true);
                }
                else
                {
                    Dest.SetItemValidity(14, false);
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow"); 
                calcInfo.CheckArgument(Limit);
                // The same 33122 test continues index by index up to 26, and item 27 is handled
                // only after its label update.
                if(  Limit.Value  == 33122)
                {
                    Dest.SetItemValidity(15, true);
                }
                else
                {
                    Dest.SetItemValidity(15, false);
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow"); 
                calcInfo.CheckArgument(Limit);
                if(  Limit.Value  == 33122)
                {
                    Dest.SetItemValidity(16, true);
                }
                else
                {
                    Dest.SetItemValidity(16, false);
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow"); 
                calcInfo.CheckArgument(Limit);
                if(  Limit.Value  == 33122)
                {
                    Dest.SetItemValidity(17, true);
                }
                else
                {
                    Dest.SetItemValidity(17, false);
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow"); 
                calcInfo.CheckArgument(Limit);
                if(  Limit.Value  == 33122)
                {
                    Dest.SetItemValidity(18, true);
                }
                else
                {
                    Dest.SetItemValidity(18, false);
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow"); 
                calcInfo.CheckArgument(Limit);
                if(  Limit.Value  == 33122)
                {
                    Dest.SetItemValidity(19, true);
                }
                else
                {
                    Dest.SetItemValidity(19, false);
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow"); 
                calcInfo.CheckArgument(Limit);
                if(  Limit.Value  == 33122)
                {
                    Dest.SetItemValidity(20, true);
                }
                else
                {
                    Dest.SetItemValidity(20, false);
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow"); 
                calcInfo.CheckArgument(Limit);
                if(  Limit.Value  == 33122)
                {
                    Dest.SetItemValidity(21, true);
                }
                else
                {
                    Dest.SetItemValidity(21, false);
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow"); 
                calcInfo.CheckArgument(Limit);
                // A change to this group's condition must be copied into every index from 7 to 27,
                // or the group will end up split.
                if(  Limit.Value  == 33122)
                {
                    Dest.SetItemValidity(22, true);
                }
                else
                {
                    Dest.SetItemValidity(22, false);
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow"); 
                calcInfo.CheckArgument(Limit);
                if(  Limit.Value  == 33122)
                {
                    Dest.SetItemValidity(23, true);
                }
                else
                {
                    Dest.SetItemValidity(23, false);
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow"); 
                calcInfo.CheckArgument(Limit);
                if(  Limit.Value  == 33122)
                {
                    Dest.SetItemValidity(24, true);
                }
                else
                {
                    Dest.SetItemValidity(24, false);
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow"); 
                calcInfo.CheckArgument(Limit);
                if(  Limit.Value  == 33122)
                {
                    Dest.SetItemValidity(25, true);
                }
                else
                {
                    Dest.SetItemValidity(25, false);
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow"); 
                calcInfo.CheckArgument(Limit);
                if(  Limit.Value  == 33122)
                {
                    Dest.SetItemValidity(26, true);
                }
                else
                {
                    Dest.SetItemValidity(26, false);
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnumLabel"); 
                // Item 27's label is taken from CBBScale, following the same refresh-then-read
                // order used for item 6.
                calcInfo.RequireArgumentRefresh(CBBScale);
                // As with item 6, the one-element array makes the label equal to CBBScale's text.
                Dest.SetItemDescription(27, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new[] { CBBScale.Value.ToString() }));
                // If Dest holds 32803, it passes through 1088 and back to 32803, ending unchanged.
                // Other values are left alone.
                if ( Dest.Value == 32803)
                {
                    Dest.Value = 1088;
                    Dest.Value = 32803;
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow"); 
                calcInfo.CheckArgument(Limit);
                // Item 27's validity closes the 33122 group and is set after its label, matching
                // the order used for item 6.
                if(  Limit.Value  == 33122)
                {
                    Dest.SetItemValidity(27, true);
                }
                else
                {
                    Dest.SetItemValidity(27, false);
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow"); 
                calcInfo.CheckArgument(Limit);
                // The third group covers indices 28 to 36, which are valid only when Limit is
                // 33093. With Limit 33004, or any value outside 32961, 793, 901, 33122 and 33093,
                // every item from 0 to 36 ends invalid.
                if(  Limit.Value  == 33093)
                {
                    Dest.SetItemValidity(28, true);
                }
                else
                {
                    Dest.SetItemValidity(28, false);
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow"); 
                calcInfo.CheckArgument(Limit);
                if(  Limit.Value  == 33093)
                {
                    Dest.SetItemValidity(29, true);
                }
                else
                {
                    Dest.SetItemValidity(29, false);
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow"); 
                calcInfo.CheckArgument(Limit);
                if(  Limit.Value  == 33093)
                {
                    Dest.SetItemValidity(30, true);
                }
                else
                {
                    Dest.SetItemValidity(30, false);
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow"); 
                calcInfo.CheckArgument(Limit);
                if(  Limit.Value  == 33093)
                {
                    Dest.SetItemValidity(31, true);
                }
                else
                {
                    Dest.SetItemValidity(31, false);
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow"); 
                calcInfo.CheckArgument(Limit);
                if(  Limit.Value  == 33093)
                {
                    Dest.SetItemValidity(32, true);
                }
                else
                {
                    Dest.SetItemValidity(32, false);
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow"); 
                calcInfo.CheckArgument(Limit);
                // Each index in this group repeats the identical 33093 comparison, so all nine
                // indices must change together.
                if(  Limit.Value  == 33093)
                {
                    Dest.SetItemValidity(33, true);
                }
                else
                {
                    Dest.SetItemValidity(33, false);
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow"); 
                calcInfo.CheckArgument(Limit);
                if(  Limit.Value  == 33093)
                {
                    Dest.SetItemValidity(34, true);
                }
                else
                {
                    Dest.SetItemValidity(34, false);
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow"); 
                calcInfo.CheckArgument(Limit);
                if(  Limit.Value  == 33093)
                {
                    Dest.SetItemValidity(35, true);
                }
                else
                {
                    Dest.SetItemValidity(35, false);
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnumLabel"); 
                // Item 36's label comes from DID. It is refreshed before its Value is read, and a
                // null Value would throw at ToString.
                calcInfo.RequireArgumentRefresh(DID);
                // The single-element argument array again makes the label DID's text as given.
                Dest.SetItemDescription(36, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new[] { DID.Value.ToString() }));
                // If Dest holds 32989, it is set to 1088 and then back to 32989, keeping the same
                // final value. Any other current value skips both writes.
                if ( Dest.Value == 32989)
                {
                    Dest.Value = 1088;
                    Dest.Value = 32989;
                }
                Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow"); 
                calcInfo.CheckArgument(Limit);
                // Item 36's validity is the last item update, set after its label under the same
                // 33093 test as items 28 to 35.
                if(  Limit.Value  == 33093)
                {
                    Dest.SetItemValidity(36, true);
                }
                else
                {
                    Dest.SetItemValidity(36, false);
                }
                // CheckAttribute with "EDDEnumerationlist" runs only after every item validity and
                // every label for indices 0 to 36 has been written in this run.
                calcInfo.CheckAttribute(Dest, "EDDEnumerationlist");
        }
    }
}
