/*
 * Builds, for each image and menu of an online session, the set of decorator attributes that
 * describes it. Every method here is static, takes no arguments and creates a new array on each
 * call. Each call fills fixed slots with newly constructed attribute objects, so no caller
 * receives an array another caller holds. Image methods pair a no-constraints marker with an image
 * path: a constant path for the fixed images, and a dynamic path plus a dependency on five
 * diagnostic event-category parameters for the status images. Menu methods combine a constraint
 * marker, a display style, read-only access and the type that lists the menu's items, and some add
 * a label, an entry-root marker or a user-level condition.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    
    
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase {
        
        /// <summary>
        /// Fixed image: the path is constant and no dependency is attached, so no parameter value
        /// changes which file is shown. The array size equals the number of slots filled. Adding an
        /// attribute means raising the size too, or the extra assignment throws
        /// IndexOutOfRangeException.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[2];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ok.gif");
            return _attrs;
        }
        
        /// <summary>
        /// Status image with a dynamic path. The DependencyAttribute carries a dependency type and
        /// the paths of the event category of diagnostic items 1 through 5. Those five paths are
        /// the parameters the dependency is declared against.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif");
            // The same five paths, in the same order, appear in every status image. A change to
            // one list needs the same change in the others to keep all four images tied to the
            // same parameters.
            _attrs[2] = new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1");
            return _attrs;
        }
        
        /// <summary>
        /// Same three-slot shape as the failure image. Only the file name and the dependency type
        /// passed to DependencyAttribute differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif");
            // Declares the maintenance dependency type against the same five event-category paths
            // the other status images use.
            _attrs[2] = new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1");
            return _attrs;
        }
        
        /// <summary>
        /// Check image, built like the other dynamic status images with its own file name and
        /// dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif");
            _attrs[2] = new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1");
            return _attrs;
        }
        
        /// <summary>
        /// Out-of-specification image, the last of the four dynamic status images. It has the same
        /// slot order: constraint marker, dynamic path, dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif");
            _attrs[2] = new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1");
            return _attrs;
        }
        
        /// <summary>
        /// Header image: a constant path like the ok image, with one extra slot. This is the only
        /// method that adds NotPrintableAttribute, which is why it needs three slots with no
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new NotPrintableAttribute();
            _attrs[2] = new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif");
            return _attrs;
        }
        
        /// <summary>
        /// Diagnostic page content menu with four slots in a fixed order: constraint marker,
        /// predefined collection display style, read-only access and the type listing the items.
        /// The four page-content methods and the ok page method are identical except for the item
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[4];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PREDEFINED_COLLECTIONDISPLAY_STYLE);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            // The only slot that differs among the diagnostic page menus. It names the failure
            // item list type.
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList));
            return _attrs;
        }
        
        /// <summary>
        /// Maintenance page content. It has the same four slots as the failure page, with its own
        /// item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[4];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PREDEFINED_COLLECTIONDISPLAY_STYLE);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList));
            return _attrs;
        }
        
        /// <summary>
        /// Check page content, built the same way with the check item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[4];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PREDEFINED_COLLECTIONDISPLAY_STYLE);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList));
            return _attrs;
        }
        
        /// <summary>
        /// Out-of-specification page content, built the same way with its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[4];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PREDEFINED_COLLECTIONDISPLAY_STYLE);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList));
            return _attrs;
        }
        
        /// <summary>
        /// Ok diagnostic page. It uses the same style and read-only access as the four page-content
        /// menus, with its own item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[4];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PREDEFINED_COLLECTIONDISPLAY_STYLE);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList));
            return _attrs;
        }
        
        /// <summary>
        /// Identification area menu with only two slots. It sets no style, access, label or
        /// constraint marker beyond NoConstraintsAttribute, only its item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[2];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList));
            return _attrs;
        }
        
        /// <summary>
        /// Identification area parameters. The style is passed as a string rather than an
        /// EnumMenuStyle value, so it uses the string form of ConstantEDDMenuStyleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList));
            // The style name must match exactly wherever this string is looked up, because a
            // string has no compile-time check the way an enum value does.
            _attrs[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
            return _attrs;
        }
        
        /// <summary>
        /// Left image of the identification area: an item list plus a string style, the same
        /// pattern as the parameters menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            _attrs[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
            return _attrs;
        }
        
        /// <summary>
        /// Right image of the identification area, mirroring the left one with its own item list
        /// type and style string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
            _attrs[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
            return _attrs;
        }
        
        /// <summary>
        /// Root page with the device image. It uses the standard page style, read-only access and
        /// its item list, plus a label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PDC_STANDARDPAGE_STYLE);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList));
            // The label takes a resource set name, a resource key, an identifier string and two
            // literal texts. The online device menu uses the same resource key with a different
            // identifier.
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Promass100_Online", "0f07272a-2a41-29f5-0f0d-35f306c6c561", "Promass 100", "Online menu");
            return _attrs;
        }
        
        /// <summary>
        /// Online device menu with six slots. It uses the list display style, and it is the only
        /// method here that adds ConstantEDDMenuEntryRootAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PREDEFINED_LISTDISPLAY_STYLE);
            _attrs[2] = new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList));
            // Entry-root marker: no other menu built in this class carries it.
            _attrs[3] = new ConstantEDDMenuEntryRootAttribute();
            _attrs[4] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Promass100_Online", "0f07272a-2a41-29f5-0f0d-35f00acdd561", "Promass 100", "Online menu");
            return _attrs;
        }
        
        /// <summary>
        /// Electronic temperature page: the standard page style, read-only access, item list and
        /// label, plus a user-level condition as the sixth slot. The condition takes a number and
        /// the field _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_19910118_1377815273_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PDC_STANDARDPAGE_STYLE);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList));
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "2c2e203c-372b-2ff8-09ec-71f541033d3e", "Electronic temperature", "no description available");
            // This page, the user-specific units page and the totalizer page pass 1. The
            // oscillation, resistance and generic pages pass 4. The six user-level pages differ
            // from one another only in this number, their item list, their label and, for the
            // totalizer, their style.
            _attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// User-specific units page, built like the electronic temperature page with the same
        /// user-level number, 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PDC_STANDARDPAGE_STYLE);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList));
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "3627ea3a-3584-6dc8-c2b4-f8c79288a99e", "User-specific units", "no description available");
            _attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Oscillation page, with the standard page style and a user-level number of 4 instead of
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensSupervisionOscillation_41639279_1100769797_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PDC_STANDARDPAGE_STYLE);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervisionOscillation_41639279_1100769797_1_MenuItemsList));
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Oscillation", "675c5661-3e38-450d-f105-cfa4a972cbd3", "Oscillation", "no description available");
            _attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Resistance measurement circuits page. Like the oscillation page, it passes 4 to the
        /// user-level condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResistanceMeasurements_54261327_1635201968_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PDC_STANDARDPAGE_STYLE);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ResistanceMeasurements_54261327_1635201968_1_MenuItemsList));
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ResistanceMeasurementCircuits", "7c7b8175-9f84-af88-18fe-72263b3c5548", "Resistance measurement circuits", "no description available");
            _attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Totalizer menu: the only user-level menu that uses the predefined list display style
        /// instead of the standard page style. It passes 1 to the user-level condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_82923521_470353988_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PREDEFINED_LISTDISPLAY_STYLE);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_82923521_470353988_1_MenuItemsList));
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "c3c1b3d0-f91c-0bd8-dcb6-eba69473344d", "Totalizer", "no description available");
            _attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Generic page, the last of the user-level pages. It uses the standard page style,
        /// read-only access and a user-level number of 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Generic_87489591_1635201968_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PDC_STANDARDPAGE_STYLE);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Generic_87489591_1635201968_1_MenuItemsList));
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Generic", "f6b1a15f-626e-6136-3517-6b633d536d68", "Generic", "no description available");
            _attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
    }
}
