/*
 * Supplies static factory methods that each build a new array of decorator attributes describing
 * one element of the online device menu: diagnostic status images, one submenu per diagnostic
 * category plus an OK page, identification-area menus, two root menus, and four content pages.
 * Each factory constructs its array on every call, so callers never share or mutate a common
 * instance. Menus bind to their contents only through a typed item-list passed to
 * ConstantEDDMenuValueListAttribute. The diagnostic images that change appearance carry a
 * DependencyAttribute naming a dependency type and the parameter paths it watches. The content
 * pages additionally carry a user-level validity rule.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Data;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Identification;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Containers;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Framework;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;
using LocalTypes =  ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B;
using static System.FormattableString;
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	/// <summary>
	/// DeviceModel CoDIA class - DatasetMasterOnlineMenuContainer
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
	{
		#region DataObjectDecoratorAttributes
		/// <summary>
		/// The OK image uses ConstantEDDImagePathAttribute and has no DependencyAttribute, so its
		/// path stays fixed. The category images below use a dynamic path with dependencies
		/// instead.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs() { return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ok.gif"),
			};

		}
		/// <summary>
		/// The dynamic image path starts at the given gray file in ImageResources. The
		/// DependencyAttribute couples it to FMCS_Failure_DiagnosticImage_DiagnosisDep over the
		/// event-category parameters of diagnostic items 1 through 5. All five paths are needed to
		/// evaluate every item; dropping one would stop changes to that item from reaching this
		/// image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs() { return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure_gray.gif"),
				new DependencyAttribute(
					typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep),
					/* Path list #0 */
					"$.Parameters.SPV_DiagItem1EventCategory_1",
					"$.Parameters.SPV_DiagItem2EventCategory_1",
					"$.Parameters.SPV_DiagItem3EventCategory_1",
					"$.Parameters.SPV_DiagItem4EventCategory_1",
					"$.Parameters.SPV_DiagItem5EventCategory_1"
					),
			};

		}
		/// <summary>
		/// Same five-path dependency layout as the failure image, bound to the maintenance
		/// dependency type with its own gray starting image. Adding a sixth diagnostic item would
		/// require extending the path list here and in each sibling factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs() { return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif"),
				new DependencyAttribute(
					typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep),
					/* Path list #0 */
					"$.Parameters.SPV_DiagItem1EventCategory_1",
					"$.Parameters.SPV_DiagItem2EventCategory_1",
					"$.Parameters.SPV_DiagItem3EventCategory_1",
					"$.Parameters.SPV_DiagItem4EventCategory_1",
					"$.Parameters.SPV_DiagItem5EventCategory_1"
					),
			};

		}
		/// <summary>
		/// Same dependency layout, bound to the check dependency type. Unlike the failure and
		/// maintenance images, its starting file name has no gray suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs() { return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"),
				new DependencyAttribute(
					typeof(FMCS_Check_DiagnosticImage_DiagnosisDep),
					/* Path list #0 */
					"$.Parameters.SPV_DiagItem1EventCategory_1",
					"$.Parameters.SPV_DiagItem2EventCategory_1",
					"$.Parameters.SPV_DiagItem3EventCategory_1",
					"$.Parameters.SPV_DiagItem4EventCategory_1",
					"$.Parameters.SPV_DiagItem5EventCategory_1"
					),
			};

		}
		/// <summary>
		/// Same five event-category paths, bound to the out-of-specification dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs() { return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif"),
				new DependencyAttribute(
					typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep),
					/* Path list #0 */
					"$.Parameters.SPV_DiagItem1EventCategory_1",
					"$.Parameters.SPV_DiagItem2EventCategory_1",
					"$.Parameters.SPV_DiagItem3EventCategory_1",
					"$.Parameters.SPV_DiagItem4EventCategory_1",
					"$.Parameters.SPV_DiagItem5EventCategory_1"
					),
			};

		}
		/// <summary>
		/// Declares a dynamic image path but no DependencyAttribute. Nothing in these attributes
		/// ties this image to the diagnostic item parameters, unlike the four category images
		/// above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_NotCategorized_DiagnosticImage_Attrs() { return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_notcategorized.gif"),
			};

		}
		/// <summary>
		/// The only element here marked NotPrintableAttribute, combined with a constant image path.
		/// It uses no menu attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs() { return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif"),
			};

		}
		/// <summary>
		/// Template for the five diagnostic category submenus and the OK page: a menu constraint,
		/// Submenu style, Client access, an item list type and a resource-backed label. The label
		/// arguments are the resource set, resource key, an identifier, default text and
		/// description. Only the item list type, key, identifier and default text vary between
		/// these six factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs() { return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Client),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Failure", "c0eadee8-cdf0-ac59-6f87-3a446b657896", "Failure (F)", "Failure"),
			};

		}
		/// <summary>
		/// Differs from the failure submenu only in item list type, resource key, identifier and
		/// default label text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs() { return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Client),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "4a647a3f-1c3d-eac1-d1ea-aac4ebcceacc", "Maintenance required (M)", "Failure"),
			};

		}
		/// <summary>
		/// Same submenu layout; its item list is Root_DiagnosticPageContent_Check_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs() { return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Client),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "c7f607e3-d4f4-8fbb-d4d1-90626b544f99", "Function check (C)", "Failure"),
			};

		}
		/// <summary>
		/// Same submenu layout; its item list is
		/// Root_DiagnosticPageContent_OutOfSpec_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs() { return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Client),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "c0bcc7ca-3e43-0f1a-2046-0f404a0e2636", "Out of specification (S)", "Failure"),
			};

		}
		/// <summary>
		/// Same submenu layout. The default label text keeps a trailing space exactly as given.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NotCategorized_Attrs() { return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Client),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NotCategorized_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "NotCategorized", "566e6b4c-2cf6-9d9c-cad6-7bc4f0a8d51c", "Not categorized ", "Failure"),
			};

		}
		/// <summary>
		/// Same submenu layout as the category pages, bound to Root_DiagnosticPageOk_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs() { return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Client),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "c3e4dbb6-b5e8-b0bd-ddd4-8fdecc5c688f", "OK", "Failure"),
			};

		}
		/// <summary>
		/// The identification-area menus use NoConstraintsAttribute rather than
		/// EDDMenuConstraintAttribute. They carry no label and no access attribute, only an item
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs() { return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList)),
			};

		}
		/// <summary>
		/// Sets the menu style with a string rather than an EnumMenuStyle value. The string must
		/// match exactly whatever consumer interprets it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs() { return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS"),
			};

		}
		/// <summary>
		/// String-styled like the parameters area, with its own item list for the left-image slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs() { return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE"),
			};

		}
		/// <summary>
		/// Mirrors the left-image factory, with the right-image style string and item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs() { return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE"),
			};

		}
		/// <summary>
		/// Main-style page bound to Root_PageWithImage_MenuItemsList. Its label shares its resource
		/// key and default text with the online device menu but has a different identifier. Keep
		/// both identifiers distinct if either label changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs() { return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Main),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Client),
				new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Promag100_Online", "395aee13-f924-e2ed-fd24-d2130d12e128", "Promag 100", "Online menu"),
			};

		}
		/// <summary>
		/// The only factory here that adds ConstantEDDMenuEntryRootAttribute, which marks this
		/// Local-style menu as the entry root. Its items come from RootOnlineMenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs() { return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Local),
				new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
				new ConstantEDDMenuEntryRootAttribute(),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Client),
				new ConstantLabelAttribute("DeviceModelResources", "Promag100_Online", "406aee13-f924-e2ed-fd24-d2130d12de2c", "Promag 100", "Online menu"),
			};

		}
		/// <summary>
		/// Main-style page that adds UserLevelValidityAttribute, pairing the value 1 with the path
		/// held in _String_Parameters_LocalUserLevel. The numeric suffixes in the method and item
		/// list names must match each other exactly, because the item list is referenced by type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_617269_337123076_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Main),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Client),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesPage_617269_337123076_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "ec103b31-0b09-d504-34eb-b0d5c4b4e3da", "Process variables", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};

		}
		/// <summary>
		/// Unlike the other content pages, the event logbook uses Local style. Its user-level rule
		/// uses the same value 1 and path as the process values page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_25848623_474721937_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Local),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Client),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_25848623_474721937_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "12250738-29f3-6e95-9ecc-abebc4bffdd5", "Event logbook", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};

		}
		/// <summary>
		/// The only content page whose UserLevelValidityAttribute uses 2 rather than 1, with the
		/// same _String_Parameters_LocalUserLevel path. The level differs from its siblings, so it
		/// is not a simple copy to align.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_49131887_616407327_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Main),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Client),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_49131887_616407327_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "9739696b-5772-e10b-0536-fdf718df193a", "Monitoring results", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};

		}
		/// <summary>
		/// Main-style expert page with user-level value 1, structured like the process values page
		/// but bound to its own item list and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_50006181_1154666680_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Main),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Client),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_50006181_1154666680_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Expert", "9db4f7b7-f9ec-90c4-a159-233930154d6b", "Expert", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};

		}

		#endregion
	}
}
