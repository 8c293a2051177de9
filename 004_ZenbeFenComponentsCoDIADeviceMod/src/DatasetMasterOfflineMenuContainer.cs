/*
 * Builds the decorator-attribute arrays that describe the menus of a Profibus offline device
 * model. Each array can hold a constraint attribute, a display style, an access mode, the type
 * that lists the menu's items, a label made of constant strings and, for most pages, a user-level
 * attribute. Every method is a static, parameterless generator that allocates a new array of new
 * attribute objects on each call. The generators share no state except the static value
 * _String_Parameters_LocalUserLevel and need no call order. A menu refers to its contents only by
 * the item-list type it passes to a value-list attribute.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	/// <summary>Summary description for Offline Model of Promag 200 PA.</summary>
	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase
	{
		//OfflineIdentificationAreaMenu Attribute Generator
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
		{
			// The identification-area generators at the top pair NoConstraintsAttribute with a
			// constant item list and carry no label or access attribute. Unlike the next three,
			// this first one sets no menu style either.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				, new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList))
			};
			// Each call returns a fresh array, so a caller that edits or reorders it does not
			// change what later calls produce.
			return attrs;
		}


		//OfflineIdentificationAreaParameters Attribute Generator
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
		{
			// The style is given as a plain string rather than an EnumMenuStyle value, so the
			// compiler does not check its spelling.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				, new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList))
				, new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
			};
			// Same return pattern as above: a new three-element array per call.
			return attrs;
		}


		//IdentificationAreaMenuImageLeft Attribute Generator
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			// Same shape as the parameters generator; only the item-list type and the style string
			// differ, as they do again in the right-image generator below.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				, new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList))
				, new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
			};
			return attrs;
		}


		//IdentificationAreaMenuImageRight Attribute Generator
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			// Mirrors the left-image generator with its own item-list type and style string; keep
			// the two in step when changing either.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				, new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList))
				, new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
			};
			return attrs;
		}


		//Root_PageWithImage Attribute Generator
		private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
		{
			// Unlike the generators above, this one uses EDDMenuConstraintAttribute, takes its
			// style from EnumMenuStyle.IdentificationArea and sets conditional access. The label
			// attribute receives "DeviceModelResources", a key and an identifier string, followed
			// by two readable texts.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IdentificationArea)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Conditional)
				, new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "Promag200PA_Offline", "4745506b-5109-d6e9-f52b-e91203ef0136", "Promag 200 PA", "Offline menu")
			};
			// This page adds no UserLevelValidityAttribute, so it carries no user-level condition
			// of its own, unlike the setup and block pages below.
			return attrs;
		}


		//OfflineDeviceMenu Attribute Generator
		private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
		{
			// This is the only generator in this set that adds ConstantEDDMenuEntryRootAttribute.
			// It uses the FileMenu style and RootOfflineMenuItemsList, and shares the key
			// "Promag200PA_Offline" with the root page while passing a different identifier
			// string.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FileMenu)
				, new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList))
				, new ConstantEDDMenuEntryRootAttribute()
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Conditional)
				, new ConstantLabelAttribute("DeviceModelResources", "Promag200PA_Offline", "47425472-6109-d6e9-f52b-e91203ef0136", "Promag 200 PA", "Offline menu")
			};
			return attrs;
		}


		//Offline_EmptyPipeDetection Attribute Generator
		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_13285497_33101320_1_Attrs()
		{
			// Every page from here that uses EDDMenuConstraintAttribute and is not a record menu
			// passes UserLevelValidityAttribute the same arguments: 1 and
			// _String_Parameters_LocalUserLevel. To change one page's user-level rule, edit only
			// its own call.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Conditional)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_13285497_33101320_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "7a7d8ac7-83c7-3c16-2349-290afeebf728", "Empty pipe detection", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Six attributes are returned here: constraint, style, access, item list, label and
			// user level.
			return attrs;
		}


		//Offline_SetupPage Attribute Generator
		private static DataObjectDecoratorAttributeBase[] Offline_SetupPage_18570152_33101320_1_Attrs()
		{
			// Uses the IdentificationArea style like the root page, but unlike it also carries the
			// user-level attribute.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IdentificationArea)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Conditional)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupPage_18570152_33101320_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "SetupX", "9bf7d4ee-ddf5-be90-5558-1f3233332c53", "Setup", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Same six-attribute layout as the empty-pipe block above.
			return attrs;
		}


		//Offline_AnalogInputsExpert Attribute Generator
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputsExpert_23103618_199076882_1_Attrs()
		{
			// The numeric suffixes in the method name repeat exactly in its item-list type name;
			// keep them in step when renaming either.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Conditional)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInputsExpert_23103618_199076882_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "584cf230-2a0e-01ec-a3d1-91a5bce0bfed", "Analog inputs", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Same six-attribute layout as the other block pages.
			return attrs;
		}


		//Offline_PulseFrequencyStatusOutput Attribute Generator
		private static DataObjectDecoratorAttributeBase[] Offline_PulseFrequencyStatusOutput_25438603_702931765_1_Attrs()
		{
			// This is the only generator here with a dynamic item list.
			// DynamicEDDMenuValueListAttribute receives two five-element bool arrays with
			// identical contents, and the DependencyAttribute links the menu to
			// "Parameters.PFS_OperatingMode_1" through the matching _GlobalDep type.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Conditional)
				, new DynamicEDDMenuValueListAttribute(typeof(Offline_PulseFrequencyStatusOutput_25438603_702931765_1_MenuItemsList), new bool[] {true, false, false, false, true}, new bool[] {true, false, false, false, true})
				, new DependencyAttribute(typeof(Offline_PulseFrequencyStatusOutput_25438603_702931765_1_MenuItemsList_GlobalDep), new string[] {"Parameters.PFS_OperatingMode_1"})
				, new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "8ab57ba4-8eef-8c95-94a5-786a95786550", "Pulse/frequency/switch output 1", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// The dependency path is a string, so renaming that parameter is not caught at compile
			// time; update the path by hand. With the dependency added, this array holds seven
			// attributes, the most of any generator here.
			return attrs;
		}


		//Offline_SystemUnitsExpert Attribute Generator
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_38484365_1667704006_1_Attrs()
		{
			// The system-units block has the same shape as the analog-inputs block and uses a
			// constant item list.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Conditional)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_38484365_1667704006_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "44360c23-2720-f870-9ac8-67d8c6e0de0a", "System units", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Returns the six attributes; nothing here depends on other parameters.
			return attrs;
		}


		//Offline_AnalogInput_X_Page5 Attribute Generator
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_44681005_1487396856_1_Attrs()
		{
			// In each _1 and _2 pair below, the item-list type and the label's identifier string
			// differ. The analog and discrete input pages also differ in resource key and text,
			// while the record pairs share both.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IdentificationArea)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Conditional)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_44681005_1487396856_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_5", "898cbc95-7070-694b-4a87-12ede4130a4c", "Analog input 1-5", "Tooling Page #85.5")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Same six-attribute layout as the display and discrete input pages.
			return attrs;
		}


		//Offline_Record_Simulate Attribute Generator
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_44681005_1_Attrs()
		{
			// Record menus use the Menu style and add no UserLevelValidityAttribute, so they have
			// no user-level condition of their own in this list.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Conditional)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_44681005_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "Simulate", "f2fca67f-587f-4f48-2d7d-15455e486979", "Simulate", "Record")
			};
			// Five attributes: constraint, style, access, item list and label.
			return attrs;
		}


		//Offline_AnalogInput_X_Page5 Attribute Generator
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_44681005_1487396856_2_Attrs()
		{
			// Second analog-input page; it matches the first apart from the names and strings
			// noted above.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IdentificationArea)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Conditional)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_44681005_1487396856_2_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_5", "898cbc95-7070-694b-4b87-12ede4130a4c", "Analog input 2-5", "Tooling Page #85.5")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Same six attributes as the _1 page.
			return attrs;
		}


		//Offline_Record_Simulate Attribute Generator
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_44681005_2_Attrs()
		{
			// Shares the "Simulate" key and both texts with the _1 record menu; only the
			// identifier string and the item-list type tell the two apart.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Conditional)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_44681005_2_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "Simulate", "f2fca67f-587f-4f48-2e7d-15455e486979", "Simulate", "Record")
			};
			// Five attributes, as in the first simulate record.
			return attrs;
		}


		//Offline_DisplayPage1 Attribute Generator
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_47778436_1611940557_1_Attrs()
		{
			// The display page has the same shape as the analog-input pages: IdentificationArea
			// style plus the user-level attribute.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IdentificationArea)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Conditional)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_47778436_1611940557_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "d9cbacba-afcf-9678-c6fd-8dcc95b182a2", "Display 1", "Tooling Page #50.1")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Six attributes, with the user-level attribute last.
			return attrs;
		}


		//Offline_DigitalInputPage1 Attribute Generator
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_50369217_1824350369_1_Attrs()
		{
			// The method and list names say DigitalInput while the resource key says
			// DiscreteInputXY; search for both when tracing this page.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IdentificationArea)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Conditional)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_50369217_1824350369_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1_1", "8f879799-6a8e-4246-3f88-2410f434400e", "Discrete input 1-1", "Tooling Page #86.1")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Same six-attribute layout as the second discrete input page below.
			return attrs;
		}


		//Offline_Record_ModeBlk Attribute Generator
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1015382986_50369217_1_Attrs()
		{
			// The block-mode record menu uses the Menu style without a user-level attribute, in
			// the same layout as the simulate records.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Conditional)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1015382986_50369217_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "d0eff8ba-cf76-491a-5b6b-34405615697d", "Block Mode", "Record")
			};
			// Five attributes, matching the other record menus.
			return attrs;
		}


		//Offline_DigitalInputPage1 Attribute Generator
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_50369217_1824350369_2_Attrs()
		{
			// Second discrete input page; its key, text, identifier string and item-list type
			// differ from the first.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IdentificationArea)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Conditional)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_50369217_1824350369_2_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_2_1", "8f879799-6a8e-4246-4088-2410f434400e", "Discrete input 2-1", "Tooling Page #86.1")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Same six attributes as the _1 page.
			return attrs;
		}


		//Offline_Record_ModeBlk Attribute Generator
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1015382986_50369217_2_Attrs()
		{
			// Shares the "ModeBlkLabel" key and texts with the _1 block-mode menu; only the
			// identifier string and item-list type differ.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Conditional)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1015382986_50369217_2_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "d0eff8ba-cf76-491b-5b6b-34405615697d", "Block Mode", "Record")
			};
			// Arrays built in this class hold two to seven attributes, and no generator returns
			// null or an empty array.
			return attrs;
		}
	}
}
