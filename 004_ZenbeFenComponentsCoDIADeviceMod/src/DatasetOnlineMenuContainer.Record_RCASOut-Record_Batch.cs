/*
 * Builds the decorator metadata for one group of online menus of a device model, with one private
 * static method per menu. Each method allocates a new array, fills it with attribute objects and
 * returns it. The attributes are a menu constraint marker, a display style, an access setting, the
 * type of the menu's item list, and a resource-backed label. Some methods also add a user-level
 * validity entry tied to the shared static field _String_Parameters_LocalUserLevel. The methods
 * share no state except that field and read nothing from the session instance, so they can be
 * called in any order and any number of times.
 */
using System.Runtime.CompilerServices;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		/// <summary>
		/// Returns the attributes for the "Rcas out D" record menu, variant 2. Every call creates a
		/// new array and new attribute objects, so a caller may change the result without affecting
		/// later calls. There is no user-level entry here, so this menu carries no level
		/// restriction of its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_843579949_1509252165_2_Attrs()
		{
			// The length must equal the number of slots filled below. Five slots and five
			// assignments leave no null entry; filling a sixth slot would throw
			// IndexOutOfRangeException.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[5];
			// Slot 0 holds the constraint marker, and every method in this file puts it first in
			// the same position.
			dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
			// Record menus in this file use SimpleLabelWithoutColon, while page menus use Command
			// and the totalizer, configuration and simulation menus use Table.
			dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleLabelWithoutColon);
			dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			// The item list is passed as a Type rather than an instance. The framework therefore
			// gets the class that describes the entries, and no list object is built here.
			dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_843579949_1509252165_2_MenuItemsList));
			// The arguments are a resource set name, a key, an id, default text and a second text.
			// The id differs from the one in the variant 3 method further down even though the key
			// and text match, so the two menus stay distinct.
			dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "9c6b8462-6c7f-491b-5b70-28436422728b", "Rcas out D", "Record");
			return dataObjectDecoratorAttributeBases;
		}

		/// <summary>
		/// Returns the attributes for the "Simulate" record menu, variant 2. It uses the same
		/// five-slot layout as the record methods above and has no user-level entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1238905406_1509252165_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[5];
			dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleLabelWithoutColon);
			dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1238905406_1509252165_2_MenuItemsList));
			// Shares the "Simulate" key with variant 3, but the id differs in one group. Copying
			// this method for a new variant needs a new id, or two menus would share one.
			dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "f2fca67f-587f-4f48-2e7d-184b5e486979", "Simulate", "Record");
			return dataObjectDecoratorAttributeBases;
		}

		/// <summary>
		/// Returns the attributes for the "Discrete output 3-3" page. It is one of the six-slot
		/// methods, because it adds a user-level entry after the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_1509252165_1299295768_3_Attrs()
		{
			// The length is six because slot 5 holds the user-level entry. Methods without that
			// entry use five.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
			dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage3_1509252165_1299295768_3_MenuItemsList));
			dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3_3", "4e92998b-898d-5d6e-4f8c-2a0a17180d65", "Discrete output 3-3", "Tooling Page #88.3");
			// Builds the user-level entry from the number 1 and the shared field. Every six-slot
			// method in this file reads the same static field, so a change to that field reaches
			// all of them at once.
			dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBases;
		}

		/// <summary>
		/// Returns the attributes for the "Rcas out D" record menu, variant 3. It matches the
		/// variant 2 method in everything except the item-list type and the label id.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_843579949_1509252165_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[5];
			dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleLabelWithoutColon);
			dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_843579949_1509252165_3_MenuItemsList));
			// The key and default text match variant 2. Only the id and the list type tell the two
			// menus apart.
			dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "9c6b8462-6c7f-491c-5b70-28436422728b", "Rcas out D", "Record");
			return dataObjectDecoratorAttributeBases;
		}

		/// <summary>
		/// Returns the attributes for the "Simulate" record menu, variant 3. It pairs with the
		/// variant 2 method above in the same way as the "Rcas out D" pair.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1238905406_1509252165_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[5];
			dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleLabelWithoutColon);
			dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1238905406_1509252165_3_MenuItemsList));
			// Matches the variant 2 label except for the id, which keeps this menu's label
			// separate.
			dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "f2fca67f-587f-4f48-2f7d-184b5e486979", "Simulate", "Record");
			return dataObjectDecoratorAttributeBases;
		}

		/// <summary>
		/// Returns the attributes for the "Display module" page. It has the same Command style and
		/// six-slot layout as the other page menus, but it uses a different level number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_1510347202_339972853_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
			dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_1510347202_339972853_1_MenuItemsList));
			// The default text ends with a trailing space, which is passed through as given.
			dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "1a22194d-9eaa-9cae-bbed-cad6be55a4e4", "Display module ", "Tooling Page #49.4");
			// This menu is the only one in this file that passes 3 instead of 1 to the user-level
			// entry. All other six-slot methods use 1.
			dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(3, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBases;
		}

		/// <summary>
		/// Returns the attributes for "Totalizer 1", the first of three methods that differ only in
		/// index, list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Values_1533828157_1972986891_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
			// Table style is shared by the three totalizer menus, the configuration menu and the
			// simulation menu.
			dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Values_1533828157_1972986891_1_MenuItemsList));
			// The key and text carry the index 1. The ids of the three totalizer labels differ in
			// a single group, so each totalizer keeps its own label.
			dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "fb322a41-1713-9d82-94af-aec5dec7e205", "Totalizer 1", "no description available");
			dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBases;
		}

		/// <summary>
		/// Returns the attributes for "Totalizer 2", laid out slot for slot like the method for
		/// index 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Values_1533828157_1972986891_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Values_1533828157_1972986891_2_MenuItemsList));
			// The label key, id and text all change together with the index. Changing only one of
			// them would leave the index and label mismatched.
			dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "fb322a41-1713-9e82-94af-aec5dec7e205", "Totalizer 2", "no description available");
			dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBases;
		}

		/// <summary>
		/// Returns the attributes for "Totalizer 3", the last of the three totalizer methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Values_1533828157_1972986891_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Values_1533828157_1972986891_3_MenuItemsList));
			// This follows the same pattern as indices 1 and 2, with the key and text carrying
			// index 3.
			dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "fb322a41-1713-9f82-94af-aec5dec7e205", "Totalizer 3", "no description available");
			dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBases;
		}

		/// <summary>
		/// Returns the attributes for the "Additional settings" page. It is a Command-style menu
		/// with a user-level entry at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalPFSPageExpert_1534036770_1723160125_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
			dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalPFSPageExpert_1534036770_1723160125_1_MenuItemsList));
			dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "82c3646f-6205-e9e2-d619-c7fb07e6e66f", "Additional settings", "no description available");
			// It uses the same level number and shared field as most page menus here, so this menu
			// follows that same user-level setting.
			dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBases;
		}

		/// <summary>
		/// Returns the attributes for the "PROFIBUS PA configuration" menu, which is shown in Table
		/// style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PBConfig_1549388504_767299383_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PBConfig_1549388504_767299383_1_MenuItemsList));
			// The key is spelled out and its default text is separate. Only the text argument
			// carries the readable wording.
			dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Configuration", "293a4f44-321f-ccea-01aa-689d709182cd", "PROFIBUS PA configuration", "Tooling Page #82");
			dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBases;
		}

		/// <summary>
		/// Returns the attributes for the "Analog input 1" page. A matching method for input 2
		/// follows, and each page is followed by its "Output" record method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1580075567_1371890826_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
			dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_1580075567_1371890826_1_MenuItemsList));
			// The second text is the same for input 1 and input 2, while the key, id and default
			// text carry the input number.
			dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "775f9d6c-6d27-d4fd-d918-1bfd18095469", "Analog input 1", "Tooling Page #38");
			dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBases;
		}

		/// <summary>
		/// Returns the attributes for the "Output" record menu that belongs with analog input 1. It
		/// is a five-slot record menu without a user-level entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_1580075567_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[5];
			dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleLabelWithoutColon);
			dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_1580075567_1_MenuItemsList));
			// The "OutLabel" key is shared with the input 2 variant. The ids differ only in their
			// first group, and that difference is what keeps the two labels apart.
			dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8a9e9044-565a-5f5d-487f-24415dd2fc14", "Output", "Record");
			return dataObjectDecoratorAttributeBases;
		}

		/// <summary>
		/// Returns the attributes for the "Analog input 2" page, built the same way as the method
		/// for input 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1580075567_1371890826_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
			dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_1580075567_1371890826_2_MenuItemsList));
			// The key, id and default text change with the input number.
			dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "775f9d6c-6e27-d4fd-d918-1bfd18095469", "Analog input 2", "Tooling Page #38");
			dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBases;
		}

		/// <summary>
		/// Returns the attributes for the "Output" record menu of analog input 2. It pairs with the
		/// input 1 record method above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_1580075567_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[5];
			dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleLabelWithoutColon);
			dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_1580075567_2_MenuItemsList));
			// Uses the same key and text as the input 1 output, with its own id.
			dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8a9e9045-565a-5f5d-487f-24415dd2fc14", "Output", "Record");
			return dataObjectDecoratorAttributeBases;
		}

		/// <summary>
		/// Returns the attributes for the "Simulation" menu. It uses Table style and a level 1
		/// user-level entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Simulation_1586379683_284169456_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_1586379683_284169456_1_MenuItemsList));
			dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "abddd800-f6ed-b1b2-a2c9-91a488263c67", "Simulation", "no description available");
			// It uses the same level number and shared field as the other six-slot methods except
			// the display module page.
			dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBases;
		}

		/// <summary>
		/// Returns the attributes for the "Display 2" page, a Command-style menu with a user-level
		/// entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1589451461_1611940557_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
			dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1589451461_1611940557_1_MenuItemsList));
			// The key "DisplayX_2" and the text "Display 2" carry the same index.
			dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "a0b3bad2-cfae-a7ca-9ef3-80b4836e736c", "Display 2", "Tooling Page #50.2");
			dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBases;
		}

		/// <summary>
		/// Returns the attributes for the "Discrete input 1-2" page. It is built like the discrete
		/// output page near the top of the file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_1592042242_1824350369_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
			dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage2_1592042242_1824350369_1_MenuItemsList));
			// The key ends in the pair 1_2, and the default text "Discrete input 1-2" matches that
			// pair.
			dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1_2", "8b927591-7b7c-2055-3537-df3741da2828", "Discrete input 1-2", "Tooling Page #86.2");
			dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBases;
		}

		/// <summary>
		/// Returns the attributes for the "Batch" record menu, the last record menu in this file.
		/// It uses the same five-slot layout as the other record menus and has no user-level entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_82070812_1592042242_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[5];
			dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleLabelWithoutColon);
			dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_82070812_1592042242_1_MenuItemsList));
			// The key and default text are both "Batch". The second text "Record" matches the
			// other record menus in this file.
			dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "769e947b-563c-492b-5d92-2844f0d2fc07", "Batch", "Record");
			return dataObjectDecoratorAttributeBases;
		}
	}
}
