/*
 * Builds the decorator attribute arrays that describe seventeen online menus of this device model,
 * among them three totalizer pages, two totalizer wizards, logbook, sensor adjustment,
 * diagnostics, configuration, verification, monitoring, test point, application and min/max menus.
 * Every factory is a private static method with the same shape: a menu constraint, a menu style,
 * read-only access, a value-list attribute bound to a nested MenuItemsList type, a label and a
 * user-level validity attribute. The only state they share is the
 * _String_Parameters_LocalUserLevel member that each passes into its user-level attribute. No call
 * order is required, because each call builds a new array. The min/max menu is the only one with a
 * dynamic value list and a dependency.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
	{
        /// <summary>
        /// First of three totalizer page factories, suffixed _1, _2 and _3, that differ only in
        /// value-list type, label key, label text and identifier string. This one uses style Menu
        /// and user level 1. Its label key "TotalizerX_1" is also used by
        /// Online_TotalInventoryCounter_902103066_1645818079_1_Attrs, so the key alone does not
        /// tell those two menus apart; the identifier string and value-list type do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs()
        {
            // The entries follow the same order in every factory in this class: constraint, style,
            // access, value list, label, then user level. Keeping that order uniform lets one
            // factory be compared against another line by line when a menu is added or changed.
            DataObjectDecoratorAttributeBase[] onlineTotalInventoryCounterPage_697036366_902103066_1_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "2c42563e-4128-d7cf-93e1-b4b6ae9ee214", "Totalizer 1", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel)
            };
            // The array is returned exactly as built. Because it is allocated on every call, each
            // caller gets its own array and its own attribute instances, and no caller can change
            // what another call returns.
            return onlineTotalInventoryCounterPage_697036366_902103066_1_Attrs;
        }
        
        /// <summary>
        /// Second totalizer page, identical to the first except for the _2 MenuItemsList type, the
        /// key "TotalizerX_2", the text "Totalizer 2" and its own identifier string. The
        /// description "Page for Totalizer setup menu" is shared by all three pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] onlineTotalInventoryCounterPage_697036366_902103066_2_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "2c42563e-4128-d7d0-93e1-b4b6ae9ee214", "Totalizer 2", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel)
            };
            // The returned array is new on each call, as for the first page.
            return onlineTotalInventoryCounterPage_697036366_902103066_2_Attrs;
        }
        
        /// <summary>
        /// Third totalizer page, using the _3 value list, key "TotalizerX_3" and text "Totalizer
        /// 3". When a page is copied from these, the value-list type, key, text and identifier must
        /// all be changed together. If the typeof argument is left unchanged, the new page is bound
        /// to another page's item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] onlineTotalInventoryCounterPage_697036366_902103066_3_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "2c42563e-4128-d7d1-93e1-b4b6ae9ee214", "Totalizer 3", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel)
            };
            return onlineTotalInventoryCounterPage_697036366_902103066_3_Attrs;
        }
        
        /// <summary>
        /// Logbook menu in Menu style with ReadOnly access and user level 3. Level 3 is the highest
        /// level used by these factories and is shared only with the sensor module and test points
        /// pages. The label description here is "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_702886861_690891200_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] onlineCalibrationHistoryPage_702886861_690891200_1_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Logbook", "97aad4ba-c4ca-a99b-aef4-c1c2a7dcceea", "Logbook", "no description available"),
                new UserLevelValidityAttribute((uint)3, _String_Parameters_LocalUserLevel)
            };
            return onlineCalibrationHistoryPage_702886861_690891200_1_Attrs;
        }
        
        /// <summary>
        /// Sensor adjustment menu built with style AlphaWizard instead of Menu, at user level 1.
        /// Its label key "SensorAdjustment" is the same as in
        /// Online_SensorAdjustmentPage_753900842_176192172_1_Attrs. The two arrays still differ in
        /// style, identifier string and value-list type, so a matching caption does not mean the
        /// same menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] onlineSensorAdjustmentExpert_732696324_1828870972_1_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AlphaWizard),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "d817445b-422f-1a0d-d27f-c7cecbefaedc", "Sensor adjustment", "no description available"),
                new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel)
            };
            return onlineSensorAdjustmentExpert_732696324_1828870972_1_Attrs;
        }
        
        /// <summary>
        /// Monitoring results menu in Menu style at user level 2. Only this factory and the
        /// verification results wizard use level 2. Its label key is "MonitoringStatus", while the
        /// label text reads "Monitoring results".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_749297584_668291252_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] onlineHeartbeatMonitoringResult_749297584_668291252_1_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_749297584_668291252_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "52274647-3a33-0114-de4b-0628a2dae70c", "Monitoring results", "no description available"),
                new UserLevelValidityAttribute((uint)2, _String_Parameters_LocalUserLevel)
            };
            return onlineHeartbeatMonitoringResult_749297584_668291252_1_Attrs;
        }
        
        /// <summary>
        /// Sensor adjustment page in Menu style at user level 1, bound to its own MenuItemsList
        /// type. It names the same resource set "DeviceModelResources" and the same key
        /// "SensorAdjustment" as the AlphaWizard variant. Any edit to the label arguments should
        /// therefore be checked against both factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_753900842_176192172_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] onlineSensorAdjustmentPage_753900842_176192172_1_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "062d484c-342b-47c3-a203-ded8bc7a7bd9", "Sensor adjustment", "no description available"),
                new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel)
            };
            return onlineSensorAdjustmentPage_753900842_176192172_1_Attrs;
        }
        
        /// <summary>
        /// Diagnostics page in Menu style at user level 1, with label key "DiagnosticsX" and text
        /// "Diagnostics". Its value list is the nested
        /// Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList type, so the items the
        /// menu offers come from that type and not from this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] onlineDiagnosticsExpertPage_775692139_2062307054_1_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "090a3822-32c5-9fa2-b1cb-c1c0b6d2b3ec", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel)
            };
            return onlineDiagnosticsExpertPage_775692139_2062307054_1_Attrs;
        }
        
        /// <summary>
        /// Sensor module page at user level 3 with label key "SensorModule". Its description string
        /// "Tooling Page #49.1" differs from the "no description available" text that most other
        /// menus here carry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_801480322_198074752_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] onlineSensorInfoPage_801480322_198074752_1_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_801480322_198074752_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "bacde309-05f9-d67a-95cf-a9a7843f1d75", "Sensor module", "Tooling Page #49.1"),
                new UserLevelValidityAttribute((uint)3, _String_Parameters_LocalUserLevel)
            };
            return onlineSensorInfoPage_801480322_198074752_1_Attrs;
        }
        
        /// <summary>
        /// Configuration page in Menu style at user level 1, with label key and text both
        /// "Configuration". Like every factory here, it sets ReadOnly access on the menu itself
        /// through ConstantEDDMenuAccessAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_816274758_399072945_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] onlineCDIEthernetConfig_816274758_399072945_1_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_816274758_399072945_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "0ba4d7db-dc03-d9cb-add8-87818aa2a4e8", "Configuration", "no description available"),
                new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel)
            };
            return onlineCDIEthernetConfig_816274758_399072945_1_Attrs;
        }
        
        /// <summary>
        /// Verification results menu in AlphaWizard style at user level 2, with label key
        /// "VerificationResults". It shares its user level with the monitoring results menu but not
        /// its style, which there is Menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_821744891_1278170632_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] onlineHeartbeatVerificationResult_821744891_1278170632_1_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AlphaWizard),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_821744891_1278170632_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "b8b37171-2e21-070c-dd4e-fefaf6ef3e6c", "Verification results", "no description available"),
                new UserLevelValidityAttribute((uint)2, _String_Parameters_LocalUserLevel)
            };
            return onlineHeartbeatVerificationResult_821744891_1278170632_1_Attrs;
        }
        
        /// <summary>
        /// Diagnostic list page in Menu style at user level 1, with label key "DiagnosticsList" and
        /// text "Diagnostic list". Its own MenuItemsList type keeps it apart from the diagnostics
        /// page built by Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_840982329_1748125528_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] onlinePageDiagnosticList_840982329_1748125528_1_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "09fb4053-40e7-95ce-be0b-ca966aa7a1d0", "Diagnostic list", "no description available"),
                new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel)
            };
            return onlinePageDiagnosticList_840982329_1748125528_1_Attrs;
        }
        
        /// <summary>
        /// Test points page in Menu style at user level 3, with label key and text "Testpoints". It
        /// is one of three menus here at level 3, with the logbook and sensor module pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_862543935_235662438_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] onlineTestPointsPage_862543935_235662438_1_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_862543935_235662438_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "c8d2e30e-06fa-d397-8fdc-b23bfd393b7b", "Testpoints", "no description available"),
                new UserLevelValidityAttribute((uint)3, _String_Parameters_LocalUserLevel)
            };
            return onlineTestPointsPage_862543935_235662438_1_Attrs;
        }
        
        /// <summary>
        /// Application menu in AlphaWizard style at user level 1, with label key and text
        /// "Application" and a constant value list bound to its own MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Application_882533553_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] onlineApplication_882533553_2144664700_1_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AlphaWizard),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Application_882533553_2144664700_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Application", "ceea0902-bfb7-ad99-80e2-3a3415295f8a", "Application", "no description available"),
                new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel)
            };
            return onlineApplication_882533553_2144664700_1_Attrs;
        }
        
        /// <summary>
        /// Min/max values menu in AlphaWizard style at user level 1. It is the only factory here
        /// whose value list is dynamic, and the only one carrying a DependencyAttribute, so its
        /// array has seven entries where the others have six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_882679735_2062307054_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute takes the MenuItemsList type plus two three-element
            // bool arrays, both true, true, false. The DependencyAttribute pairs the GlobalDep
            // type with the single path "Parameters.MID_TemperatureSensorType_1". That path is a
            // plain string, so renaming the parameter without updating it here still compiles.
            DataObjectDecoratorAttributeBase[] onlineMinMaxValues_882679735_2062307054_1_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AlphaWizard),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Online_MinMaxValues_882679735_2062307054_1_MenuItemsList), new bool[] { true, true, false }, new bool[] { true, true, false }),
                new DependencyAttribute(typeof(Online_MinMaxValues_882679735_2062307054_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MID_TemperatureSensorType_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "aee902f9-eacf-8b93-85df-998865432995", "Min/max values", "no description available"),
                new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel)
            };
            // Returns the seven-entry array; like the others, it is newly allocated on each call.
            return onlineMinMaxValues_882679735_2062307054_1_Attrs;
        }
        
        /// <summary>
        /// Totalizer 1 wizard in AlphaWizard style at user level 1. It reuses the key
        /// "TotalizerX_1" and text "Totalizer 1" of the first totalizer page but has description
        /// "no description available", its own identifier string and its own value-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_1_Attrs()
        {
            // The style here is AlphaWizard while the matching totalizer page uses Menu. The two
            // arrays otherwise differ only in value-list type and label arguments.
            DataObjectDecoratorAttributeBase[] onlineTotalInventoryCounter_902103066_1645818079_1_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AlphaWizard),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "f3213339-06ce-7fa4-c200-edcbbbaaa7fb", "Totalizer 1", "no description available"),
                new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel)
            };
            // Returns the new array for the first totalizer wizard.
            return onlineTotalInventoryCounter_902103066_1645818079_1_Attrs;
        }
        
        /// <summary>
        /// Totalizer 2 wizard, mirroring the first one with the _2 MenuItemsList type, key
        /// "TotalizerX_2", text "Totalizer 2" and its own identifier string, in AlphaWizard style
        /// at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] onlineTotalInventoryCounter_902103066_1645818079_2_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AlphaWizard),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "f3213339-07ce-7fa4-c200-edcbbbaaa7fb", "Totalizer 2", "no description available"),
                new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel)
            };
            // Returns the new array for the second totalizer wizard; nothing is cached between
            // calls.
            return onlineTotalInventoryCounter_902103066_1645818079_2_Attrs;
        }
    }
}
