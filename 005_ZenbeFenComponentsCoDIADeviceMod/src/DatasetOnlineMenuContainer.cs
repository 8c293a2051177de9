/*
 * Supplies, for this part of the DatasetOnlineMenuContainer partial class, private static factory
 * methods that each build and return a new array of decorator attributes for one online-menu
 * element: diagnostic status images, diagnostic status pages, identification-area blocks, the root
 * menus and several submenu pages. The methods share no state and need no call order, and every
 * call creates new attribute instances. Elements are linked through the item-list types passed to
 * ConstantEDDMenuValueListAttribute and, for images, through "$.Parameters..." path strings. The
 * compiler checks typeof references but not those strings, so renaming a parameter means editing
 * every matching literal here by hand.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        /// <summary>
        /// Gives the OK status image a fixed path through ConstantEDDImagePathAttribute. Unlike the
        /// four status images below, it has no DependencyAttribute, so no diagnostic parameter is
        /// wired to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ok.gif")
            };
        }
        
        /// <summary>
        /// Each of the four status-image methods from here on pairs DynamicEDDImagePathAttribute
        /// with a DependencyAttribute. That attribute takes a dependency type and the same five
        /// parameter paths, SPV_DiagItem1EventCategory_1 through SPV_DiagItem5EventCategory_1.
        /// Adding or removing a diagnostic item therefore means changing all four lists so they
        /// stay the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif"),
                new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")
            };
        }
        
        /// <summary>
        /// Same shape as the failure image. Only the image file name and the dependency type
        /// differ, and the five watched parameter paths are identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif"),
                new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")
            };
        }
        
        /// <summary>
        /// Built like the other dynamic status images. The FMCS_Check_DiagnosticImage_DiagnosisDep
        /// type receives the same five event-category paths, in the same order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"),
                new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")
            };
        }
        
        /// <summary>
        /// The last of the four dependency-driven status images. Its path list must match the other
        /// three if the set of diagnostic items changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif"),
                new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")
            };
        }
        
        /// <summary>
        /// Of all the arrays built here, only this one carries NotPrintableAttribute. The header
        /// image also has a fixed path and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif")
            };
        }
        
        /// <summary>
        /// The five diagnostic status pages from here to Root_DiagnosticPageOk_Attrs share one
        /// pattern: a menu constraint, HORIZONTAL style, read access R, a page-specific item-list
        /// type and a label. Each ConstantLabelAttribute takes the resource set
        /// "DeviceModelResources", a key, an identifier string and two literal texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HORIZONTAL),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Failure", "d0f194ac-8971-446d-65a7-675154506582", "Failure (F)", "Failure")};
        }
        
        /// <summary>
        /// Identical in structure to the failure page. Only the item-list type and the label
        /// arguments change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HORIZONTAL),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "1d30fc0f-ece1-c4ed-cc1a-9ddacdebbbd0", "Maintenance required (M)", "Failure")};
        }
        
        /// <summary>
        /// Same five-attribute pattern as the other status pages, with its own item-list type and
        /// label key "FunctionCheck".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HORIZONTAL),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "d4d4f612-d3c7-626d-547e-6a5860786089", "Function check (C)", "Failure")};
        }
        
        /// <summary>
        /// Same five-attribute pattern, using the item-list type
        /// Root_DiagnosticPageContent_OutOfSpec_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HORIZONTAL),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "2354555d-4846-404c-0e55-0751263947f2", "Out of specification (S)", "Failure")};
        }
        
        /// <summary>
        /// The OK status page, with the same five-attribute layout as the other four status pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HORIZONTAL),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "c8f5f81b-d6c6-dece-5c97-60544e4d336a", "OK", "Failure")};
        }
        
        /// <summary>
        /// The identification-area methods use NoConstraintsAttribute instead of
        /// EDDMenuConstraintAttribute and set no label or access attribute. This one gives only the
        /// item list, with no style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))
            };
        }
        
        /// <summary>
        /// Uses the string overload of ConstantEDDMenuStyleAttribute, not the EnumMenuStyle
        /// overload used by the labelled menus. So "IDENTIFICATION_AREA_PARAMETERS" is passed as
        /// free text and the compiler does not check it against the enum.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
            };
        }
        
        /// <summary>
        /// String-styled like the parameters block, here with "IDENTIFICATION_AREA_LEFT_IMAGE".
        /// Misspelling the text gives no build error.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
            };
        }
        
        /// <summary>
        /// The right-hand counterpart of the left image block. It differs only in the item-list
        /// type and the style text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
            };
        }
        
        /// <summary>
        /// A GRID-styled, read-only page with a label. It uses the same key "Promag100_Online" as
        /// OnlineDeviceMenu_Attrs but a different identifier string, so copying one label onto the
        /// other does not produce an identical attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GRID),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R),
                new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Promag100_Online", "0428293b-260a-130f-1211-f8c9c3608fae", "Promag 100", "Online menu")};
        }
        
        /// <summary>
        /// The only array in this part of the class that contains
        /// ConstantEDDMenuEntryRootAttribute. Here the value-list attribute comes before the access
        /// attribute, while the other labelled menus put access first. Otherwise it follows the
        /// usual menu pattern, with MENU style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
                new ConstantEDDMenuEntryRootAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R),
                new ConstantLabelAttribute("DeviceModelResources", "Promag100_Online", "0428293b-260a-130f-120e-fcd0d3608fae", "Promag 100", "Online menu")};
        }
        
        /// <summary>
        /// The submenu pages from here to the end add a UserLevelValidityAttribute. It takes an
        /// integer and the static member _String_Parameters_LocalUserLevel, defined in another part
        /// of this partial class. That member must be static because these factory methods have no
        /// instance to read from.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_19910118_1377815273_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GRID),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "778aae52-342c-f4fb-db64-0a32f6480a4a", "Main electronic temperature", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// GRID page with the same level argument 1 as the temperature page. Only the item list and
        /// label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GRID),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "05ed3c41-7261-c8c2-b4f8-c79288a99de5", "User-specific units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Same GRID pattern, but UserLevelValidityAttribute gets 5 rather than the 1 used by the
        /// neighbouring pages. Keep that difference if you copy this array to build a new page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MSPTestPointsPage_37763752_235662438_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GRID),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MSPTestPointsPage_37763752_235662438_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MSPTestPointsPage", "785da8d3-a537-202e-1766-00c9f1ee2138", "MSPTestPointsPage", "no description available"),
                new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Uses MENU style instead of GRID, so it lists sub-entries rather than laying out a page.
        /// The level argument is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_82923521_470353988_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_82923521_470353988_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "9fb6d206-0afe-d8dc-b6eb-a69473344c73", "Totalizer", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// The last submenu here: MENU style, read access, and level argument 4, a value no other
        /// method in this file uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpSettings_96644608_1594876506_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSettings_96644608_1594876506_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Settings", "c8e61602-c9c1-b130-1372-3c1911407291", "Settings", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
        }
    }
}
