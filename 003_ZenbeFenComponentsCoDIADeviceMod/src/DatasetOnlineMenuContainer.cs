using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataobjectTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Constants;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Dynamics;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Markers;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Strings;
using CoDIA.Extension.Frameworks.DataObjects.Constants;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Specialization;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Services.ValueSpaceObjects;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
	#region Private Methods

	/// <summary>
	/// This method returns an array of DataObjectDecoratorAttributeBase instances
	/// that are applied to the object <b>FMCS_Ok_DiagnosticImage</b>. 
	/// </summary>
	/// <returns>Array of DataObjectDecoratorAttributeBase instances for object FMCS_Ok_DiagnosticImage.</returns>
	private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
	{
		// The Ok image uses a constant path and no dependency, so no diagnosis parameter change
		// ever alters it.
		DataObjectDecoratorAttributeBase[] tmpResult = new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ok.gif")
		};
		// Each call builds a fresh array, so callers never share or alter one another's attribute
		// set.
		return tmpResult;
	}
	/// <summary>
	/// This method returns an array of DataObjectDecoratorAttributeBase instances
	/// that are applied to the object <b>FMCS_Failure_DiagnosticImage</b>. 
	/// </summary>
	/// <returns>Array of DataObjectDecoratorAttributeBase instances for object FMCS_Failure_DiagnosticImage.</returns>
	private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
	{
		// The five event-category paths must stay identical across the Failure, Maintenance, Check
		// and Out-of-specification images. Each image's dependency class then sees the same set of
		// diagnosis items. If a sixth diagnosis item is added, it has to be added to all four
		// lists.
		DataObjectDecoratorAttributeBase[] tmpResult = new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif"),
			new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), new String[]
			{
				"$.Parameters.SPV_DiagItem1EventCategory_1", 
				"$.Parameters.SPV_DiagItem2EventCategory_1", 
				"$.Parameters.SPV_DiagItem3EventCategory_1", 
				"$.Parameters.SPV_DiagItem4EventCategory_1", 
				"$.Parameters.SPV_DiagItem5EventCategory_1"
			})
		};
		return tmpResult;
	}
	/// <summary>
	/// This method returns an array of DataObjectDecoratorAttributeBase instances
	/// that are applied to the object <b>FMCS_Maintenance_DiagnosticImage</b>. 
	/// </summary>
	/// <returns>Array of DataObjectDecoratorAttributeBase instances for object FMCS_Maintenance_DiagnosticImage.</returns>
	private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
	{
		// The starting image is the gray variant, while the other status images start from their
		// plain file. Keep this distinction if the images are renamed.
		DataObjectDecoratorAttributeBase[] tmpResult = new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif"),
			new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new String[]
			{
				"$.Parameters.SPV_DiagItem1EventCategory_1", 
				"$.Parameters.SPV_DiagItem2EventCategory_1", 
				"$.Parameters.SPV_DiagItem3EventCategory_1", 
				"$.Parameters.SPV_DiagItem4EventCategory_1", 
				"$.Parameters.SPV_DiagItem5EventCategory_1"
			})
		};
		return tmpResult;
	}
	/// <summary>
	/// This method returns an array of DataObjectDecoratorAttributeBase instances
	/// that are applied to the object <b>FMCS_Check_DiagnosticImage</b>. 
	/// </summary>
	/// <returns>Array of DataObjectDecoratorAttributeBase instances for object FMCS_Check_DiagnosticImage.</returns>
	private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
	{
		// Same dependency pattern as the Failure image: a dynamic path plus the five shared
		// event-category parameters. Only the dependency type and starting file differ.
		DataObjectDecoratorAttributeBase[] tmpResult = new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"),
			new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new String[]
			{
				"$.Parameters.SPV_DiagItem1EventCategory_1", 
				"$.Parameters.SPV_DiagItem2EventCategory_1", 
				"$.Parameters.SPV_DiagItem3EventCategory_1", 
				"$.Parameters.SPV_DiagItem4EventCategory_1", 
				"$.Parameters.SPV_DiagItem5EventCategory_1"
			})
		};
		return tmpResult;
	}
	/// <summary>
	/// This method returns an array of DataObjectDecoratorAttributeBase instances
	/// that are applied to the object <b>FMCS_Out_Of_Specification_DiagnosticImage</b>. 
	/// </summary>
	/// <returns>Array of DataObjectDecoratorAttributeBase instances for object FMCS_Out_Of_Specification_DiagnosticImage.</returns>
	private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
	{
		// Same dependency pattern as the Failure image, bound to its own dependency type and the
		// out-of-specification starting file.
		DataObjectDecoratorAttributeBase[] tmpResult = new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif"),
			new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new String[]
			{
				"$.Parameters.SPV_DiagItem1EventCategory_1", 
				"$.Parameters.SPV_DiagItem2EventCategory_1", 
				"$.Parameters.SPV_DiagItem3EventCategory_1", 
				"$.Parameters.SPV_DiagItem4EventCategory_1", 
				"$.Parameters.SPV_DiagItem5EventCategory_1"
			})
		};
		return tmpResult;
	}
	/// <summary>
	/// This method returns an array of DataObjectDecoratorAttributeBase instances
	/// that are applied to the object <b>NE107_header_DiagnosticImage</b>. 
	/// </summary>
	/// <returns>Array of DataObjectDecoratorAttributeBase instances for object NE107_header_DiagnosticImage.</returns>
	private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
	{
		// The header image is the only image marked not printable. It keeps a constant path and
		// has no dependencies.
		DataObjectDecoratorAttributeBase[] tmpResult = new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new NotPrintableAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif")
		};
		return tmpResult;
	}
	/// <summary>
	/// This method returns an array of DataObjectDecoratorAttributeBase instances
	/// that are applied to the object <b>Root_DiagnosticPageContent_Failure</b>. 
	/// </summary>
	/// <returns>Array of DataObjectDecoratorAttributeBase instances for object Root_DiagnosticPageContent_Failure.</returns>
	private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
	{
		// All four status diagnosis pages and the Ok page share the same style, access and
		// constraint attributes. Only the item-list type differs, so a change to one usually
		// belongs in all five.
		DataObjectDecoratorAttributeBase[] tmpResult = new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method4_1Decimal),
			new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList))
		};
		return tmpResult;
	}
	/// <summary>
	/// This method returns an array of DataObjectDecoratorAttributeBase instances
	/// that are applied to the object <b>Root_DiagnosticPageContent_Maintenance</b>. 
	/// </summary>
	/// <returns>Array of DataObjectDecoratorAttributeBase instances for object Root_DiagnosticPageContent_Maintenance.</returns>
	private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
	{
		DataObjectDecoratorAttributeBase[] tmpResult = new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method4_1Decimal),
			new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList))
		};
		return tmpResult;
	}
	/// <summary>
	/// This method returns an array of DataObjectDecoratorAttributeBase instances
	/// that are applied to the object <b>Root_DiagnosticPageContent_Check</b>. 
	/// </summary>
	/// <returns>Array of DataObjectDecoratorAttributeBase instances for object Root_DiagnosticPageContent_Check.</returns>
	private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
	{
		DataObjectDecoratorAttributeBase[] tmpResult = new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method4_1Decimal),
			new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList))
		};
		return tmpResult;
	}
	/// <summary>
	/// This method returns an array of DataObjectDecoratorAttributeBase instances
	/// that are applied to the object <b>Root_DiagnosticPageContent_OutOfSpec</b>. 
	/// </summary>
	/// <returns>Array of DataObjectDecoratorAttributeBase instances for object Root_DiagnosticPageContent_OutOfSpec.</returns>
	private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
	{
		DataObjectDecoratorAttributeBase[] tmpResult = new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method4_1Decimal),
			new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList))
		};
		return tmpResult;
	}
	/// <summary>
	/// This method returns an array of DataObjectDecoratorAttributeBase instances
	/// that are applied to the object <b>Root_DiagnosticPageOk</b>. 
	/// </summary>
	/// <returns>Array of DataObjectDecoratorAttributeBase instances for object Root_DiagnosticPageOk.</returns>
	private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
	{
		// The Ok page follows the same attribute set as the four status pages, pointing at its own
		// item list.
		DataObjectDecoratorAttributeBase[] tmpResult = new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method4_1Decimal),
			new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList))
		};
		return tmpResult;
	}
	/// <summary>
	/// This method returns an array of DataObjectDecoratorAttributeBase instances
	/// that are applied to the object <b>OnlineIdentificationAreaMenu</b>. 
	/// </summary>
	/// <returns>Array of DataObjectDecoratorAttributeBase instances for object OnlineIdentificationAreaMenu.</returns>
	private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
	{
		// This menu has no style attribute, unlike the parameter and image panels below it. Those
		// panels each carry a fixed style string naming their place in the identification area.
		DataObjectDecoratorAttributeBase[] tmpResult = new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))
		};
		return tmpResult;
	}
	/// <summary>
	/// This method returns an array of DataObjectDecoratorAttributeBase instances
	/// that are applied to the object <b>OnlineIdentificationAreaParameters</b>. 
	/// </summary>
	/// <returns>Array of DataObjectDecoratorAttributeBase instances for object OnlineIdentificationAreaParameters.</returns>
	private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
	{
		// The style is a plain string rather than an EnumMenuStyle value. It must match the name
		// the identification area layout expects exactly.
		DataObjectDecoratorAttributeBase[] tmpResult = new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
			new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
		};
		return tmpResult;
	}
	/// <summary>
	/// This method returns an array of DataObjectDecoratorAttributeBase instances
	/// that are applied to the object <b>IdentificationAreaMenuImageLeft</b>. 
	/// </summary>
	/// <returns>Array of DataObjectDecoratorAttributeBase instances for object IdentificationAreaMenuImageLeft.</returns>
	private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
	{
		// The left-image style string is paired with the right-image one below. Keep both names
		// aligned with their item lists.
		DataObjectDecoratorAttributeBase[] tmpResult = new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
			new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
		};
		return tmpResult;
	}
	/// <summary>
	/// This method returns an array of DataObjectDecoratorAttributeBase instances
	/// that are applied to the object <b>IdentificationAreaMenuImageRight</b>. 
	/// </summary>
	/// <returns>Array of DataObjectDecoratorAttributeBase instances for object IdentificationAreaMenuImageRight.</returns>
	private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
	{
		// This mirrors the left image panel, with only its item list and style string changed.
		DataObjectDecoratorAttributeBase[] tmpResult = new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
			new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
		};
		return tmpResult;
	}
	/// <summary>
	/// This method returns an array of DataObjectDecoratorAttributeBase instances
	/// that are applied to the object <b>RootPageWithDeviceImage</b>. 
	/// </summary>
	/// <returns>Array of DataObjectDecoratorAttributeBase instances for object RootPageWithDeviceImage.</returns>
	private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
	{
		// This page uses the same resource key and label texts as the online device menu, but with
		// a different identifier string. Both must be edited if that label changes.
		DataObjectDecoratorAttributeBase[] tmpResult = new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method4_1Decimal),
			new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Promass200_Online", "755e54e3-0a05-37f7-fa2d-e5f50d0d0623", "Promass 200", "Online menu")
		};
		return tmpResult;
	}
	/// <summary>
	/// This method returns an array of DataObjectDecoratorAttributeBase instances
	/// that are applied to the object <b>OnlineDeviceMenu</b>. 
	/// </summary>
	/// <returns>Array of DataObjectDecoratorAttributeBase instances for object OnlineDeviceMenu.</returns>
	private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
	{
		// This is the only menu carrying the entry-root attribute and the Main style. It is the
		// starting point of the online menu tree, and its item list decides what hangs below it.
		DataObjectDecoratorAttributeBase[] tmpResult = new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Main),
			new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
			new ConstantEDDMenuEntryRootAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method4_1Decimal),
			new ConstantLabelAttribute("DeviceModelResources", "Promass200_Online", "796564e3-0a05-37f7-fa2d-e5f50d0d0620", "Promass 200", "Online menu")
		};
		return tmpResult;
	}
	/// <summary>
	/// This method returns an array of DataObjectDecoratorAttributeBase instances
	/// that are applied to the object <b>Online_MainElectronicTempPage_19910118_1377815273_1</b>. 
	/// </summary>
	/// <returns>Array of DataObjectDecoratorAttributeBase instances for object Online_MainElectronicTempPage_19910118_1377815273_1.</returns>
	private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_19910118_1377815273_1_Attrs()
	{
		// The first argument of the user-level check is 1, shared with the other measurement
		// pages. Changing it here alone makes this page's visibility differ from theirs.
		DataObjectDecoratorAttributeBase[] tmpResult = new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method4_1Decimal),
			new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "a18dd68d-9597-977a-1732-f4f4f9db3539", "Main electronic temperature", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
		return tmpResult;
	}
	/// <summary>
	/// This method returns an array of DataObjectDecoratorAttributeBase instances
	/// that are applied to the object <b>Online_ArbitraryUnitsPage_23068010_358753815_1</b>. 
	/// </summary>
	/// <returns>Array of DataObjectDecoratorAttributeBase instances for object Online_ArbitraryUnitsPage_23068010_358753815_1.</returns>
	private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs()
	{
		// Same page pattern as the electronic temperature page: horizontal menu, level-1 user
		// check, with its own label and item list.
		DataObjectDecoratorAttributeBase[] tmpResult = new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method4_1Decimal),
			new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "021f3821-3125-fa08-0670-2ac8c0b4c9f6", "User specific units", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
		return tmpResult;
	}
	/// <summary>
	/// This method returns an array of DataObjectDecoratorAttributeBase instances
	/// that are applied to the object <b>Online_TerminalVoltagePage_29130343_1682547259_1</b>. 
	/// </summary>
	/// <returns>Array of DataObjectDecoratorAttributeBase instances for object Online_TerminalVoltagePage_29130343_1682547259_1.</returns>
	private static DataObjectDecoratorAttributeBase[] Online_TerminalVoltagePage_29130343_1682547259_1_Attrs()
	{
		// Same page pattern as the other measurement pages, with its own label resource and item
		// list.
		DataObjectDecoratorAttributeBase[] tmpResult = new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method4_1Decimal),
			new ConstantEDDMenuValueListAttribute(typeof(Online_TerminalVoltagePage_29130343_1682547259_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX", "361b2a28-1510-2812-0626-f3229eb4dd0a", "Terminal voltage", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
		return tmpResult;
	}
	/// <summary>
	/// This method returns an array of DataObjectDecoratorAttributeBase instances
	/// that are applied to the object <b>Online_DisplayPage_35783678_1153713834_1</b>. 
	/// </summary>
	/// <returns>Array of DataObjectDecoratorAttributeBase instances for object Online_DisplayPage_35783678_1153713834_1.</returns>
	private static DataObjectDecoratorAttributeBase[] Online_DisplayPage_35783678_1153713834_1_Attrs()
	{
		// Same page pattern, user level 1. The separate display module page uses level 3.
		DataObjectDecoratorAttributeBase[] tmpResult = new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method4_1Decimal),
			new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage_35783678_1153713834_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a8b1b9fa-b4df-f2cf-c9ba-98922d15396b", "Display", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
		return tmpResult;
	}
	/// <summary>
	/// This method returns an array of DataObjectDecoratorAttributeBase instances
	/// that are applied to the object <b>Online_DisplayInfoPage_45940657_1923762140_1</b>. 
	/// </summary>
	/// <returns>Array of DataObjectDecoratorAttributeBase instances for object Online_DisplayInfoPage_45940657_1923762140_1.</returns>
	private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_45940657_1923762140_1_Attrs()
	{
		// This page is the only one here whose user-level check uses 3 instead of 1. It therefore
		// has a different visibility threshold on the local user level than its sibling pages.
		DataObjectDecoratorAttributeBase[] tmpResult = new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method4_1Decimal),
			new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_45940657_1923762140_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "1726282f-14b7-aec8-9bf8-b9dfc57485d3", "Display module ", "Tooling Page #49.4"),
			new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
		};
		return tmpResult;
	}
	/// <summary>
	/// This method returns an array of DataObjectDecoratorAttributeBase instances
	/// that are applied to the object <b>Online_AdditionalPFSPage_53319447_694201141_1</b>. 
	/// </summary>
	/// <returns>Array of DataObjectDecoratorAttributeBase instances for object Online_AdditionalPFSPage_53319447_694201141_1.</returns>
	private static DataObjectDecoratorAttributeBase[] Online_AdditionalPFSPage_53319447_694201141_1_Attrs()
	{
		// This page uses user level 1, like the measurement pages, not the 3 used by the display
		// module page.
		DataObjectDecoratorAttributeBase[] tmpResult = new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method4_1Decimal),
			new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalPFSPage_53319447_694201141_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "111c2c15-251c-2de4-1224-16cacab4cbce", "Additional settings", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
		return tmpResult;
	}
	#endregion

	}
}
