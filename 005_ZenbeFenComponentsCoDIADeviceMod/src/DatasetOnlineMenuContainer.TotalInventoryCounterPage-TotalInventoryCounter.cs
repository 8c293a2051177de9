/*
 * Builds the attribute arrays that describe the online EDD menus of DatasetOnlineMenuContainer.
 * Each private static factory returns a new array that marks the entry as an EDD menu, fixes its
 * style and read-only access, names the nested type that lists its items, labels it from the
 * DeviceModelResources set, and limits it to a user level. The methods share no state, and each
 * call allocates a fresh array, so one caller's changes to a result never reach another caller.
 * Only the Min/max values menu differs in kind, using a dynamic value list and a dependency on
 * "Parameters.MID_TemperatureSensorType_1".
 */
using System;





 

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.Base;

using CoDIA.Extension.EDDDataTypes;

using CoDIA.Frameworks.DataObjectDecoratorBase;

using CoDIA.Frameworks.DataObjectDecoratorBase.Base;

using CoDIA.Frameworks.DataObjectDecoratorBase.Constraints;

using CoDIA.Frameworks.DataObjectDecoratorBase.Validations.Base;

using CoDIA.Frameworks.DataObjectDecoratorBase.Validations.RulesAndDependencies;

using BasicEx = CoDIA.Frameworks.DeviceApplicationModules.Exceptions;

 

using DataObjectModule = CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.GenericModules.DataObjects;

 

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B

