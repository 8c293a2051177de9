/*
 * Builds the decorator attribute sets for the menus of an offline session class that derives from
 * ProfibusOfflineSessionBase. Each static method returns a fresh array of attributes: constraints,
 * a menu style, an access level, the type that lists the menu's items, and usually a label and a
 * user-level rule. The menus appear in only two forms. The four identification-area menus pair
 * NoConstraintsAttribute with string styles. All the others pair EDDMenuConstraintAttribute with
 * numeric EnumMenuStyle and EnumMenuMethodAccess casts. The methods read no shared state. Their
 * only outside reference is the _String_Parameters_LocalUserLevel member, which most of the later
 * methods pass to UserLevelValidityAttribute.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Basic;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ComplexDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypesAndRefs;
using CoDIA.Extension.Frameworks.DataObjects.EnumDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.EnumeratedValues;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.EnumListManagement;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Tools;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
	{
		//------------------------------------------
		// GENERATED Offline/OfflineIdentificationAreaMenu
		//------------------------------------------
		static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
		{
			// Has no style and no label, so this array carries only the no-constraints marker and
			// the type OfflineIdentificationAreaMenuItemsList as its item source. The next three
			// methods add a string style to this same pair.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList)), 
			};
		}
		//------------------------------------------
		// GENERATED Offline/OfflineIdentificationAreaParameters
		//------------------------------------------
		static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
		{
			// Matches the previous menu but lists OfflineIdentificationAreaParameterItemsList, and
			// it names its style with the string "IDENTIFICATION_AREA_PARAMETERS" rather than an
			// EnumMenuStyle value. String styles occur only in these four identification-area
			// methods.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS"), 
			};
		}
		//------------------------------------------
		// GENERATED Offline/IdentificationAreaMenuImageLeft
		//------------------------------------------
		static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			// Left-image counterpart of the next method. Both keep the no-constraints, item-list
			// and string-style layout, and they differ only in the item list type and the style
			// string ending in LEFT_IMAGE or RIGHT_IMAGE.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE"), 
			};
		}
		//------------------------------------------
		// GENERATED Offline/IdentificationAreaMenuImageRight
		//------------------------------------------
		static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			// Right-image counterpart of the previous method. It returns three attributes and no
			// label or user-level rule, so nothing beyond these three decorates this menu.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE"), 
			};
		}
		//------------------------------------------
		// GENERATED Offline/RootPageWithDeviceImage
		//------------------------------------------
		static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
		{
			// The first array built on EDDMenuConstraintAttribute. It uses style value 2 and
			// access value 1 and lists Root_PageWithImage_MenuItemsList. The label is made of a
			// resource set name, a key, an id string and two texts. The next method reuses the
			// same resource key with a different id string.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2), 
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), 
				new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Promag200PA_Offline", "4745506b-5109-d6e9-f52b-e91203ef0136", "Promag 200 PA", "Offline menu"), 
			};
		}
		//------------------------------------------
		// GENERATED Offline/OfflineDeviceMenu
		//------------------------------------------
		static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
		{
			// The only array here that carries ConstantEDDMenuEntryRootAttribute. It is also the
			// only one with style value 4, and it lists its items through
			// RootOfflineMenuItemsList. Its attributes come in a different order from the root
			// page above: style, value list, entry root, then access. It shares the root page's
			// resource key and texts but has its own id string.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4), 
				new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList)), 
				new ConstantEDDMenuEntryRootAttribute(), 
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Promag200PA_Offline", "47425472-6109-d6e9-f52b-e91203ef0136", "Promag 200 PA", "Offline menu"), 
			};
		}
		//------------------------------------------
		// GENERATED Offline/EmptyPipeDetectionSelection_13285497_33101320_1
		//------------------------------------------
		static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_13285497_33101320_1_Attrs()
		{
			// Uses style value 5, which three later methods also use. It ends with
			// UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel). Every later method
			// except the four Record menus ends with that same attribute and the same arguments.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5), 
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_13285497_33101320_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "7a7d8ac7-83c7-3c16-2349-290afeebf728", "Empty pipe detection", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
			};
		}
		//------------------------------------------
		// GENERATED Offline/SetupPage_18570152_33101320_1
		//------------------------------------------
		static DataObjectDecoratorAttributeBase[] Offline_SetupPage_18570152_33101320_1_Attrs()
		{
			// Same layout as the empty pipe detection menu, but with style value 2 instead of 5
			// and its own item list type. Its label text "Setup" is stored under the resource key
			// "SetupX".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2), 
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupPage_18570152_33101320_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetupX", "9bf7d4ee-ddf5-be90-5558-1f3233332c53", "Setup", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
			};
		}
		//------------------------------------------
		// GENERATED Offline/AnalogInputsExpert_23103618_199076882_1
		//------------------------------------------
		static DataObjectDecoratorAttributeBase[] Offline_AnalogInputsExpert_23103618_199076882_1_Attrs()
		{
			// Layout is identical to the empty pipe detection menu: constraint, style 5, access 1,
			// constant item list, label and user-level rule. Only the item list type and the label
			// arguments differ.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5), 
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInputsExpert_23103618_199076882_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "584cf230-2a0e-01ec-a3d1-91a5bce0bfed", "Analog inputs", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
			};
		}
		//------------------------------------------
		// GENERATED Offline/PulseFrequencyStatusOutput_25438603_702931765_1
		//------------------------------------------
		static DataObjectDecoratorAttributeBase[] Offline_PulseFrequencyStatusOutput_25438603_702931765_1_Attrs()
		{
			// The only menu here whose items come from DynamicEDDMenuValueListAttribute rather
			// than the constant form. That attribute takes two five-entry flag arrays, which are
			// identical: true at positions 0 and 4 and false at 1 to 3. A DependencyAttribute
			// follows. It names a dependency type and the single path
			// "Parameters.PFS_OperatingMode_1". Editing the item list type may call for matching
			// changes to these arrays and to the dependency.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5), 
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), 
				new DynamicEDDMenuValueListAttribute(typeof(Offline_PulseFrequencyStatusOutput_25438603_702931765_1_MenuItemsList), new bool[] { true,false,false,false,true }, new bool[] { true,false,false,false,true }), 
				new DependencyAttribute(typeof(Offline_PulseFrequencyStatusOutput_25438603_702931765_1_MenuItemsList_GlobalDep), new string[] { "Parameters.PFS_OperatingMode_1" }), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "8ab57ba4-8eef-8c95-94a5-786a95786550", "Pulse/frequency/switch output 1", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
			};
		}
		//------------------------------------------
		// GENERATED Offline/SystemUnitsExpert_38484365_1667704006_1
		//------------------------------------------
		static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_38484365_1667704006_1_Attrs()
		{
			// Another style-5 menu with a constant item list and the shared user-level rule. It
			// differs from the analog inputs menu above only in its item list type and label
			// arguments.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5), 
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_38484365_1667704006_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "44360c23-2720-f870-9ac8-67d8c6e0de0a", "System units", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
			};
		}
		//------------------------------------------
		// GENERATED Offline/AnalogInput_X_Page5_44681005_1487396856_1
		//------------------------------------------
		static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_44681005_1487396856_1_Attrs()
		{
			// First of a pair of methods that differ only by the _1 and _2 suffix. The label key
			// ends in _1_5 and the text reads "Analog input 1-5". The _2 twin uses _2_5, "Analog
			// input 2-5", and an id string that differs from this one in a single character.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2), 
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_44681005_1487396856_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_5", "898cbc95-7070-694b-4a87-12ede4130a4c", "Analog input 1-5", "Tooling Page #85.5"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
			};
		}
		//------------------------------------------
		// GENERATED Offline/Record_Simulate_1417350907_44681005_1
		//------------------------------------------
		static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_44681005_1_Attrs()
		{
			// Style value 3 is used only by the four Record menus in this class. None of the four
			// adds a UserLevelValidityAttribute, so only this array's five attributes apply. This
			// one shares its key "Simulate" and its texts with its _2 twin.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3), 
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_44681005_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "f2fca67f-587f-4f48-2d7d-15455e486979", "Simulate", "Record"), 
			};
		}
		//------------------------------------------
		// GENERATED Offline/AnalogInput_X_Page5_44681005_1487396856_2
		//------------------------------------------
		static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_44681005_1487396856_2_Attrs()
		{
			// Twin of the _1 analog input page. It has the same style, access and label texts
			// apart from the 2 in the key and the display text. Its item list type carries the _2
			// suffix, so the two pages keep separate item lists.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2), 
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_44681005_1487396856_2_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_5", "898cbc95-7070-694b-4b87-12ede4130a4c", "Analog input 2-5", "Tooling Page #85.5"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
			};
		}
		//------------------------------------------
		// GENERATED Offline/Record_Simulate_1417350907_44681005_2
		//------------------------------------------
		static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_44681005_2_Attrs()
		{
			// Twin of the first Simulate record. It has the same key, texts and attribute order,
			// and only its item list type and one character of the id string differ. Like the
			// other records, it has no user-level rule.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3), 
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_44681005_2_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "f2fca67f-587f-4f48-2e7d-15455e486979", "Simulate", "Record"), 
			};
		}
		//------------------------------------------
		// GENERATED Offline/DisplayPage1_47778436_1611940557_1
		//------------------------------------------
		static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_47778436_1611940557_1_Attrs()
		{
			// A single style-2 page with no numbered twin. Its label key is "DisplayX_1", its text
			// is "Display 1" and its description text is "Tooling Page #50.1".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2), 
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_47778436_1611940557_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "d9cbacba-afcf-9678-c6fd-8dcc95b182a2", "Display 1", "Tooling Page #50.1"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
			};
		}
		//------------------------------------------
		// GENERATED Offline/DigitalInputPage1_50369217_1824350369_1
		//------------------------------------------
		static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_50369217_1824350369_1_Attrs()
		{
			// First of the digital input pair. The label key ends in _1_1 and the text reads
			// "Discrete input 1-1". Its _2 twin further down changes only the key, the text, one
			// character of the id string and the item list type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2), 
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_50369217_1824350369_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1_1", "8f879799-6a8e-4246-3f88-2410f434400e", "Discrete input 1-1", "Tooling Page #86.1"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
			};
		}
		//------------------------------------------
		// GENERATED Offline/Record_ModeBlk_1015382986_50369217_1
		//------------------------------------------
		static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1015382986_50369217_1_Attrs()
		{
			// A Record menu like the Simulate pair: style 3, access 1, a constant item list and a
			// label, with no user-level rule. Both ModeBlk records use the same key "ModeBlkLabel"
			// and the same texts.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3), 
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1015382986_50369217_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "d0eff8ba-cf76-491a-5b6b-34405615697d", "Block Mode", "Record"), 
			};
		}
		//------------------------------------------
		// GENERATED Offline/DigitalInputPage1_50369217_1824350369_2
		//------------------------------------------
		static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_50369217_1824350369_2_Attrs()
		{
			// Twin of the first digital input page. It carries the same style, access and
			// user-level rule, and its label key ends in _2_1 with text "Discrete input 2-1".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2), 
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_50369217_1824350369_2_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_2_1", "8f879799-6a8e-4246-4088-2410f434400e", "Discrete input 2-1", "Tooling Page #86.1"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
			};
		}
		//------------------------------------------
		// GENERATED Offline/Record_ModeBlk_1015382986_50369217_2
		//------------------------------------------
		static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1015382986_50369217_2_Attrs()
		{
			// Last Record menu. It matches the _1 ModeBlk record except for its item list type and
			// one character of its id string, and like all four records it leaves out
			// UserLevelValidityAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3), 
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1015382986_50369217_2_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "d0eff8ba-cf76-491b-5b6b-34405615697d", "Block Mode", "Record"), 
			};
		}
	}

}
