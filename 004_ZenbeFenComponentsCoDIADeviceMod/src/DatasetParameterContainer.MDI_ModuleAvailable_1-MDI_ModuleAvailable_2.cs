/*
 * Declares, for one part of the partial DatasetParameterContainer, the MDI_ModuleAvailable_1 data
 * object field and a set of private static factories that each build the decorator attribute array
 * describing one device parameter. Each factory returns a new array on every call, filled with
 * attributes for PROFIBUS addressing, defaults, ranges, validation rules, dependencies, labels,
 * units, display formats and user levels. The parameters are tied to each other only through
 * DependencyAttribute name strings: the MID_ parameters name STD_LockingState_1, and the module
 * information parameters name MDI_ModuleAvailable_1, some together with STD_LockingState_1.
 * Because those names are plain strings, renaming a parameter means updating every
 * DependencyAttribute that lists it.
 */
#pragma warning disable 1591
#pragma warning restore 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
    
    
    /// <summary>
    /// Direct container class implementation
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Data object for parameter MDI_ModuleAvailable_1
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MDI_ModuleAvailable_1;
        
        
        #region Implementation of parameter 'MID_CommonModeAdjust_1'
        
        /// <summary>
        /// Attribute definitions for parameter MID_CommonModeAdjust_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CommonModeAdjust_1_Attrs() {
            // The array length must equal the number of attributes assigned below. A length of 10
            // with nine assignments leaves a null in the last slot. A length of 8 makes the ninth
            // assignment throw IndexOutOfRangeException. Adding or removing an attribute therefore
            // means changing both this size and the indices that follow.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            tmpList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // PROFIBUS slot attribute built from the byte pair (58, 126). MID_AdjustGainLength_1
            // also uses first value 58, while the two MID_Limit parameters use 59.
            tmpList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(126)));
            tmpList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default of 128 lies inside the 0 to 255 range on the next line, so an untouched
            // value passes the range check.
            tmpList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(128)));
            // The range stops at 255 even though the default attribute is typed ushort, which
            // could hold up to 65535. A value such as 300 fits the type but falls outside this
            // range.
            tmpList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(255)));
            // U16MinMaxRule is attached as the constraint type with no extra argument. Its limits
            // come from elsewhere, not from this call; only the ConstantRangeAttribute above
            // supplies bounds in this array.
            tmpList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // The dependency handler MID_CommonModeAdjust_1_GlobalDep is registered against
            // STD_LockingState_1 by name, so a change to that parameter is the trigger this
            // attribute declares.
            tmpList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_CommonModeAdjust_1_GlobalDep), "STD_LockingState_1");
            // Label arguments are the DeviceModelResources resource set, the key
            // "UniversalFiller_CMM Adjust", an identifier string, the literal text "CMM Adjust"
            // and a description. The same pattern repeats in every factory below.
            tmpList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CMM Adjust", "41305c38-da21-252c-1462-f2bac4d1a5d7", "CMM Adjust", "no description available");
            // Uses UserLevelAttribute with a single level argument. MDI_ModuleID_1 and the other
            // module information parameters pass two levels instead, and some parameters use
            // UserLevelValidityAttribute.
            tmpList[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.UserLevelType)(4)));
            return tmpList;
        }
        #endregion
        
        #region Implementation of parameter 'MID_LimitFlowOffsetDeviation_1'
        
        /// <summary>
        /// Attribute definitions for parameter MID_LimitFlowOffsetDeviation_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_LimitFlowOffsetDeviation_1_Attrs() {
            // Twelve attributes are assigned into indices 0 to 11, matching this size.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            // Unlike MID_CommonModeAdjust_1, this parameter and the two that follow carry
            // NotPersistentAttribute.
            tmpList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            tmpList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            tmpList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(59)), ((byte)(50)));
            tmpList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default of 10 sits inside the 0 to 100 range on the next line, which is labelled
            // in percent further down.
            tmpList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(10F);
            tmpList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 100F);
            // In printf-style notation "6.1f" means a field width of 6 with one decimal place. The
            // default 10 would show as "  10.0" and the maximum 100 as " 100.0".
            tmpList[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            tmpList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "df13e0ee-ddee-71bd-7a7f-2f4b44437d9b", "%", "UNIT");
            // FloatMinMaxRule is given 1E-05 as an extra constructor argument.
            // MID_CommonModeAdjust_1 passes no such value to its U16MinMaxRule.
            tmpList[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // Like MID_CommonModeAdjust_1, this parameter names STD_LockingState_1 as the
            // parameter its dependency handler reacts to.
            tmpList[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_LimitFlowOffsetDeviation_1_GlobalDep), "STD_LockingState_1");
            tmpList[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Max. Flowoff. dev.", "bcd8cf92-a583-4640-869d-3f23fdba0884", "Max. Flowoff. dev.", "no description available");
            tmpList[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.UserLevelType)(4)));
            return tmpList;
        }
        #endregion
        
        #region Implementation of parameter 'MID_LimitExciterShuntDeviation_1'
        
        /// <summary>
        /// Attribute definitions for parameter MID_LimitExciterShuntDeviation_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_LimitExciterShuntDeviation_1_Attrs() {
            // Same twelve-attribute layout as MID_LimitFlowOffsetDeviation_1. Only the slot pair
            // (59, 49), the default, the identifier strings and the label differ.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            tmpList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            tmpList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            tmpList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(59)), ((byte)(49)));
            tmpList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default here is 5 rather than 10. It still lies inside the shared 0 to 100
            // range.
            tmpList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(5F);
            tmpList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 100F);
            tmpList[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            tmpList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "f408d700-ccf0-d3bc-92be-574c6e524b97", "%", "UNIT");
            tmpList[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // The handler type MID_LimitExciterShuntDeviation_1_GlobalDep is separate from the
            // flow-offset one, even though both name STD_LockingState_1.
            tmpList[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_LimitExciterShuntDeviation_1_GlobalDep), "STD_LockingState_1");
            tmpList[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Max. Exc.shunt dev", "9ff5d354-9da9-a4a6-9a54-444ca04103f7", "Max. Exc.shunt dev", "no description available");
            tmpList[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.UserLevelType)(4)));
            return tmpList;
        }
        #endregion
        
        #region Implementation of parameter 'MID_AdjustGainLength_1'
        
        /// <summary>
        /// Attribute definitions for parameter MID_AdjustGainLength_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_AdjustGainLength_1_Attrs() {
            // Ten attributes at indices 0 to 9. This parameter has no default, no
            // ConstantRangeAttribute and no DependencyAttribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            tmpList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // DeviceReadableWritableAttribute receives (true, false). The same arguments appear on
            // MDI_ModuleAvailable, the firmware and bootloader revisions and the build number.
            tmpList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            tmpList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            tmpList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(155)));
            tmpList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Four decimals with a width of 6. A value of 1.5 would show as "1.5000", which
            // already fills all six characters.
            tmpList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            tmpList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "fd9da55a-6181-5f44-547a-314b6832338e", "s", "UNIT");
            tmpList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            tmpList[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Adj. Gain Length", "a636775b-e2f1-0d2c-135e-a2f82b340b41", "Adj. Gain Length", "Parameter for Production to set or get the duration length of hardware gain adjust");
            // This is UserLevelValidityAttribute rather than UserLevelAttribute, which the other
            // MID_ parameters use, although the level value 4 is the same.
            tmpList[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.UserLevelType)(4)));
            return tmpList;
        }
        #endregion
        
        #region Implementation of parameter 'MDI_ModuleAvailable_1'
        
        /// <summary>
        /// Attribute definitions for parameter MDI_ModuleAvailable_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs() {
            // Seven attributes. There is no range, unit or dependency, so the availability flag
            // depends on no other parameter shown here.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            tmpList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Uses the pair (34, 34). The module information parameters for module 1 all use first
            // value 34, with second values 9, 18, 19, 20, 23, 24 and 35.
            tmpList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(34)));
            tmpList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Default availability is 1 for a U8 value. The U8MinMaxRule on the next line receives
            // no range of its own.
            tmpList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(1)));
            tmpList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // Seven parameters in this class list MDI_ModuleAvailable_1 in their
            // DependencyAttribute: ID, name, firmware revision, serial number, bootloader
            // revision, hardware revision and build number. Changing this flag's user level, which
            // the label text asks to keep, therefore affects how all seven get evaluated.
            tmpList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "310511e7-adf3-aeb7-a9f5-91acbbb17e00", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.");
            // The level passed here is 1, lower than the 3 or 4 used by every other parameter in
            // this class. The label text above explains that it must stay visible at that level
            // for dependencies to evaluate.
            tmpList[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.UserLevelType)(1)));
            return tmpList;
        }
        #endregion
        
        #region Implementation of parameter 'MDI_ModuleID_1'
        
        /// <summary>
        /// Attribute definitions for parameter MDI_ModuleID_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleID_1_Attrs() {
            // Eight attributes at indices 0 to 7. The ID has a range and a dependency but no
            // default.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            tmpList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(9)));
            tmpList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            tmpList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The range 0 to 65535 equals the full ushort span, so no ushort value can fall
            // outside it.
            tmpList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            tmpList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // The only trigger is MDI_ModuleAvailable_1. STD_LockingState_1 is not listed, unlike
            // the name, serial and hardware revision parameters.
            tmpList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleID_1_GlobalDep), "MDI_ModuleAvailable_1");
            tmpList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleID", "bd9f9d78-404f-491a-5b6b-3d3b5f5d507d", "Module ID", "no description available");
            // Two user levels are passed, 3 and 4. The same pair appears on the name, serial
            // number and hardware revision parameters.
            tmpList[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.UserLevelType)(3)), ((global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.UserLevelType)(4)));
            return tmpList;
        }
        #endregion
        
        #region Implementation of parameter 'MDI_ModuleName_1'
        
        /// <summary>
        /// Attribute definitions for parameter MDI_ModuleName_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs() {
            // Ten attributes. The string length limit is stated twice, once by the regex and once
            // by EDDStringSizeAttribute, and both say 16.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            tmpList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(23)));
            tmpList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            tmpList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default "- none -" is 8 characters, so it passes the 16-character regex below.
            tmpList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -");
            // The pattern anchors at both ends and allows 0 to 16 characters. An empty string
            // passes, while a 17-character name fails StringRegexValidationMatchRule.
            tmpList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
            tmpList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // EDDStringSizeAttribute is set to 16 to match the regex limit. Raising one without
            // the other lets the two checks disagree.
            tmpList[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(((uint)(16)));
            // Lists both MDI_ModuleAvailable_1 and STD_LockingState_1, so a change to either is a
            // declared trigger for MDI_ModuleName_1_GlobalDep.
            tmpList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1");
            tmpList[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleName", "deedfee5-aa6c-574e-5b4f-2d24595560a0", "Module name", "no description available");
            tmpList[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.UserLevelType)(3)), ((global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.UserLevelType)(4)));
            return tmpList;
        }
        #endregion
        
        #region Implementation of parameter 'MDI_ModuleFirmwareRevision_1'
        
        /// <summary>
        /// Attribute definitions for parameter MDI_ModuleFirmwareRevision_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs() {
            // Eight attributes. The revision has a U32 constraint but no default or range.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            tmpList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            tmpList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(18)));
            tmpList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            tmpList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // U32MinMaxRule is attached with no ConstantRangeAttribute, so the only bounds are the
            // rule's own.
            tmpList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            tmpList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), "MDI_ModuleAvailable_1");
            // The description encodes the revision as Main*10000 + Major*100 + Minor. For example,
            // 2.3.4 gives 2*10000 + 3*100 + 4 = 20304, and Major or Minor values above 99 would
            // spill into the next field.
            tmpList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "527f765a-0615-2aa9-e2e5-b4b39dc8c6ef", "Software revision", "Main *10000 + Major *100 + Minor");
            // Uses the validity form with level 3, whereas the string module parameters use the
            // two-level UserLevelAttribute.
            tmpList[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.UserLevelType)(3)));
            return tmpList;
        }
        #endregion
        
        #region Implementation of parameter 'MDI_ModuleSerialNumber_1'
        
        /// <summary>
        /// Attribute definitions for parameter MDI_ModuleSerialNumber_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs() {
            // Same ten-attribute string layout as MDI_ModuleName_1, with slot pair (34, 24) and a
            // different default.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            tmpList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(24)));
            tmpList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            tmpList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default string has 11 characters, within the 16 allowed by the regex and
            // EDDStringSizeAttribute.
            tmpList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("AAFFFFAAFFF");
            tmpList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
            tmpList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            tmpList[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(((uint)(16)));
            // Like the name and hardware revision, the serial number reacts to both module
            // availability and STD_LockingState_1.
            tmpList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1");
            tmpList[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "d8d0fccb-afe2-c5b3-c9d8-91b9b9b8c2a6", "Serial number", "no description available");
            tmpList[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.UserLevelType)(3)), ((global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.UserLevelType)(4)));
            return tmpList;
        }
        #endregion
        
        #region Implementation of parameter 'MDI_ModuleBootloaderRevision_1'
        
        /// <summary>
        /// Attribute definitions for parameter MDI_ModuleBootloaderRevision_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs() {
            // Mirrors MDI_ModuleFirmwareRevision_1: eight attributes, U32 constraint, availability
            // dependency and validity level 3, with slot pair (34, 19).
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            tmpList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            tmpList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(19)));
            tmpList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            tmpList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            tmpList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // Only MDI_ModuleAvailable_1 is named, matching the firmware revision and build number
            // parameters.
            tmpList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep), "MDI_ModuleAvailable_1");
            tmpList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "546e8334-0e5f-2202-313f-0daac3cfacfa", "Bootloader revision", "no description available");
            tmpList[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.UserLevelType)(3)));
            return tmpList;
        }
        #endregion
        
        #region Implementation of parameter 'MDI_ModuleHardwareRevision_1'
        
        /// <summary>
        /// Attribute definitions for parameter MDI_ModuleHardwareRevision_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs() {
            // Mirrors MDI_ModuleName_1 with slot pair (34, 20). The revision is held as a string
            // of up to 16 characters rather than a number.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            tmpList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(20)));
            tmpList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            tmpList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            tmpList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -");
            tmpList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
            tmpList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            tmpList[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(((uint)(16)));
            // Triggers on both module availability and STD_LockingState_1, the same pair used by
            // the name and serial number parameters.
            tmpList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1");
            tmpList[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "527f765a-080d-2a95-d4f1-a4b39dc8c6ef", "Hardware revision", "no description available");
            tmpList[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.UserLevelType)(3)), ((global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.UserLevelType)(4)));
            return tmpList;
        }
        #endregion
        
        #region Implementation of parameter 'MDI_ModuleFirmwareBuildNumber_1'
        
        /// <summary>
        /// Attribute definitions for parameter MDI_ModuleFirmwareBuildNumber_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs() {
            // Eight attributes. The build number is constrained as U16 with no range or default.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            tmpList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            tmpList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(35)));
            tmpList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            tmpList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // U16MinMaxRule bounds the counter to the rule's limits. A ushort cannot exceed 65535,
            // so the counter that the label text describes as ever-increasing is capped by that
            // type.
            tmpList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            tmpList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), "MDI_ModuleAvailable_1");
            // The description asks for the counter to be incremented on every firmware build and
            // not reset on version changes. Nothing in this method enforces that.
            tmpList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "535b754b-122d-3e1c-1956-e324fad2b8ee", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
            tmpList[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.UserLevelType)(3)));
            return tmpList;
        }
        #endregion
        
        #region Implementation of parameter 'MDI_ModuleAvailable_2'
        
        /// <summary>
        /// Attribute definitions for parameter MDI_ModuleAvailable_2
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs() {
            // Same seven-attribute layout as MDI_ModuleAvailable_1, for the second module.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            tmpList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The first value 36 differs from the 34 used by module 1, while the second value 34
            // is the same as MDI_ModuleAvailable_1's.
            tmpList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(36)), ((byte)(34)));
            tmpList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            tmpList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(1)));
            tmpList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // The resource key "ResourceAvailable" and the text are shared with
            // MDI_ModuleAvailable_1. Only the identifier string differs, so changing the key's
            // resource text changes both labels.
            tmpList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "310511e7-adf3-aeb7-a9f5-91acbbb17f00", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.");
            tmpList[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.UserLevelType)(1)));
            // No parameter shown in this class lists MDI_ModuleAvailable_2 in a
            // DependencyAttribute. All the availability dependencies here point at
            // MDI_ModuleAvailable_1.
            return tmpList;
        }
        #endregion
    }
}
