/*
 * Supplies the attribute sets for one block of online menus in a Profibus device model. Each
 * private static method builds and returns a new array describing a single menu, and the
 * MenuItemsList type it names holds that menu's entries. Every set starts with
 * EDDMenuConstraintAttribute, then fixes the menu style (plain menu, command sequence or group),
 * public access, the item list type and a label from the DeviceModelResources set. Every set
 * except the totalizer record group also pairs a numeric user level with the shared
 * _String_Parameters_LocalUserLevel field. Repeated menus differ only in their numeric suffix,
 * item list and label key: Discrete output 1 to 3, and Totalizer 1 and 2.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
namespace PA_11_1563_0101_5x2B
{

public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
{
	/// <summary>
	/// Performing-verification page as a plain menu. Its user level is 2, which no other set in
	/// this file uses. The fallback label text keeps its trailing space.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_1160979786_528999478_1_Attrs()
	{
		// Each call allocates a new array and new attribute objects, so changing one returned set
		// leaves later calls unaffected; the same holds for every method below.
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUTYPE_MENU),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESSMODE_PUBLIC),
			new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_1160979786_528999478_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "74809c8d-8b99-1563-8799-9bbfac7db2c8", "Performing verification ", "no description available"),
			new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Calibration is declared as a command sequence rather than a plain menu, at user level 1.
	/// Changing the style here changes only how this one menu is presented, not its item list.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_Calibration_1191788859_1667704006_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUTYPE_COMMANDSEQUENCE),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESSMODE_PUBLIC),
			new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration_1191788859_1667704006_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Calibration", "99a4cce2-d7d3-b2c9-bdcb-85af9a839e65", "Calibration", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// First output page, a plain menu at user level 1. Its label key OutputX_1 carries the same
	/// suffix as the numbered outputs and totalizers further down.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage1_1193909784_677125467_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUTYPE_MENU),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESSMODE_PUBLIC),
			new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage1_1193909784_677125467_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "47636e1f-5504-e2bf-a09f-9ba99592e7d8", "Output 1", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Terminal voltage menu, a command sequence at user level 1. Apart from the names, its shape
	/// matches Calibration's.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_TerminalVoltage_1197309140_1156743304_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUTYPE_COMMANDSEQUENCE),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESSMODE_PUBLIC),
			new ConstantEDDMenuValueListAttribute(typeof(Online_TerminalVoltage_1197309140_1156743304_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX", "f922332b-21f6-df16-c4ee-c7d7c28d96d8", "Terminal voltage", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Diagnostic list page, a plain menu at user level 1. Its entries come only from its own
	/// MenuItemsList type.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_1204249411_1819780194_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUTYPE_MENU),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESSMODE_PUBLIC),
			new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_1204249411_1819780194_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "06023326-2223-c200-1d3a-b095ccbedbf9", "Diagnostic list", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Main electronic temperature page. It is a plain menu at user level 1, like the IO module
	/// temperature page below.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_1205584447_2097840322_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUTYPE_MENU),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESSMODE_PUBLIC),
			new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTempPage_1205584447_2097840322_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "a18dd68d-9688-5872-1535-eff5f4da3539", "Main electronic temperature", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Sensor properties command sequence. It adds NotPrintableAttribute and uses user level 4.
	/// Only this set and the execution-times set carry that marker, and both use the two highest
	/// levels in the file.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_SensProperties_1230990145_1667704006_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new NotPrintableAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUTYPE_COMMANDSEQUENCE),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESSMODE_PUBLIC),
			new ConstantEDDMenuValueListAttribute(typeof(Online_SensProperties_1230990145_1667704006_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Properties", "1e92cac1-c0a4-a8b6-d7fc-d1c99d97a3cf", "Properties", "no description available"),
			new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Testpoints command sequence at user level 3. This value sits between the common level 1 and
	/// the properties menu's 4.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_TestPoints_1247808695_1667704006_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUTYPE_COMMANDSEQUENCE),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESSMODE_PUBLIC),
			new ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints_1247808695_1667704006_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "a498f2df-f3f0-bec1-9cc7-92b0a41e3868", "Testpoints", "no description available"),
			new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// IO module temperature page, a plain menu at user level 1. It is built the same way as the
	/// main electronic temperature page.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_IOTemperaturePage_1252124728_279609114_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUTYPE_MENU),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESSMODE_PUBLIC),
			new ConstantEDDMenuValueListAttribute(typeof(Online_IOTemperaturePage_1252124728_279609114_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "IOModuleTemperature", "020d3025-3c01-eefc-424c-0019d0acc2b7", "IO module temperature", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Output menu, the only set here whose item list is dynamic. The DependencyAttribute points at
	/// its GlobalDep type and names the single path Parameters.PulseFrequencyState_ActInstance, so
	/// the menu contents are declared as depending on that parameter.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_Output_1268906581_199076882_1_Attrs()
	{
		// Both bool arrays passed to the dynamic list have length 1 and default to false. If the
		// dependent parameter path is renamed, the string above must change with it, because it is
		// matched by text.
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUTYPE_COMMANDSEQUENCE),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESSMODE_PUBLIC),
			new DynamicEDDMenuValueListAttribute(typeof(Online_Output_1268906581_199076882_1_MenuItemsList), new bool[1], new bool[1]),
			new DependencyAttribute(typeof(Online_Output_1268906581_199076882_1_MenuItemsList_GlobalDep), new string[] { "Parameters.PulseFrequencyState_ActInstance" }),
			new ConstantLabelAttribute("DeviceModelResources", "OutputX", "e4f70ef5-a942-1022-335e-263d2c4863ae", "Output", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Execution-time page, a plain menu marked NotPrintable. Its user level 5 is the highest value
	/// used in this file.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_ExecutionTimesPage_1269543747_1118463470_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new NotPrintableAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUTYPE_MENU),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESSMODE_PUBLIC),
			new ConstantEDDMenuValueListAttribute(typeof(Online_ExecutionTimesPage_1269543747_1118463470_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "09223932-1817-cbf4-a0bd-c09ad3abdffe", "Execution time", "no description available"),
			new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// First of three discrete output command sequences. They share one name stem and differ in the
	/// suffix 1, 2 or 3. That suffix appears in the method name, the item list type and the label
	/// key.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1299295768_72535953_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUTYPE_COMMANDSEQUENCE),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESSMODE_PUBLIC),
			new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_1299295768_72535953_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1", "72989369-fa37-ee18-466e-271133effd49", "Discrete output 1", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Discrete output 2, identical to output 1 apart from the suffix-2 item list, label key, label
	/// identifier and fallback text.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1299295768_72535953_2_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUTYPE_COMMANDSEQUENCE),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESSMODE_PUBLIC),
			new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_1299295768_72535953_2_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2", "7298936a-fa37-ee18-466e-271133effd49", "Discrete output 2", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Discrete output 3 completes the set at user level 1. Adding a fourth output means adding a
	/// matching _4 method, item list type and resource key.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1299295768_72535953_3_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUTYPE_COMMANDSEQUENCE),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESSMODE_PUBLIC),
			new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_1299295768_72535953_3_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3", "7298936b-fa37-ee18-466e-271133effd49", "Discrete output 3", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Totalizer 1 page, a plain menu at user level 1. Its description text reads Tooling Page #42
	/// instead of the no-description text used elsewhere.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Page_1315670701_1533828157_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUTYPE_MENU),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESSMODE_PUBLIC),
			new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Page_1315670701_1533828157_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "f9241e2e-eeac-6b81-bacc-bee0c0b9a8e8", "Totalizer 1", "Tooling Page #42"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	private static DataObjectDecoratorAttributeBase[] Online_Record_Total_924764606_1315670701_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUTYPE_GROUP),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESSMODE_PUBLIC),
			new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_924764606_1315670701_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "e2eae9d3-96d1-8cbd-e5f3-b3acdb56648c", "Totalizer @1@2", "Record")
		};
	}

	/// <summary>
	/// Totalizer 2 page, the same as Totalizer 1 except for the suffix-2 item list, the key
	/// TotalizerX_2 and its own label identifier. Both totalizer pages keep the shared description
	/// text.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Page_1315670701_1533828157_2_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUTYPE_MENU),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESSMODE_PUBLIC),
			new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Page_1315670701_1533828157_2_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "f9241e2e-efac-6b81-bacc-bee0c0b9a8e8", "Totalizer 2", "Tooling Page #42"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}
}

}
}
