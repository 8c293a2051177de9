/*
 * Declares part of the dataset parameter container: public EDD data-object fields for local
 * diagnostic-list entries and the current system condition, plus private static factories that
 * each build the decorator-attribute array for one parameter. Every factory allocates an array of
 * fixed length, fills each slot with one attribute and returns it, so each call yields a new
 * array. The attributes combine CDI read/write coordinates, a default value, a validation
 * constraint, a label and a user-level setting. Some also tie a parameter to other parameters
 * through dependency or refresh lists, and those names are plain strings that the compiler does
 * not check against the fields they refer to.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Eight 32-bit enumerated objects follow in pairs: each category has a plain field and an
        /// _MI field. All eight are named as strings in the dependency built by
        /// SPV_DiagListItem3Union_1_Attrs, so renaming any of them means editing that string list
        /// too.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem3Union_Local;
        public EDDEnumerated32DataObject Failure_DiagListItem3Union_Local_MI;
        public EDDEnumerated32DataObject Maintenance_DiagListItem3Union_Local;
        public EDDEnumerated32DataObject Maintenance_DiagListItem3Union_Local_MI;
        public EDDEnumerated32DataObject Check_DiagListItem3Union_Local;
        public EDDEnumerated32DataObject Check_DiagListItem3Union_Local_MI;
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem3Union_Local;
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem3Union_Local_MI;
        /// <summary>
        /// Both this field and SPV_CurrentEventCategory_1 are named in the refresh list of
        /// SPV_CurrentTimestamp_1_Attrs. This one is 32-bit enumerated and the category is 8-bit.
        /// </summary>
        public EDDEnumerated32DataObject SPV_CurrentSysConditionUnion_1;
        public EDDEnumerated8DataObject SPV_CurrentEventCategory_1;
        /// <summary>
        /// Builds nine attributes for the diagnostics-3 list item. The 32-bit default of 0 and the
        /// DeviceStates_ENUM32 list are checked together by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs()
        {
            // The array length must equal the number of slots filled below. A slot left unassigned
            // stays null, and an index past the length throws IndexOutOfRangeException when the
            // method runs, so adding an attribute means raising this size as well.
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[9];
            // DeviceReadableWritableAttribute(true, false) appears on every list-item,
            // event-category, timestamp and SU_ factory here, but on none of the SevStatusClass
            // ones.
            res[0] = new DeviceReadableWritableAttribute(true, false);
            res[1] = new CommunicationConfigCDIReadWriteAttribute(35, 78, 0);
            res[2] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
            res[3] = new ConstantU32DefaultAttribute(0);
            res[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            res[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // SPV_DiagListItem3Union_1_DiagnosisDep receives the eight local fields in this order:
            // the four plain ones first (Failure, Check, Maintenance, Out_Of_Specification), then
            // the four _MI ones in the same category order. This differs from the field
            // declaration order above, where Maintenance comes before Check.
            res[6] = new DependencyAttribute(typeof(SPV_DiagListItem3Union_1_DiagnosisDep), "Failure_DiagListItem3Union_Local", "Check_DiagListItem3Union_Local", "Maintenance_DiagListItem3Union_Local", "Out_Of_Specification_DiagListItem3Union_Local", "Failure_DiagListItem3Union_Local_MI", "Check_DiagListItem3Union_Local_MI", "Maintenance_DiagListItem3Union_Local_MI", "Out_Of_Specification_DiagListItem3Union_Local_MI");
            res[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "d8eecb06-0213-bea1-cacd-d8cc992c4e3e", "Diagnostics 3", "no description available");
            res[8] = new UserLevelValidityAttribute(DataObjectUiUserLevel.Operator);
            return res;
        }
        
        /// <summary>
        /// Follows the nine-slot pattern shared by every SevStatusClass factory in this file. It
        /// has no DeviceReadableWritableAttribute, an 8-bit default of 2 checked against
        /// EventClass_ENUM8, a global dependency on STD_LockingState_1, and device dataset
        /// affinity. It uses a two-level UserLevelAttribute instead of UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag532_SevStatusClass_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[9];
            res[0] = new CommunicationConfigCDIReadWriteAttribute(35, 126, 0);
            res[1] = new ConstantHelpLinkAttribute("SPV_Diag532_SevStatusClass_1_1.html");
            res[2] = new ConstantU8DefaultAttribute(2);
            res[3] = new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8));
            res[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            res[5] = new DependencyAttribute(typeof(SPV_Diag532_SevStatusClass_1_GlobalDep), "STD_LockingState_1");
            // Passes the static _String_UpDownloadDatasetParameter member of this class. Because
            // the factory is static, that member must be static as well.
            res[6] = new DatasetAffinityAttribute(DataObjectDatasetAffinity.Device, _String_UpDownloadDatasetParameter);
            res[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_592", "d2203338-8b47-6404-3be7-23ead8c89a9d", "Assign behavior of diagnostic no. 592", "no description available");
            res[8] = new UserLevelAttribute(DataObjectUiUserLevel.Operator, DataObjectUiUserLevel.Maintenance);
            return res;
        }
        
        /// <summary>
        /// Builds eight slots, like the list-item factory but with no dependency. Its 8-bit default
        /// of 0 is validated against EventCategory_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[8];
            res[0] = new DeviceReadableWritableAttribute(true, false);
            res[1] = new CommunicationConfigCDIReadWriteAttribute(35, 94, 0);
            res[2] = new ConstantHelpLinkAttribute("");
            res[3] = new ConstantU8DefaultAttribute(0);
            res[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
            res[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            res[6] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_5", "1917e4ad-1afc-f3cb-7fb3-f9c9d5d9d0f7", "Event category 5", "no description available");
            res[7] = new UserLevelValidityAttribute(DataObjectUiUserLevel.Operator);
            return res;
        }
        
        /// <summary>
        /// Differs from the other SevStatusClass factories only in the CDI coordinates, help link,
        /// dependency type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag044_SevStatusClass_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[9];
            res[0] = new CommunicationConfigCDIReadWriteAttribute(35, 110, 0);
            res[1] = new ConstantHelpLinkAttribute("SPV_Diag044_SevStatusClass_1_1.html");
            res[2] = new ConstantU8DefaultAttribute(2);
            res[3] = new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8));
            res[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            res[5] = new DependencyAttribute(typeof(SPV_Diag044_SevStatusClass_1_GlobalDep), "STD_LockingState_1");
            res[6] = new DatasetAffinityAttribute(DataObjectDatasetAffinity.Device, _String_UpDownloadDatasetParameter);
            res[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_044", "d4203338-8b47-6404-3be2-1eecd8c8959e", "Assign behavior of diagnostic no. 044", "no description available");
            res[8] = new UserLevelAttribute(DataObjectUiUserLevel.Operator, DataObjectUiUserLevel.Maintenance);
            return res;
        }
        
        /// <summary>
        /// Describes a timestamp string of at most 14 characters. The limit is set in three places
        /// that must stay consistent: the regex, EDDStringSizeAttribute and the default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[10];
            res[0] = new DeviceReadableWritableAttribute(true, false);
            res[1] = new CommunicationConfigCDIReadWriteAttribute(35, 39, 0);
            res[2] = new ConstantHelpLinkAttribute("SPV_DiagItem4Timestamp_1_1.html");
            // The default is 14 spaces, exactly the maximum length, so it still satisfies
            // ^.{0,14}$. Making it longer would make the default fail its own validation.
            res[3] = new ConstantStringDefaultAttribute("              ");
            // Matches whole strings of 0 to 14 characters other than a newline. For example, a
            // 15-character string fails.
            res[4] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            res[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            res[6] = new EDDStringSizeAttribute(14);
            // Names two parameters to refresh along with this one. As with dependencies, these are
            // strings, not field references.
            res[7] = new RefreshParametersAttribute("SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1");
            res[8] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "caf3b4ea-0b01-e9c6-c552-7e6f662c4b59", "Timestamp", "no description available");
            res[9] = new UserLevelValidityAttribute(DataObjectUiUserLevel.Operator);
            return res;
        }
        
        /// <summary>
        /// Uses the same SevStatusClass pattern; only the CDI coordinates, help link, dependency
        /// type and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag912_SevStatusClass_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[9];
            res[0] = new CommunicationConfigCDIReadWriteAttribute(35, 111, 0);
            res[1] = new ConstantHelpLinkAttribute("SPV_Diag912_SevStatusClass_1_1.html");
            res[2] = new ConstantU8DefaultAttribute(2);
            res[3] = new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8));
            res[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            res[5] = new DependencyAttribute(typeof(SPV_Diag912_SevStatusClass_1_GlobalDep), "STD_LockingState_1");
            res[6] = new DatasetAffinityAttribute(DataObjectDatasetAffinity.Device, _String_UpDownloadDatasetParameter);
            res[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_912", "d2203338-8b47-6404-3beb-1bead8c89e9b", "Assign behavior of diagnostic no. 912", "no description available");
            res[8] = new UserLevelAttribute(DataObjectUiUserLevel.Operator, DataObjectUiUserLevel.Maintenance);
            return res;
        }
        
        /// <summary>
        /// Has the same shape as SPV_DiagItem4Timestamp_1_Attrs. Its refresh list names the two
        /// fields SPV_CurrentEventCategory_1 and SPV_CurrentSysConditionUnion_1 declared at the top
        /// of this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[10];
            res[0] = new DeviceReadableWritableAttribute(true, false);
            res[1] = new CommunicationConfigCDIReadWriteAttribute(35, 59, 0);
            res[2] = new ConstantHelpLinkAttribute("SPV_CurrentTimestamp_1_1.html");
            res[3] = new ConstantStringDefaultAttribute("              ");
            res[4] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            res[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            res[6] = new EDDStringSizeAttribute(14);
            res[7] = new RefreshParametersAttribute("SPV_CurrentEventCategory_1", "SPV_CurrentSysConditionUnion_1");
            res[8] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "d5e0f8f1-0016-e344-6661-6f3c775a716c", "Timestamp", "no description available");
            res[9] = new UserLevelValidityAttribute(DataObjectUiUserLevel.Operator);
            return res;
        }
        
        /// <summary>
        /// Uses the same SevStatusClass pattern with its own CDI coordinates, help link, dependency
        /// type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag932_SevStatusClass_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[9];
            res[0] = new CommunicationConfigCDIReadWriteAttribute(35, 123, 0);
            res[1] = new ConstantHelpLinkAttribute("SPV_Diag932_SevStatusClass_1_1.html");
            res[2] = new ConstantU8DefaultAttribute(2);
            res[3] = new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8));
            res[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            res[5] = new DependencyAttribute(typeof(SPV_Diag932_SevStatusClass_1_GlobalDep), "STD_LockingState_1");
            res[6] = new DatasetAffinityAttribute(DataObjectDatasetAffinity.Device, _String_UpDownloadDatasetParameter);
            res[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_992", "d2203338-8b47-6404-3beb-23ead8c89e9d", "Assign behavior of diagnostic no. 992", "no description available");
            res[8] = new UserLevelAttribute(DataObjectUiUserLevel.Operator, DataObjectUiUserLevel.Maintenance);
            return res;
        }
        
        /// <summary>
        /// The SU_ factories all share DeviceReadableWritableAttribute(true, false),
        /// NotPrintableAttribute and a Specialist validity level. This text parameter uses the same
        /// 14-character string checks as the timestamps, and its default "User vol/min" (12
        /// characters) fits inside that limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerMinuteText_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[9];
            res[0] = new DeviceReadableWritableAttribute(true, false);
            res[1] = new NotPrintableAttribute();
            // CDI coordinates for the SU_ parameters begin with 29, while the SPV_ ones above
            // begin with 35. The numbers are passed unchanged to
            // CommunicationConfigCDIReadWriteAttribute.
            res[2] = new CommunicationConfigCDIReadWriteAttribute(29, 105, 0);
            res[3] = new ConstantHelpLinkAttribute("");
            res[4] = new ConstantStringDefaultAttribute("User vol/min");
            res[5] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            res[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            res[7] = new EDDStringSizeAttribute(14);
            res[8] = new UserLevelValidityAttribute(DataObjectUiUserLevel.Specialist);
            return res;
        }
        
        /// <summary>
        /// Its default "User mass/d" is 11 characters, also within the 14-character regex and size
        /// limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDay_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[9];
            res[0] = new DeviceReadableWritableAttribute(true, false);
            res[1] = new NotPrintableAttribute();
            res[2] = new CommunicationConfigCDIReadWriteAttribute(29, 29, 0);
            res[3] = new ConstantHelpLinkAttribute("");
            res[4] = new ConstantStringDefaultAttribute("User mass/d");
            res[5] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            res[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            res[7] = new EDDStringSizeAttribute(14);
            res[8] = new UserLevelValidityAttribute(DataObjectUiUserLevel.Specialist);
            return res;
        }
        
        /// <summary>
        /// Factor parameters use eight slots: a float default of 1, the edit/display format "6.4f"
        /// and a FloatMinMaxRule constraint given the single value 0.00001f. They have no label,
        /// enumeration or dependency attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinuteFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[8];
            res[0] = new DeviceReadableWritableAttribute(true, false);
            res[1] = new NotPrintableAttribute();
            res[2] = new CommunicationConfigCDIReadWriteAttribute(29, 24, 0);
            res[3] = new ConstantHelpLinkAttribute("");
            res[4] = new ConstantFloatDefaultAttribute(1);
            // Uses a printf-style format with width 6 and 4 decimals, so the default 1 shows as
            // 1.0000, which fills the six-character width exactly.
            res[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // 0.00001f is the only argument passed to the rule, and how it bounds input is decided
            // inside FloatMinMaxRule.
            res[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            res[7] = new UserLevelValidityAttribute(DataObjectUiUserLevel.Specialist);
            return res;
        }
        
        /// <summary>
        /// Identical to the other factor factories except for the CDI coordinates. A change to the
        /// shared pattern must be made in each copy.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[8];
            res[0] = new DeviceReadableWritableAttribute(true, false);
            res[1] = new NotPrintableAttribute();
            res[2] = new CommunicationConfigCDIReadWriteAttribute(29, 44, 0);
            res[3] = new ConstantHelpLinkAttribute("");
            res[4] = new ConstantFloatDefaultAttribute(1);
            res[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            res[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            res[7] = new UserLevelValidityAttribute(DataObjectUiUserLevel.Specialist);
            return res;
        }
        
        /// <summary>
        /// Uses the same factor pattern, with its own CDI coordinates.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHourFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[8];
            res[0] = new DeviceReadableWritableAttribute(true, false);
            res[1] = new NotPrintableAttribute();
            res[2] = new CommunicationConfigCDIReadWriteAttribute(29, 27, 0);
            res[3] = new ConstantHelpLinkAttribute("");
            res[4] = new ConstantFloatDefaultAttribute(1);
            res[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            res[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            res[7] = new UserLevelValidityAttribute(DataObjectUiUserLevel.Specialist);
            return res;
        }
        
        /// <summary>
        /// Uses the same factor pattern, with its own CDI coordinates. The default of 1 and format
        /// "6.4f" match the other factors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[8];
            res[0] = new DeviceReadableWritableAttribute(true, false);
            res[1] = new NotPrintableAttribute();
            res[2] = new CommunicationConfigCDIReadWriteAttribute(29, 50, 0);
            res[3] = new ConstantHelpLinkAttribute("");
            res[4] = new ConstantFloatDefaultAttribute(1);
            res[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            res[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            res[7] = new UserLevelValidityAttribute(DataObjectUiUserLevel.Specialist);
            return res;
        }
    }
}
