/*
 * Builds the decorator attribute sets for the data objects of the online session menu: diagnostic
 * status images, the diagnostic category menus, the identification area and the top-level pages.
 * Every method is a static factory that returns a new array on each call, so no array is shared
 * between data objects and nothing here holds state. Menus are linked into a tree through
 * ConstantEDDMenuValueListAttribute, whose item list type names the children, and OnlineDeviceMenu
 * is the one object marked as the entry root. Four of the category images carry a
 * DependencyAttribute over the same five event-category parameters, and four pages are tied to the
 * local user level parameter through UserLevelValidityAttribute.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        /// <summary>
        /// Uses a constant image path and no dependency, so nothing in these attributes makes the
        /// OK image change at runtime, unlike the four category images below it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ok.gif"),
            };
        }

        /// <summary>
        /// Starts from the gray failure image and uses the Dynamic image path attribute instead of
        /// the Constant one. The DependencyAttribute hands
        /// FMCS_Failure_DiagnosticImage_DiagnosisDep the five event-category parameter paths of
        /// diagnostic items 1 to 5 as its inputs. Any further diagnostic item would have to be
        /// added to this list and to the matching lists of the Maintenance, Check and
        /// Out_Of_Specification images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure_gray.gif"),
                new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), new string[5]
                {
                    "$.Parameters.SPV_DiagItem1EventCategory_1",
                    "$.Parameters.SPV_DiagItem2EventCategory_1",
                    "$.Parameters.SPV_DiagItem3EventCategory_1",
                    "$.Parameters.SPV_DiagItem4EventCategory_1",
                    "$.Parameters.SPV_DiagItem5EventCategory_1",
                }),
            };
        }

        /// <summary>
        /// Same pattern as the failure image: a gray starting image with a dynamic path, fed by the
        /// same five parameter paths in the same order, but evaluated by the maintenance dependency
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif"),
                new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new string[5]
                {
                    "$.Parameters.SPV_DiagItem1EventCategory_1",
                    "$.Parameters.SPV_DiagItem2EventCategory_1",
                    "$.Parameters.SPV_DiagItem3EventCategory_1",
                    "$.Parameters.SPV_DiagItem4EventCategory_1",
                    "$.Parameters.SPV_DiagItem5EventCategory_1",
                }),
            };
        }

        /// <summary>
        /// Same five inputs as the failure and maintenance images, but the starting image here is
        /// not the gray variant, and the dependency type is the check one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"),
                new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new string[5]
                {
                    "$.Parameters.SPV_DiagItem1EventCategory_1",
                    "$.Parameters.SPV_DiagItem2EventCategory_1",
                    "$.Parameters.SPV_DiagItem3EventCategory_1",
                    "$.Parameters.SPV_DiagItem4EventCategory_1",
                    "$.Parameters.SPV_DiagItem5EventCategory_1",
                }),
            };
        }

        /// <summary>
        /// Last of the four category images driven by a dependency, with the same five inputs
        /// passed to the out-of-specification dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif"),
                new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new string[5]
                {
                    "$.Parameters.SPV_DiagItem1EventCategory_1",
                    "$.Parameters.SPV_DiagItem2EventCategory_1",
                    "$.Parameters.SPV_DiagItem3EventCategory_1",
                    "$.Parameters.SPV_DiagItem4EventCategory_1",
                    "$.Parameters.SPV_DiagItem5EventCategory_1",
                }),
            };
        }

        /// <summary>
        /// Has a dynamic image path but, unlike the four images above, no DependencyAttribute, so
        /// no parameter listed in this file is tied to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_NotCategorized_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_notcategorized.gif"),
            };
        }

        /// <summary>
        /// The only image here that also carries NotPrintableAttribute. Its path is constant, so it
        /// always shows the same file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif"),
            };
        }

        /// <summary>
        /// The five category menus (Failure, Maintenance, Check, OutOfSpec, NotCategorized) and the
        /// OK page share this shape: the EDD menu constraint, the ITEMS_OF_CAPABILITY style,
        /// view-only access, an item list type and a label. Only the item list type and the label
        /// differ between them. The label arguments are the resource set, the resource key, an
        /// identifier, the fallback text and a description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEMS_OF_CAPABILITY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Failure", @"c0eadee8-cdf0-ac59-6f87-3a446b657896", @"Failure (F)", @"Failure"),
            };
        }

        /// <summary>
        /// Same structure as the failure content menu. Its children come from
        /// Root_DiagnosticPageContent_Maintenance_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEMS_OF_CAPABILITY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"MaintenanceRequired", @"4a647a3f-1c3d-eac1-d1ea-aac4ebcceacc", @"Maintenance required (M)", @"Failure"),
            };
        }

        /// <summary>
        /// Same structure as the failure content menu, with the function check label and its own
        /// item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEMS_OF_CAPABILITY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"FunctionCheck", @"c7f607e3-d4f4-8fbb-d4d1-90626b544f99", @"Function check (C)", @"Failure"),
            };
        }

        /// <summary>
        /// Same structure as the failure content menu, with the out-of-specification label and item
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEMS_OF_CAPABILITY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"EventOutOfSpecification", @"c0bcc7ca-3e43-0f1a-2046-0f404a0e2636", @"Out of specification (S)", @"Failure"),
            };
        }

        /// <summary>
        /// Same structure as the failure content menu. The fallback label text ends with a space,
        /// which is kept as given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NotCategorized_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEMS_OF_CAPABILITY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NotCategorized_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"NotCategorized", @"566e6b4c-2cf6-9d9c-cad6-7bc4f0a8d51c", @"Not categorized ", @"Failure"),
            };
        }

        /// <summary>
        /// The OK page is built like the category menus, so it shows its items in the same
        /// capability style with view access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEMS_OF_CAPABILITY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"OK_UpperCase", @"c3e4dbb6-b5e8-b0bd-ddd4-8fdecc5c688f", @"OK", @"Failure"),
            };
        }

        /// <summary>
        /// Has no style, access or label attribute, only its item list, unlike the EDD menus in
        /// this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList)),
            };
        }

        /// <summary>
        /// The style here is a plain string rather than an EnumMenuStyle value. The left and right
        /// image menus below follow the same form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS"),
            };
        }

        /// <summary>
        /// Pairs its item list with the left-image identification style string. Its right-hand
        /// counterpart differs only in these two values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE"),
            };
        }

        /// <summary>
        /// Mirror of the left-image menu, with its own item list type and the right-image style
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE"),
            };
        }

        /// <summary>
        /// Uses the same resource key and fallback text as OnlineDeviceMenu, but a different
        /// identifier, and the DEVICE_IMAGE_PAGE style instead of DEVICE_HOME. Its children come
        /// from Root_PageWithImage_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_IMAGE_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
                new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Promag100_Online", @"395aee13-f924-e2ed-fd24-d2130d12e128", @"Promag 100", @"Online menu"),
            };
        }

        /// <summary>
        /// The only method here that adds ConstantEDDMenuEntryRootAttribute, which makes this menu
        /// the root of the online tree. Its items come from RootOnlineMenuItemsList. It carries no
        /// user level attribute, unlike the process values, event logbook, monitoring and expert
        /// pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_HOME),
                new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
                new ConstantEDDMenuEntryRootAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Promag100_Online", @"406aee13-f924-e2ed-fd24-d2130d12de2c", @"Promag 100", @"Online menu"),
            };
        }

        /// <summary>
        /// The process values page uses the device image page style and pairs user level 1 with the
        /// local user level parameter path held in _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_617269_337123076_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_IMAGE_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesPage_617269_337123076_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ProcessVariables", @"ec103b31-0b09-d504-34eb-b0d5c4b4e3da", @"Process variables", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Uses the DEVICE_HOME style, the same as the root menu, rather than the image page style
        /// of the other user-level pages. It is paired with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_25848623_474721937_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_HOME),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_25848623_474721937_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"EventLogbook", @"12250738-29f3-6e95-9ecc-abebc4bffdd5", @"Event logbook", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The only page in this file paired with user level 2. The process values, event logbook
        /// and expert pages all use 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_49131887_616407327_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_IMAGE_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_49131887_616407327_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"MonitoringStatus", @"9739696b-5772-e10b-0536-fdf718df193a", @"Monitoring results", @"no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Same form as the process values page: device image page style, view access, user level
        /// 1, with its children taken from the expert page item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_50006181_1154666680_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_IMAGE_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_50006181_1154666680_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Expert", @"9db4f7b7-f9ec-90c4-a159-233930154d6b", @"Expert", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
