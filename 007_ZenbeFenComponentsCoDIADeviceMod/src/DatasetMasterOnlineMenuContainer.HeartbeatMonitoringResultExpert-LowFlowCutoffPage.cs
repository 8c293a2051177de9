/*
 * Builds the attribute sets that describe a group of online device menus: heartbeat monitoring and
 * verification, application, display module, totalizers, process variables, main electronic,
 * administration, display, sensor adjustment, calibration and low flow cut off. Each private
 * static method takes no input and returns a new array of decorator attributes. The arrays share
 * one pattern: a menu constraint, a style, menu access, the nested type that lists the menu's
 * items, a label and a user level check. The methods share no state and need no call order; their
 * only outside input is the static user level member named in every array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        /// <summary>
        /// Returns the attributes for the expert monitoring results menu: a flat menu without
        /// groups whose entries come from the matching nested items list type, shown only at user
        /// level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_1880023083_917345446_1_Attrs()
        {
            // The array literal is built again on each call, so callers never share one array and
            // cannot alter another caller's copy.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutGroups),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResultExpert_1880023083_917345446_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "5f73a392-96a9-2b28-4a65-3e5d3bf60d33", "Monitoring results",
                    @"no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Same pattern as the monitoring results menu, at user level 2, for the verification
        /// results menu with its own items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_1944737615_430132134_1_Attrs()
        {
            // The label key "VerificationResults" is also used by the expert verification results
            // method further down, which passes a different id string, so the two menus share a
            // resource key but not an id.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutGroups),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_1944737615_430132134_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "7a9cadaf-cee4-f133-3729-e813f7e51913", "Verification results",
                    @"no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Application menu, built with the GroupList style rather than MenuWithoutGroups, and
        /// gated at user level 1, the lower level that most pages here use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Application_1969218652_1154666680_1_Attrs()
        {
            // Only the style and user level separate this array from the flat pages; the items
            // list type and the label change as well, and the other entries stay as in every other
            // method.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Application_1969218652_1154666680_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Application", "a2b3b7e2-d5ee-a5cd-c4bc-80ae9780b36b", "Application",
                    @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The only method here whose item list is dynamic: it uses
        /// DynamicEDDMenuValueListAttribute in place of the constant list attribute and adds a
        /// dependency on one parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_1972446107_474721937_1_Attrs()
        {
            // The two bool arrays passed to the dynamic list each hold a single false entry, and
            // the DependencyAttribute names exactly one parameter path,
            // "Parameters.MDI_ModuleAvailable_4", through its own global dependency type. If more
            // paths are added to the dependency, keep these arrays and that type consistent with
            // them.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
                new DynamicEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_1972446107_474721937_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
                new DependencyAttribute(typeof(Online_ModuleDisplay_1972446107_474721937_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_4"}),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "0831bc9d-e8d5-a5c3-d20e-b27d9a8eb5c7", "Display module ",
                    @"no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Menu for running a verification, GroupList style, at user level 2 like the other
        /// heartbeat menus in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_1974616543_478766851_1_Attrs()
        {
            // The label default text ends in a trailing space, as does the display module label;
            // the strings are passed to the label attribute exactly as written.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_1974616543_478766851_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "73859c8b-88a2-0862-8099-9bbfac7db2c8", "Performing verification ",
                    @"no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Totalizer overview page, a flat menu at user level 1; the three numbered totalizer pages
        /// below have their own builders and item lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage_1989351204_456246060_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutGroups),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage_1989351204_456246060_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "97aec3cc-e4db-85c8-c4f9-b6b39496986d", "Totalizer",
                    @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Expert process variables page, a flat menu shown at user level 1 and labelled from the
        /// "ProcessVariables" resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1999712512_1021116804_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutGroups),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_1999712512_1021116804_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "044b6e5e-3b1b-d5f0-f33f-cd1505eb1d7b", "Process variables",
                    @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Main electronic menu, the only builder here that adds NotPrintableAttribute and the only
        /// one that passes 4 as the user level. The label key is "MainElectronic" even though the
        /// method name says Amplifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Amplifier_2008152965_1290074706_1_Attrs()
        {
            // Attribute order follows the shared pattern: the extra NotPrintableAttribute sits
            // right after the menu constraint and before the style.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Amplifier_2008152965_1290074706_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "a2dad7ec-eef5-6a90-93c4-92a7a07dacc8", "Main electronic",
                    @"no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Administration page, a flat menu at user level 1, labelled from the "Administration"
        /// resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_2025619312_396125709_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutGroups),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_2025619312_396125709_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Administration", "102e3628-3b26-cd06-9ef6-9db9c8abd6fa", "Administration",
                    @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// First of three totalizer setup pages. The methods ending in _1, _2 and _3 differ only in
        /// the items list type, the label key TotalizerX_1 to TotalizerX_3, the id string and the
        /// number in the default text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_2050341965_172049989_1_Attrs()
        {
            // The description "Page for Totalizer setup menu" is the same for all three numbered
            // pages, so only the key and default text tell them apart.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutGroups),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_2050341965_172049989_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "26452d66-5f4c-fc13-083f-efdbd39cb4e6", "Totalizer 1",
                    @"Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Second totalizer setup page; apart from the numbered names it matches the _1 builder
        /// entry for entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_2050341965_172049989_2_Attrs()
        {
            // The id string differs from the _1 and _3 pages, so each page keeps its own label
            // entry while sharing the description text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutGroups),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_2050341965_172049989_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "26452d66-5f4c-fc13-083f-efdbd49cb4e6", "Totalizer 2",
                    @"Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Third totalizer setup page, built like the first two and gated at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_2050341965_172049989_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutGroups),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_2050341965_172049989_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "26452d66-5f4c-fc13-083f-efdbd59cb4e6", "Totalizer 3",
                    @"Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Second display page, a flat menu at user level 1 with key "DisplayX_2"; unlike most
        /// labels here it carries its own description instead of "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_2_2075087496_705800689_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutGroups),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_2075087496_705800689_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "cfc2ee0f-efb3-86a3-84bc-58352a144071", "Display 2",
                    @"Tooling Page #28.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Expert verification results menu, a flat menu at user level 2. It reuses the
        /// "VerificationResults" key and default text of the earlier verification results builder
        /// but has its own items list type and id string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_2082483531_123864685_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutGroups),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_2082483531_123864685_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "759c7a92-9787-2675-88cc-9eb9391e4124", "Verification results",
                    @"no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Expert sensor adjustment page, a flat menu at user level 1 labelled from the
        /// "SensorAdjustment" key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_2085974822_1029847087_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutGroups),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpertPage_2085974822_1029847087_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "7699de07-4b55-1435-1407-e9171cd92841", "Sensor adjustment",
                    @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Calibration page, a flat menu shown at user level 1 with the "Calibration" resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_2092235160_1559688803_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutGroups),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_2092235160_1559688803_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Calibration", "0c1a3dbb-ccae-68c0-8fea-c1d3bb8096da", "Calibration",
                    @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Low flow cut off page, the last builder in this file, a flat menu at user level 1. Like
        /// every method here it reads _String_Parameters_LocalUserLevel from a static method, so
        /// that member must be static or constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_2097225594_164414924_1_Attrs()
        {
            // As in the other builders, the items list type named here must match the method's
            // name stem, because that type supplies the entries this menu shows.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutGroups),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_2097225594_164414924_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "bf283c3a-fd2a-6c96-c1da-addda7b7dce4", "Low flow cut off",
                    @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
