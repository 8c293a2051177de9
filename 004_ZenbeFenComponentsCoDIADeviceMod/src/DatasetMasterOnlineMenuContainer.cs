/*
 * Supplies the decorator sets for a device's online menu, its diagnostic status images and its
 * identification area, with one private static factory per element. Each factory allocates a fresh
 * fixed-length DataObjectDecoratorAttributeBase array, fills every slot with constraint, style,
 * access, value-list, label, image, dependency or user-level attributes, and returns it, so calls
 * share no state. Menu factories name their item-list types through typeof, which passes a Type
 * object and creates no instance. Four status images and one output menu also carry a
 * DependencyAttribute naming the parameter paths they are tied to. Nothing here reads or writes
 * device data itself.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
using System;
using ZenbeFen.Components.CoDIA.DataObjects.COMMON; 
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Interfaces.DataTypes;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataTypes;
// using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Exception; (a namespace that exists nowhere; as a marker it would hide the System type of that name)
using global::CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.EDDDataTypes;
using ZenbeFen.OnlineDialogs.OnlineDialogs;
using global::CoDIA.Extension.Interfaces;

public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
{
	
	
	
	#region DiagnosticPage_FMCS_Ok

	/// <summary>
	/// Status image for the all-good state. ConstantEDDImagePathAttribute fixes its path, and it
	/// has no dependency, unlike the four category images below, so it is not tied to any
	/// diagnostic parameter.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
	{
		// The array length must equal the number of slots assigned below. A larger size leaves
		// trailing null entries, and a smaller one throws IndexOutOfRangeException at the first
		// out-of-range assignment. Every factory in this class follows the same allocate, fill,
		// return pattern.
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[2];
		decorators[0] = new NoConstraintsAttribute();
		decorators[1] = new ConstantEDDImagePathAttribute("ImageResources", "ok.gif");
		return decorators;
	}

	#endregion DiagnosticPage_FMCS_Ok

	#region DiagnosticPage_FMCS_Failure

	/// <summary>
	/// Image for the failure category. It pairs a DynamicEDDImagePathAttribute with a
	/// DependencyAttribute, so it needs three slots where the constant ok image needs two.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
	{
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[3];
		decorators[0] = new NoConstraintsAttribute();
		// The dynamic image-path variant is the one paired with the dependency in slot 2; the
		// constant variant used by the ok and header images has no such partner.
		decorators[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif");
		// Names the event-category parameters of diagnostic items 1 to 5, tying the dependency
		// type to all five. Adding a sixth item means extending this array here and in the three
		// sibling images, which list the same five paths in the same order.
		decorators[2] = new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep),  new string[]  { "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1" });
		return decorators;
	}

	#endregion DiagnosticPage_FMCS_Failure

	#region DiagnosticPage_FMCS_Maintenance

	/// <summary>
	/// Built the same way as the failure image, differing only in image file and dependency type.
	/// Its file name carries a gray suffix, as does the out-of-specification image.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
	{
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[3];
		decorators[0] = new NoConstraintsAttribute();
		decorators[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif");
		decorators[2] = new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep),  new string[]  { "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1" });
		return decorators;
	}

	#endregion DiagnosticPage_FMCS_Maintenance

	#region DiagnosticPage_FMCS_Check

	/// <summary>
	/// Function-check image, built like the failure and maintenance images, with its own dependency
	/// type over the identical five event-category paths.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
	{
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[3];
		decorators[0] = new NoConstraintsAttribute();
		decorators[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif");
		decorators[2] = new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep),  new string[]  { "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1" });
		return decorators;
	}

	#endregion DiagnosticPage_FMCS_Check

	#region DiagnosticPage_FMCS_Out_Of_Specification

	/// <summary>
	/// Out-of-specification image, the last of the four dependency-tied status images. Keep its
	/// path list in step with the other three.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
	{
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[3];
		decorators[0] = new NoConstraintsAttribute();
		decorators[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec_gray.gif");
		decorators[2] = new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep),  new string[]  { "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1" });
		return decorators;
	}

	#endregion DiagnosticPage_FMCS_Out_Of_Specification

	#region DiagnosticPage_PageImageList

	/// <summary>
	/// Header image for the status signal column. It uses a constant path plus
	/// NotPrintableAttribute, making it the only image in this class that carries that attribute.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
	{
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[3];
		decorators[0] = new NoConstraintsAttribute();
		decorators[1] = new NotPrintableAttribute();
		decorators[2] = new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif");
		return decorators;
	}

	#endregion DiagnosticPage_PageImageList

	#region Root_DiagnosticPageContent_Failure

	/// <summary>
	/// Group menu for the failure section of the diagnostic page. Its items come from the type
	/// given to ConstantEDDMenuValueListAttribute, and its caption comes from the label in slot 4.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
	{
		// The five diagnostic page menus (failure, maintenance, check, out of specification, ok)
		// share one layout: slot 0 menu constraint, 1 group style, 2 single-shot access, 3 item
		// list, 4 label. Only the item-list type and the label arguments differ.
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
		decorators[0] = new EDDMenuConstraintAttribute();
		decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_GROUP);
		decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METHOD_ACCESS_SINGLE_SHOT);
		decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList));
		// Label arguments are, in order, the resource set, a resource key, an identifier string,
		// the display text and a fifth text; here the display text is "Failure (F)".
		decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "Failure", "c0eadee8-cde4-bd58-6f87-3a446b657896", "Failure (F)", "Failure");
		return decorators;
	}

	#endregion Root_DiagnosticPageContent_Failure

	#region Root_DiagnosticPageContent_Maintenance

	/// <summary>
	/// Maintenance section menu, with the same slot layout as the failure menu.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
	{
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
		decorators[0] = new EDDMenuConstraintAttribute();
		decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_GROUP);
		decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METHOD_ACCESS_SINGLE_SHOT);
		decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList));
		// Resource key "MaintenanceRequired" with display text "Maintenance required (M)". The
		// fifth argument is "Failure", the value that every diagnostic page label in this class
		// passes.
		decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "4a647a3f-1c31-fbc0-d1ea-aac4ebcceacc", "Maintenance required (M)", "Failure");
		return decorators;
	}

	#endregion Root_DiagnosticPageContent_Maintenance

	#region Root_DiagnosticPageContent_Check

	/// <summary>
	/// Function-check section menu, labeled "Function check (C)" through the "FunctionCheck" key,
	/// with the shared five-slot layout.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
	{
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
		decorators[0] = new EDDMenuConstraintAttribute();
		decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_GROUP);
		decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METHOD_ACCESS_SINGLE_SHOT);
		decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList));
		decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "c7f607e3-d4e8-a0ba-d4d1-90626b544f99", "Function check (C)", "Failure");
		return decorators;
	}

	#endregion Root_DiagnosticPageContent_Check

	#region Root_DiagnosticPageContent_OutOfSpec

	/// <summary>
	/// Out-of-specification section menu, labeled through the "EventOutOfSpecification" key with
	/// display text "Out of specification (S)".
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
	{
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
		decorators[0] = new EDDMenuConstraintAttribute();
		decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_GROUP);
		decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METHOD_ACCESS_SINGLE_SHOT);
		decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList));
		decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "c0bcc7ca-3e37-2019-2046-0f404a0e2636", "Out of specification (S)", "Failure");
		return decorators;
	}

	#endregion Root_DiagnosticPageContent_OutOfSpec

	#region Root_DiagnosticPageOk

	/// <summary>
	/// Ok section menu. Its label key "OK_UpperCase" gives the display text "OK", and it keeps the
	/// same five-slot layout as the four category menus.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
	{
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
		decorators[0] = new EDDMenuConstraintAttribute();
		decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_GROUP);
		decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METHOD_ACCESS_SINGLE_SHOT);
		decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList));
		decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "c3e4dbb6-b5dc-c1bc-ddd4-8fdecc5c688f", "OK", "Failure");
		return decorators;
	}

	#endregion Root_DiagnosticPageOk

	#region OnlineIdentificationAreaMenu

	/// <summary>
	/// Identification area container holding only a no-constraints attribute and an item list. It
	/// sets no style, access or label, so it takes just two slots.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
	{
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[2];
		decorators[0] = new NoConstraintsAttribute();
		decorators[1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList));
		return decorators;
	}

	#endregion OnlineIdentificationAreaMenu

	#region OnlineIdentificationAreaParameters

	/// <summary>
	/// Parameter block of the identification area. Unlike the enum styles the menus use, its style
	/// is given as the string "IDENTIFICATION_AREA_PARAMETERS".
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
	{
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[3];
		decorators[0] = new NoConstraintsAttribute();
		decorators[1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList));
		decorators[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
		return decorators;
	}

	#endregion OnlineIdentificationAreaParameters

	#region IdentificationAreaMenuImageLeft

	/// <summary>
	/// Left image block of the identification area, with string style
	/// "IDENTIFICATION_AREA_LEFT_IMAGE". The right-image factory below mirrors it with its own item
	/// list and style string.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
	{
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[3];
		decorators[0] = new NoConstraintsAttribute();
		decorators[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
		decorators[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
		return decorators;
	}

	#endregion IdentificationAreaMenuImageLeft

	#region IdentificationAreaMenuImageRight

	/// <summary>
	/// Mirror of the left-image factory, differing only in item-list type and style string.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
	{
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[3];
		decorators[0] = new NoConstraintsAttribute();
		decorators[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
		decorators[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
		return decorators;
	}

	#endregion IdentificationAreaMenuImageRight

	#region RootPageWithDeviceImage

	/// <summary>
	/// Page holding the device image, using ribbon-context style with the five-slot menu layout.
	/// Its label shares the resource key and texts with OnlineDeviceMenu below but passes a
	/// different identifier string.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
	{
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
		decorators[0] = new EDDMenuConstraintAttribute();
		decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_RIBBON_CONTEXT);
		decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METHOD_ACCESS_SINGLE_SHOT);
		decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList));
		decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "Promag200PA_Online", "23565669-eb09-d6f1-fb28-ee09ef0d013b", "Promag 200 PA", "Online menu");
		return decorators;
	}

	#endregion RootPageWithDeviceImage

	#region OnlineDeviceMenu

	/// <summary>
	/// Root of the online menu. It is the only factory here that adds
	/// ConstantEDDMenuEntryRootAttribute, which is why it has six slots.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
	{
		// Slot order differs from the other menus: the item list sits in slot 2 and access in slot
		// 4. Code that reads or edits these arrays by index must not assume the shared layout.
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
		decorators[0] = new EDDMenuConstraintAttribute();
		decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_GROUP_OFFLINE_PARAM);
		decorators[2] = new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList));
		decorators[3] = new ConstantEDDMenuEntryRootAttribute();
		decorators[4] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METHOD_ACCESS_SINGLE_SHOT);
		decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "Promag200PA_Online", "205a5d79-eb09-d6f1-fb28-ee09ef0d013b", "Promag 200 PA", "Online menu");
		return decorators;
	}

	#endregion OnlineDeviceMenu

	#region Online-EmptyPipeDetectionSelection_13285497-33101320-1

	/// <summary>
	/// Empty pipe detection group, using the five-slot menu layout plus a
	/// UserLevelValidityAttribute in slot 5.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_13285497_33101320_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
		decorators[0] = new EDDMenuConstraintAttribute();
		decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_GROUP_OFFLINE_PARAM);
		decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METHOD_ACCESS_SINGLE_SHOT);
		decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_13285497_33101320_1_MenuItemsList));
		decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "7ec08eca-754c-0416-3931-e9eef8f3131e", "Empty pipe detection", "no description available");
		// Takes the number 1 and _String_Parameters_LocalUserLevel. The same pair appears on the
		// setup, analog input and pulse/frequency/switch output menus, so a change to this
		// user-level rule belongs on all four.
		decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return decorators;
	}

	#endregion Online-EmptyPipeDetectionSelection_13285497-33101320-1

	#region Online-SetupPage_18570152-33101320-1

	/// <summary>
	/// Setup page with ribbon-context style like the device image page, yet carrying the same
	/// user-level attribute as the group menus.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_SetupPage_18570152_33101320_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
		decorators[0] = new EDDMenuConstraintAttribute();
		decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_RIBBON_CONTEXT);
		decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METHOD_ACCESS_SINGLE_SHOT);
		decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetupPage_18570152_33101320_1_MenuItemsList));
		decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "c8e7e8f8-f7c6-3625-2f59-1e362d1f3498", "Setup", "no description available");
		decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return decorators;
	}

	#endregion Online-SetupPage_18570152-33101320-1

	#region Online-AnalogInputsExpert_23103618-199076882-1

	/// <summary>
	/// Analog inputs group, with the same six-slot shape and slot order as the empty pipe detection
	/// menu.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_AnalogInputsExpert_23103618_199076882_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
		decorators[0] = new EDDMenuConstraintAttribute();
		decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_GROUP_OFFLINE_PARAM);
		decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METHOD_ACCESS_SINGLE_SHOT);
		decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInputsExpert_23103618_199076882_1_MenuItemsList));
		decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "e6293511-3a23-849e-a1cc-a7e3c0b9f0ec", "Analog inputs", "no description available");
		decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return decorators;
	}

	#endregion Online-AnalogInputsExpert_23103618-199076882-1

	#region Online-PulseFrequencyStatusOutput_25438603-702931765-1

	/// <summary>
	/// Menu for pulse/frequency/switch output 1. It is the only menu here whose item list is
	/// dynamic, so it needs seven slots to add a dependency between the item list and the label.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_PulseFrequencyStatusOutput_25438603_702931765_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
		decorators[0] = new EDDMenuConstraintAttribute();
		decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_GROUP_OFFLINE_PARAM);
		decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METHOD_ACCESS_SINGLE_SHOT);
		// DynamicEDDMenuValueListAttribute receives two bool arrays of five flags each, both true
		// only at positions 0 and 4. They are identical here, so editing one without the other
		// makes them diverge.
		decorators[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_PulseFrequencyStatusOutput_25438603_702931765_1_MenuItemsList), new bool[]  { true,   false,   false,   false,   true }, new bool[]  { true,   false,   false,   false,   true });
		// Ties the dynamic item list to the operating-mode parameter of output 1 through the
		// GlobalDep type. It is the only dependency in this class with a single path.
		decorators[4] = new DependencyAttribute(typeof(Online_PulseFrequencyStatusOutput_25438603_702931765_1_MenuItemsList_GlobalDep),  new string[]  { "Parameters.PFS_OperatingMode_1" });
		decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "6f9d99f2-c5cb-7572-8891-807b661c2356", "Pulse/frequency/switch output 1", "no description available");
		decorators[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return decorators;
	}

	#endregion Online-PulseFrequencyStatusOutput_25438603-702931765-1
}
}
