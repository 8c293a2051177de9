/*
 * Sets which entries of several device menus (MinMaxValues, OscillationAmplitude2,
 * OscillationFrequency2, Heartbeat, AdvancedSetup, OscillationDamping2) are shown, in Online and
 * Offline variants. Each class is an AttributeDependency. Its DoCalculate casts the inherited
 * DataObject to a menu object and reads device parameter objects from the inherited _arguments
 * array by position. It then runs a fixed chain of blocks, one per menu item index. Each block
 * tests an argument against a constant or a bit mask, sets that item's validity and printability
 * to the result, passes the menu's "MenuItems" attribute to calcInfo.CheckAttribute and logs. No
 * class keeps state of its own; everything comes from DataObject, _arguments and the CalcInfo
 * passed in.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// Shows or hides items 3, 5, 7 and 9 of the online MinMaxValues menu from two arguments: an
    /// enumerated 16-bit value and an unsigned 8-bit value.
    /// </summary>
    public class Online_MinMaxValues_882679735_2062307054_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Runs four independent blocks, one per item index, and each block writes both flags of
        /// its item on either branch. Items of the menu other than 3, 5, 7 and 9 are never touched
        /// here and keep whatever state they already had.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // If DataObject is not an EDDMenuDataObject, the `as` cast yields null and the first
            // SetItemValidity call throws NullReferenceException.
            EDDMenuDataObject ObjectOfInterest = this.DataObject as EDDMenuDataObject;
            // Position matters: _arguments[0] must be the enumerated value and _arguments[1] the
            // U8 value. With the two swapped, both `as` casts return null, and reading Value
            // further down would throw.
            EDDEnumerated16DataObject par_m1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDU8DataObject par_m2 = _arguments[1] as EDDU8DataObject;
            // Both arguments go to calcInfo before any Value is read, so the checks come ahead of
            // every visibility decision.
            calcInfo.CheckArgument(par_m1);
            calcInfo.CheckArgument(par_m2);

            Log.Debug(this, "Dependency:CarrTempSupported started to change menu item visibility from Online_MinMaxValues_882679735_2062307054_1");
            // Exact equality on the enumerated value: 33006 makes item 3 valid and printable, and
            // any other value, such as 33005, hides it.
            if (par_m1.Value == 33006 /*17AD*/)
            {
                // Validity and printability always get the same boolean, so an item can never be
                // valid but unprintable, or the reverse.
                ObjectOfInterest.SetItemValidity(3, true);
                ObjectOfInterest.SetItemPrintability(3, true);
            }
            else
            {
                ObjectOfInterest.SetItemValidity(3, false);
                ObjectOfInterest.SetItemPrintability(3, false);
            }
            // Called once per block, right after that block's item changes, with the fixed
            // attribute name "MenuItems". That gives four calls per run.
            calcInfo.CheckAttribute(ObjectOfInterest, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu MinMaxValues");
            Log.Debug(this, "Dependency:TorsionModeIsSupported started to change menu item visibility from Online_MinMaxValues_882679735_2062307054_1");
            // Only a U8 value of exactly 1 shows item 5. A value of 0 hides it, and so does any of
            // 2 through 255.
            if (par_m2.Value == 1 /*_hexvalue*/)
            {
                ObjectOfInterest.SetItemValidity(5, true);
                ObjectOfInterest.SetItemPrintability(5, true);
            }
            else
            {
                ObjectOfInterest.SetItemValidity(5, false);
                ObjectOfInterest.SetItemPrintability(5, false);
            }
            calcInfo.CheckAttribute(ObjectOfInterest, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu MinMaxValues");
            Log.Debug(this, "Dependency:TorsionModeIsSupported started to change menu item visibility from Online_MinMaxValues_882679735_2062307054_1");
            // Same test as for item 5, so items 5 and 7 always end up in the same state.
            if (par_m2.Value == 1 /*_hexvalue*/)
            {
                ObjectOfInterest.SetItemValidity(7, true);
                ObjectOfInterest.SetItemPrintability(7, true);
            }
            else
            {
                ObjectOfInterest.SetItemValidity(7, false);
                ObjectOfInterest.SetItemPrintability(7, false);
            }
            calcInfo.CheckAttribute(ObjectOfInterest, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu MinMaxValues");
            Log.Debug(this, "Dependency:TorsionModeIsSupported started to change menu item visibility from Online_MinMaxValues_882679735_2062307054_1");
            // Same test again. After a run, items 5, 7 and 9 are either all shown or all hidden,
            // depending only on whether par_m2.Value is 1.
            if (par_m2.Value == 1 /*_hexvalue*/)
            {
                ObjectOfInterest.SetItemValidity(9, true);
                ObjectOfInterest.SetItemPrintability(9, true);
            }
            else
            {
                ObjectOfInterest.SetItemValidity(9, false);
                ObjectOfInterest.SetItemPrintability(9, false);
            }
            calcInfo.CheckAttribute(ObjectOfInterest, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu MinMaxValues");
        }

    }

    /// <summary>
    /// Offline counterpart of the online MinMaxValues class, with the same two arguments in the
    /// same order and the same tests. It acts on item indices one lower: 2, 4, 6 and 8 instead of
    /// 3, 5, 7 and 9.
    /// </summary>
    public class Offline_MinMaxValues_882679735_2062307054_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Four blocks run in order, each followed by a CheckAttribute call, and item indices
        /// outside 2, 4, 6 and 8 stay untouched.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject ObjectOfInterest = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject par_m1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDU8DataObject par_m2 = _arguments[1] as EDDU8DataObject;
            calcInfo.CheckArgument(par_m1);
            calcInfo.CheckArgument(par_m2);

            Log.Debug(this, "Dependency:CarrTempSupported started to change menu item visibility from Offline_MinMaxValues_882679735_2062307054_1");
            // The enumerated value decides item 2: with 33006 the item is shown, with any other
            // value it is hidden.
            if (par_m1.Value == 33006 /*17AD*/)
            {
                ObjectOfInterest.SetItemValidity(2, true);
                ObjectOfInterest.SetItemPrintability(2, true);
            }
            else
            {
                ObjectOfInterest.SetItemValidity(2, false);
                ObjectOfInterest.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(ObjectOfInterest, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu MinMaxValues");
            Log.Debug(this, "Dependency:TorsionModeIsSupported started to change menu item visibility from Offline_MinMaxValues_882679735_2062307054_1");
            // With par_m2.Value equal to 1, items 4, 6 and 8 are all shown by this block and the
            // two that follow. With, say, 0, all three are hidden.
            if (par_m2.Value == 1 /*_hexvalue*/)
            {
                ObjectOfInterest.SetItemValidity(4, true);
                ObjectOfInterest.SetItemPrintability(4, true);
            }
            else
            {
                ObjectOfInterest.SetItemValidity(4, false);
                ObjectOfInterest.SetItemPrintability(4, false);
            }
            calcInfo.CheckAttribute(ObjectOfInterest, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu MinMaxValues");
            Log.Debug(this, "Dependency:TorsionModeIsSupported started to change menu item visibility from Offline_MinMaxValues_882679735_2062307054_1");
            if (par_m2.Value == 1 /*_hexvalue*/)
            {
                ObjectOfInterest.SetItemValidity(6, true);
                ObjectOfInterest.SetItemPrintability(6, true);
            }
            else
            {
                ObjectOfInterest.SetItemValidity(6, false);
                ObjectOfInterest.SetItemPrintability(6, false);
            }
            calcInfo.CheckAttribute(ObjectOfInterest, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu MinMaxValues");
            Log.Debug(this, "Dependency:TorsionModeIsSupported started to change menu item visibility from Offline_MinMaxValues_882679735_2062307054_1");
            if (par_m2.Value == 1 /*_hexvalue*/)
            {
                ObjectOfInterest.SetItemValidity(8, true);
                ObjectOfInterest.SetItemPrintability(8, true);
            }
            else
            {
                ObjectOfInterest.SetItemValidity(8, false);
                ObjectOfInterest.SetItemPrintability(8, false);
            }
            // This last CheckAttribute follows the item 8 change, so calcInfo sees the attribute
            // once more after the final item is set.
            calcInfo.CheckAttribute(ObjectOfInterest, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu MinMaxValues");
        }

    }

    /// <summary>
    /// Controls the single item at index 0 of the online OscillationAmplitude2 menu from one U8
    /// argument.
    /// </summary>
    public class Online_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // A null result from this cast, or from the argument cast below, makes the later
            // member access throw NullReferenceException.
            EDDMenuDataObject ObjectOfInterest = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject par_m1 = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(par_m1);

            Log.Debug(this, "Dependency:TorsionModeIsSupported started to change menu item visibility from Online_OscillationAmplitude2_1146750807_882679735_1");
            // par_m1.Value of 1 shows item 0, while 0 or any larger value hides it.
            if (par_m1.Value == 1 /*_hexvalue*/)
            {
                ObjectOfInterest.SetItemValidity(0, true);
                ObjectOfInterest.SetItemPrintability(0, true);
            }
            else
            {
                ObjectOfInterest.SetItemValidity(0, false);
                ObjectOfInterest.SetItemPrintability(0, false);
            }
            // Runs once, since this class changes only one item.
            calcInfo.CheckAttribute(ObjectOfInterest, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu OscillationAmplitude2");
        }

    }

    /// <summary>
    /// Offline variant of the OscillationAmplitude2 rule. Unlike MinMaxValues, it uses the same
    /// item index 0 as the online class.
    /// </summary>
    public class Offline_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject ObjectOfInterest = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject par_m1 = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(par_m1);

            Log.Debug(this, "Dependency:TorsionModeIsSupported started to change menu item visibility from Offline_OscillationAmplitude2_1146750807_882679735_1");
            if (par_m1.Value == 1 /*_hexvalue*/)
            {
                ObjectOfInterest.SetItemValidity(0, true);
                ObjectOfInterest.SetItemPrintability(0, true);
            }
            else
            {
                ObjectOfInterest.SetItemValidity(0, false);
                ObjectOfInterest.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(ObjectOfInterest, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu OscillationAmplitude2");
        }

    }

    /// <summary>
    /// Controls items 0, 1 and 2 of the online Heartbeat menu from three arguments in fixed order:
    /// a 32-bit bit set, an enumerated 16-bit value and a U8 value.
    /// </summary>
    public class Online_Heartbeat_1278170632_862378087_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject ObjectOfInterest = this.DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject par_m1 = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject par_m2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDU8DataObject par_m3 = _arguments[2] as EDDU8DataObject;
            // All three arguments are checked before any of them is read, including par_m2 and
            // par_m3, which only the item 2 block uses.
            calcInfo.CheckArgument(par_m1);
            calcInfo.CheckArgument(par_m2);
            calcInfo.CheckArgument(par_m3);

            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat_1278170632_862378087_1");
            // The mask 32768u is bit 15, and the test is true only when that bit is set, whatever
            // the other bits are. Example: Value 32772 (32768 + 4) shows item 0, while Value 16384
            // hides it.
            if ((par_m1.Value & 32768u /*IsSwOptionHeartbeatVerification*/) == 32768u /*1*/)
            {
                ObjectOfInterest.SetItemValidity(0, true);
                ObjectOfInterest.SetItemPrintability(0, true);
            }
            else
            {
                ObjectOfInterest.SetItemValidity(0, false);
                ObjectOfInterest.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(ObjectOfInterest, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat");
            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat_1278170632_862378087_1");
            // Same bit-15 test as for item 0, so items 0 and 1 are always shown or hidden
            // together.
            if ((par_m1.Value & 32768u /*IsSwOptionHeartbeatVerification*/) == 32768u /*1*/)
            {
                ObjectOfInterest.SetItemValidity(1, true);
                ObjectOfInterest.SetItemPrintability(1, true);
            }
            else
            {
                ObjectOfInterest.SetItemValidity(1, false);
                ObjectOfInterest.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(ObjectOfInterest, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat");
            Log.Debug(this, "Dependency:IsSwOptionHeartbeatAndTorsionModeAndMonitoringOn started to change menu item visibility from Online_Heartbeat_1278170632_862378087_1");
            // All three parts must hold: the enumerated value equals 33006, bit 14 (16384u) or bit
            // 15 (32768u) is set, and the U8 value is 1. Example: 16384, 33006 and 1 show item 2
            // but hide items 0 and 1. The same bits with a U8 value of 0 hide all three items.
            if ((par_m2.Value == 33006 /*17AD*/) && (((par_m1.Value & 16384u /*IsSwPackHeartbeatAdaptationDevices*/) == 16384u /*1*/) || ((par_m1.Value & 32768u /*IsSwOptionHeartbeatVerification*/) == 32768u /*1*/)) && (par_m3.Value == 1 /*_hexvalue*/))
            {
                ObjectOfInterest.SetItemValidity(2, true);
                ObjectOfInterest.SetItemPrintability(2, true);
            }
            else
            {
                ObjectOfInterest.SetItemValidity(2, false);
                ObjectOfInterest.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(ObjectOfInterest, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat");
        }

    }

    /// <summary>
    /// Controls item 0 of the online OscillationFrequency2 menu from one U8 argument, using the
    /// same rule as OscillationAmplitude2.
    /// </summary>
    public class Online_OscillationFrequency2_1576257258_882679735_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject ObjectOfInterest = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject par_m1 = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(par_m1);

            Log.Debug(this, "Dependency:TorsionModeIsSupported started to change menu item visibility from Online_OscillationFrequency2_1576257258_882679735_1");
            // Equality with 1 only: a value of 1 shows item 0, while 0 or 255 hides it.
            if (par_m1.Value == 1 /*_hexvalue*/)
            {
                ObjectOfInterest.SetItemValidity(0, true);
                ObjectOfInterest.SetItemPrintability(0, true);
            }
            else
            {
                ObjectOfInterest.SetItemValidity(0, false);
                ObjectOfInterest.SetItemPrintability(0, false);
            }
            // One CheckAttribute per run, after the single item change.
            calcInfo.CheckAttribute(ObjectOfInterest, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu OscillationFrequency2");
        }

    }

    /// <summary>
    /// Offline variant for OscillationFrequency2. It acts on the same index 0 as the online class.
    /// </summary>
    public class Offline_OscillationFrequency2_1576257258_882679735_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject ObjectOfInterest = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject par_m1 = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(par_m1);

            Log.Debug(this, "Dependency:TorsionModeIsSupported started to change menu item visibility from Offline_OscillationFrequency2_1576257258_882679735_1");
            if (par_m1.Value == 1 /*_hexvalue*/)
            {
                ObjectOfInterest.SetItemValidity(0, true);
                ObjectOfInterest.SetItemPrintability(0, true);
            }
            else
            {
                ObjectOfInterest.SetItemValidity(0, false);
                ObjectOfInterest.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(ObjectOfInterest, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu OscillationFrequency2");
        }

    }

    /// <summary>
    /// Controls items 6, 7 and 8 of the online AdvancedSetup menu, each from different bits of one
    /// 32-bit bit set.
    /// </summary>
    public class Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject ObjectOfInterest = this.DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject par_m1 = _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(par_m1);

            Log.Debug(this, "Dependency:IsPackageViscosityAvailable started to change menu item visibility from Online_AdvancedSetup_1645818079_1121424190_1");
            // 64u is bit 6. Example: Value 68 (64 + 4) shows item 6 here and item 7 in the next
            // block, while item 8 stays hidden because neither bit 14 nor bit 15 is set.
            if ((par_m1.Value & 64u /*IsPackageViscosityAvailable*/) == 64u /*1*/)
            {
                ObjectOfInterest.SetItemValidity(6, true);
                ObjectOfInterest.SetItemPrintability(6, true);
            }
            else
            {
                ObjectOfInterest.SetItemValidity(6, false);
                ObjectOfInterest.SetItemPrintability(6, false);
            }
            calcInfo.CheckAttribute(ObjectOfInterest, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
            Log.Debug(this, "Dependency:IsPackageConcentrationMeasAvailable started to change menu item visibility from Online_AdvancedSetup_1645818079_1121424190_1");
            // 4u is bit 2, tested apart from bit 6, so items 6 and 7 can differ. Value 4 shows
            // item 7 and hides item 6.
            if ((par_m1.Value & 4u /*IsPackageConcentrationMeasAvailable*/) == 4u /*1*/)
            {
                ObjectOfInterest.SetItemValidity(7, true);
                ObjectOfInterest.SetItemPrintability(7, true);
            }
            else
            {
                ObjectOfInterest.SetItemValidity(7, false);
                ObjectOfInterest.SetItemPrintability(7, false);
            }
            calcInfo.CheckAttribute(ObjectOfInterest, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
            Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_AdvancedSetup_1645818079_1121424190_1");
            // Item 8 needs either bit 14 (16384u) or bit 15 (32768u). Example: Value 16388 (16384
            // + 4) shows items 7 and 8 and hides item 6. Value 49152 (both bits set) shows item 8
            // just as one bit alone does.
            if (((par_m1.Value & 16384u /*IsSwPackHeartbeatAdaptationDevices*/) == 16384u /*1*/) || ((par_m1.Value & 32768u /*IsSwOptionHeartbeatVerification*/) == 32768u /*1*/))
            {
                ObjectOfInterest.SetItemValidity(8, true);
                ObjectOfInterest.SetItemPrintability(8, true);
            }
            else
            {
                ObjectOfInterest.SetItemValidity(8, false);
                ObjectOfInterest.SetItemPrintability(8, false);
            }
            // The third CheckAttribute of the run, which follows the last item this class sets.
            calcInfo.CheckAttribute(ObjectOfInterest, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
        }

    }

    /// <summary>
    /// Offline variant of AdvancedSetup, with the same single argument, the same masks and the same
    /// item indices 6, 7 and 8 as the online class.
    /// </summary>
    public class Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject ObjectOfInterest = this.DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject par_m1 = _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(par_m1);

            Log.Debug(this, "Dependency:IsPackageViscosityAvailable started to change menu item visibility from Offline_AdvancedSetup_1645818079_1121424190_1");
            // Bit 6 alone decides item 6. A Value of 0 hides items 6, 7 and 8 together.
            if ((par_m1.Value & 64u /*IsPackageViscosityAvailable*/) == 64u /*1*/)
            {
                ObjectOfInterest.SetItemValidity(6, true);
                ObjectOfInterest.SetItemPrintability(6, true);
            }
            else
            {
                ObjectOfInterest.SetItemValidity(6, false);
                ObjectOfInterest.SetItemPrintability(6, false);
            }
            calcInfo.CheckAttribute(ObjectOfInterest, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
            Log.Debug(this, "Dependency:IsPackageConcentrationMeasAvailable started to change menu item visibility from Offline_AdvancedSetup_1645818079_1121424190_1");
            if ((par_m1.Value & 4u /*IsPackageConcentrationMeasAvailable*/) == 4u /*1*/)
            {
                ObjectOfInterest.SetItemValidity(7, true);
                ObjectOfInterest.SetItemPrintability(7, true);
            }
            else
            {
                ObjectOfInterest.SetItemValidity(7, false);
                ObjectOfInterest.SetItemPrintability(7, false);
            }
            calcInfo.CheckAttribute(ObjectOfInterest, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
            Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Offline_AdvancedSetup_1645818079_1121424190_1");
            // Same either-bit rule for item 8 as online. Value 32768 shows it, and Value 8192 (bit
            // 13) hides it.
            if (((par_m1.Value & 16384u /*IsSwPackHeartbeatAdaptationDevices*/) == 16384u /*1*/) || ((par_m1.Value & 32768u /*IsSwOptionHeartbeatVerification*/) == 32768u /*1*/))
            {
                ObjectOfInterest.SetItemValidity(8, true);
                ObjectOfInterest.SetItemPrintability(8, true);
            }
            else
            {
                ObjectOfInterest.SetItemValidity(8, false);
                ObjectOfInterest.SetItemPrintability(8, false);
            }
            calcInfo.CheckAttribute(ObjectOfInterest, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
        }

    }

    /// <summary>
    /// Controls item 0 of the online OscillationDamping2 menu from one U8 argument, with the
    /// equal-to-1 rule used by the other Oscillation menus.
    /// </summary>
    public class Online_OscillationDamping2_2014334775_882679735_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject ObjectOfInterest = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject par_m1 = _arguments[0] as EDDU8DataObject;
            // The argument is checked before its Value is read below.
            calcInfo.CheckArgument(par_m1);

            Log.Debug(this, "Dependency:TorsionModeIsSupported started to change menu item visibility from Online_OscillationDamping2_2014334775_882679735_1");
            // A value of 1 shows item 0, and any other byte value hides it.
            if (par_m1.Value == 1 /*_hexvalue*/)
            {
                ObjectOfInterest.SetItemValidity(0, true);
                ObjectOfInterest.SetItemPrintability(0, true);
            }
            else
            {
                ObjectOfInterest.SetItemValidity(0, false);
                ObjectOfInterest.SetItemPrintability(0, false);
            }
            // Follows the only item change, so calcInfo is called once per run.
            calcInfo.CheckAttribute(ObjectOfInterest, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu OscillationDamping2");
        }

    }

}
