/*
 * Switches entries of device menus between valid-and-printable and neither, each class deciding
 * from one device value read as its first argument. Every class derives from AttributeDependency
 * and does all its work in DoCalculate. It casts DataObject to an EDDMenuDataObject and
 * _arguments[0] to a fixed EDD value type, tests that value against a constant or a bit mask, and
 * writes the outcome for one or more item indices. Each test is followed by a
 * calcInfo.CheckAttribute call on the menu's "MenuItems" attribute. The classes share no state,
 * and each outcome depends only on the argument's current value, so running a calculation again
 * with the same value gives the same items.
 */
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using CoDIA.Extension.Interfaces;
using DataTypes = CoDIA.BasicDataTypes.DataTypes;
using Infrastructure = CoDIA.Infrastructure;
using Services = CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.ListEntries;
using CoDIA.Extension.Frameworks.DataObjects.ListEntries.Factories;
using CoDIA.Extension.Frameworks.EDD.IO;
using CoDIA.Extension.Frameworks.EDD.IO.Factories;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Factories;
using CoDIA.Extension.Frameworks.EDD.Mapping;
using CoDIA.Extension.Frameworks.EDDDataObjects.Mapping;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Structure;
using CoDIA.Infrastructure;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDD;
using CoDIA.EDDCommunicationModel.LocalUserBase;
using CoDIA.EDDCommunicationModel.Connection;
using CoDIA.Extension.Frameworks.MenuDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.MenuDataObjects.DataObjects.Factories;

