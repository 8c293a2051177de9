/*
 * Builds, for each of eighteen menus of this partial class, a six-entry array of decorator
 * attributes describing that menu. The entries are a menu constraint, a layout style, a method
 * access setting, the nested type listing the menu's items, a label and a user-level validity
 * rule. Every builder fills the slots in the same index order, so slot 0 is always the constraint
 * and slot 5 always the user-level rule. The builders share no state except the static
 * _String_Parameters_LocalUserLevel member that each passes into its validity attribute, and none
 * needs another to have run first.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// Device Model specific implementation of a DataObject (InstrumentApplication).
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineDeviceModelBase
    {
        /// <summary>
        /// Returns the attribute set for the zero point adjustment menu: vertical layout, no method
        /// access, items from its nested list type, the ZeroPointAdjustment label, and user level
        /// 2. Each call allocates a new array, so a caller that changes an entry does not affect
        /// later calls.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_Attrs()
        { 
            // The length 6 must equal the number of slots assigned below. Adding a seventh
            // attribute without enlarging the array throws IndexOutOfRangeException at the new
            // assignment, and lowering it without removing one fails the same way. Leaving a slot
            // unassigned would leave a null entry in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 takes a constraint built with no arguments, so it carries no per-menu data
            // and is identical in all eighteen builders.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This menu uses DynamicVertical. Across the eighteen builders, nine pick
            // DynamicVertical and the other nine DynamicGroupBox, so the style is the one layout
            // choice that varies per menu.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DynamicVertical);
            // Every builder in this class passes EnumMenuMethodAccess.None here, so method access
            // never differs between these menus.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // The item list is handed over as a Type rather than an instance, so no list object is
            // created here. Because typeof needs the nested type to exist at compile time,
            // renaming or removing
            // Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_MenuItemsList must be
            // matched in this line or the class no longer builds.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_MenuItemsList));
            // The arguments are, in order, the resource set name, a resource key, an identifier
            // string, and two literal texts. All eighteen builders use "DeviceModelResources" as
            // the set and "no description available" as the last text, so only the key, the
            // identifier and the first text vary.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "c3bf86e6-7561-4514-0906-1711f5df1c1b", "Zero point adjustment", "no description available");
            // The integer 2 is paired with the shared static _String_Parameters_LocalUserLevel
            // member. Because the member is read from a static method, it has to be static or
            // const; an instance field would not compile here.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            // The caller receives the array itself, with all six slots filled in order 0 to 5.
            return attrs;
        }


        /// <summary>
        /// Builds the set for the low flow cut off menu: group box layout, no method access, its
        /// own nested item list, the LowFlowCutoff label, and level 1. Apart from those four values
        /// it follows the same six-slot pattern as the zero point builder.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_956782817_1142674156_1_Attrs()
        { 
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DynamicGroupBox);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "9eebc80b-0be8-fca5-a45d-e4b77d829c4c", "Low flow cut off", "no description available");
            // Level 1 is the lowest integer passed in any builder here; ten of the eighteen use
            // it.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Builds the set for the sensor electronic module menu in group box layout at level 3. Its
        /// label key "SensorElectronicModule" differs from the word ISM in the method name, so look
        /// up the label by this key, not by the method name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleISM_978562732_2062307054_1_Attrs()
        { 
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DynamicGroupBox);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleISM_978562732_2062307054_1_MenuItemsList));
            // Key and first text agree here ("SensorElectronicModule" and "Sensor electronic
            // module"). Changing one without the other makes the key and the text name different
            // things.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "4b4d4336-a2de-c89b-a090-dc9da3aa9bbd", "Sensor electronic module", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Builds the set for the I/O module menu, also group box layout at level 3. Despite
        /// "Mainboard" in its name, the label key is "IOModule", so searches by name will not find
        /// the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_984944385_2062307054_1_Attrs()
        { 
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DynamicGroupBox);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModule", "b6b5aaed-e5ec-f0d8-bf8e-d995381b2b24", "I/O module", "no description available");
            // Levels 3 occur only here and in the sensor electronic module builder above.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Builds the set for a process variable adjustment menu in group box layout at level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
        { 
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DynamicGroupBox);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList));
            // The key "ProcessVariableAdjustment" and the text "Process variable adjustment" are
            // also used by the next builder. The identifier string is the only label argument that
            // tells the two apart, so copying one block into the other must keep its own
            // identifier.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "c5bdc8d5-9e96-a513-12c2-3a0e03f4325d", "Process variable adjustment", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Builds the second process variable adjustment set, which differs from the previous one
        /// only in vertical layout, its nested item list type and the identifier string in its
        /// label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
        { 
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DynamicVertical);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList));
            // Same key and text as the group-box variant above, with a different identifier
            // string, so both menus show the same label.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "6486193f-344c-3b09-0b13-6d4b32204925", "Process variable adjustment", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Builds the set for the Formulas menu in vertical layout at level 4. Four builders use
        /// level 4: this one, the predefined formulas, the properties and the CSI builders.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Formulas_1006167555_530754070_1_Attrs()
        { 
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DynamicVertical);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Formulas_1006167555_530754070_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Formulas", "0ee29ed2-5d73-6639-2c17-6d674460746e", "Formulas", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Builds the set for the torsion oscillation damping menu, vertical layout at level 1. The
        /// "2Page" in the name does not appear in the key "TorsionOscillationDamping".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OscDamping2Page_1011912701_2014334775_1_Attrs()
        { 
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DynamicVertical);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OscDamping2Page_1011912701_2014334775_1_MenuItemsList));
            // The first text literal ends with a space, and that space is part of the string
            // passed to the label attribute.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationDamping", "321e1927-417b-4f3f-32fa-49e7e3739fb0", "Torsion oscillation damping ", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Builds the set for the system units menu in group box layout at level 1. The key is
        /// "SystemUnits" without the "Expert" found in the method name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
        { 
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DynamicGroupBox);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "3eb0b5d6-a414-f4e3-e1d5-0ca79281a4a1", "System units", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Builds the set for the predefined formulas menu, vertical layout at level 4, matching
        /// the Formulas builder in style and level but with its own item list and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PredefinedFormulas_1015109398_530754070_1_Attrs()
        { 
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DynamicVertical);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PredefinedFormulas_1015109398_530754070_1_MenuItemsList));
            // Key "Predefined" and text "Predefined" are both single words, unlike most keys here
            // that join several words.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Predefined", "c8b09ca9-cc0e-eeec-cdaf-19c0938291a4", "Predefined", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Builds the set for the external compensation menu in vertical layout at level 1. The
        /// label key "ExternalCompensation" drops the "Page" suffix of the method name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_1016403727_2037851406_1_Attrs()
        { 
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DynamicVertical);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "ca2c182b-3d1c-471b-feec-4e2325f7474c", "External compensation", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Builds the set for the temperature compensation menu, vertical layout at level 2. Level
        /// 2 is also used by the zero point builder, and only those two pass it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_Attrs()
        { 
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DynamicVertical);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_MenuItemsList));
            // The key is "TemperatureCompensation"; the "Viscosity" and "Expert" parts of the
            // method name are not part of the label.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "1dfc78b3-9fb8-788c-6e4d-e9ae976fd1a4", "Temperature compensation", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Builds the set for the device reset menu in group box layout at level 1. Its method
        /// access is None like every other menu here, so this set carries no method access of its
        /// own.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Reset_1031910417_862378087_1_Attrs()
        { 
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DynamicGroupBox);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Reset_1031910417_862378087_1_MenuItemsList));
            // Key "DeviceReset" differs from the shorter "Reset" in the method name.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "c0bca0d7-656c-693c-5b30-987f5f535a2a", "Device reset", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Builds the set for the communication menu in group box layout at level 1. The key
        /// "Communication" drops the "Setup" part of the method name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_1038170593_1121424190_1_Attrs()
        { 
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DynamicGroupBox);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_1038170593_1121424190_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "31142035-d5da-e3ad-dfbf-1bd79d8b999b", "Communication", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Builds the set for the operation menu in vertical layout at level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OperationPage_1052841566_241654728_1_Attrs()
        { 
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DynamicVertical);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_1052841566_241654728_1_MenuItemsList));
            // The key "OperationX" and the text "Operation" do not match word for word, so a
            // search for the key "Operation" will not find this label.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "f3d4c8f2-0703-05a0-9f88-cc3037143c41", "Operation", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Builds the set for the properties menu, group box layout at level 4. The key
        /// "Properties" drops the "Amp" prefix of the method name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AmpProperties_1064126728_1594876506_1_Attrs()
        { 
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DynamicGroupBox);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AmpProperties_1064126728_1594876506_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "c0e8cc08-0220-f5a8-a57d-d4b118243a40", "Properties", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Builds the set for the CSI menu in vertical layout at level 4. The key and the first
        /// text are both the literal "CSI", used as written.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CSI_1075824992_138479464_1_Attrs()
        { 
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DynamicVertical);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CSI_1075824992_138479464_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CSI", "594e4160-6370-9048-4f26-21deefacc8d7", "CSI", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Builds the set for the supervision menu in group box layout. It is the only builder that
        /// passes level 5, the highest integer in this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensSupervision_1100769797_1828870972_1_Attrs()
        { 
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DynamicGroupBox);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervision_1100769797_1828870972_1_MenuItemsList));
            // The key "Supervision" drops the "Sens" prefix of the method name.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Supervision", "c3c0b0f4-f31b-11d8-cd94-d4a9a576b040", "Supervision", "no description available");
            // The 5 goes in the same position as the level in every other builder, alongside the
            // same shared static member.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
