/*
 * Supplies the decorator attribute sets for a group of offline-session menus of the
 * DatasetSessionOfflineMenuContainer partial class. Each private static method builds a new
 * attribute array. The array holds a menu constraint, a style, Guest access, an item list naming
 * the MenuItemsList type with the same name prefix, a resource-backed label, and a user-level
 * validity rule. The methods share no state and can be called in any order. They differ only in
 * style (Menu or DualBlock), label, required user level and item-list type. HeartbeatSetup alone
 * swaps the constant item list for a dynamic one and adds a dependency on two parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {
        /// <summary>
        /// Partially filled pipe detection menu in plain Menu style, valid from Operator level. Its
        /// item list is the type with the identical name prefix, so renaming one side means
        /// renaming the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs()
        {
            // A fresh array is allocated on every call, so callers get independent instances.
            // Every method in this file uses this attribute order: constraint, style, access,
            // list, label, user level. HeartbeatSetup inserts a dependency between its list and
            // its label.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "68a9b6ad-b2c5-d16d-6b78-b0377d60f41b", "Partially filled pipe detection", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.DeviceApplicationModuleBuilder.Interfaces.UserLevel.Operator, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Calibration menu, Menu style, Operator level. The label's resource key and its literal
        /// text are both "Calibration".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Calibration_588563044_1828870972_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration_588563044_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Calibration", "c2edcfd7-0311-f0a4-9ea8-c9899d2a2030", "Calibration", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.DeviceApplicationModuleBuilder.Interfaces.UserLevel.Operator, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Sensor adjustment page shown as DualBlock rather than Menu. Three methods here reuse the
        /// "SensorAdjustment" resource key: this one, SensorAdjustmentExpert and
        /// SensorAdjustmentPage. Each passes a different identifier string, so they share label
        /// text through one key while their identifiers stay distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DualBlock),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "58244c52-717e-1c06-071c-49e11504f84c", "Sensor adjustment", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.DeviceApplicationModuleBuilder.Interfaces.UserLevel.Operator, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Oscillation amplitude page in DualBlock style, valid from Operator level, with its own
        /// OscillationAmplitude resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscAmplitudePage_646349842_1528829298_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DualBlock),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OscAmplitudePage_646349842_1528829298_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "363afb21-4642-5d15-4f31-5cb9a78765a5", "Oscillation amplitude", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.DeviceApplicationModuleBuilder.Interfaces.UserLevel.Operator, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Message formulas page in DualBlock style. It is the only entry in this file whose
        /// validity rule uses ServiceSpecialist instead of Operator. Changing that enum value
        /// changes only the user-level rule, not the menu's items or label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MessageFormulas_691475899_324958438_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DualBlock),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MessageFormulas_691475899_324958438_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MessageFormulas", "3333f228-f8f3-0ae0-d9d6-ee8474a49c9a", "Message formulas", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.DeviceApplicationModuleBuilder.Interfaces.UserLevel.ServiceSpecialist, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Management page in DualBlock style. Unlike most entries here, its label passes a
        /// description text in the last argument rather than "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ManagementPage_693853669_1978406533_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DualBlock),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_693853669_1978406533_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Management", "b9cfb0ae-fad6-f1d6-cbc8-be9294a2872e", "Management", "Tooling Page #52"),
                new UserLevelValidityAttribute(global::CoDIA.DeviceApplicationModuleBuilder.Interfaces.UserLevel.Operator, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Diagnostic list in Menu style under the DiagnosticsList key. DiagnosticsExpertPage
        /// further down uses a different key, DiagnosticsX, so the two labels resolve
        /// independently.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpert_694848148_2062307054_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "2f443712-2129-1c0e-22ef-0097cec2c0d2", "Diagnostic list", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.DeviceApplicationModuleBuilder.Interfaces.UserLevel.Operator, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Totalizer pages 1, 2 and 3 are built identically: same style, access, label key,
        /// identifier string, description and user level. Only the numeric suffix, and with it the
        /// item-list type, differs. A label change made here has to be repeated in the other two to
        /// keep them alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DualBlock),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "27715744-5e61-3418-0875-ca98aaaca3c9", "Totalizer", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(global::CoDIA.DeviceApplicationModuleBuilder.Interfaces.UserLevel.Operator, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Second totalizer variant; the first variant's comment covers how the three relate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DualBlock),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "27715744-5e61-3418-0875-ca98aaaca3c9", "Totalizer", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(global::CoDIA.DeviceApplicationModuleBuilder.Interfaces.UserLevel.Operator, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Third totalizer variant, differing from the other two only in its item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DualBlock),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "27715744-5e61-3418-0875-ca98aaaca3c9", "Totalizer", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(global::CoDIA.DeviceApplicationModuleBuilder.Interfaces.UserLevel.Operator, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// The method is named CalibrationHistoryPage, but the label it attaches uses the Logbook
        /// key and text. It is the only entry in this file that requires Specialist level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DualBlock),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Logbook", "655d2eaf-c6df-b09b-aaa6-c7b3bdb9afc2", "Logbook", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.DeviceApplicationModuleBuilder.Interfaces.UserLevel.Specialist, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Torsion oscillation amplitude page in DualBlock style at Operator level. It is labeled
        /// through the TorsionOscillationAmplitude key, separate from the OscillationAmplitude key
        /// used above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscAmplitude2Page_719302173_1146750807_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DualBlock),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OscAmplitude2Page_719302173_1146750807_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationAmplitude", "ad98851e-412f-40fb-1941-433443fdc7fb", "Torsion oscillation amplitude ", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.DeviceApplicationModuleBuilder.Interfaces.UserLevel.Operator, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Menu-style sensor adjustment entry. It shares the SensorAdjustment resource key with two
        /// DualBlock pages but has its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "783d20f0-334f-5119-0f17-39d748bfbbe6", "Sensor adjustment", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.DeviceApplicationModuleBuilder.Interfaces.UserLevel.Operator, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Heartbeat setup is the only method here that returns seven attributes rather than six.
        /// It is also the only one with a dynamic item list and the only one requiring
        /// ExpertMaintenance level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatSetup_748752687_1645818079_1_Attrs()
        {
            // The two bool arrays passed with the dynamic list are equal, each with three entries,
            // and only the middle entry is false. The DependencyAttribute pairs the GlobalDep type
            // with two parameter paths written as string literals. Renaming either parameter is
            // not caught at compile time, so these paths must be updated by hand.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_HeartbeatSetup_748752687_1645818079_1_MenuItemsList), new bool[] {true, false, true}, new bool[] {true, false, true}),
                new DependencyAttribute(typeof(Offline_HeartbeatSetup_748752687_1645818079_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.STD_SWOptionActiveOverview_1",
                        "Parameters.C4W_Mode2OscillationControl_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatSetup", "2d3821ba-d9e6-09d7-e7d5-bb8291987ba1", "Heartbeat setup", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.DeviceApplicationModuleBuilder.Interfaces.UserLevel.ExpertMaintenance, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Third sensor adjustment entry, in DualBlock style at Operator level, under the same key
        /// as the other two but with a distinct identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DualBlock),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "030a1d1e-4953-420b-0b44-efa7cbd6c5d7", "Sensor adjustment", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.DeviceApplicationModuleBuilder.Interfaces.UserLevel.Operator, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Diagnostics page in DualBlock style under the DiagnosticsX key, valid from Operator
        /// level like most entries in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DualBlock),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "5b423021-2643-1809-a59c-ceb694b9add1", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.DeviceApplicationModuleBuilder.Interfaces.UserLevel.Operator, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Signal asymmetry page in DualBlock style at Operator level with its own SignalAsymmetry
        /// key. Like the others, it pairs with the item-list type of the same name prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SignalAsymmetryPage_782494151_193647492_1_Attrs()
        {
            // The user-level rule takes _String_Parameters_LocalUserLevel as its second argument,
            // as every method in this file does. A change to that member therefore affects all of
            // these menus together.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DualBlock),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SignalAsymmetryPage_782494151_193647492_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "371b2f28-314f-4021-d6ce-e1bad5bbb76a", "Signal asymmetry", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.DeviceApplicationModuleBuilder.Interfaces.UserLevel.Operator, _String_Parameters_LocalUserLevel)};
        }
    }
}
