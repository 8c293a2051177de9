/*
 * Declares metadata for a group of device parameters. Each private static method builds a fresh
 * array of decorator attributes for one parameter, giving it a PROFIBUS slot pair, a default, its
 * allowed values, a validation rule, a label, a user level and, for most entries, a dependency
 * list. The methods share no state and only construct attribute objects. Two public
 * EDDEnumerated16DataObject fields sit beside them. Parameters are linked only through name
 * strings in DependencyAttribute. Several result entries depend on
 * HBT_VerificationOverallResult_1, which in turn depends on STD_SWOptionActiveOverview_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using System;
    using global::CoDIA.Extension.Frameworks;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        #region ComponentModel Instances to be edited at your own defines
        #region Output 2 (HBTR_InputOutputSlot2Data1Result_7, HBTR_InputOutputSlot2Data1Result_7_GlobalDep)
        /// <summary>
        /// Public EDDEnumerated16DataObject field. As a plain public field, any holder of the
        /// container can read it or swap the instance. Its name is the same string that the _7
        /// Output 2 dependency list refers to.
        /// </summary>
        public EDDEnumerated16DataObject HBTR_InputOutputSlot2Type_7;
        
        /// <summary>
        /// Returns a new array on each call, so a caller can keep or change the result without
        /// affecting later calls. The PROFIBUS slot attribute gets 78 and 29; the matching module
        /// type entry uses 78 and 28, and the _8 pair below repeats this layout with 80. The entry
        /// is hidden, has an empty help link, and takes its values from VerificationResult_ENUM16
        /// with default 33161, checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_InputOutputSlot2Data1Result_7_Attrs()
        {
            // The dependency names HBTR_InputOutputSlot2Type_7 as a string. The compiler does not
            // check it, so a rename of that member has to be matched here by hand.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(78, 29), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(33161), 
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(HBTR_InputOutputSlot2Data1Result_7_GlobalDep), new string[] {
                            "HBTR_InputOutputSlot2Type_7"}), 
                new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "55847c11-f718-d1ce-dd07-7b78c3a7a4c6", "Output 2", "no description available"), 
                new UserLevelValidityAttribute(1)};
        }
        #endregion
        
        #region Slot 2 Modul Type (HBTR_InputOutputSlot2Type_7, )
        /// <summary>
        /// Second public enumerated field. The _8 Output 2 dependency string names it, in the same
        /// way as the _7 field above.
        /// </summary>
        public EDDEnumerated16DataObject HBTR_InputOutputSlot2Type_8;
        
        /// <summary>
        /// Unlike the result entries, the module type entry has no NotVisibleAttribute and no
        /// DependencyAttribute. It uses InputOutputSlotType_ENUM16 with default 33307. Its PROFIBUS
        /// pair 78, 28 sits one below the result entry's 78, 29.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_InputOutputSlot2Type_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(78, 28), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(33307), 
                new ConstantEDDEnumeratedListAttribute(typeof(InputOutputSlotType_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "SlotXModulType_2", "51847c4c-dc12-b1c5-e007-748ed3bca4ce", "Slot 2 Modul Type", "no description available"), 
                new UserLevelValidityAttribute(1)};
        }
        #endregion
        #region Output 2 (HBTR_InputOutputSlot2Data1Result_8, HBTR_InputOutputSlot2Data1Result_8_GlobalDep)
        
        /// <summary>
        /// Mirrors the _7 result entry. Only three things change: the PROFIBUS first value goes
        /// from 78 to 80, the dependency target becomes HBTR_InputOutputSlot2Type_8, and the label
        /// identifier string differs. The label key OutputX_2 and the text Output 2 stay the same,
        /// so both entries show one caption.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_InputOutputSlot2Data1Result_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(80, 29), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(33161), 
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(HBTR_InputOutputSlot2Data1Result_8_GlobalDep), new string[] {
                            "HBTR_InputOutputSlot2Type_8"}), 
                new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "55847c11-f718-d1ce-dd07-7b79c3a7a4c6", "Output 2", "no description available"), 
                new UserLevelValidityAttribute(1)};
        }
        #endregion
        
        #region Slot 2 Modul Type (HBTR_InputOutputSlot2Type_8, )
        /// <summary>
        /// Mirrors the _7 module type entry, with 80 in place of 78 and a different label
        /// identifier string. The key SlotXModulType_2, the default 33307 and the enumeration stay
        /// the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_InputOutputSlot2Type_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(80, 28), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(33307), 
                new ConstantEDDEnumeratedListAttribute(typeof(InputOutputSlotType_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "SlotXModulType_2", "51847c4c-dd12-b1c5-e007-748ed3bca4ce", "Slot 2 Modul Type", "no description available"), 
                new UserLevelValidityAttribute(1)};
        }
        #endregion
        #region Overall result (HBT_VerificationOverallResult_1, HBT_VerificationOverallResult_1_GlobalDep)
        
        /// <summary>
        /// Entry for the overall result. From here on, every entry carries NotPersistentAttribute,
        /// which none of the HBTR entries above carry. Each also has a help link built from its
        /// parameter name plus _1.html. All these entries use 90 as the first PROFIBUS value, and
        /// the second values (1, 2, 6, 7, 8, 25, 31, 32) are all distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationOverallResult_1_Attrs()
        {
            // The dependency list holds only STD_SWOptionActiveOverview_1. Four entries below
            // (Sensor, I/O module, Main electronic module, Verification ID) list
            // HBT_VerificationOverallResult_1 in turn. A change to this parameter's name therefore
            // has to be matched in all four strings.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(90, 1), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("HBT_VerificationOverallResult_1_1.html"), 
                new ConstantU16DefaultAttribute(33161), 
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(HBT_VerificationOverallResult_1_GlobalDep), new string[] {
                            "STD_SWOptionActiveOverview_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "60386263-4545-47b1-9ceb-67c1bfd5b603", "Overall result", "no description available"), 
                new UserLevelValidityAttribute(1)};
        }
        #endregion
        #region Measured values (HBT_MeasuredValueOut_1, HBT_MeasuredValueOut_1_GlobalDep)
        /// <summary>
        /// Float entry with default 0. Its DynamicRangeAttribute spans float.MinValue to
        /// float.MaxValue, so the range itself excludes no finite float. FloatMinMaxRule gets the
        /// extra argument (float)1E-05, which the Output values entry repeats. The entry has no
        /// DeviceReadableWritableAttribute. It and Output values are the only labels whose
        /// description is something other than no description available.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_MeasuredValueOut_1_Attrs()
        {
            // Its dependency list has five names, the longest here. It includes
            // STD_LockingState_1, which Output values leaves out; the other four names are shared
            // by both float entries. The unit comes from DynamicUnitAttribute with resource key
            // _unit. UserLevelAttribute gets (1, 2) instead of the UserLevelValidityAttribute(1)
            // that most entries use.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(), 
                new CommunicationConfigPROFIBUSSlotAttribute(90, 31), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("HBT_MeasuredValueOut_1_1.html"), 
                new DynamicFloatDefaultAttribute(0), 
                new DynamicRangeAttribute(float.MinValue, float.MaxValue), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "99a0b29f-959d-606d-636b-17538975799e", "unit", "UNIT"), 
                new DependencyAttribute(typeof(HBT_MeasuredValueOut_1_GlobalDep), new string[] {
                            "HBT_PerformVerification_1", 
                            "STD_LockingState_1", 
                            "STD_SWOptionActiveOverview_1", 
                            "HBT_VerificationMode_1", 
                            "HBT_VerificationStatus_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "d5ea0ce6-cfe4-b2af-cce9-8f90dfcaa25b", "Measured values", "Measured value (external verification)"), 
                new UserLevelAttribute(1, 2)};
        }
        #endregion
        #region Sensor (HBT_VerificationSensorResult_1, HBT_VerificationSensorResult_1_GlobalDep)
        
        /// <summary>
        /// Sensor result entry. It uses the same enumeration, default 33161 and validation rule as
        /// the overall result, and it depends on HBT_VerificationOverallResult_1. Only its PROFIBUS
        /// second value 6, help page and label differ from the other module result entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationSensorResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(90, 6), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("HBT_VerificationSensorResult_1_1.html"), 
                new ConstantU16DefaultAttribute(33161), 
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(HBT_VerificationSensorResult_1_GlobalDep), new string[] {
                            "HBT_VerificationOverallResult_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "Sensor", "d9f80bf1-c6e0-bd83-cadf-81a8d6d3d59c", "Sensor", "no description available"), 
                new UserLevelValidityAttribute(1)};
        }
        #endregion
        #region Output values (HBT_SetValueOut_1, HBT_SetValueOut_1_GlobalDep)
        
        /// <summary>
        /// Float entry for Output values. Compared with Measured values, it adds
        /// DeviceReadableWritableAttribute(true, false) and has no DynamicRangeAttribute, though it
        /// still uses FloatMinMaxRule with (float)1E-05. It also uses
        /// UserLevelValidityAttribute(1). Both float entries share default 0 and the display format
        /// 6.4f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_SetValueOut_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(90, 32), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("HBT_SetValueOut_1_1.html"), 
                new DynamicFloatDefaultAttribute(0), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "9a99a687-5f49-506d-5d7b-5a2717132a5a", "unit", "UNIT"), 
                new DependencyAttribute(typeof(HBT_SetValueOut_1_GlobalDep), new string[] {
                            "HBT_PerformVerification_1", 
                            "STD_SWOptionActiveOverview_1", 
                            "HBT_VerificationMode_1", 
                            "HBT_VerificationStatus_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "fef4e8e0-d8e5-9e5e-707d-f9344466659a", "Output values", "Set value (external verification)"), 
                new UserLevelValidityAttribute(1)};
        }
        #endregion
        #region Verification mode (HBT_VerificationMode_1, HBT_VerificationMode_1_GlobalDep)
        
        /// <summary>
        /// The only entry using VerificationMode_ENUM16, with default 1498. Like Measured values,
        /// it lacks DeviceReadableWritableAttribute and uses UserLevelAttribute(1, 2). It depends
        /// on HBT_VerificationStatus_1 among others. Both float entries list this parameter in
        /// their own dependencies, so it is at once a dependent and a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(), 
                new CommunicationConfigPROFIBUSSlotAttribute(90, 25), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("HBT_VerificationMode_1_1.html"), 
                new ConstantU16DefaultAttribute(1498), 
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(HBT_VerificationMode_1_GlobalDep), new string[] {
                            "STD_LockingState_1", 
                            "STD_SWOptionActiveOverview_1", 
                            "HBT_VerificationStatus_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "4ce9fcee-c3d2-c7b5-cc01-7fb3c7a3c2bf", "Verification mode", "no description available"), 
                new UserLevelAttribute(1, 2)};
        }
        #endregion
        
        #region I/O module (HBT_VerificationInputOutputResult_1, HBT_VerificationInputOutputResult_1_GlobalDep)
        
        /// <summary>
        /// I/O module result at pair 90, 8. Apart from that pair, its help page and its label, it
        /// matches the sensor and main electronic module entries attribute for attribute, in the
        /// same order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationInputOutputResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(90, 8), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("HBT_VerificationInputOutputResult_1_1.html"), 
                new ConstantU16DefaultAttribute(33161), 
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(HBT_VerificationInputOutputResult_1_GlobalDep), new string[] {
                            "HBT_VerificationOverallResult_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "IOModule", "4a776c67-3b24-c3c5-e0f8-86a296c5b1c8", "I/O module", "no description available"), 
                new UserLevelValidityAttribute(1)};
        }
        #endregion
        #region Main electronic module (HBT_VerificationSensElectronicResult_1, HBT_VerificationSensElectronicResult_1_GlobalDep)
        /// <summary>
        /// Main electronic module result at pair 90, 7, which falls between the sensor (6) and the
        /// I/O module (8). It depends on the overall result, as they do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationSensElectronicResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(90, 7), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("HBT_VerificationSensElectronicResult_1_1.html"), 
                new ConstantU16DefaultAttribute(33161), 
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(HBT_VerificationSensElectronicResult_1_GlobalDep), new string[] {
                            "HBT_VerificationOverallResult_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "ModuleMainElectronic", "beb3e9bc-a247-2d03-1f5b-fdf43c3efb3c", "Main electronic module", "no description available"), 
                new UserLevelValidityAttribute(1)};
        }
        #endregion
        #region Verification ID (HBT_VerificationCounter_1, HBT_VerificationCounter_1_GlobalDep)
        /// <summary>
        /// Verification ID, the only plain unsigned 16-bit value here. ConstantRangeAttribute spans
        /// 0 to 65535, the whole ushort range, and U16MinMaxRule is its constraint. It has no
        /// default attribute and no DeviceReadableWritableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationCounter_1_Attrs()
        {
            // UserLevelAttribute(1, 5) is the only use of 5 as a second argument; the other
            // UserLevelAttribute entries pass (1, 2). Like the module results, it depends on
            // HBT_VerificationOverallResult_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(), 
                new CommunicationConfigPROFIBUSSlotAttribute(90, 2), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("HBT_VerificationCounter_1_1.html"), 
                new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))), 
                new ConstraintAttribute(typeof(U16MinMaxRule)), 
                new DependencyAttribute(typeof(HBT_VerificationCounter_1_GlobalDep), new string[] {
                            "HBT_VerificationOverallResult_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "4337c8db-b0d1-d0bb-d1f5-6fa5dec8d7fd", "Verification ID", "no description available"), 
                new UserLevelAttribute(1, 5)
            };
        }
        #endregion
        #endregion
    }
}