//******************************************
//* Start Of Dependency Functions
//******************************************
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    /// <summary>
    /// Decides a single entry, index 5, of the Setup menu from a 16-bit enumerated value; the match
    /// is an exact equality, not a bit test.
    /// </summary>
    public class Offline_Setup_33101320_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
	    /// <summary>
	    /// Runs with the menu as DataObject and the enumerated value as the first argument; both
	    /// casts use "as", so a DataObject or argument of another type yields null here rather than
	    /// an exception.
	    /// </summary>
	    public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject helper = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

            // Only _arguments[0] is read, so any further arguments have no effect on the outcome.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject sparam1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // The argument is handed to calcInfo before its Value is read, so this call always
            // comes ahead of any use of sparam1.
            calcInfo.CheckArgument(sparam1);

			Log.Debug(this,"Dependency:IsEPDElectrodeAvailable started to change menu item visibility from Offline_Setup_33101320_0_1");

			// Only the single value 33138 shows the item; any other value, for example 33137 or
			// 33139, takes the else branch and clears both flags on item 5.
			if (sparam1.Value == (ushort)33138)
			{
				// Validity and printability are always set to the same value, so after any run the
				// item is either both valid and printable or neither.
				helper.SetItemValidity(5, true);
				helper.SetItemPrintability(5, true);
			}
			else
			{
				helper.SetItemValidity(5, false);
				helper.SetItemPrintability(5, false);
			}
			// Called once the item flags are written, naming the MenuItems attribute that the
			// preceding SetItem calls changed.
			calcInfo.CheckAttribute(helper, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu Setup");




		}
    }

    /// <summary>
    /// Tests bit 15 of a 32-bit bit-enumerated value and decides item 0 of the HeartbeatSetup menu
    /// from it.
    /// </summary>
    public class Online_HeartbeatSetup_59933192_702931765_1_MenuItemsList_GlobalDep : AttributeDependency
    {
	    public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject helper = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject sparam1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(sparam1);

			Log.Debug(this,"Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_HeartbeatSetup_59933192_702931765_1");

			// 32768 is 0x8000, a mask with only bit 15 set; for a Value of 0x00008004 the masked
			// result is 32768 and item 0 is shown, while 0x00007FFF masks to 0 and hides it, so no
			// other bit changes the outcome.
			if ((sparam1.Value & (uint)32768) == (uint)32768)
			{
				helper.SetItemValidity(0, true);
				helper.SetItemPrintability(0, true);
			}
			else
			{
				helper.SetItemValidity(0, false);
				helper.SetItemPrintability(0, false);
			}
			calcInfo.CheckAttribute(helper, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu HeartbeatSetup");




		}
    }

    /// <summary>
    /// Same argument type, test and item index as the Online_HeartbeatSetup class, so both menu
    /// variants agree for any given value.
    /// </summary>
    public class Offline_HeartbeatSetup_59933192_702931765_1_MenuItemsList_GlobalDep : AttributeDependency
    {
	    public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject helper = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject sparam1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(sparam1);

			Log.Debug(this,"Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Offline_HeartbeatSetup_59933192_702931765_1");

			// Bit 15 alone decides here; a Value of 0 takes the else branch and clears both flags
			// on item 0.
			if ((sparam1.Value & (uint)32768) == (uint)32768)
			{
				helper.SetItemValidity(0, true);
				helper.SetItemPrintability(0, true);
			}
			else
			{
				helper.SetItemValidity(0, false);
				helper.SetItemPrintability(0, false);
			}
			calcInfo.CheckAttribute(helper, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu HeartbeatSetup");




		}
    }

    /// <summary>
    /// Applies one bit test three times, to items 0, 1 and 2 in that order, so all three items
    /// always end a run with the same flags.
    /// </summary>
    public class Online_HeartbeatExpert_199779418_1270675639_1_MenuItemsList_GlobalDep : AttributeDependency
    {
	    public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject helper = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject sparam1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(sparam1);

			Log.Debug(this,"Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_HeartbeatExpert_199779418_1270675639_1");

			if ((sparam1.Value & (uint)32768) == (uint)32768)
			{
				helper.SetItemValidity(0, true);
				helper.SetItemPrintability(0, true);
			}
			else
			{
				helper.SetItemValidity(0, false);
				helper.SetItemPrintability(0, false);
			}
			calcInfo.CheckAttribute(helper, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu HeartbeatExpert");

			// The log names a different dependency, but the mask below is the same 32768 as in the
			// first block, so item 1 follows item 0 exactly.
			Log.Debug(this,"Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_HeartbeatExpert_199779418_1270675639_1");

			if ((sparam1.Value & (uint)32768) == (uint)32768)
			{
				helper.SetItemValidity(1, true);
				helper.SetItemPrintability(1, true);
			}
			else
			{
				helper.SetItemValidity(1, false);
				helper.SetItemPrintability(1, false);
			}
			// CheckAttribute follows each block, so it is called three times per run, once after
			// each item is written.
			calcInfo.CheckAttribute(helper, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu HeartbeatExpert");

			Log.Debug(this,"Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_HeartbeatExpert_199779418_1270675639_1");

			// Item 2 uses the same bit 15 test; for example a Value of 0x00018000 has bit 15 set
			// and shows all three items, while 0x00010000 hides all three.
			if ((sparam1.Value & (uint)32768) == (uint)32768)
			{
				helper.SetItemValidity(2, true);
				helper.SetItemPrintability(2, true);
			}
			else
			{
				helper.SetItemValidity(2, false);
				helper.SetItemPrintability(2, false);
			}
			calcInfo.CheckAttribute(helper, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu HeartbeatExpert");




		}
    }

    /// <summary>
    /// Decides items 0 and 1 of the DisplaySetup menu from an unsigned 8-bit value compared against
    /// 1.
    /// </summary>
    public class Online_DisplaySetup_242040907_702931765_1_MenuItemsList_GlobalDep : AttributeDependency
    {
	    public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject helper = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sparam1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            calcInfo.CheckArgument(sparam1);

			Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplaySetup_242040907_702931765_1");

			// Only a Value of exactly 1 shows the item; 0, 2 or 255 all hide it, since the test is
			// equality and not a nonzero check.
			if (sparam1.Value == (byte)1)
			{
				helper.SetItemValidity(0, true);
				helper.SetItemPrintability(0, true);
			}
			else
			{
				helper.SetItemValidity(0, false);
				helper.SetItemPrintability(0, false);
			}
			calcInfo.CheckAttribute(helper, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu DisplaySetup");

			Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplaySetup_242040907_702931765_1");

			// Repeats the same comparison for item 1, so items 0 and 1 always share their flags.
			if (sparam1.Value == (byte)1)
			{
				helper.SetItemValidity(1, true);
				helper.SetItemPrintability(1, true);
			}
			else
			{
				helper.SetItemValidity(1, false);
				helper.SetItemPrintability(1, false);
			}
			calcInfo.CheckAttribute(helper, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu DisplaySetup");




		}
    }

    /// <summary>
    /// Mirrors the online DisplaySetup class: same 8-bit argument, same items 0 and 1, same
    /// equality test.
    /// </summary>
    public class Offline_DisplaySetup_242040907_702931765_1_MenuItemsList_GlobalDep : AttributeDependency
    {
	    public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject helper = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sparam1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            calcInfo.CheckArgument(sparam1);

			Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplaySetup_242040907_702931765_1");

			// With a Value of 1 both items become valid and printable; with any other byte both
			// become neither.
			if (sparam1.Value == (byte)1)
			{
				helper.SetItemValidity(0, true);
				helper.SetItemPrintability(0, true);
			}
			else
			{
				helper.SetItemValidity(0, false);
				helper.SetItemPrintability(0, false);
			}
			calcInfo.CheckAttribute(helper, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu DisplaySetup");

			Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplaySetup_242040907_702931765_1");

			if (sparam1.Value == (byte)1)
			{
				helper.SetItemValidity(1, true);
				helper.SetItemPrintability(1, true);
			}
			else
			{
				helper.SetItemValidity(1, false);
				helper.SetItemPrintability(1, false);
			}
			calcInfo.CheckAttribute(helper, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu DisplaySetup");




		}
    }

    /// <summary>
    /// Applies the byte-equals-1 test to items 0 and 1 of the System menu, one block per item.
    /// </summary>
    public class Online_System_244909996_199076882_1_MenuItemsList_GlobalDep : AttributeDependency
    {
	    public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject helper = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sparam1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            calcInfo.CheckArgument(sparam1);

			Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Online_System_244909996_199076882_1");

			if (sparam1.Value == (byte)1)
			{
				helper.SetItemValidity(0, true);
				helper.SetItemPrintability(0, true);
			}
			else
			{
				helper.SetItemValidity(0, false);
				helper.SetItemPrintability(0, false);
			}
			calcInfo.CheckAttribute(helper, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu System");

			Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Online_System_244909996_199076882_1");

			// Item 1 repeats the test on the same Value, so a change of the byte flips both items
			// within one run.
			if (sparam1.Value == (byte)1)
			{
				helper.SetItemValidity(1, true);
				helper.SetItemPrintability(1, true);
			}
			else
			{
				helper.SetItemValidity(1, false);
				helper.SetItemPrintability(1, false);
			}
			calcInfo.CheckAttribute(helper, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu System");




		}
    }

    /// <summary>
    /// Offline counterpart of the System class, with identical argument type, indices and test.
    /// </summary>
    public class Offline_System_244909996_199076882_1_MenuItemsList_GlobalDep : AttributeDependency
    {
	    public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject helper = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sparam1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            calcInfo.CheckArgument(sparam1);

			Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Offline_System_244909996_199076882_1");

			// For a Value of 0 the else branch runs here and again for item 1, clearing four flags
			// in total.
			if (sparam1.Value == (byte)1)
			{
				helper.SetItemValidity(0, true);
				helper.SetItemPrintability(0, true);
			}
			else
			{
				helper.SetItemValidity(0, false);
				helper.SetItemPrintability(0, false);
			}
			calcInfo.CheckAttribute(helper, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu System");

			Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Offline_System_244909996_199076882_1");

			if (sparam1.Value == (byte)1)
			{
				helper.SetItemValidity(1, true);
				helper.SetItemPrintability(1, true);
			}
			else
			{
				helper.SetItemValidity(1, false);
				helper.SetItemPrintability(1, false);
			}
			calcInfo.CheckAttribute(helper, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu System");




		}
    }

    /// <summary>
    /// Reads two independent bits of one 32-bit value: bit 0 decides item 6 and bit 15 decides item
    /// 7 of the Diagnostics menu.
    /// </summary>
    public class Online_Diagnostics_284169456_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
	    public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject helper = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject sparam1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(sparam1);

			Log.Debug(this,"Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_Diagnostics_284169456_0_1");

			// Mask 1 keeps only bit 0; a Value of 32769 (0x8001) sets both bits and shows items 6
			// and 7, 32768 shows only item 7, and 1 shows only item 6.
			if ((sparam1.Value & (uint)1) == (uint)1)
			{
				helper.SetItemValidity(6, true);
				helper.SetItemPrintability(6, true);
			}
			else
			{
				helper.SetItemValidity(6, false);
				helper.SetItemPrintability(6, false);
			}
			calcInfo.CheckAttribute(helper, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu Diagnostics");

			Log.Debug(this,"Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_Diagnostics_284169456_0_1");

			// Evaluated independently of the first block; whichever branch that took, this test
			// reads the same Value afresh against the bit 15 mask.
			if ((sparam1.Value & (uint)32768) == (uint)32768)
			{
				helper.SetItemValidity(7, true);
				helper.SetItemPrintability(7, true);
			}
			else
			{
				helper.SetItemValidity(7, false);
				helper.SetItemPrintability(7, false);
			}
			calcInfo.CheckAttribute(helper, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu Diagnostics");




		}
    }

    /// <summary>
    /// Decides one item only, index 3 rather than 6 as in the online Diagnostics class, and tests
    /// bit 0 but not bit 15.
    /// </summary>
    public class Offline_Diagnostics_284169456_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
	    public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject helper = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject sparam1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(sparam1);

			Log.Debug(this,"Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_Diagnostics_284169456_0_1");

			// A Value of 2 has bit 0 clear, so item 3 is hidden; a Value of 3 has it set and shows
			// the item.
			if ((sparam1.Value & (uint)1) == (uint)1)
			{
				helper.SetItemValidity(3, true);
				helper.SetItemPrintability(3, true);
			}
			else
			{
				helper.SetItemValidity(3, false);
				helper.SetItemPrintability(3, false);
			}
			calcInfo.CheckAttribute(helper, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu Diagnostics");




		}
    }

    /// <summary>
    /// Decides only item 0 of the ModuleDisplay menu from the byte-equals-1 test.
    /// </summary>
    public class Online_ModuleDisplay_339972853_1270675639_1_MenuItemsList_GlobalDep : AttributeDependency
    {
	    public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject helper = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sparam1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            calcInfo.CheckArgument(sparam1);

			Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Online_ModuleDisplay_339972853_1270675639_1");

			// Exactly 1 sets both flags on item 0; every other byte, including 0, clears them.
			if (sparam1.Value == (byte)1)
			{
				helper.SetItemValidity(0, true);
				helper.SetItemPrintability(0, true);
			}
			else
			{
				helper.SetItemValidity(0, false);
				helper.SetItemPrintability(0, false);
			}
			calcInfo.CheckAttribute(helper, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu ModuleDisplay");




		}
    }

    /// <summary>
    /// Decides item 1 of the DisplayOperation menu; item 0 is not written by this method, so its
    /// flags stay as they were before the run.
    /// </summary>
    public class Online_DisplayOperation_535775973_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
	    public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject helper = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sparam1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            calcInfo.CheckArgument(sparam1);

			Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplayOperation_535775973_0_1");

			// A byte of 1 shows item 1; for example a Value of 0 runs the else branch and hides
			// it.
			if (sparam1.Value == (byte)1)
			{
				helper.SetItemValidity(1, true);
				helper.SetItemPrintability(1, true);
			}
			else
			{
				helper.SetItemValidity(1, false);
				helper.SetItemPrintability(1, false);
			}
			calcInfo.CheckAttribute(helper, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu DisplayOperation");




		}
    }

    /// <summary>
    /// Same argument type, item index and test as the online DisplayOperation class, so both
    /// variants agree for any value.
    /// </summary>
    public class Offline_DisplayOperation_535775973_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
	    public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject helper = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sparam1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            calcInfo.CheckArgument(sparam1);

			Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplayOperation_535775973_0_1");

			// Only a Value of exactly 1 shows item 1 here; any other byte hides it.
			if (sparam1.Value == (byte)1)
			{
				helper.SetItemValidity(1, true);
				helper.SetItemPrintability(1, true);
			}
			else
			{
				helper.SetItemValidity(1, false);
				helper.SetItemPrintability(1, false);
			}
			// As in every class here, CheckAttribute comes after the flags are written and names
			// the menu's MenuItems attribute.
			calcInfo.CheckAttribute(helper, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu DisplayOperation");




		}
    }
}
//******************************************
//* End Of Dependency Functions
//******************************************
