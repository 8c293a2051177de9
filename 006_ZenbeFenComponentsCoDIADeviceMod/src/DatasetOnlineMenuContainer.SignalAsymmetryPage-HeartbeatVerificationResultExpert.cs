/*
 * Builds the list of decorator attributes for each of a set of online menu pages. Each list holds
 * a menu constraint marker, a display style, an online-only access mode, the type that holds the
 * page's menu items, a localized label and a user-level gate. Every method is private and static,
 * takes no arguments and returns a new array on each call, so a caller that edits one result
 * cannot affect later calls. The methods share no state; all of them read the same static field,
 * DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel, as the second argument of their
 * user-level attribute. Only the first fluid selection page swaps the constant value list for a
 * dynamic one and adds a dependency.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.MenuItems;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase {

        /// <summary>
        /// Signal asymmetry page: flat style, a constant item list, label key SignalAsymmetry and
        /// user level 1. Every method in this part lists its attributes in the same order, so a new
        /// page can follow this one and change only the style, item list type, label and level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SignalAsymmetryPage_782494151_193647492_1_Attrs() {
            // The label attribute takes the resource set name, the resource key, a GUID, the
            // default text and the description. Here the description is the literal placeholder
            // text, not null or an empty string.
            return (new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Flat),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SignalAsymmetryPage_782494151_193647492_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "3c321242-3e5c-03d1-b5b5-0dc3ca4fae8d", "Signal asymmetry", @"no description available"),
                new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }

        /// <summary>
        /// Carrier pipe temperature page, built like the signal asymmetry page. It differs only in
        /// its item list type, label key CarrierPipeTemperature, GUID and default text; the level
        /// is also 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CarrierTemperaturePage_793993760_166425364_1_Attrs() {
            // The menu item list is passed as a Type, so this method never creates the item list;
            // changing the nested type's name requires changing this typeof as well.
            return (new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Flat),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CarrierTemperaturePage_793993760_166425364_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "1d031541-2a38-2b1d-1614-4a1b4b343c3c", "Carrier pipe temperature", @"no description available"),
                new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }

        /// <summary>
        /// Fluid selection page in table style whose item list is given by
        /// DynamicEDDMenuValueListAttribute instead of the constant attribute the other pages use.
        /// The two bool arrays passed to it hold the same content, two entries each, true then
        /// false.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FluidSelection_799557774_1121424190_1_Attrs() {
            // DependencyAttribute links this page to its dependency type and names one parameter
            // path, Parameters.C4W_FluidSelection_1. Because the path is a string literal, the
            // compiler will not catch a renamed parameter, so this text must be updated by hand.
            return (new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new DynamicEDDMenuValueListAttribute(typeof(Online_FluidSelection_799557774_1121424190_1_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false}),
                new DependencyAttribute(typeof(Online_FluidSelection_799557774_1121424190_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.C4W_FluidSelection_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "caaccaf3-fb18-05c7-a15e-d1a097878a36", "Select medium", @"no description available"),
                new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }

        /// <summary>
        /// Sensor module page: flat, a constant item list, label key SensorModule and user level 3,
        /// the only page here at that level. Its description argument is real text, Tooling Page
        /// #49.1, not the placeholder the other pages use.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_801480322_198074752_1_Attrs() {
            // The array is built fresh on every call, so the label and level objects are never
            // shared between callers.
            return (new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Flat),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_801480322_198074752_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "c5dccae1-fc17-06d6-7a95-cfa9a7843f1e", "Sensor module", @"Tooling Page #49.1"),
                new UserLevelValidityAttribute(3, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }

        /// <summary>
        /// Page labeled Configuration, with the same text for its key and its default text: flat, a
        /// constant item list and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_816274758_399072945_1_Attrs() {
            // The first label argument names the resource set. Every method in this part uses
            // DeviceModelResources, so a label kept in a different set would need this argument
            // changed.
            return (new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Flat),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_816274758_399072945_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "392da1d5-cfee-0fd9-cbad-d887818aa2a5", "Configuration", @"no description available"),
                new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }

        /// <summary>
        /// Verification results page in table style at user level 2. It shares its label key and
        /// default text with the expert variant at the end of this part but has its own GUID and
        /// item list type, so the two are separate pages that show the same caption.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_821744891_1278170632_1_Attrs() {
            // Table style is used here, while the expert version uses Flat. Each method creates
            // its own attribute instances, so changing one style leaves the other unchanged.
            return (new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_821744891_1278170632_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "bcdab06f-6540-2d07-0cdd-4efefaf6ef3f", "Verification results", @"no description available"),
                new UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }

        /// <summary>
        /// Second Select medium page. It uses the same label key and default text as the dynamic
        /// fluid selection page, but it is flat, has a constant item list, declares no dependency
        /// and has its own GUID; the level is 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FluidSelection_840550054_799557774_1_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Flat),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_FluidSelection_840550054_799557774_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "c5dbbe06-0311-03d8-807e-d7a9a484203c", "Select medium", @"no description available"),
                new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }

        /// <summary>
        /// Diagnostic list page at user level 1, flat style. Its resource key is DiagnosticsList
        /// while its default text is Diagnostic list, so a rename has to search for both forms.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_840982329_1748125528_1_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Flat),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "212bf83e-4752-f395-cebe-0bca966aa7a2", "Diagnostic list", @"no description available"),
                new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }

        /// <summary>
        /// Testpoints page: flat, a constant item list and user level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestPointsPage_862543935_235662438_1_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Flat),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_862543935_235662438_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "cbeacfe1-0218-07d3-978f-dcb23bfd393c", "Testpoints", @"no description available"),
                new UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }

        /// <summary>
        /// Concentration page: flat, a constant item list and user level 2, with key and default
        /// text both Concentration.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ConcentrationExpert_881498249_1336200079_1_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Flat),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ConcentrationExpert_881498249_1336200079_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Concentration", "2f1f1635-3be1-afdc-afb1-1edbb880abb9", "Concentration", @"no description available"),
                new UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }

        /// <summary>
        /// Dynamic viscosity page: flat, a constant item list, label key DynamicViscosity and user
        /// level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DynamicViscosity_882494086_1278632955_1_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Flat),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DynamicViscosity_882494086_1278632955_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "1d2d1a39-75f3-14e7-d6aa-e1997f8aa899", "Dynamic viscosity", @"no description available"),
                new UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }

        /// <summary>
        /// Others page at user level 4. Only this page and the supervision page use 4, the highest
        /// level found in this part.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Others_892844128_1064126728_1_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Flat),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Others_892844128_1064126728_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Others", "c9473e60-5e6e-673c-2e21-a14d6a566e71", "Others", @"no description available"),
                new UserLevelValidityAttribute(4, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }

        /// <summary>
        /// Supervision page: flat, a constant item list and user level 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Supervision_896275906_235662438_1_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Flat),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Supervision_896275906_235662438_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Supervision", "0ef0dc0d-03d7-d7a3-a191-753a29266b5c", "Supervision", @"no description available"),
                new UserLevelValidityAttribute(4, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }

        /// <summary>
        /// First of three totalizer pages that are identical apart from five things that change
        /// together: the trailing index 1, 2 or 3 in the method name, the item list type, the label
        /// key TotalizerX_n, the default text Totalizer n, and the GUID. All three use table style
        /// and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_1_Attrs() {
            // Adding a fourth totalizer means copying this method and changing all five of those
            // values, including a GUID of its own.
            return (new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "4c161e31-2d18-da7f-a4c2-00edcbbbaaa8", "Totalizer 1", @"no description available"),
                new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }

        /// <summary>
        /// Totalizer 2, matching the first totalizer page except for its index, item list type,
        /// label key, default text and GUID.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_2_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "4c161e31-2d19-da7f-a4c2-00edcbbbaaa8", "Totalizer 2", @"no description available"),
                new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }

        /// <summary>
        /// Totalizer 3, matching the other two totalizer pages except for its index, item list
        /// type, label key, default text and GUID.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_3_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "4c161e31-2d1a-da7f-a4c2-00edcbbbaaa8", "Totalizer 3", @"no description available"),
                new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }

        /// <summary>
        /// Expert verification results page at user level 2. It uses the same label key and default
        /// text as the table version above, but it is flat instead of table and has a different
        /// GUID and item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Flat),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "9fa256a2-88f2-caad-b721-6dfa0af1f007", "Verification results", @"no description available"),
                new UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }
    }
}
