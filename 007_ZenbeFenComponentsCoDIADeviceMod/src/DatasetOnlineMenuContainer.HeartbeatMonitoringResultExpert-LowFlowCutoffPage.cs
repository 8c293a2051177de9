/*
 * Builds the decorator attribute arrays for seventeen online menus of DatasetOnlineMenuContainer,
 * with one private static, argument-free factory method per menu. Every array starts with an
 * EDDMenuConstraintAttribute, then sets a menu style, passes EnumMenuMethodAccess.All, names a
 * menu-items list type, adds a label from the "DeviceModelResources" set, and ends with a
 * UserLevelValidityAttribute tied to _String_Parameters_LocalUserLevel. Thirteen menus use the
 * Pages style and four use Numeric. Five pass user level 2, one passes 4 and the rest pass 1. The
 * methods share no state, so they can be called in any order and any number of times. Only the
 * module display menu uses a dynamic item list bound to a parameter.
 */
using CoDIA.Extension.EDDDataTypes;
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
        /// Monitoring results page: Pages style, a constant item list taken from its own
        /// MenuItemsList type, and the label key "MonitoringStatus" with the text "Monitoring
        /// results". It passes user level 2 together with _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_1880023083_917345446_1_Attrs()
        {
            // A new array is built on every call. A caller that edits the returned array does not
            // change what later calls return.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pages),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof (Online_HeartbeatMonitoringResultExpert_1880023083_917345446_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "5f73a392-96a9-2b28-4a65-3e5d3bf60d33", "Monitoring results", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Verification results page at level 2. Its resource key "VerificationResults" is the same
        /// key used by the expert verification results page further down. The two are kept apart
        /// only by their label id strings and their MenuItemsList types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_1944737615_430132134_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pages),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof (Online_HeartbeatVerificationResult_1944737615_430132134_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "7a9cadaf-cee4-f133-3729-e813f7e51913", "Verification results", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First Numeric-style menu in this group, and one of the few Numeric ones that pass user
        /// level 1. Apart from the style value, it keeps the same attribute order as the Pages
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Application_1969218652_1154666680_1_Attrs()
        {
            // Five attributes follow the constraint, as in most menus here. The label key and the
            // label text are both "Application".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Numeric),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof (Online_Application_1969218652_1154666680_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Application", "a2b3b7e2-d5ee-a5cd-c4bc-80ae9780b36b", "Application", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Unlike every other menu here, this one has a dynamic item list.
        /// DynamicEDDMenuValueListAttribute receives the list type and two bool arrays of length
        /// one, and each array holds false because C# zero-initialises new arrays. The
        /// DependencyAttribute names the list's GlobalDep type and the single path string
        /// "Parameters.MDI_ModuleAvailable_4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_1972446107_474721937_1_Attrs()
        {
            // The dependency entry sits between the value list and the label, so this array has
            // seven entries instead of six. The label text "Display module " keeps its trailing
            // space.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Numeric),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new DynamicEDDMenuValueListAttribute(typeof (Online_ModuleDisplay_1972446107_474721937_1_MenuItemsList), new bool[1], new bool[1]),
                new DependencyAttribute(typeof (Online_ModuleDisplay_1972446107_474721937_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "0831bc9d-e8d5-a5c3-d20e-b27d9a8eb5c7", "Display module ", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Numeric style at user level 2. Its label key is "VerificationPerforming", and the label
        /// text "Performing verification " also ends with a space.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_1974616543_478766851_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Numeric),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof (Online_HeartbeatPerformVerificationExpert_1974616543_478766851_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "73859c8b-88a2-0862-8099-9bbfac7db2c8", "Performing verification ", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Totalizer overview page: Pages style, level 1, resource key "TotalizerX". The three
        /// numbered totalizer pages below use the keys "TotalizerX_1" to "TotalizerX_3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage_1989351204_456246060_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pages),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof (Online_TotalizerPage_1989351204_456246060_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "97aec3cc-e4db-85c8-c4f9-b6b39496986d", "Totalizer", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Process variables page at level 1. The resource key "ProcessVariables" does not match
        /// the method name, so a label is traced by its key and not by the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1999712512_1021116804_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pages),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof (Online_ProcessValuesExpertPage_1999712512_1021116804_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "044b6e5e-3b1b-d5f0-f33f-cd1505eb1d7b", "Process variables", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// This is the only menu here that adds NotPrintableAttribute, placed right after the
        /// constraint, and the only one that passes user level 4. It uses the Numeric style and the
        /// label key "MainElectronic".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Amplifier_2008152965_1290074706_1_Attrs()
        {
            // With the extra NotPrintableAttribute, this array holds seven entries, the same count
            // as the module display array but with a different second entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Numeric),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof (Online_Amplifier_2008152965_1290074706_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "a2dad7ec-eef5-6a90-93c4-92a7a07dacc8", "Main electronic", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Administration page: Pages style, user level 1, and a constant item list from its
        /// MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_2025619312_396125709_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pages),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof (Online_AdministrationPage_2025619312_396125709_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Administration", "102e3628-3b26-cd06-9ef6-9db9c8abd6fa", "Administration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First of three totalizer pages that differ only by the suffix 1, 2 or 3. The item list
        /// type, resource key, label id string and label text change together, and all three share
        /// the description "Page for Totalizer setup menu".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_2050341965_172049989_1_Attrs()
        {
            // For suffix 1, the type ends in _1_MenuItemsList, the key is "TotalizerX_1" and the
            // text is "Totalizer 1". The other two pages follow the same pattern with their own
            // suffix.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pages),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof (Online_TotalInventoryCounterPage_2050341965_172049989_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "26452d66-5f4c-fc13-083f-efdbd39cb4e6", "Totalizer 1", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second totalizer page. Its label id string differs from the first page's in a single
        /// character, so these strings need to be copied exactly when editing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_2050341965_172049989_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pages),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof (Online_TotalInventoryCounterPage_2050341965_172049989_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "26452d66-5f4c-fc13-083f-efdbd49cb4e6", "Totalizer 2", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Third totalizer page, built the same way with suffix 3. Its label id again differs from
        /// the other two in one character only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_2050341965_172049989_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pages),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof (Online_TotalInventoryCounterPage_2050341965_172049989_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "26452d66-5f4c-fc13-083f-efdbd59cb4e6", "Totalizer 3", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Display 2 page at level 1. Its label description is "Tooling Page #28.2", while most
        /// menus here use "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_2_2075087496_705800689_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pages),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof (Online_Display_2_2075087496_705800689_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "cfc2ee0f-efb3-86a3-84bc-58352a144071", "Display 2", "Tooling Page #28.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Expert verification results page at level 2. It uses the same resource key and label
        /// text as the non-expert verification results page, but has its own id string and item
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_2082483531_123864685_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pages),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof (Online_HeartbeatVerificationResultExpert_2082483531_123864685_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "759c7a92-9787-2675-88cc-9eb9391e4124", "Verification results", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Sensor adjustment page: Pages style, user level 1, and label key "SensorAdjustment".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_2085974822_1029847087_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pages),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof (Online_SensorAdjustmentExpertPage_2085974822_1029847087_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "7699de07-4b55-1435-1407-e9171cd92841", "Sensor adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Calibration page: Pages style, user level 1, with label key and text both "Calibration".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_2092235160_1559688803_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pages),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof (Online_CalibrationPage_2092235160_1559688803_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Calibration", "0c1a3dbb-ccae-68c0-8fea-c1d3bb8096da", "Calibration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Low flow cut off page: Pages style, user level 1, and a constant item list. Its label
        /// key "LowFlowCutoff" differs in wording from the label text "Low flow cut off".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_2097225594_164414924_1_Attrs()
        {
            // Same six-entry layout as the other constant-list Pages menus. Only the list type and
            // the label arguments set this page apart.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pages),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof (Online_LowFlowCutoffPage_2097225594_164414924_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "bf283c3a-fd2a-6c96-c1da-addda7b7dce4", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