{
    public partial class DatasetOnlineMenuContainer:CDIOnlineSessionBase

    {

#region [String Parameters] 

        /// <summary>
        /// Registration-style page for the first totalizer, read-only and gated at the expert
        /// level. Its label key "TotalizerX_1" also appears on the root-style
        /// Online_TotalInventoryCounter_902103066_1645818079_1 menu at the end of this region, but
        /// with a different GUID and description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs()

        {

            // Six attributes: the EDDMenuConstraintAttribute marker, style, access, value list,
            // label and user level. The typeof argument binds this menu to its MenuItemsList type
            // at compile time, so renaming that type means changing this line too.
            return new DataObjectDecoratorAttributeBase[]

            {

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute (),

                    new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Registration),

                    new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),

                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList)),

                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "2c42563e-4128-d7cf-93e1-b4b6ae9ee214", "Totalizer 1", "Page for Totalizer setup menu"),

                    new UserLevelValidityAttribute((UInt32)EnumMenuUserLevel.USER_LEVEL_EXPERT, _String_Parameters_LocalUserLevel),

            };

        }

        /// <summary>
        /// Same shape as the page 1 factory, changing only the index in the items list type name,
        /// the label key, the GUID and the default text "Totalizer 2". Its GUID differs from page
        /// 1's only in the third group (d7cf becomes d7d0).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs()

        {

            // Built anew on every call, like every array in this region. No instance is cached or
            // shared between menus.
            return new DataObjectDecoratorAttributeBase[]

            {

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute (),

                    new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Registration),

                    new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),

                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList)),

                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "2c42563e-4128-d7d0-93e1-b4b6ae9ee214", "Totalizer 2", "Page for Totalizer setup menu"),

                    new UserLevelValidityAttribute((UInt32)EnumMenuUserLevel.USER_LEVEL_EXPERT, _String_Parameters_LocalUserLevel),

            };

        }

        /// <summary>
        /// Third page of the same series. The index 3 appears in the method name, the items list
        /// type and the label key "TotalizerX_3", and all three must stay in step when the series
        /// is edited.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs()

        {

            // Access is Read, as in every menu here. The level check passes the expert constant,
            // cast from the enum to UInt32, together with _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[]

            {

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute (),

                    new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Registration),

                    new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),

                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList)),

                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "2c42563e-4128-d7d1-93e1-b4b6ae9ee214", "Totalizer 3", "Page for Totalizer setup menu"),

                    new UserLevelValidityAttribute((UInt32)EnumMenuUserLevel.USER_LEVEL_EXPERT, _String_Parameters_LocalUserLevel),

            };

        }

        /// <summary>
        /// Logbook page, Registration style, gated at the specialist level rather than expert. It
        /// is one of three menus in this region with that level, alongside the sensor module page
        /// and the test points page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_702886861_690891200_1_Attrs()

        {

            // The label's resource key and default text are both "Logbook". The last label
            // argument is the placeholder "no description available", which most menus in this
            // region share.
            return new DataObjectDecoratorAttributeBase[]

            {

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute (),

                    new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Registration),

                    new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),

                    new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList)),

                    new ConstantLabelAttribute("DeviceModelResources", "Logbook", "97aad4ba-c4ca-a99b-aef4-c1c2a7dcceea", "Logbook", "no description available"),

                    new UserLevelValidityAttribute((UInt32)EnumMenuUserLevel.USER_LEVEL_SPECIALIST, _String_Parameters_LocalUserLevel),

            };

        }

        /// <summary>
        /// Root-style sensor adjustment menu, gated at the expert level. It shares the label key
        /// "SensorAdjustment" with the Registration-style page in
        /// Online_SensorAdjustmentPage_753900842_176192172_1_Attrs, but each carries its own GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()

        {

            // The only differences from a Registration page here are EnumMenuStyle.Root and the
            // items list type. Access and level follow the common pattern.
            return new DataObjectDecoratorAttributeBase[]

            {

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute (),

                    new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Root),

                    new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),

                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList)),

                    new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "d817445b-422f-1a0d-d27f-c7cecbefaedc", "Sensor adjustment", "no description available"),

                    new UserLevelValidityAttribute((UInt32)EnumMenuUserLevel.USER_LEVEL_EXPERT, _String_Parameters_LocalUserLevel),

            };

        }

        /// <summary>
        /// Monitoring results page, Registration style, gated at the maintenance level. Only two
        /// menus in this region use that level, this one and the verification results root.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_749297584_668291252_1_Attrs()

        {

            // The label key is "MonitoringStatus" while the default text reads "Monitoring
            // results", so the key and the displayed text do not share a name.
            return new DataObjectDecoratorAttributeBase[]

            {

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute (),

                    new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Registration),

                    new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),

                    new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_749297584_668291252_1_MenuItemsList)),

                    new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "52274647-3a33-0114-de4b-0628a2dae70c", "Monitoring results", "no description available"),

                    new UserLevelValidityAttribute((UInt32)EnumMenuUserLevel.USER_LEVEL_MAINTENANCE, _String_Parameters_LocalUserLevel),

            };

        }

        /// <summary>
        /// Registration-style sensor adjustment page at the expert level. It is a separate factory
        /// from the Root-style expert menu, with its own items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_753900842_176192172_1_Attrs()

        {

            // Same key as the Root-style sensor adjustment menu but a different GUID. Editing the
            // shared resource key would touch both labels, while each GUID stays tied to its own
            // menu.
            return new DataObjectDecoratorAttributeBase[]

            {

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute (),

                    new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Registration),

                    new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),

                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList)),

                    new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "062d484c-342b-47c3-a203-ded8bc7a7bd9", "Sensor adjustment", "no description available"),

                    new UserLevelValidityAttribute((UInt32)EnumMenuUserLevel.USER_LEVEL_EXPERT, _String_Parameters_LocalUserLevel),

            };

        }

        /// <summary>
        /// Diagnostics page, Registration style, expert level, labelled from the key
        /// "DiagnosticsX".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()

        {

            // The value list points at the diagnostics items list type; the item entries
            // themselves are defined in that type, not here.
            return new DataObjectDecoratorAttributeBase[]

            {

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute (),

                    new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Registration),

                    new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),

                    new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList)),

                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "090a3822-32c5-9fa2-b1cb-c1c0b6d2b3ec", "Diagnostics", "no description available"),

                    new UserLevelValidityAttribute((UInt32)EnumMenuUserLevel.USER_LEVEL_EXPERT, _String_Parameters_LocalUserLevel),

            };

        }

        /// <summary>
        /// Sensor module page at the specialist level. Its description argument is "Tooling Page
        /// #49.1" instead of the shared placeholder text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_801480322_198074752_1_Attrs()

        {

            // Registration style with read access. The label key "SensorModule" differs from the
            // method's own name stem, SensorInfoPage.
            return new DataObjectDecoratorAttributeBase[]

            {

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute (),

                    new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Registration),

                    new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),

                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_801480322_198074752_1_MenuItemsList)),

                    new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "bacde309-05f9-d67a-95cf-a9a7843f1d75", "Sensor module", "Tooling Page #49.1"),

                    new UserLevelValidityAttribute((UInt32)EnumMenuUserLevel.USER_LEVEL_SPECIALIST, _String_Parameters_LocalUserLevel),

            };

        }

        /// <summary>
        /// Configuration page, Registration style, expert level. The label key and default text are
        /// both "Configuration".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_816274758_399072945_1_Attrs()

        {

            // Six attributes in the common order. Only the items list type and the label arguments
            // distinguish this from the other expert Registration pages.
            return new DataObjectDecoratorAttributeBase[]

            {

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute (),

                    new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Registration),

                    new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),

                    new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_816274758_399072945_1_MenuItemsList)),

                    new ConstantLabelAttribute("DeviceModelResources", "Configuration", "0ba4d7db-dc03-d9cb-add8-87818aa2a4e8", "Configuration", "no description available"),

                    new UserLevelValidityAttribute((UInt32)EnumMenuUserLevel.USER_LEVEL_EXPERT, _String_Parameters_LocalUserLevel),

            };

        }

        /// <summary>
        /// Root-style verification results menu, gated at the maintenance level. It is the only
        /// Root menu in this region that uses a level other than expert.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_821744891_1278170632_1_Attrs()

        {

            // The label key "VerificationResults" matches the default text "Verification results"
            // apart from spacing and case.
            return new DataObjectDecoratorAttributeBase[]

            {

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute (),

                    new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Root),

                    new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),

                    new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_821744891_1278170632_1_MenuItemsList)),

                    new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "b8b37171-2e21-070c-dd4e-fefaf6ef3e6c", "Verification results", "no description available"),

                    new UserLevelValidityAttribute((UInt32)EnumMenuUserLevel.USER_LEVEL_MAINTENANCE, _String_Parameters_LocalUserLevel),

            };

        }

        /// <summary>
        /// Diagnostic list page, Registration style, expert level. Its label key is
        /// "DiagnosticsList", which is distinct from the "DiagnosticsX" key on the diagnostics
        /// page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_840982329_1748125528_1_Attrs()

        {

            // The constant value list refers to
            // Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList, a type named after
            // this method's own stem.
            return new DataObjectDecoratorAttributeBase[]

            {

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute (),

                    new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Registration),

                    new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),

                    new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList)),

                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "09fb4053-40e7-95ce-be0b-ca966aa7a1d0", "Diagnostic list", "no description available"),

                    new UserLevelValidityAttribute((UInt32)EnumMenuUserLevel.USER_LEVEL_EXPERT, _String_Parameters_LocalUserLevel),

            };

        }

        /// <summary>
        /// Test points page, Registration style, gated at the specialist level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_862543935_235662438_1_Attrs()

        {

            // The key and the default text are both "Testpoints", written as one word in each.
            return new DataObjectDecoratorAttributeBase[]

            {

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute (),

                    new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Registration),

                    new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),

                    new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_862543935_235662438_1_MenuItemsList)),

                    new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "c8d2e30e-06fa-d397-8fdc-b23bfd393b7b", "Testpoints", "no description available"),

                    new UserLevelValidityAttribute((UInt32)EnumMenuUserLevel.USER_LEVEL_SPECIALIST, _String_Parameters_LocalUserLevel),

            };

        }

        /// <summary>
        /// Root-style Application menu at the expert level, built with the same six attributes as
        /// the other constant-list menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Application_882533553_2144664700_1_Attrs()

        {

            // The level check uses the expert constant. Changing it to another EnumMenuUserLevel
            // value changes only this menu's gating, because each factory builds its own attribute
            // instance.
            return new DataObjectDecoratorAttributeBase[]

            {

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute (),

                    new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Root),

                    new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),

                    new ConstantEDDMenuValueListAttribute(typeof(Online_Application_882533553_2144664700_1_MenuItemsList)),

                    new ConstantLabelAttribute("DeviceModelResources", "Application", "ceea0902-bfb7-ad99-80e2-3a3415295f8a", "Application", "no description available"),

                    new UserLevelValidityAttribute((UInt32)EnumMenuUserLevel.USER_LEVEL_EXPERT, _String_Parameters_LocalUserLevel),

            };

        }

        /// <summary>
        /// Root-style Min/max values menu. It is the only factory here whose item list is dynamic
        /// and whose array holds seven attributes instead of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_882679735_2062307054_1_Attrs()

        {

            // DynamicEDDMenuValueListAttribute takes the items list type plus two bool arrays of
            // length two, all set to true here. The next DependencyAttribute names a global
            // dependency type and the path "Parameters.MID_TemperatureSensorType_1". That path is
            // a plain string the compiler does not check, so it must match the parameter's path
            // exactly.
            return new DataObjectDecoratorAttributeBase[]

            {

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute (),

                    new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Root),

                    new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),

                        new DynamicEDDMenuValueListAttribute (typeof(Online_MinMaxValues_882679735_2062307054_1_MenuItemsList), new bool[]  { true, true }, new bool[]  { true, true }),

                        new DependencyAttribute (typeof(Online_MinMaxValues_882679735_2062307054_1_MenuItemsList_GlobalDep), new string[]  { "Parameters.MID_TemperatureSensorType_1"}),

                    new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "aee902f9-eacf-8b93-85df-998865432995", "Min/max values", "no description available"),

                    new UserLevelValidityAttribute((UInt32)EnumMenuUserLevel.USER_LEVEL_EXPERT, _String_Parameters_LocalUserLevel),

            };

        }

        /// <summary>
        /// Root-style menu for totalizer 1 at the expert level, distinct from the
        /// Registration-style TotalInventoryCounterPage_1 even though both use the label key
        /// "TotalizerX_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_1_Attrs()

        {

            // Uses a constant value list bound to its own MenuItemsList type with suffix _1. The
            // label GUID f3213339-06ce-… is unrelated to the page GUIDs above.
            return new DataObjectDecoratorAttributeBase[]

            {

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute (),

                    new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Root),

                    new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),

                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList)),

                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "f3213339-06ce-7fa4-c200-edcbbbaaa7fb", "Totalizer 1", "no description available"),

                    new UserLevelValidityAttribute((UInt32)EnumMenuUserLevel.USER_LEVEL_EXPERT, _String_Parameters_LocalUserLevel),

            };

        }

        /// <summary>
        /// Root-style menu for totalizer 2, identical to the totalizer 1 root except for the index,
        /// the label key, the default text and the GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_2_Attrs()

        {

            // The GUID differs from the totalizer 1 root only in its second group (06ce becomes
            // 07ce), and the label key "TotalizerX_2" is shared with the second Registration page.
            return new DataObjectDecoratorAttributeBase[]

            {

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute (),

                    new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Root),

                    new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),

                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList)),

                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "f3213339-07ce-7fa4-c200-edcbbbaaa7fb", "Totalizer 2", "no description available"),

                    new UserLevelValidityAttribute((UInt32)EnumMenuUserLevel.USER_LEVEL_EXPERT, _String_Parameters_LocalUserLevel),

            };

        }

#endregion 

    }

}
