/// \file
/// Contains the implementation of a device model. \n 

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using System;

    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        /// <summary>This Attributes method was generated for "Online_OscAmplitudePage_646349842_1528829298_1" DataObject</summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscAmplitudePage_646349842_1528829298_1_Attrs()
        {
            // Builds a new six-slot array of decorator attributes on every call, so each caller
            // gets its own attribute instances. Every six-slot method below fills the slots in
            // this same order: menu constraint, style, access, value list, label, user-level
            // validity.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the menu constraint attribute. It takes no arguments and is the first
            // entry in every array in this file.
            dataObjectDecoratorAttributeArray[0] = new EDDMenuConstraintAttribute();
            // The style is passed as a raw integer cast to EnumMenuStyle. This page uses 2 and
            // several other entries use 5, so check this value whenever a method is copied as a
            // template.
            dataObjectDecoratorAttributeArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            // Access is enum value 0 in every method in this file. None of these entries differ in
            // this slot.
            dataObjectDecoratorAttributeArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // The constant value list refers to the items-list type whose name repeats this
            // method's data-object name with a _MenuItemsList suffix. Renaming the data object
            // means renaming that type and this typeof reference together.
            dataObjectDecoratorAttributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscAmplitudePage_646349842_1528829298_1_MenuItemsList));
            // The label arguments, in order, are the resource set name, a resource key, a
            // GUID-formatted string and two English texts. All of them are compile-time literals,
            // so no lookup happens while the array is built.
            dataObjectDecoratorAttributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "092b2735-5b50-7b34-30b4-de8f788aadac", "Oscillation amplitude", "no description available");
            // The first argument is 1 here and ranges from 1 to 4 across the file. The second is
            // the static _String_Parameters_LocalUserLevel field, which every method here passes
            // unchanged.
            dataObjectDecoratorAttributeArray[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            // The array goes straight back to the caller. Nothing in this method keeps or caches
            // it.
            return dataObjectDecoratorAttributeArray;
        }

        /// <summary>This Attributes method was generated for "Online_HeartbeatMonitoringResult_668291252_1278170632_1" DataObject</summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_668291252_1278170632_1_Attrs()
        {
            // Uses the same six-slot layout as the oscillation amplitude entry. Only the style
            // value, the items-list type, the label and the first user-level argument differ.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeArray[0] = new EDDMenuConstraintAttribute();
            // Style 5 is used here. The later entry ending 749297584_668291252_1 has the same
            // resource key and English text but uses style 2, and this value is what tells the two
            // apart.
            dataObjectDecoratorAttributeArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            dataObjectDecoratorAttributeArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            dataObjectDecoratorAttributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_668291252_1278170632_1_MenuItemsList));
            // The key "MonitoringStatus" also appears in the 749297584 method, paired with a
            // different GUID-formatted string. The two entries share a key but not that
            // identifier, so edits to one label do not carry over.
            dataObjectDecoratorAttributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "6169293c-4046-4c0d-f8ef-3906fc28b8e9", "Monitoring results", "no description available");
            // The first argument is 2, which this entry shares with the heartbeat setup entry and
            // the other monitoring results entry.
            dataObjectDecoratorAttributeArray[5] = new UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeArray;
        }

        /// <summary>This Attributes method was generated for "Online_DensityAdjustmentSelection_669190110_732696324_1" DataObject</summary>
        private static DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_669190110_732696324_1_Attrs()
        {
            // Density adjustment entry, again six slots in the standard order.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeArray[0] = new EDDMenuConstraintAttribute();
            // Style 5 places this entry alongside the monitoring results, logbook, diagnostic
            // list, sensor adjustment expert and heartbeat setup entries.
            dataObjectDecoratorAttributeArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            dataObjectDecoratorAttributeArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            dataObjectDecoratorAttributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DensityAdjustmentSelection_669190110_732696324_1_MenuItemsList));
            dataObjectDecoratorAttributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DensityAdjustment", "3e5e4a75-5125-350b-19fb-2e090a1826f2", "Density adjustment", "no description available");
            // The first argument is 3, the same as both entries that use the "Logbook" key.
            dataObjectDecoratorAttributeArray[5] = new UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeArray;
        }

        /// <summary>This Attributes method was generated for "Online_CalibrationHistory_690891200_588563044_1" DataObject</summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_690891200_588563044_1_Attrs()
        {
            // Logbook entry in the standard six-slot order with style 5.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            dataObjectDecoratorAttributeArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            dataObjectDecoratorAttributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory_690891200_588563044_1_MenuItemsList));
            // The key "Logbook" is also used by the CalibrationHistoryPage method, with a
            // different GUID-formatted string. Changing the text here does not change that entry.
            dataObjectDecoratorAttributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Logbook", "cfb3a7ce-a905-f0e8-d2b1-18d09a164036", "Logbook", "no description available");
            // The first argument is 3 and matches the density adjustment and
            // CalibrationHistoryPage entries.
            dataObjectDecoratorAttributeArray[5] = new UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeArray;
        }

        /// <summary>This Attributes method was generated for "Online_MessageFormulas_691475899_324958438_1" DataObject</summary>
        private static DataObjectDecoratorAttributeBase[] Online_MessageFormulas_691475899_324958438_1_Attrs()
        {
            // Message formulas entry, six slots with style 2.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            dataObjectDecoratorAttributeArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            dataObjectDecoratorAttributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MessageFormulas_691475899_324958438_1_MenuItemsList));
            dataObjectDecoratorAttributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "MessageFormulas", "0032d9e6-081c-06d9-c27f-abacaf7faaa5", "Message formulas", "no description available");
            // The first argument is 4, the highest value passed to UserLevelValidityAttribute in
            // this file. Every other method uses 1, 2 or 3.
            dataObjectDecoratorAttributeArray[5] = new UserLevelValidityAttribute(4, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeArray;
        }

        /// <summary>This Attributes method was generated for "Online_ManagementPage_693853669_1978406533_1" DataObject</summary>
        private static DataObjectDecoratorAttributeBase[] Online_ManagementPage_693853669_1978406533_1_Attrs()
        {
            // Management entry, six slots with style 2 and a first user-level argument of 1.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            dataObjectDecoratorAttributeArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            dataObjectDecoratorAttributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_693853669_1978406533_1_MenuItemsList));
            // This label has its own description text instead of "no description available". The
            // only other labels like this are the three totalizer entries.
            dataObjectDecoratorAttributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Management", "bdb8dbc9-ef12-f7cb-928d-cbaa9a133142", "Management", "Tooling Page #52");
            dataObjectDecoratorAttributeArray[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeArray;
        }

        /// <summary>This Attributes method was generated for "Online_DiagnosticListExpert_694848148_2062307054_1" DataObject</summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_694848148_2062307054_1_Attrs()
        {
            // Diagnostic list entry, six slots in the usual order.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeArray[0] = new EDDMenuConstraintAttribute();
            // Style 5 is used here. The diagnostics page entry ending 775692139_2062307054_1
            // shares the trailing 2062307054 segment in its name but uses style 2.
            dataObjectDecoratorAttributeArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            dataObjectDecoratorAttributeArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            dataObjectDecoratorAttributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList));
            // The key "DiagnosticsList" is separate from the "DiagnosticsX" key used by the
            // diagnostics page entry at the end of the file.
            dataObjectDecoratorAttributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "441c021c-1a49-4ef2-d392-06cad3b7a6b6", "Diagnostic list", "no description available");
            dataObjectDecoratorAttributeArray[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeArray;
        }

        /// <summary>This Attributes method was generated for "Online_TotalInventoryCounterPage_697036366_902103066_1" DataObject</summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs()
        {
            // This is the first of three totalizer methods, with suffixes _1, _2 and _3. They are
            // identical in every slot except the items-list type in slot 3.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            dataObjectDecoratorAttributeArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // Slot 3 is the only place the _1 variant differs from the other two. It points at the
            // _1 items-list type.
            dataObjectDecoratorAttributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList));
            // All three totalizer methods pass exactly the same label arguments, including the
            // GUID-formatted string and the description. To keep them matching, a text change has
            // to be made in all three.
            dataObjectDecoratorAttributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "644e3f54-3253-3478-9e93-e1b4b6ae9ee3", "Totalizer", "Page for Totalizer setup menu");
            dataObjectDecoratorAttributeArray[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeArray;
        }

        /// <summary>This Attributes method was generated for "Online_TotalInventoryCounterPage_697036366_902103066_2" DataObject</summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs()
        {
            // Second totalizer variant, built exactly like the _1 method apart from slot 3.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            dataObjectDecoratorAttributeArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // Points at the _2 items-list type. Mixing up the suffix here would make two data
            // objects share one item list.
            dataObjectDecoratorAttributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList));
            dataObjectDecoratorAttributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "644e3f54-3253-3478-9e93-e1b4b6ae9ee3", "Totalizer", "Page for Totalizer setup menu");
            dataObjectDecoratorAttributeArray[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeArray;
        }

        /// <summary>This Attributes method was generated for "Online_TotalInventoryCounterPage_697036366_902103066_3" DataObject</summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs()
        {
            // Third totalizer variant. Its style, access, label and user-level slots are the same
            // as the other two.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            dataObjectDecoratorAttributeArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // Points at the _3 items-list type, completing the one-to-one pairing between each
            // data-object suffix and its list.
            dataObjectDecoratorAttributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList));
            dataObjectDecoratorAttributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "644e3f54-3253-3478-9e93-e1b4b6ae9ee3", "Totalizer", "Page for Totalizer setup menu");
            dataObjectDecoratorAttributeArray[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeArray;
        }

        /// <summary>This Attributes method was generated for "Online_CalibrationHistoryPage_702886861_690891200_1" DataObject</summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_702886861_690891200_1_Attrs()
        {
            // Second "Logbook" entry, six slots with a first user-level argument of 3.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeArray[0] = new EDDMenuConstraintAttribute();
            // Style 2 is used here, whereas the Logbook entry ending 690891200_588563044_1 uses 5.
            // Both carry the same key, the same English text and the same level.
            dataObjectDecoratorAttributeArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            dataObjectDecoratorAttributeArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            dataObjectDecoratorAttributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList));
            // The GUID-formatted string differs from the other Logbook entry even though the key
            // and texts match. This is what separates the two labels.
            dataObjectDecoratorAttributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Logbook", "3bb9a7d2-aed6-d6a9-9bae-f4c1c2a7dccf", "Logbook", "no description available");
            dataObjectDecoratorAttributeArray[5] = new UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeArray;
        }

        /// <summary>This Attributes method was generated for "Online_OscAmplitude2Page_719302173_1146750807_1" DataObject</summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscAmplitude2Page_719302173_1146750807_1_Attrs()
        {
            // Torsion oscillation amplitude entry. It combines style 2 and level 1 just like the
            // first oscillation amplitude entry; only the items list and label differ.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            dataObjectDecoratorAttributeArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            dataObjectDecoratorAttributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscAmplitude2Page_719302173_1146750807_1_MenuItemsList));
            // Has its own resource key, "TorsionOscillationAmplitude", distinct from the
            // "OscillationAmplitude" key used at the top of the file.
            dataObjectDecoratorAttributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationAmplitude", "92282222-3e37-4544-172f-7a06dae0250b", "Torsion oscillation amplitude ", "no description available");
            dataObjectDecoratorAttributeArray[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeArray;
        }

        /// <summary>This Attributes method was generated for "Online_SensorAdjustmentExpert_732696324_1828870972_1" DataObject</summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
        {
            // Sensor adjustment expert entry, six slots with level 1.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeArray[0] = new EDDMenuConstraintAttribute();
            // Style 5 is used here, while the SensorAdjustmentPage entry uses 2 for the same
            // resource key.
            dataObjectDecoratorAttributeArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            dataObjectDecoratorAttributeArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            dataObjectDecoratorAttributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList));
            // The key "SensorAdjustment" is shared with the SensorAdjustmentPage method, but the
            // GUID-formatted strings differ.
            dataObjectDecoratorAttributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "2dfa1442-4f54-3b1a-0dd2-7fc7cecbefaf", "Sensor adjustment", "no description available");
            dataObjectDecoratorAttributeArray[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeArray;
        }

        /// <summary>This Attributes method was generated for "Online_HeartbeatSetup_748752687_1645818079_1" DataObject</summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSetup_748752687_1645818079_1_Attrs()
        {
            // Seven slots instead of six, because a dependency attribute sits right after the
            // value list. As a result the label moves to index 5 and the user-level attribute to
            // index 6, so index edits copied from the other methods would land in the wrong slot
            // here.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[7];
            dataObjectDecoratorAttributeArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            dataObjectDecoratorAttributeArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // This is the only method in the file that uses the dynamic value-list attribute. It
            // takes the items-list type plus two three-element Boolean arrays, both set to true,
            // false, true, so they match entry for entry.
            dataObjectDecoratorAttributeArray[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatSetup_748752687_1645818079_1_MenuItemsList), new Boolean[] {
                    true,
                    false,
                    true}, new Boolean[] {
                    true,
                    false,
                    true});
            // The dependency attribute names a GlobalDep type derived from this menu's items-list
            // name, along with two parameter paths in "Parameters.Name" form. The paths are plain
            // strings, so renaming either parameter requires editing them here by hand.
            dataObjectDecoratorAttributeArray[4] = new DependencyAttribute(typeof(Online_HeartbeatSetup_748752687_1645818079_1_MenuItemsList_GlobalDep), new String[] {
                    "Parameters.STD_SWOptionActiveOverview_1",
                    "Parameters.C4W_Mode2OscillationControl_1"});
            // The label sits at index 5 rather than 4, because the dependency attribute occupies
            // index 4.
            dataObjectDecoratorAttributeArray[5] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatSetup", "2ec4bad9-0713-14d8-8f7d-c8a08e86a4aa", "Heartbeat setup", "no description available");
            // The user-level attribute is in the last slot, index 6, with a first argument of 2.
            dataObjectDecoratorAttributeArray[6] = new UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            // Returns all seven entries, unlike every other method in this file, which returns
            // six.
            return dataObjectDecoratorAttributeArray;
        }

        /// <summary>This Attributes method was generated for "Online_HeartbeatMonitoringResult_749297584_668291252_1" DataObject</summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_749297584_668291252_1_Attrs()
        {
            // Second monitoring results entry, six slots with a first user-level argument of 2.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeArray[0] = new EDDMenuConstraintAttribute();
            // Style 2 is used here; the entry ending 668291252_1278170632_1 uses 5 with the same
            // key and text.
            dataObjectDecoratorAttributeArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            dataObjectDecoratorAttributeArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            dataObjectDecoratorAttributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_749297584_668291252_1_MenuItemsList));
            // The "MonitoringStatus" key is paired with a GUID-formatted string that differs from
            // the other monitoring results entry.
            dataObjectDecoratorAttributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "5c742444-3b4c-3f01-14de-4b0628a2dae8", "Monitoring results", "no description available");
            dataObjectDecoratorAttributeArray[5] = new UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeArray;
        }

        /// <summary>This Attributes method was generated for "Online_SensorAdjustmentPage_753900842_176192172_1" DataObject</summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_753900842_176192172_1_Attrs()
        {
            // Sensor adjustment page entry, six slots with style 2.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            dataObjectDecoratorAttributeArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            dataObjectDecoratorAttributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList));
            // Shares the "SensorAdjustment" key and text with the expert entry; only the
            // GUID-formatted string and the style differ.
            dataObjectDecoratorAttributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "2a282a46-4046-3747-c3a2-03ded8bc7a7c", "Sensor adjustment", "no description available");
            // The first argument is 1, the same as the sensor adjustment expert entry.
            dataObjectDecoratorAttributeArray[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeArray;
        }

        /// <summary>This Attributes method was generated for "Online_DiagnosticsExpertPage_775692139_2062307054_1" DataObject</summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
        {
            // Diagnostics page entry, the last method in the file, built with the standard six
            // slots.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeArray[0] = new EDDMenuConstraintAttribute();
            // Style 2 is used here, unlike the diagnostic list entry, which uses 5.
            dataObjectDecoratorAttributeArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            dataObjectDecoratorAttributeArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            dataObjectDecoratorAttributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList));
            // The key is "DiagnosticsX" and the English text is "Diagnostics". This key is
            // distinct from "DiagnosticsList".
            dataObjectDecoratorAttributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "3d2b0736-1644-d19f-a2b1-cbc1c0b6d2b4", "Diagnostics", "no description available");
            // The first argument is 1, with the same shared static field as every other entry.
            dataObjectDecoratorAttributeArray[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeArray;
        }
    }
}
