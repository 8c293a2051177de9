/*
 * Builds, for one part of a partial online device-model class, eighteen private static methods
 * that each return the decorator attribute list for one menu. Each list holds a menu-constraint
 * marker, a menu style, a method-access setting, the type that lists the menu's items, a
 * resource-backed label and a user-level validity rule. The methods share no state with each
 * other. The only outside value any of them reads is the static _String_Parameters_LocalUserLevel,
 * which is passed to every UserLevelValidityAttribute. No call order is needed, and each call
 * allocates a new array with new attribute objects, so changing one returned list never affects a
 * later call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    /// <summary>Dataset class for Menu Inherited!DeviceModelOnlineMenus</summary>
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase {
        
        /// <summary>Create the attribute list</summary>
        private static DataObjectDecoratorAttributeBase[] Online_DynamicViscosity_1278632955_1400319416_1_Attrs()
        {
            // Every list in this file has exactly six entries in the same order: constraint,
            // style, access, item-list type, label, user level. Comparing the methods side by side
            // therefore shows their only differences, which are the style, the item-list type, the
            // label arguments and the level number. Here the style is MasterDetailBottomList and
            // the level is 2.
            DataObjectDecoratorAttributeBase[] DynamicViscosity_Attributes = new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MasterDetailBottomList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoSpecialMethods),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DynamicViscosity_1278632955_1400319416_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "2428163a-75f3-14e7-d6aa-e19b7882a597", "Dynamic viscosity", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
            // The array is returned straight away and the method keeps no reference to it, so the
            // caller owns it and may change it without touching any other call's result.
            return DynamicViscosity_Attributes;
        }
        
        /// <summary>Create the attribute list</summary>
        private static DataObjectDecoratorAttributeBase[] Online_ViscosityDamping_1287978344_469941484_1_Attrs()
        {
            // The style here is MethodsListing rather than MasterDetailBottomList. MethodsListing
            // appears in only three lists in this file: this one, the TotalizerPage list and the
            // HeartbeatMonitoringResultExpert list. Everything else uses MasterDetailBottomList.
            DataObjectDecoratorAttributeBase[] ViscosityDamping_Attributes = new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodsListing),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoSpecialMethods),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ViscosityDamping_1287978344_469941484_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ViscosityDamping", "3e32ee54-f016-0ed6-d2c2-d4b3a6689ea7", "Viscosity damping", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
            // Like every method here, this one returns a fresh six-entry array built on each call.
            return ViscosityDamping_Attributes;
        }
        
        /// <summary>Create the attribute list</summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage_1307359205_1656662337_1_Attrs()
        {
            // The method is named TotalizerPage, but its local variable and label key both use
            // TotalizerX. This key is also the stem of the three TotalInventoryCounterExpert keys,
            // so search by label key or item-list type rather than by method name when tracing
            // this menu.
            DataObjectDecoratorAttributeBase[] TotalizerX_Attributes = new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodsListing),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoSpecialMethods),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage_1307359205_1656662337_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "c1e8acfc-0903-fc9f-ac88-e598281a324d", "Totalizer", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            // Level 1 is the lowest level used in this file; ten of the eighteen lists use it,
            // including this one.
            return TotalizerX_Attributes;
        }
        
        /// <summary>Create the attribute list</summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringExpert_1333331210_129948740_1_Attrs()
        {
            // The method name carries the suffix Expert, but the label key is plain
            // HeartbeatMonitoring. The menu's item list is taken from the typeof argument, which
            // the compiler checks, so renaming that nested type must be done together with this
            // call.
            DataObjectDecoratorAttributeBase[] HeartbeatMonitoring_Attributes = new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MasterDetailBottomList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoSpecialMethods),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringExpert_1333331210_129948740_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "6b741732-2f53-2c18-15eb-4afd1a1a3c33", "Heartbeat Monitoring", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
            // Returns the HeartbeatMonitoring list, which sits at level 2 with the
            // MasterDetailBottomList style.
            return HeartbeatMonitoring_Attributes;
        }
        
        /// <summary>Create the attribute list</summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConcentrationExpert_1336200079_882533553_1_Attrs()
        {
            // This list and the Concentration list built further down both pass the key
            // "Concentration" and the text "Concentration". They still differ in their identifier
            // strings and in their item-list types, so they describe two separate menus even
            // though their labels read the same.
            DataObjectDecoratorAttributeBase[] Concentration_Attributes = new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MasterDetailBottomList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoSpecialMethods),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ConcentrationExpert_1336200079_882533553_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Concentration", "41151f39-d1dd-d5c0-dbb0-13ddc18daea7", "Concentration", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
            // Returns the ConcentrationExpert list; its level of 2 matches the other Concentration
            // list.
            return Concentration_Attributes;
        }
        
        /// <summary>Create the attribute list</summary>
        private static DataObjectDecoratorAttributeBase[] Online_Communication_1342548974_2144664700_1_Attrs()
        {
            // Communication sits at level 1 with the MasterDetailBottomList style. It differs from
            // the System list only in its item-list type and label arguments.
            DataObjectDecoratorAttributeBase[] Communication_Attributes = new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MasterDetailBottomList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoSpecialMethods),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_1342548974_2144664700_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Communication", "b8d7bf05-0a18-06a5-9674-d2ad9d94a939", "Communication", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            // The caller receives the Communication list; nothing else in this file refers to it.
            return Communication_Attributes;
        }
        
        /// <summary>Create the attribute list</summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerification_1347176753_748752687_1_Attrs()
        {
            // This is the only list in the file that uses level 3. Across all eighteen lists the
            // levels are 1 in ten lists, 2 in seven and 3 in this one. The level number is the
            // only argument that varies, while _String_Parameters_LocalUserLevel is passed
            // unchanged everywhere.
            DataObjectDecoratorAttributeBase[] HeartbeatVerification_Attributes = new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MasterDetailBottomList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoSpecialMethods),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerification_1347176753_748752687_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "1c38eb2c-4445-360f-22ec-812b5441b9a1", "Heartbeat Verification", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
            // Returns the HeartbeatVerification list, the one with the highest level in this file.
            return HeartbeatVerification_Attributes;
        }
        
        /// <summary>Create the attribute list</summary>
        private static DataObjectDecoratorAttributeBase[] Online_System_1354255253_2144664700_1_Attrs()
        {
            // The label text passed here is "System " with a trailing space, unlike the key
            // "System". The text is passed through unchanged, so it appears exactly as written
            // wherever the label is shown.
            DataObjectDecoratorAttributeBase[] System_Attributes = new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MasterDetailBottomList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoSpecialMethods),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_System_1354255253_2144664700_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "System", "c4483c60-6372-653c-2c1d-a65c7e547764", "System ", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            // Returns the System list at level 1.
            return System_Attributes;
        }
        
        /// <summary>Create the attribute list</summary>
        private static DataObjectDecoratorAttributeBase[] Online_CorrectedVolFlowCalcSetup_1355364824_342959069_1_Attrs()
        {
            // The same menu is spelled three ways here: CorrectedVolFlowCalcSetup in the method
            // and item-list type names, CorrectedVolume_FlowCalc_TOP in the local variable, and
            // CorrectedVolumeFlowCalc as the label key. Only the typeof argument and the label
            // arguments reach the result; the local variable name has no effect.
            DataObjectDecoratorAttributeBase[] CorrectedVolume_FlowCalc_TOP_Attributes = new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MasterDetailBottomList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoSpecialMethods),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CorrectedVolFlowCalcSetup_1355364824_342959069_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "b5b28da6-3319-2d19-19c5-42130ce33d72", "Corrected volume flow calculation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            // Returns the corrected-volume list at level 1.
            return CorrectedVolume_FlowCalc_TOP_Attributes;
        }
        
        /// <summary>Create the attribute list</summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature_1377815273_882679735_1_Attrs()
        {
            // The method name starts with MainElectronicTemperature, while the label key and the
            // local variable drop the Main prefix and use ElectronicTemperature.
            DataObjectDecoratorAttributeBase[] ElectronicTemperature_Attributes = new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MasterDetailBottomList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoSpecialMethods),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "d0ca4c43-4241-2ee4-00f8-43fe43c85755", "Electronic temperature", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            // Returns the ElectronicTemperature list at level 1.
            return ElectronicTemperature_Attributes;
        }
        
        /// <summary>Create the attribute list</summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_Attrs()
        {
            // The method name says HeartbeatMonitoringResultExpert, but the label key is
            // MonitoringStatus and the text is "Monitoring results". This is the third and last
            // list in the file that uses the MethodsListing style, and it sits at level 2.
            DataObjectDecoratorAttributeBase[] MonitoringStatus_Attributes = new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodsListing),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoSpecialMethods),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "9fa86d61-7b79-815d-3dee-3c06f1de1212", "Monitoring results", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
            // Returns the MonitoringStatus list.
            return MonitoringStatus_Attributes;
        }
        
        /// <summary>Create the attribute list</summary>
        private static DataObjectDecoratorAttributeBase[] Online_Viscosity_1400319416_1645818079_1_Attrs()
        {
            // Viscosity uses level 2 and MasterDetailBottomList, the same values as the
            // DynamicViscosity list at the top of the file.
            DataObjectDecoratorAttributeBase[] Viscosity_Attributes = new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MasterDetailBottomList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoSpecialMethods),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Viscosity_1400319416_1645818079_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Viscosity", "0df3d6d0-cce4-df3d-2d28-67402d4a5f72", "Viscosity", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
            // Returns the Viscosity list.
            return Viscosity_Attributes;
        }
        
        /// <summary>Create the attribute list</summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs()
        {
            // The three TotalInventoryCounterExpert methods differ only in their trailing index,
            // which runs from 1 to 3. That index appears in the method name, the item-list type
            // name, the label key, the text and the identifier string. For example, index 1 gives
            // the key TotalizerX_1 and the text "Totalizer 1".
            DataObjectDecoratorAttributeBase[] TotalizerX_1_Attributes = new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MasterDetailBottomList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoSpecialMethods),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "7b564a81-6561-48ec-f8f5-10b38c8d83da", "Totalizer 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            // Returns the first totalizer list at level 1.
            return TotalizerX_1_Attributes;
        }
        
        /// <summary>Create the attribute list</summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs()
        {
            // Index 2 traces through as the item-list type ending in _2_MenuItemsList, the key
            // TotalizerX_2 and the text "Totalizer 2". Every other entry matches the index-1 list.
            DataObjectDecoratorAttributeBase[] TotalizerX_2_Attributes = new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MasterDetailBottomList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoSpecialMethods),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "7b564a81-6561-48ec-f8f5-11b38c8d83da", "Totalizer 2", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            // Returns the second totalizer list.
            return TotalizerX_2_Attributes;
        }
        
        /// <summary>Create the attribute list</summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs()
        {
            // Index 3 gives the key TotalizerX_3 and the text "Totalizer 3". Adding a fourth
            // totalizer the same way would take another method, another item-list type and a
            // distinct identifier string.
            DataObjectDecoratorAttributeBase[] TotalizerX_3_Attributes = new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MasterDetailBottomList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoSpecialMethods),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "7b564a81-6561-48ec-f8f5-12b38c8d83da", "Totalizer 3", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            // Returns the third totalizer list, which like its two siblings sits at level 1.
            return TotalizerX_3_Attributes;
        }
        
        /// <summary>Create the attribute list</summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_1404910661_470353988_1_Attrs()
        {
            // The method is named ProcessValuesExpert, but the label key and text use
            // ProcessVariables and "Process variables". The level is 1 despite the Expert suffix
            // in the name.
            DataObjectDecoratorAttributeBase[] ProcessVariables_Attributes = new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MasterDetailBottomList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoSpecialMethods),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "2117093d-374d-49cd-debe-16dec68896a4", "Process variables", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            // Returns the ProcessVariables list.
            return ProcessVariables_Attributes;
        }
        
        /// <summary>Create the attribute list</summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumTemperature_1410721913_882679735_1_Attrs()
        {
            // MediumTemperature matches the ElectronicTemperature list in style and level 1, and
            // differs only in its item-list type and label arguments.
            DataObjectDecoratorAttributeBase[] MediumTemperature_Attributes = new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MasterDetailBottomList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoSpecialMethods),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperature_1410721913_882679735_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "361d203c-7150-0bde-d7c1-00869790a990", "Medium temperature", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            // Returns the MediumTemperature list.
            return MediumTemperature_Attributes;
        }
        
        /// <summary>Create the attribute list</summary>
        private static DataObjectDecoratorAttributeBase[] Online_Concentration_1421280085_1645818079_1_Attrs()
        {
            // Its local variable is Concentration_2_Attributes, but the label key passed is plain
            // "Concentration", the same key used by the ConcentrationExpert list. The identifier
            // string and the item-list type are what set the two lists apart.
            DataObjectDecoratorAttributeBase[] Concentration_2_Attributes = new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MasterDetailBottomList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoSpecialMethods),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Concentration_1421280085_1645818079_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Concentration", "d0d7bf05-0b0e-f5a4-a683-d3b08e88a24b", "Concentration", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
            // This is the last of the eighteen lists; like the others it is newly allocated on
            // each call and owned by the caller.
            return Concentration_2_Attributes;
        }
    }
}
