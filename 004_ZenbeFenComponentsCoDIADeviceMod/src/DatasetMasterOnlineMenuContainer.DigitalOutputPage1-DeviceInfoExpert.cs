/*
 * Builds, for each online menu of the device model, a fresh array of decorator attributes that
 * describes that menu. Each array holds a menu-constraint marker, a display style, an access mode,
 * the type that lists the menu's items, a resource-backed label and, in all but one case, a
 * user-level rule. Every method is static and allocates a new array on each call, so callers never
 * share or alter one another's results. The methods read no shared state except the
 * _String_Parameters_LocalUserLevel member and never call each other, so any call order works.
 * They differ only in array length, style, item-list type, label text and user level, and one menu
 * uses a dynamic item list with a dependency.
 */
using CoDIA.BasicDataTypes.Core;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Results;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.TableRules;
using CoDIA.Extension.Frameworks.DataObjects.StateSystem;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
    		/// <summary>
    		/// Discrete output 3-1 menu: a six-slot array. The array length must equal the number
    		/// of slots filled below. Adding a decorator without growing the array throws
    		/// IndexOutOfRangeException. Growing the array without filling the new slot leaves a
    		/// null entry in the returned array.
    		/// </summary>
    		private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_79129668_1299295768_3_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
				
				// Slot 0 holds the menu constraint in every method here, ahead of the style,
				// access, item list, label and user-level slots.
				decorators[0] = new EDDMenuConstraintAttribute();
				decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MST_MENU);
				decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALWAYS);
				// The item list is passed as a Type, not an instance, so no list object is created
				// by this method.
				decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_79129668_1299295768_3_MenuItemsList));
				// The label arguments are, in order, a resource set name, a resource key, an
				// identifier string and two literal texts. All five are plain strings, so a wrong
				// key or typo is not caught by the compiler.
				decorators[4] = new ConstantLabelAttribute("DeviceModelResources","DiscreteOutputXY_LangNeutral_3_1", "4e92998b-898d-5d6e-4f8c-280a17180b65", "Discrete output 3-1", "Tooling Page #88.1");
				// Level 1 is the value most menus here pass. The second argument is the same
				// shared member in every method that adds this rule.
				decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
				
				return decorators;
			}
						
			/// <summary>
			/// Five slots rather than six, because this table menu carries no
			/// UserLevelValidityAttribute. It is the only menu in this file without a user-level
			/// rule.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_570533697_79129668_3_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
				
				decorators[0] = new EDDMenuConstraintAttribute();
				// MST_TABLE appears only here. The other menus use MST_MENU or MST_GROUP.
				decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MST_TABLE);
				decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALWAYS);
				decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_570533697_79129668_3_MenuItemsList));
				decorators[4] = new ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel", "d0eff8ba-cf76-491c-5b6b-34465615697d", "Block Mode", "Record");
				
				return decorators;
			}
						
			/// <summary>
			/// Settings menu laid out like the discrete output menu above: six slots, menu style,
			/// always accessible and user level 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_PFSOutputPageExpert_89352510_1723160125_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
				
				decorators[0] = new EDDMenuConstraintAttribute();
				decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MST_MENU);
				decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALWAYS);
				decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputPageExpert_89352510_1723160125_1_MenuItemsList));
				// The key "Settings" is also used by the sensor settings group below, but the
				// identifier string differs, so the two labels remain separate entries.
				decorators[4] = new ConstantLabelAttribute("DeviceModelResources","Settings", "18273738-c8ae-5d83-94bf-68dcbdb4cb01", "Settings", "no description available");
				decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
				
				return decorators;
			}
						
			/// <summary>
			/// Seven slots, because NotPrintableAttribute sits at index 1. That shifts style,
			/// access, item list, label and user level each one index later than in the six-slot
			/// methods.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_SensSettings_91670777_1667704006_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
				
				decorators[0] = new EDDMenuConstraintAttribute();
				// This is the only menu in this file marked not printable.
				decorators[1] = new NotPrintableAttribute();
				decorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MST_GROUP);
				decorators[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALWAYS);
				decorators[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensSettings_91670777_1667704006_1_MenuItemsList));
				decorators[5] = new ConstantLabelAttribute("DeviceModelResources","Settings", "a795b9cc-f3c5-aacd-e3f0-8da2a3243b63", "Settings", "no description available");
				// Level 4 is the highest value passed in this file. Most menus pass 1, heartbeat
				// passes 2 and test points passes 3.
				decorators[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel); 
				
				return decorators;
			}
						
			/// <summary>
			/// Diagnostics menu with the standard six-slot layout and user level 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_106929602_1270675639_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
				
				decorators[0] = new EDDMenuConstraintAttribute();
				decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MST_MENU);
				decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALWAYS);
				decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_106929602_1270675639_1_MenuItemsList));
				decorators[4] = new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX", "304d6136-3a1e-d3fe-eb2e-949da5b19cf0", "Diagnostics", "no description available");
				decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
				
				return decorators;
			}
						
			/// <summary>
			/// Display 1 menu, using the same six-slot menu layout as the diagnostics page.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_Display_1_114851150_242040907_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
				
				decorators[0] = new EDDMenuConstraintAttribute();
				decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MST_MENU);
				decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALWAYS);
				decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_114851150_242040907_1_MenuItemsList));
				decorators[4] = new ConstantLabelAttribute("DeviceModelResources","DisplayX_1", "cfc2ee0f-efa6-979d-88b9-4f392a17386f", "Display 1", "Tooling Page #28.1");
				decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
				
				return decorators;
			}
						
			/// <summary>
			/// Test points menu: same layout as its siblings, except for the user level.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_129543440_1247808695_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
				
				decorators[0] = new EDDMenuConstraintAttribute();
				decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MST_MENU);
				decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALWAYS);
				decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_129543440_1247808695_1_MenuItemsList));
				decorators[4] = new ConstantLabelAttribute("DeviceModelResources","Testpoints", "2092cbc1-c7b2-a996-c203-c7d49a89a6e3", "Testpoints", "no description available");
				// Level 3 is used only for this menu.
				decorators[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel); 
				
				return decorators;
			}
						
			/// <summary>
			/// Analog input 1-4 menu. This method and the next are identical apart from the
			/// item-list type, label key, identifier string and label text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_166231725_1487396856_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
				
				decorators[0] = new EDDMenuConstraintAttribute();
				decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MST_MENU);
				decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALWAYS);
				decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_166231725_1487396856_1_MenuItemsList));
				// This identifier string differs from the one in the next method by only a single
				// character, so compare them in full when copying either method.
				decorators[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_1_4", "b08e7b73-a281-2b54-2115-cf160b18222c", "Analog input 1-4", "Tooling Page #85.4");
				decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
				
				return decorators;
			}
						
			/// <summary>
			/// Analog input 2-4 menu, a copy of the method above with its own item-list type and
			/// label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_166231725_1487396856_2_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
				
				decorators[0] = new EDDMenuConstraintAttribute();
				decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MST_MENU);
				decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALWAYS);
				decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_166231725_1487396856_2_MenuItemsList));
				decorators[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_2_4", "b08e7b73-a281-2c54-2115-cf160b18222c", "Analog input 2-4", "Tooling Page #85.4");
				decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
				
				return decorators;
			}
						
			/// <summary>
			/// Totalizer group with six slots: group style, always accessible and user level 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_175604178_1766903765_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
				
				decorators[0] = new EDDMenuConstraintAttribute();
				decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MST_GROUP);
				decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALWAYS);
				decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_175604178_1766903765_1_MenuItemsList));
				decorators[4] = new ConstantLabelAttribute("DeviceModelResources","TotalizerX", "fc271fcc-b8b2-806c-d3ec-c2ebcfb9a8ea", "Totalizer", "no description available");
				decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
				
				return decorators;
			}
						
			/// <summary>
			/// Simulation 1 menu in the standard six-slot menu layout.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_181464123_1586379683_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
				
				decorators[0] = new EDDMenuConstraintAttribute();
				decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MST_MENU);
				decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALWAYS);
				decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_181464123_1586379683_1_MenuItemsList));
				decorators[4] = new ConstantLabelAttribute("DeviceModelResources","SimulationX_1", "1b20152f-f0b0-78a1-b0f8-c0abc57fb1d3", "Simulation 1", "no description available");
				decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
				
				return decorators;
			}
						
			/// <summary>
			/// Discrete inputs group, laid out the same as the totalizer group.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_DigitalInputsExpert_188175613_199076882_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
				
				decorators[0] = new EDDMenuConstraintAttribute();
				decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MST_GROUP);
				decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALWAYS);
				decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputsExpert_188175613_199076882_1_MenuItemsList));
				decorators[4] = new ConstantLabelAttribute("DeviceModelResources","DiscreteInputs", "2e2c2411-081f-f214-1ccd-92c1d3b6dd13", "Discrete inputs", "no description available");
				decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
				
				return decorators;
			}
						
			/// <summary>
			/// Expert group with the same six-slot group layout and user level 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_Expert_199076882_0_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
				
				decorators[0] = new EDDMenuConstraintAttribute();
				decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MST_GROUP);
				decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALWAYS);
				decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_199076882_0_1_MenuItemsList));
				decorators[4] = new ConstantLabelAttribute("DeviceModelResources","Expert", "65849881-5068-1c6a-6c8d-6079f9de1735", "Expert", "no description available");
				decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
				
				return decorators;
			}
						
			/// <summary>
			/// Seven slots, because the item list is dynamic and a DependencyAttribute is inserted
			/// at index 4. This moves the label to slot 5 and the user level to slot 6.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_HeartbeatExpert_199779418_1270675639_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
				
				decorators[0] = new EDDMenuConstraintAttribute();
				decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MST_GROUP);
				decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALWAYS);
				// This is the only dynamic item list in this file. Both bool arrays hold three
				// elements, and each starts false because C# zero-initializes new bool arrays.
				// Nothing in this method sets any of those flags.
				decorators[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatExpert_199779418_1270675639_1_MenuItemsList), new bool[3], new bool[3]);
				// The dependency names its handler type and one parameter path. The path is given
				// as text, so renaming that parameter is not caught at compile time.
				decorators[4] = new DependencyAttribute(typeof(Online_HeartbeatExpert_199779418_1270675639_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" });
				decorators[5] = new ConstantLabelAttribute("DeviceModelResources","Heartbeat", "17bcbdbc-b7b0-55c9-b4f2-c1ebcd759bbe", "Heartbeat", "no description available");
				// Level 2 is used only for this heartbeat group.
				decorators[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel); 
				
				return decorators;
			}
						
			/// <summary>
			/// Simulation 2 menu. It matches Simulation 1 except for its item-list type, label key,
			/// identifier string and label texts.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_SimulationPage2_205018555_1586379683_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
				
				decorators[0] = new EDDMenuConstraintAttribute();
				decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MST_MENU);
				decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALWAYS);
				decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage2_205018555_1586379683_1_MenuItemsList));
				// Unlike Simulation 1, this label carries a page-style description text rather
				// than "no description available".
				decorators[4] = new ConstantLabelAttribute("DeviceModelResources","SimulationX_2", "1b20152f-f1b0-78a1-b0f8-c0acc57fb1d3", "Simulation 2", "Tooling Page #103.1");
				decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
				
				return decorators;
			}
						
			/// <summary>
			/// Low flow cut off menu: menu style, always accessible and user level 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_206804715_1687587157_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
				
				decorators[0] = new EDDMenuConstraintAttribute();
				decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MST_MENU);
				decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALWAYS);
				decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_206804715_1687587157_1_MenuItemsList));
				decorators[4] = new ConstantLabelAttribute("DeviceModelResources","LowFlowCutoff", "1f654865-042c-c6ed-0c36-de029b82d0fc", "Low flow cut off", "no description available");
				decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
				
				return decorators;
			}
						
			/// <summary>
			/// Device information group, the last in the set. It uses the six-slot group layout
			/// with user level 1, like the totalizer and discrete inputs groups.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_209591525_1270675639_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
				
				decorators[0] = new EDDMenuConstraintAttribute();
				decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MST_GROUP);
				decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALWAYS);
				decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_209591525_1270675639_1_MenuItemsList));
				decorators[4] = new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX", "0f0c2f15-3107-edd9-434b-11edd7a09ab6", "Device information", "no description available");
				decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
				
				return decorators;
			}
						
    }

}
