/*
 * Builds, for each virtual offline menu instance of this Profibus offline session, the array of
 * decorator attributes that describes it, with one private static helper per instance. Every
 * helper allocates a new array and fills its slots in the same order: menu constraint, display
 * style, write access, the nested type that lists the menu items, and a resource-backed label. It
 * then returns the array, so no two callers share one. Menus styled MenuDisplay or Table also get
 * a user-level validity attribute in a sixth slot, built from the shared
 * _String_Parameters_LocalUserLevel field, while the RecordEditor menus stop at five slots. The
 * helpers keep no state of their own and none calls another, so they can run in any order.
 */
using System.Resources;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
	{
		#region Virtual Menu 'Offline_Record_Simulate_1238905406_1509252165_1'

		/// <summary>
		/// multiple menu instance helper
		/// get the default attributes for a menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1238905406_1509252165_1_Attrs()
		{
			// The length must equal the number of slots filled below. Adding an attribute without
			// raising it throws IndexOutOfRangeException at the new index. Raising it without
			// filling the extra slot returns an array with a null element.
			var attrs = new DataObjectDecoratorAttributeBase[5];

			// A parameterless constraint marker takes slot 0 in every helper of this file.
			attrs[0] = new EDDMenuConstraintAttribute();
			// RecordEditor is the style of each Record_ helper here, as opposed to MenuDisplay for
			// the pages and Table for the totalizer and PBConfig menus.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordEditor);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			// The item list is passed as a Type, and each instance names its own suffixed nested
			// list type, here the one ending in _1.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1238905406_1509252165_1_MenuItemsList));
			// The label uses the DeviceModelResources set, the key Simulate, an identifier string
			// and the texts Simulate and Record. The _2 and _3 instances repeat the key and both
			// texts but pass a different identifier string.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", @"f2fca67f-587f-4f48-2d7d-184b5e486979", @"Simulate", @"Record");

			// Nothing is cached, so every call allocates a new array and five new attribute
			// objects.
			return attrs;
		}
		#endregion

		#region Virtual Menu 'Offline_DigitalOutputPage3_1509252165_1299295768_2'

		/// <summary>
		/// multiple menu instance helper
		/// get the default attributes for a menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_1509252165_1299295768_2_Attrs()
		{
			// Six slots: the five standard attributes plus the user-level validity entry in slot
			// 5.
			var attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			// MenuDisplay style, shared by all page helpers in this file.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage3_1509252165_1299295768_2_MenuItemsList));
			// Key DiscreteOutputXY_LangNeutral_2_3 with text Discrete output 2-3; the _3 instance
			// further down uses the key ending in _3_3 instead.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2_3", @"74c45a99-8e88-5057-7ca1-3e653f07164c", @"Discrete output 2-3", @"Tooling Page #88.3");
			// Passes the level 1 and the class's _String_Parameters_LocalUserLevel field. Every
			// six-slot helper repeats this pair separately, so editing it here leaves the other
			// menus unchanged.
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}
		#endregion

		#region Virtual Menu 'Offline_Record_RCASOut_843579949_1509252165_2'

		/// <summary>
		/// multiple menu instance helper
		/// get the default attributes for a menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_843579949_1509252165_2_Attrs()
		{
			// Instance _2 of RCASOut: a record editor with five slots and no user-level entry,
			// laid out like the Simulate helpers.
			var attrs = new DataObjectDecoratorAttributeBase[5];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordEditor);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASOut_843579949_1509252165_2_MenuItemsList));
			// Key RcasOutD with texts Rcas out D and Record. Instance _3 passes the same key and
			// texts with a different identifier string.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", @"9c6b8462-6c7f-491b-5b70-28436422728b", @"Rcas out D", @"Record");

			return attrs;
		}
		#endregion

		#region Virtual Menu 'Offline_Record_Simulate_1238905406_1509252165_2'

		/// <summary>
		/// multiple menu instance helper
		/// get the default attributes for a menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1238905406_1509252165_2_Attrs()
		{
			// Second Simulate instance, identical to _1 except for the suffixed item list type and
			// the label identifier string.
			var attrs = new DataObjectDecoratorAttributeBase[5];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordEditor);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			// Points at the _2 list type, so this instance can carry its own items even though its
			// label matches the other Simulate menus.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1238905406_1509252165_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", @"f2fca67f-587f-4f48-2e7d-184b5e486979", @"Simulate", @"Record");

			return attrs;
		}
		#endregion

		#region Virtual Menu 'Offline_DigitalOutputPage3_1509252165_1299295768_3'

		/// <summary>
		/// multiple menu instance helper
		/// get the default attributes for a menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_1509252165_1299295768_3_Attrs()
		{
			// Third DigitalOutputPage3 instance, with six slots like _2. Only the item list type,
			// label key, text and identifier string differ.
			var attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage3_1509252165_1299295768_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3_3", @"74c45a99-8e88-5057-7ca1-3f653f07164c", @"Discrete output 3-3", @"Tooling Page #88.3");
			// Same user-level arguments as the _2 instance above.
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}
		#endregion

		#region Virtual Menu 'Offline_Record_RCASOut_843579949_1509252165_3'

		/// <summary>
		/// multiple menu instance helper
		/// get the default attributes for a menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_843579949_1509252165_3_Attrs()
		{
			// Third RCASOut instance, again five slots with no user-level entry.
			var attrs = new DataObjectDecoratorAttributeBase[5];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordEditor);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			// Refers to the list type ending in _3, which must exist as a nested type for this
			// line to compile.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASOut_843579949_1509252165_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", @"9c6b8462-6c7f-491c-5b70-28436422728b", @"Rcas out D", @"Record");

			return attrs;
		}
		#endregion

		#region Virtual Menu 'Offline_Record_Simulate_1238905406_1509252165_3'

		/// <summary>
		/// multiple menu instance helper
		/// get the default attributes for a menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1238905406_1509252165_3_Attrs()
		{
			// Third Simulate instance; its label key and texts match those of _1 and _2.
			var attrs = new DataObjectDecoratorAttributeBase[5];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordEditor);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1238905406_1509252165_3_MenuItemsList));
			// Same key Simulate and same texts; only the identifier string sets this label apart
			// from the other two Simulate labels.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", @"f2fca67f-587f-4f48-2f7d-184b5e486979", @"Simulate", @"Record");

			return attrs;
		}
		#endregion

		#region Virtual Menu 'Offline_Totalizer_X_Values_1533828157_1972986891_1'

		/// <summary>
		/// multiple menu instance helper
		/// get the default attributes for a menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Values_1533828157_1972986891_1_Attrs()
		{
			// First Totalizer_X_Values instance: a Table-styled menu with six slots, including the
			// user-level entry.
			var attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			// Table style, shared by the three totalizer helpers and the PBConfig helper.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Values_1533828157_1972986891_1_MenuItemsList));
			// Key TotalizerX_1 with text Totalizer 1 and the literal no description available as
			// the last text.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", @"4a640839-1f3e-dddc-bcb5-8488c3c2ddfb", @"Totalizer 1", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}
		#endregion

		#region Virtual Menu 'Offline_Totalizer_X_Values_1533828157_1972986891_2'

		/// <summary>
		/// multiple menu instance helper
		/// get the default attributes for a menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Values_1533828157_1972986891_2_Attrs()
		{
			// Second totalizer instance; it matches _1 except for the list type and the label.
			var attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Values_1533828157_1972986891_2_MenuItemsList));
			// Key TotalizerX_2 with text Totalizer 2; the last text is the same as for the other
			// totalizers.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", @"4a640839-1f3e-dddc-bdb5-8488c3c2ddfb", @"Totalizer 2", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}
		#endregion

		#region Virtual Menu 'Offline_Totalizer_X_Values_1533828157_1972986891_3'

		/// <summary>
		/// multiple menu instance helper
		/// get the default attributes for a menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Values_1533828157_1972986891_3_Attrs()
		{
			// Third totalizer instance, with the same six slots and Table style.
			var attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Values_1533828157_1972986891_3_MenuItemsList));
			// Key TotalizerX_3 with text Totalizer 3.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", @"4a640839-1f3e-dddc-beb5-8488c3c2ddfb", @"Totalizer 3", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}
		#endregion

		#region Virtual Menu 'Offline_AdditionalPFSPageExpert_1534036770_1723160125_1'

		/// <summary>
		/// multiple menu instance helper
		/// get the default attributes for a menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPageExpert_1534036770_1723160125_1_Attrs()
		{
			// AdditionalPFSPageExpert: a MenuDisplay page with six slots; _1 is the only instance
			// built in this file.
			var attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPageExpert_1534036770_1723160125_1_MenuItemsList));
			// Key AdditionalSettings with text Additional settings and the literal no description
			// available.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", @"4ece8eca-596c-29ce-0916-c6f1dcf8061b", @"Additional settings", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}
		#endregion

		#region Virtual Menu 'Offline_PBConfig_1549388504_767299383_1'

		/// <summary>
		/// multiple menu instance helper
		/// get the default attributes for a menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PBConfig_1549388504_767299383_1_Attrs()
		{
			// PBConfig: a Table-styled menu with six slots, the only non-totalizer table here.
			var attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PBConfig_1549388504_767299383_1_MenuItemsList));
			// Key PROFIBUS_PA_Configuration with text PROFIBUS PA configuration and the last text
			// Tooling Page #82.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Configuration", @"e92d3541-4441-f8e8-eb1e-f0837d9a6fc5", @"PROFIBUS PA configuration", @"Tooling Page #82");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}
		#endregion

		#region Virtual Menu 'Offline_AnalogInput_X_Page_1580075567_1371890826_1'

		/// <summary>
		/// multiple menu instance helper
		/// get the default attributes for a menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1580075567_1371890826_1_Attrs()
		{
			// First AnalogInput_X_Page instance: a MenuDisplay page with six slots.
			var attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1580075567_1371890826_1_MenuItemsList));
			// Key AnalogInputX_LangNeutral_1 with text Analog input 1. The _2 instance uses the
			// key ending in _2 and the same last text Tooling Page #38.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", @"bbc88366-9269-34f0-f331-c9f030fa173d", @"Analog input 1", @"Tooling Page #38");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}
		#endregion

		#region Virtual Menu 'Offline_Record_Out_886577290_1580075567_1'

		/// <summary>
		/// multiple menu instance helper
		/// get the default attributes for a menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_1580075567_1_Attrs()
		{
			// First Record_Out instance: a record editor with five slots and no user-level entry.
			var attrs = new DataObjectDecoratorAttributeBase[5];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordEditor);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_1580075567_1_MenuItemsList));
			// Key OutLabel with texts Output and Record. Instance _2 repeats them with a different
			// identifier string.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", @"8a9e9044-565a-5f5d-487f-24415dd2fc14", @"Output", @"Record");

			return attrs;
		}
		#endregion

		#region Virtual Menu 'Offline_AnalogInput_X_Page_1580075567_1371890826_2'

		/// <summary>
		/// multiple menu instance helper
		/// get the default attributes for a menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1580075567_1371890826_2_Attrs()
		{
			// Second AnalogInput_X_Page instance, identical in layout to _1.
			var attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1580075567_1371890826_2_MenuItemsList));
			// Key AnalogInputX_LangNeutral_2 with text Analog input 2.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", @"bbc88366-9269-35f0-f331-c9f030fa173d", @"Analog input 2", @"Tooling Page #38");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}
		#endregion

		#region Virtual Menu 'Offline_Record_Out_886577290_1580075567_2'

		/// <summary>
		/// multiple menu instance helper
		/// get the default attributes for a menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_1580075567_2_Attrs()
		{
			// Second Record_Out instance, five slots like _1.
			var attrs = new DataObjectDecoratorAttributeBase[5];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordEditor);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			// Points at the list type ending in _2, so the two Output menus can list different
			// items.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_1580075567_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", @"8a9e9045-565a-5f5d-487f-24415dd2fc14", @"Output", @"Record");

			return attrs;
		}
		#endregion

		#region Virtual Menu 'Offline_DisplayPage2_1589451461_1611940557_1'

		/// <summary>
		/// multiple menu instance helper
		/// get the default attributes for a menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1589451461_1611940557_1_Attrs()
		{
			// DisplayPage2: a MenuDisplay page with six slots; only instance _1 is built here.
			var attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_1589451461_1611940557_1_MenuItemsList));
			// Key DisplayX_2 with text Display 2 and the last text Tooling Page #50.2.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", @"dacbacba-afcf-9678-c6fd-8ecc95b182a2", @"Display 2", @"Tooling Page #50.2");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}
		#endregion

		#region Virtual Menu 'Offline_DigitalInputPage2_1592042242_1824350369_1'

		/// <summary>
		/// multiple menu instance helper
		/// get the default attributes for a menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage2_1592042242_1824350369_1_Attrs()
		{
			// DigitalInputPage2: a MenuDisplay page with six slots, instance _1.
			var attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage2_1592042242_1824350369_1_MenuItemsList));
			// Key DiscreteInputXY_LangNeutral_1_2 with text Discrete input 1-2 and the last text
			// Tooling Page #86.2.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1_2", @"8f879799-6a8e-4246-3f88-2510f434400f", @"Discrete input 1-2", @"Tooling Page #86.2");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}
		#endregion

		#region Virtual Menu 'Offline_Record_Batch_82070812_1592042242_1'

		/// <summary>
		/// multiple menu instance helper
		/// get the default attributes for a menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_82070812_1592042242_1_Attrs()
		{
			// Record_Batch instance _1: a record editor with five slots and no user-level entry,
			// like the other Record_ helpers.
			var attrs = new DataObjectDecoratorAttributeBase[5];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordEditor);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_82070812_1592042242_1_MenuItemsList));
			// Key Batch with text Batch and the last text Record, which every record-editor label
			// in this file also passes.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", @"769e947b-563c-492b-5d92-2844f0d2fc07", @"Batch", @"Record");

			// A fresh array on every call, so a caller may modify it without affecting later
			// calls.
			return attrs;
		}
		#endregion
	}
}
