/*
 * Declares ten public data-object fields and twelve private static factories, each of which builds
 * and returns a new attribute array describing one device parameter: its read/write address,
 * default, range, display format, unit, validation rule, dependencies, label and user level. Each
 * factory sizes its array to the exact number of slots it fills and writes indices 0 to n-1 once,
 * in order, so every returned element is non-null. The dependency attributes name other parameters
 * by string, and several of those strings match the field names declared here, so renaming a field
 * means editing those strings too. The factories are private, so only code inside this class,
 * including its other partial parts, can call them.
 */
#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B {   
    
    
    /// <summary>
    /// A container used to hold all DataObjects that either are contained
    /// in the dataset or belong to the dataset in other ways
    ///
    /// Generated Metadata:
    ///   GUID: 2fdcd30e-cd35-4b53-9254-df01b0e8f99d
    ///   Generator: CoDIADataModelGenerator, Version=1.0.0.1, Culture=neutral, PublicKeyToken=null
    ///
    /// Metadata for Source:
    ///   Id: EDD
    ///   Type: EDD
    ///   Name: TCP_11_103A_0101_(5x1B)
    ///   Version: 01.00.00 / 02/2022 // eddversion 16
    ///   FileVersion: 0101
    ///   Location: Built3\TCP_11_103A_0101_(5x1B).xmldd
    ///   Data Source: TCP_0103-1x1B/TCP_11_103A_0101_(5x1B).xmldd
    ///   Generated from Template Name: Dataset Parameter Container Generation Path with Inline Attributes GUIDs
    ///   Generated from Template GUID: 614d36bc-bb3f-990d-77c7-79f09aeeefdf
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Enumerated 16-bit parameter; its attribute set comes from
        /// MID_ConductivityAvailable_1_Attrs, and its exact name appears as a dependency string in
        /// MID_ConductivityCalFactor_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MID_ConductivityAvailable_1;
        
        
        
        
        /// <summary>
        /// Enumerated parameter whose name is the first dependency string in
        /// MID_RawCorrVolumeFlow_1_Attrs; keep the field name and that string identical.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_CorrVolumeFlow_1;
        
        /// <summary>
        /// This field and the seven other SU_UserCorrVolumeFlow float fields below are named, by
        /// exact string, in the dependency list of MID_RawCorrVolumeFlow_1_Attrs. They are public,
        /// and nothing here assigns them.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserCorrVolumeFlowPerMinuteOff_1;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserCorrVolumeFlowPerSecondFact_1;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserCorrVolumeFlowPerDayFact_1;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserCorrVolumeFlowPerSecondOff_1;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserCorrVolumeFlowPerMinuteFact_1;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserCorrVolumeFlowPerHourOff_1;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserCorrVolumeFlowPerHourFact_1;
        
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserCorrVolumeFlowPerDayOff_1;
        
        /// <summary>
        /// Nine-slot array for the temperature-mode enum: a CDI read/write address, a help page, a
        /// 16-bit default, an enumerated list taken from InputSelectorTemperature_ENUM16, enum
        /// validation, dependencies, dataset affinity 1, a label and user level (1, 2).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_TemperatureMode_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            // Every factory here passes 91 and 0 as the first and third arguments; only the middle
            // number differs, here 231.
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(231)), ((byte)(0)));
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"MID_TemperatureMode_1_1.html");
            // The default is a raw ushort, so the compiler does not check that 307 appears in the
            // enumerated list given in slot 3.
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(307)));
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(InputSelectorTemperature_ENUM16));
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Depends on STD_LockingState_1 and MID_TemperatureSensorType_1; neither name is a
            // field declared here, so nothing local catches a typo in them.
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_TemperatureMode_1_GlobalDep), ((string)("STD_LockingState_1")), ((string)("MID_TemperatureSensorType_1")));
            retVal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureSource", "ddf40c14-dfd9-93bb-c5c4-bdcc69757272", "Temperature source", "no description available");
            retVal[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return retVal;
        }
        
        /// <summary>
        /// Ten-slot array for a hidden float calibration factor (NotVisibleAttribute in slot 1)
        /// with default 1, range 0 to 10000 and user level (1, 3).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ConductivityCalFactor_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(208)), ((byte)(0)));
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"MID_ConductivityCalFactor_1_1.html");
            // The default 1 lies inside the slot 4 range [0, 10000], so a range check on the
            // default passes; keep the two consistent if either changes.
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1F);
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 10000F);
            // Display format "6.4f" is printf-style: width 6 with four decimals, so 1 is shown as
            // 1.0000.
            retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // Lists MID_ConductivityAvailable_1, a field in this class, as a dependency, linking
            // the calibration factor to the enum built in MID_ConductivityAvailable_1_Attrs.
            retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ConductivityCalFactor_1_GlobalDep), ((string)("MID_ConductivityAvailable_1")), ((string)("STD_LockingState_1")));
            retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConductivityCalibrationFactor", "293a707d-7227-1036-e649-35715040b3bd", "Conductivity calibration factor", "calibration factor for the conductivity measurement.");
            retVal[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);
            return retVal;
        }
        
        /// <summary>
        /// Eight-slot array for a string parameter; unlike the other factories here it sets no
        /// label, default or display format, only a regex constraint, a string size, a
        /// locking-state dependency and user level 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CorrVolumeFlowAssignable_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(179)), ((byte)(0)));
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The pattern accepts 0 to 126 characters, which matches the 126 passed to
            // EDDStringSizeAttribute in slot 5; change both together so the regex and the size
            // limit agree.
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,126}$");
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(126);
            retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_CorrVolumeFlowAssignable_1_GlobalDep), ((string)("STD_LockingState_1")));
            retVal[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return retVal;
        }
        
        /// <summary>
        /// Nine-slot array for a float with unit kg/s that has no default, no range and no
        /// dependency, and uses UserLevelValidityAttribute instead of UserLevelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_RawMassFlow_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            // Arguments (true, false); the same pair opens MID_ConductivityRm_1,
            // MID_RawCorrVolumeFlow_1 and MID_ConductivityN_1, which are also the only factories
            // here that end with UserLevelValidityAttribute.
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(181)), ((byte)(0)));
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "kiloGram_per_Second_kg/s", "7094ab8b-3f60-4269-13a1-0df2f41603fa", "kg/s", "UNIT");
            retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawMassFlow", "f26b011d-e4a8-9a8e-c000-bae3c6eaaaf7", "RawMassFlow", "The Raw, not further processed massflow (including all sensor corrections and so on)");
            retVal[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return retVal;
        }
        
        /// <summary>
        /// Ten-slot array for a non-negative float with default 1, a range up to 3E+38 and a
        /// dependency only on STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_GainLowDifference_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(138)), ((byte)(0)));
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1F);
            // The upper bound is computed in float: 1E+38 is cast first, then multiplied by 3,
            // giving 3E+38, which is below float.MaxValue (about 3.4028235E+38), so the bound
            // stays finite rather than overflowing to infinity.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3F * (float)(1E+38));
            retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_GainLowDifference_1_GlobalDep), ((string)("STD_LockingState_1")));
            retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Gain low diff.", "200d6a82-5e04-eb28-274c-e9b2c08bcef5", "Gain low diff.", "no description available");
            retVal[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return retVal;
        }
        
        /// <summary>
        /// Nine-slot array for a float with unit Ohm; like MID_RawMassFlow_1 it has no default,
        /// range or dependency, and its validity level is 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ConductivityRm_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(248)), ((byte)(0)));
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "7a8ea8a5-606e-3633-348b-6c770906041e", "Ohm", "UNIT");
            retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Conductivity Rm", "485f715d-773d-d5fd-02ce-9df1cff2cdf5", "Conductivity Rm", "Testpoint for conductivity analysis function");
            retVal[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            return retVal;
        }
        
        /// <summary>
        /// Eleven-slot array whose default, range and unit are the Dynamic variants rather than
        /// Constant ones, with a default of 500, a range of roughly ±3E+38 and dependencies on
        /// SU_Conductivity_1 and STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_DemoModeConductivity_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(263)), ((byte)(0)));
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(500F);
            // Both bounds use the same float arithmetic as the constant ranges: ±3 times
            // (float)1E+38, giving ±3E+38, which is inside the float limits.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3F * (float)(1E+38), 3F * (float)(1E+38));
            retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // The unit key is the placeholder "_unit" with display text "unit"; the concrete unit
            // is not fixed here.
            retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "99a8c8b5-9ba6-748b-3e6d-5980457b7239", "unit", "UNIT");
            retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_DemoModeConductivity_1_GlobalDep), ((string)("SU_Conductivity_1")), ((string)("STD_LockingState_1")));
            retVal[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeConductivity", "6c9edf07-375c-1722-0a3d-3c585e181738", "DemoModeConductivity", "Conductivity value which is simulated in demo mode.");
            retVal[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
            return retVal;
        }
        
        /// <summary>
        /// Eleven-slot array for a float with a dynamic default of 0 and a dynamic unit, and no
        /// range; its dependency list is the only one here that does not include
        /// STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_RawCorrVolumeFlow_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(182)), ((byte)(0)));
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "898bc09b-8a78-3b45-76ad-7170232f2542", "unit", "UNIT");
            // Nine dependency names, each matching a field declared in this class:
            // SU_CorrVolumeFlow_1 plus the eight Fact/Off factors for day, hour, minute and
            // second. A renamed field must be renamed here too.
            retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_RawCorrVolumeFlow_1_GlobalDep), ((string)("SU_CorrVolumeFlow_1")), ((string)("SU_UserCorrVolumeFlowPerDayFact_1")), ((string)("SU_UserCorrVolumeFlowPerDayOff_1")), ((string)("SU_UserCorrVolumeFlowPerHourFact_1")), ((string)("SU_UserCorrVolumeFlowPerHourOff_1")), ((string)("SU_UserCorrVolumeFlowPerMinuteFact_1")), ((string)("SU_UserCorrVolumeFlowPerMinuteOff_1")), ((string)("SU_UserCorrVolumeFlowPerSecondFact_1")), ((string)("SU_UserCorrVolumeFlowPerSecondOff_1")));
            retVal[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawCorrVolumeFlow", "07627694-4546-d432-3a68-022d0531d1fe", "RawCorrVolumeFlow", "no description available");
            retVal[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return retVal;
        }
        
        /// <summary>
        /// Ten-slot array for a float in volts with no default and a range of roughly ±3E+38,
        /// depending only on STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_OffsetHighElectrode2_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(149)), ((byte)(0)));
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // A constant range that is symmetric about zero, computed as ±3 times (float)1E+38, so
            // negative offsets are allowed.
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3F * (float)(1E+38), 3F * (float)(1E+38));
            retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "6b8d7998-7364-4b74-5097-614b58483774", "V", "UNIT");
            retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_OffsetHighElectrode2_1_GlobalDep), ((string)("STD_LockingState_1")));
            retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Offs. high E2", "055a5d68-20fc-1b26-373a-e923d7cca7b2", "Offs. high E2", "no description available");
            retVal[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return retVal;
        }
        
        /// <summary>
        /// Eight-slot array for the enum backing the MID_ConductivityAvailable_1 field, whose
        /// values come from NoYes_ENUM16 through a constant list, unlike the dynamic list in
        /// MID_TemperatureMode_1_Attrs, with user level (3, 4).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ConductivityAvailable_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(108)), ((byte)(0)));
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The raw default 32979 is not checked against NoYes_ENUM16 at compile time; the enum
            // validation rule in slot 4 is the only check on it in this array.
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979)));
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ConductivityAvailable_1_GlobalDep), ((string)("STD_LockingState_1")));
            retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Conductivity measurement possible", "ec06e1f7-d98e-8d9e-997f-86c3bd7d8e8b", "Conductivity measurement possible", "describes if conductivity measurement is possible with this sensor");
            retVal[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
            return retVal;
        }
        
        /// <summary>
        /// Thirteen-slot array, the largest here, for a hidden float in hours with default 0.5,
        /// range 0.5 to 168, dataset affinity 3 and a dependency on STD_LockingState_1 and
        /// STD_SWOptionActiveOverview_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ECCRepetitionTime_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(116)), ((byte)(0)));
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_ECCRepetitionTime_1_1.html");
            // The default 0.5 equals the lower bound of the slot 4 range, so raising that bound
            // without raising the default would leave the default out of range.
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.5F);
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.5F, 168F);
            // Printf-style "6.1f" shows one decimal, so 0.5 appears as 0.5 and 168 as 168.0,
            // unlike the four decimals used by the other float parameters here.
            retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hour_h", "6d999d9b-7c55-406f-3c6f-0a576113f429", "h", "UNIT");
            retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ECCRepetitionTime_1_GlobalDep), ((string)("STD_LockingState_1")), ((string)("STD_SWOptionActiveOverview_1")));
            retVal[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            retVal[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ECCCleaningCycle", "aef3fe04-fddc-9eb7-a1f0-9b86aa4d4354", "ECC cleaning cycle", "Time for the repetition of ECC-Event (Electrode Cleaning Circuitry)");
            // Only this factory adds ConstantHelpAttribute; it uses its own resource key,
            // ECCCleaningCycle_TT, separate from the label key in slot 10.
            retVal[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ECCCleaningCycle_TT", "d002fa0a-e5c3-a7b2-b5d2-76bc9daa8c5f", "Enter the pause duration between electrode cleaning cycles", "Time for the repetition of ECC-Event (Electrode Cleaning Circuitry)");
            retVal[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return retVal;
        }
        
        /// <summary>
        /// Eight-slot array for a float with no default, range, unit or dependency; apart from the
        /// CDI address 250 and the label, it matches MID_ConductivityRm_1, including validity level
        /// 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ConductivityN_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(250)), ((byte)(0)));
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Conductivity N", "2b773e8b-7fdf-ee8a-afa8-e2ebd2f2c808", "Conductivity N", "Testpoint for conductivity analysis function");
            retVal[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            return retVal;
        }
    }
}
#pragma warning restore 1591
