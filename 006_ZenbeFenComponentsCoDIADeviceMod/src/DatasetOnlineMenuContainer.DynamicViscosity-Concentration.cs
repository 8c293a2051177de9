/*
 * Builds, for each of eighteen online menus of DatasetOnlineMenuContainer, the array of decorator
 * attributes that describes that menu: a menu constraint, a display style, an access setting, the
 * type that lists the menu's entries, a localized label and a user-level validity rule. Every
 * builder is private and static, so only code in this partial class can call it, and none of them
 * reads or writes instance state. Each call allocates a new six-slot array and new attribute
 * objects, so a caller that edits a returned array does not change what later calls return. The
 * only input the builders share is _String_Parameters_LocalUserLevel, which goes to every
 * user-level attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase {
        
        /// <summary>
        /// Returns the attributes for the dynamic viscosity menu, with menu style 5 and user level
        /// 2. All eighteen builders fill the same six slots in the same order: constraint, style,
        /// access, value-list type, label, user level. They differ only in the style number, the
        /// value-list type, the label arguments and the user-level number, so a change to the slot
        /// layout has to be made in every builder to keep them consistent.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DynamicViscosity_1278632955_1400319416_1_Attrs( ) {
            // The length 6 matches the six index assignments below. Adding a seventh attribute
            // without growing the array throws IndexOutOfRangeException at run time, and a slot
            // left unassigned comes back as a null element.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__requestededatt = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the menu constraint, built with no arguments; it is identical in every
            // builder here.
            @__requestededatt[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( );
            // The integer is cast directly to EnumMenuStyle, and C# does not check that a cast
            // value names a defined member, so a mistyped number still compiles. The builders here
            // pass either 5 or 2.
            @__requestededatt[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            // The access value 0 is passed by every builder here.
            @__requestededatt[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // Passes the Type of the menu's item-list class, not an instance. The type's name
            // repeats this method's name with MenuItemsList in place of Attrs, and a builder must
            // point at its own list type to show the right entries.
            @__requestededatt[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DynamicViscosity_1278632955_1400319416_1_MenuItemsList));
            // The label arguments, in order, are the resource set name, the resource key, an
            // identifier string, the fallback text and the description. Every builder uses the
            // same resource set name and the same description text, so only the key, identifier
            // and fallback text tell menus apart.
            @__requestededatt[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                            "DynamicViscosity", "2428163a-75f3-14e7-d6aa-e19b7882a597", "Dynamic viscosity", "no description available");
            // The first argument is this menu's level number (2 here; the builders use 1, 2 or 3).
            // The second is the shared _String_Parameters_LocalUserLevel member, which must be
            // static or a constant because this method is static.
            @__requestededatt[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            // The caller gets the only reference to the new array; nothing in this method keeps
            // it.
            return @__requestededatt;
        }
        
        /// <summary>
        /// Returns the attributes for the viscosity damping menu, with user level 2. This is one of
        /// three builders that pass menu style 2 rather than 5; the other two are the totalizer
        /// page and the monitoring results builders.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ViscosityDamping_1287978344_469941484_1_Attrs( ) {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__requestededatt = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @__requestededatt[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( );
            // Style 2 here, where most builders pass 5.
            @__requestededatt[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            @__requestededatt[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            @__requestededatt[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ViscosityDamping_1287978344_469941484_1_MenuItemsList));
            @__requestededatt[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                            "ViscosityDamping", "3e32ee54-f016-0ed6-d2c2-d4b3a6689ea7", "Viscosity damping", "no description available");
            @__requestededatt[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return @__requestededatt;
        }
        
        /// <summary>
        /// Returns the attributes for the totalizer page, with style 2 and user level 1. Its label
        /// key is TotalizerX, which is separate from the keys TotalizerX_1 to TotalizerX_3 used by
        /// the three numbered totalizer builders further down, so a resource entry edited for one
        /// does not affect the others.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizerPage_1307359205_1656662337_1_Attrs( ) {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__requestededatt = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @__requestededatt[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( );
            @__requestededatt[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            @__requestededatt[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            @__requestededatt[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage_1307359205_1656662337_1_MenuItemsList));
            // The resource key TotalizerX has no numeric suffix, and the fallback text is plain
            // Totalizer.
            @__requestededatt[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                            "TotalizerX", "c1e8acfc-0903-fc9f-ac88-e598281a324d", "Totalizer", "no description available");
            // Level 1, the same as the numbered totalizer menus.
            @__requestededatt[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @__requestededatt;
        }
        
        /// <summary>
        /// Returns the attributes for the heartbeat monitoring menu, with style 5 and user level 2.
        /// The label key is HeartbeatMonitoring, not the method's own name, so searching resources
        /// by the method name will not find its text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringExpert_1333331210_129948740_1_Attrs( ) {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__requestededatt = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @__requestededatt[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( );
            @__requestededatt[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            @__requestededatt[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            @__requestededatt[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringExpert_1333331210_129948740_1_MenuItemsList));
            // The fallback text capitalizes both words, unlike most labels here, which capitalize
            // only the first.
            @__requestededatt[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                            "HeartbeatMonitoring", "6b741732-2f53-2c18-15eb-4afd1a1a3c33", "Heartbeat Monitoring", "no description available");
            @__requestededatt[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return @__requestededatt;
        }
        
        /// <summary>
        /// Returns the attributes for a concentration menu, with style 5 and user level 2. It uses
        /// the resource key Concentration, the same key as the Online_Concentration builder at the
        /// end of this class, so both menus show whatever text that single resource entry holds.
        /// Their identifier strings and value-list types are different.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ConcentrationExpert_1336200079_882533553_1_Attrs( ) {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__requestededatt = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @__requestededatt[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( );
            @__requestededatt[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            @__requestededatt[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            @__requestededatt[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ConcentrationExpert_1336200079_882533553_1_MenuItemsList));
            // Same key and fallback text as the last builder, but a different identifier string.
            @__requestededatt[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                            "Concentration", "41151f39-d1dd-d5c0-dbb0-13ddc18daea7", "Concentration", "no description available");
            @__requestededatt[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return @__requestededatt;
        }
        
        /// <summary>
        /// Returns the attributes for the communication menu, with style 5 and user level 1. Its
        /// label key and fallback text are both Communication.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Communication_1342548974_2144664700_1_Attrs( ) {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__requestededatt = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @__requestededatt[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( );
            @__requestededatt[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            @__requestededatt[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            @__requestededatt[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Communication_1342548974_2144664700_1_MenuItemsList));
            @__requestededatt[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                            "Communication", "b8d7bf05-0a18-06a5-9674-d2ad9d94a939", "Communication", "no description available");
            @__requestededatt[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @__requestededatt;
        }
        
        /// <summary>
        /// Returns the attributes for the heartbeat verification menu, with style 5. It is the only
        /// builder here that passes user level 3; all others pass 1 or 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerification_1347176753_748752687_1_Attrs( ) {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__requestededatt = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @__requestededatt[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( );
            @__requestededatt[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            @__requestededatt[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            @__requestededatt[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerification_1347176753_748752687_1_MenuItemsList));
            @__requestededatt[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                            "HeartbeatVerification", "1c38eb2c-4445-360f-22ec-812b5441b9a1", "Heartbeat Verification", "no description available");
            // Level 3 appears nowhere else among these builders.
            @__requestededatt[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return @__requestededatt;
        }
        
        /// <summary>
        /// Returns the attributes for the system menu, with style 5 and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_System_1354255253_2144664700_1_Attrs( ) {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__requestededatt = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @__requestededatt[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( );
            @__requestededatt[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            @__requestededatt[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            @__requestededatt[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_System_1354255253_2144664700_1_MenuItemsList));
            // The fallback text is "System " with a trailing space; it differs from the key System
            // by that one character, and any use of the fallback text keeps the space.
            @__requestededatt[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                            "System", "c4483c60-6372-653c-2c1d-a65c7e547764", "System ", "no description available");
            @__requestededatt[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @__requestededatt;
        }
        
        /// <summary>
        /// Returns the attributes for the corrected volume flow calculation menu, with style 5 and
        /// user level 1. The label key CorrectedVolumeFlowCalc spells out Volume, while the method
        /// and value-list names abbreviate it to Vol, so the two naming schemes must be searched
        /// separately.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CorrectedVolFlowCalcSetup_1355364824_342959069_1_Attrs( ) {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__requestededatt = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @__requestededatt[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( );
            @__requestededatt[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            @__requestededatt[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            @__requestededatt[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CorrectedVolFlowCalcSetup_1355364824_342959069_1_MenuItemsList));
            @__requestededatt[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                            "CorrectedVolumeFlowCalc", "b5b28da6-3319-2d19-19c5-42130ce33d72", "Corrected volume flow calculation", "no description available");
            @__requestededatt[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @__requestededatt;
        }
        
        /// <summary>
        /// Returns the attributes for the electronic temperature menu, with style 5 and user level
        /// 1. The label key ElectronicTemperature drops the Main prefix that the method and
        /// value-list names carry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature_1377815273_882679735_1_Attrs( ) {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__requestededatt = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @__requestededatt[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( );
            @__requestededatt[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            @__requestededatt[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            @__requestededatt[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList));
            @__requestededatt[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                            "ElectronicTemperature", "d0ca4c43-4241-2ee4-00f8-43fe43c85755", "Electronic temperature", "no description available");
            @__requestededatt[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @__requestededatt;
        }
        
        /// <summary>
        /// Returns the attributes for the heartbeat monitoring results menu, with style 2 and user
        /// level 2. The label key is MonitoringStatus while the fallback text reads Monitoring
        /// results, so changing the displayed text means editing the resource entry under
        /// MonitoringStatus, not a key named after the text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_Attrs( ) {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__requestededatt = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @__requestededatt[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( );
            @__requestededatt[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            @__requestededatt[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            @__requestededatt[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_MenuItemsList));
            // Key and fallback text differ in wording; the resource is looked up by the key.
            @__requestededatt[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                            "MonitoringStatus", "9fa86d61-7b79-815d-3dee-3c06f1de1212", "Monitoring results", "no description available");
            @__requestededatt[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return @__requestededatt;
        }
        
        /// <summary>
        /// Returns the attributes for the viscosity menu, with style 5 and user level 2. It is a
        /// separate menu from dynamic viscosity and has its own key, identifier and value-list
        /// type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Viscosity_1400319416_1645818079_1_Attrs( ) {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__requestededatt = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @__requestededatt[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( );
            @__requestededatt[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            @__requestededatt[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            @__requestededatt[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Viscosity_1400319416_1645818079_1_MenuItemsList));
            @__requestededatt[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                            "Viscosity", "0df3d6d0-cce4-df3d-2d28-67402d4a5f72", "Viscosity", "no description available");
            @__requestededatt[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return @__requestededatt;
        }
        
        /// <summary>
        /// Returns the attributes for totalizer 1. This builder and the next two are identical
        /// except for the trailing number in the method name, the value-list type, the label key
        /// suffix, the identifier string and the fallback text; all three pass style 5 and user
        /// level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs( ) {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__requestededatt = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @__requestededatt[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( );
            @__requestededatt[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            @__requestededatt[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            @__requestededatt[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList));
            // The key TotalizerX_1 and fallback text Totalizer 1 carry the same number as the
            // method suffix.
            @__requestededatt[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                            "TotalizerX_1", "7b564a81-6561-48ec-f8f5-10b38c8d83da", "Totalizer 1", "no description available");
            @__requestededatt[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @__requestededatt;
        }
        
        /// <summary>
        /// Returns the attributes for totalizer 2, built exactly like totalizer 1 apart from its
        /// numbered value-list type and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs( ) {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__requestededatt = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @__requestededatt[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( );
            @__requestededatt[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            @__requestededatt[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            @__requestededatt[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList));
            // The identifier string matches those of totalizers 1 and 3 except for the two
            // characters that begin its last group (10, 11 and 12 for totalizers 1, 2 and 3), so a
            // copied identifier has to be edited at that spot to stay distinct.
            @__requestededatt[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                            "TotalizerX_2", "7b564a81-6561-48ec-f8f5-11b38c8d83da", "Totalizer 2", "no description available");
            @__requestededatt[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @__requestededatt;
        }
        
        /// <summary>
        /// Returns the attributes for totalizer 3, built exactly like totalizers 1 and 2 apart from
        /// its numbered value-list type and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs( ) {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__requestededatt = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @__requestededatt[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( );
            @__requestededatt[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            @__requestededatt[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            @__requestededatt[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList));
            // Key TotalizerX_3 and fallback text Totalizer 3 complete the numbered series.
            @__requestededatt[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                            "TotalizerX_3", "7b564a81-6561-48ec-f8f5-12b38c8d83da", "Totalizer 3", "no description available");
            @__requestededatt[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @__requestededatt;
        }
        
        /// <summary>
        /// Returns the attributes for the process variables menu, with style 5 and user level 1.
        /// The label key is ProcessVariables while the method and value-list names say
        /// ProcessValues, so the two names do not match word for word.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_1404910661_470353988_1_Attrs( ) {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__requestededatt = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @__requestededatt[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( );
            @__requestededatt[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            @__requestededatt[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            @__requestededatt[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList));
            @__requestededatt[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                            "ProcessVariables", "2117093d-374d-49cd-debe-16dec68896a4", "Process variables", "no description available");
            @__requestededatt[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @__requestededatt;
        }
        
        /// <summary>
        /// Returns the attributes for the medium temperature menu, with style 5 and user level 1.
        /// Its key MediumTemperature matches the method name without the Online prefix and the
        /// trailing numbers.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MediumTemperature_1410721913_882679735_1_Attrs( ) {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__requestededatt = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @__requestededatt[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( );
            @__requestededatt[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            @__requestededatt[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            @__requestededatt[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperature_1410721913_882679735_1_MenuItemsList));
            @__requestededatt[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                            "MediumTemperature", "361d203c-7150-0bde-d7c1-00869790a990", "Medium temperature", "no description available");
            @__requestededatt[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @__requestededatt;
        }
        
        /// <summary>
        /// Returns the attributes for the second concentration menu, with style 5 and user level 2.
        /// It shares the resource key Concentration and the fallback text with
        /// Online_ConcentrationExpert, but passes its own identifier string and value-list type, so
        /// the two menus show the same label and can list different items.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Concentration_1421280085_1645818079_1_Attrs( ) {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__requestededatt = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @__requestededatt[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( );
            @__requestededatt[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            @__requestededatt[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            @__requestededatt[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Concentration_1421280085_1645818079_1_MenuItemsList));
            // Same key Concentration as the ConcentrationExpert builder, with a different
            // identifier string.
            @__requestededatt[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                            "Concentration", "d0d7bf05-0b0e-f5a4-a683-d3b08e88a24b", "Concentration", "no description available");
            @__requestededatt[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return @__requestededatt;
        }
    }
}
