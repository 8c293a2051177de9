/*
 * Builds the decorator attribute arrays that describe an online menu tree for a partial
 * device-model class: diagnostic status images, diagnostic pages, identification-area menus, the
 * root entry menu and several dialog pages. Each static method builds and returns a new array on
 * every call. Each array pairs one constraint attribute with style, access, label, image or
 * dependency attributes. Menus name their contents only through a menu-items-list type, so the
 * tree is linked by these type references and not by calls between the methods. The dynamic images
 * also name a dependency type and a set of parameter paths, which tie the shown picture to those
 * device parameters.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Messages;
using CoDIA.Frameworks.Common.ServiceUserContext;
using CoDIA.Frameworks.DeviceApplicationModules.Environment;
using CoDIA.Frameworks.DeviceApplicationModules.ExtendedFeatures.OnlineBrowser;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Rules.Value;
using CoDIA.Frameworks.ComponentContainers;
using CoDIA.Basic.DataTypes;
using CoDIA.Basic.DataTypes.Lib;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.ApplicationBasics;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Naming;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Naming.EDD;
using CoDIA.Extension.Frameworks.DataObjects.ResourceManager;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
		/// <summary>
		/// The ok image is the only status image with a constant path and no dependency, so it does
		/// not follow the diagnostic parameters; the failure, maintenance, check and out-of-spec
		/// images below use a dynamic path instead.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ok.gif")
			};
		}

		/// <summary>
		/// The dependency type is given five event-category parameter paths, one for each
		/// diagnostic item from 1 to 5. The same five paths, in the same order, appear in the
		/// maintenance, check and out-of-spec images, so adding or removing a diagnostic item means
		/// editing all four lists together.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif"),
				new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")
			};
		}

		/// <summary>
		/// Same structure as the failure image: a dynamic path plus its own dependency type fed the
		/// same five event-category parameters. Its default file is the gray variant.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif"),
				new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")
			};
		}

		/// <summary>
		/// Check image: a dynamic path and its own dependency type, over the same five
		/// diagnostic-item parameters as the other status images.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"),
				new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")
			};
		}

		/// <summary>
		/// Out-of-specification image, built the same way as the other three dynamic status images,
		/// with its own dependency type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif"),
				new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")
			};
		}

		/// <summary>
		/// Header image for the status column. It has a constant path and is the only attribute set
		/// in this file that adds NotPrintableAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif")

			};
		}

		/// <summary>
		/// The four diagnostic-content pages and the ok page carry the same four attributes: menu
		/// constraint, Page style, Online access and an items-list type. Only that type differs,
		/// and it alone decides what each page contains.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList))
			};
		}

		/// <summary>
		/// Maintenance content page; only its items-list type differs from the failure page.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList))
			};
		}

		/// <summary>
		/// Check content page; only its items-list type differs from the other diagnostic pages.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList))
			};
		}

		/// <summary>
		/// Out-of-spec content page, built the same way as the other diagnostic content pages.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList))
			};
		}

		/// <summary>
		/// Page shown for the ok state, with the same Page style and Online access as the four
		/// diagnostic content pages.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList))
			};
		}

		/// <summary>
		/// The identification-area menus use NoConstraintsAttribute in place of the menu constraint
		/// and set no access attribute. This one also sets no style and carries only its items
		/// list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))
			};
		}

		/// <summary>
		/// Here the style is a string key, not an EnumMenuStyle value. The parameters, left-image
		/// and right-image menus use three keys that share one prefix and differ only in their
		/// suffix.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
			};
		}

		/// <summary>
		/// Left image slot of the identification area, with its own items list and string style
		/// key.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
			};
		}

		/// <summary>
		/// Right image slot of the identification area, mirroring the left one with its own items
		/// list and key.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
			};
		}

		/// <summary>
		/// Dialog that holds the page with the device image. Its label uses the same resource key
		/// and texts as the root online menu below but a different third argument, so editing one
		/// label does not change the other.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Promass200_Online", "755e54e3-0a05-37f7-fa2d-e5f50d0d0623",
	"Promass 200", "Online menu")
			};
		}

		/// <summary>
		/// Root of the online menu. It is the only attribute set here with
		/// ConstantEDDMenuEntryRootAttribute, and it uses Menu style where the pages use Page or
		/// Dialog.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
				new ConstantEDDMenuEntryRootAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantLabelAttribute("DeviceModelResources", "Promass200_Online", "796564e3-0a05-37f7-fa2d-e5f50d0d0620",
	"Promass 200", "Online menu")
			};
		}

		/// <summary>
		/// From here to the end, each dialog page follows one pattern: menu constraint, Dialog
		/// style, Online access, an items-list type, a resource label with key, identifier, name
		/// and description, and a UserLevelValidityAttribute that pairs a level number with the
		/// local-user-level parameter.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_19910118_1377815273_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "a18dd68d-9597-977a-1732-f4f4f9db3539",
	"Main electronic temperature", "no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// User-specific units dialog, level 1, following the same dialog pattern.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "021f3821-3125-fa08-0670-2ac8c0b4c9f6",
	"User specific units", "no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Terminal voltage dialog, level 1, following the same dialog pattern.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TerminalVoltagePage_29130343_1682547259_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_TerminalVoltagePage_29130343_1682547259_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX", "361b2a28-1510-2812-0626-f3229eb4dd0a",
	"Terminal voltage", "no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Display dialog, level 1. It is a separate page from the display-module dialog that
		/// follows.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DisplayPage_35783678_1153713834_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage_35783678_1153713834_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a8b1b9fa-b4df-f2cf-c9ba-98922d15396b",
	"Display", "no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Display-module dialog. It passes level 3 to UserLevelValidityAttribute, where every
		/// other dialog page in this file passes 1. Its label also carries a description text in
		/// place of the placeholder used by the others.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_45940657_1923762140_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_45940657_1923762140_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "1726282f-14b7-aec8-9bf8-b9dfc57485d3",
	"Display module ", "Tooling Page #49.4")
				,new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Additional-settings dialog, level 1; the last page in the same dialog pattern.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AdditionalPFSPage_53319447_694201141_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalPFSPage_53319447_694201141_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "111c2c15-251c-2de4-1224-16cacab4cbce",
	"Additional settings", "no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
