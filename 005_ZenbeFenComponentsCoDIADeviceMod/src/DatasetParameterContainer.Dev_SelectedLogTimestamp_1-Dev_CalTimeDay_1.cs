/*
 * Declares part of a container class derived from DataObjectContainerBase, holding public device
 * data-object fields, plus private static factories that each build a fresh array of decorator
 * attributes for one named data object. The fields are unsigned integers, floats, ASCII strings,
 * 16-bit enumerations and two arrays of 15 entries. Each attribute array gives one data object its
 * CDI read/write settings, its range or default, its validation rule, its dependency class, and
 * the other data objects to refresh when it changes. Objects refer to one another only by string
 * name, including indexed paths such as
 * "Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1", so renaming a field or
 * resizing an array has to be mirrored in every string that names it. Several factories name
 * STD_LockingState_1 as a dependency input, and Dev_FluctuationLevel_1 and
 * Dev_RecommendedDamping_1 are linked both ways: the first refreshes the second, which depends
 * back on it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    /// <summary>
    /// Class representing the ParameterContainer
    /// </summary> 
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Dataset "Dev_SelectedLogTimestamp_1".
        /// </summary>
        public EDDU32DataObject Dev_SelectedLogTimestamp_1;
        
        /// <summary>
        /// Dataset "Dev_NewCalibrationFactor_1". Label: Calibration factor
        /// </summary>
        public EDDFloatDataObject Dev_NewCalibrationFactor_1;
        
        /// <summary>
        /// Dataset "Dev_CalHistoryCounterCompatible_1". Label: Calibration counter
        /// </summary>
        public EDDU16DataObject Dev_CalHistoryCounterCompatible_1;
        
        /// <summary>
        /// Dataset "Dev_Progress_1". Label: Progress
        /// </summary>
        public EDDU8DataObject Dev_Progress_1;
        
        /// <summary>
        /// Dataset "Dev_RecommendedDamping_1". Label: Recommended range
        /// </summary>
        public EDDStringASCIIDataObject Dev_RecommendedDamping_1;
        
        /// <summary>
        /// Dataset "Dev_CalHistoryCalibrationFactor_1".
        /// </summary>
        [DataObjectContainerArrayAttribute(15)]
        public Dev_CalHistoryCalibrationFactor_1_Array[] Dev_CalHistoryCalibrationFactor_1;
        
        /// <summary>
        /// Dataset "Dev_FluctuationLevel_1". Label: Level of flow fluctuation
        /// </summary>
        public EDDEnumerated16DataObject Dev_FluctuationLevel_1;
        
        /// <summary>
        /// Dataset "Dev_CalHiLimitDays_1".
        /// </summary>
        public EDDU8DataObject Dev_CalHiLimitDays_1;
        
        /// <summary>
        /// Dataset "Dev_CalTimeHistoryEntriesString_1".
        /// </summary>
        [DataObjectContainerArrayAttribute(15)]
        public Dev_CalTimeHistoryEntriesString_1_Array[] Dev_CalTimeHistoryEntriesString_1;
        
        /// <summary>
        /// Dataset "Dev_SelectedLogValue_1".
        /// </summary>
        public EDDU32DataObject Dev_SelectedLogValue_1;
        
        /// <summary>
        /// Dataset "Dev_CalTimeString_1".
        /// </summary>
        public EDDStringASCIIDataObject Dev_CalTimeString_1;
        
        /// <summary>
        /// Dataset "Dev_NewCalFactorState_1".
        /// </summary>
        public EDDEnumerated16DataObject Dev_NewCalFactorState_1;
        
        /// <summary>
        /// Dataset "HBT_VerificationInputOutputResult_1".
        /// </summary>
        public EDDEnumerated16DataObject HBT_VerificationInputOutputResult_1;
        
        /// <summary>
        /// Dataset "HBT_VerificationCounter_1".
        /// </summary>
        public EDDU16DataObject HBT_VerificationCounter_1;
        
        /// <summary>
        /// Dataset "HBT_VerificationDateTime_1".
        /// </summary>
        public EDDStringASCIIDataObject HBT_VerificationDateTime_1;
        
        /// <summary>
        /// Dataset "HBT_PerformVerification_1".
        /// </summary>
        public EDDEnumerated16DataObject HBT_PerformVerification_1;
        
        /// <summary>
        /// Dataset "HBT_VerificationStatus_1".
        /// </summary>
        public EDDEnumerated16DataObject HBT_VerificationStatus_1;
        
        /// <summary>
        /// Dataset "HBT_OperationHours_1".
        /// </summary>
        public EDDStringASCIIDataObject HBT_OperationHours_1;
        
        /// <summary>
        /// Dataset "HBT_VerificationSensElectronicResult_1".
        /// </summary>
        public EDDEnumerated16DataObject HBT_VerificationSensElectronicResult_1;
        
        /// <summary>
        /// Dataset "HBT_VerificationSensorResult_1".
        /// </summary>
        public EDDEnumerated16DataObject HBT_VerificationSensorResult_1;
        
        /// <summary>
        /// Dataset "HBT_VerificationOverallResult_1".
        /// </summary>
        public EDDEnumerated16DataObject HBT_VerificationOverallResult_1;
        
        /// <summary>
        /// Dataset "STD_LockingState_1".
        /// </summary>
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_NewCalibrationFactor_1_Attrs()
        {
            // Builds the attribute set for Dev_NewCalibrationFactor_1, a float marked not
            // persistent and not visible, labelled "Calibration factor" and given user level 3.
            // FloatMinMaxRule checks the range -3.4E+38 to 3.4E+38 and also receives the extra
            // value 1E-05. Read printf-style, the display format "6.5f" means width 6 with 5
            // decimals, so 1.2 shows as "1.20000". The dependency class receives
            // Dev_NewCalFactorState_1 and STD_LockingState_1. A change refreshes 34 names: the 15
            // history factors, the counter, the 15 history time strings, the time string, the
            // state and this object itself.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(55)), ((ushort)(53)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_NewCalibrationFactor_1_GlobalDep), "Dev_NewCalFactorState_1", "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCounterCompatible_1", "Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeString_1", "Dev_NewCalFactorState_1", "Dev_NewCalibrationFactor_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "0ff1f217-ebdd-c7d3-bbed-ddd2aac6a1e3", "Calibration factor", "Massflow calibration factor which is entered in calibration history."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Builds the attribute set for Dev_CalHistoryCounterCompatible_1, the 16-bit value
        /// labelled "Calibration counter". Unlike the calibration factor, it carries no
        /// NotPersistent or NotVisible attribute. Its user level is given as the pair 3, 4 rather
        /// than as a single value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalHistoryCounterCompatible_1_Attrs()
        {
            // The range 0 to 65535 spans the whole ushort domain, so the range itself admits every
            // value the type can hold. The dependency class gets STD_LockingState_1 as its only
            // named input. The refresh list holds the same 34 names as for
            // Dev_NewCalibrationFactor_1, with each history entry spelt out for indices 0 through
            // 14 to match the arrays sized by DataObjectContainerArrayAttribute(15). If those
            // arrays grow, both refresh lists must be extended by hand, or the new entries are
            // left out of them.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(55)), ((ushort)(64)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalHistoryCounterCompatible_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCounterCompatible_1", "Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeString_1", "Dev_NewCalFactorState_1", "Dev_NewCalibrationFactor_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationCounter", "3f614e51-6411-3a36-2aee-a3e3bbddd8fd", "Calibration counter", "This is the count a device has calibrated (CalHistoryCounter) but with a datetype which is compatible to Modbus"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)};
        }
        
        /// <summary>
        /// Builds the attribute set for Dev_Progress_1, a non-persistent byte shown in percent with
        /// the tooltip "Shows the progress of the process". It uses
        /// DeviceReadableWritableAttribute(true, false) and a CDI attribute with a leading true
        /// argument. This sets it apart from plain read/write objects such as
        /// Dev_FluctuationLevel_1, which use neither.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_Progress_1_Attrs()
        {
            // Unlike the other refresh lists, this one begins with the number 3000 before its
            // names. It lists Dev_Progress_1 itself together with nine HBT_ objects: operation
            // hours, perform-verification, counter, date/time, the four result objects and the
            // status. A refresh of this value therefore also covers the verification fields
            // declared above. No range attribute is attached, so U8MinMaxRule is the only
            // constraint.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(55)), ((ushort)(47)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_Progress_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "63569351-051d-0902-e13f-050d06080328", "%", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(3000, "HBT_OperationHours_1", "HBT_PerformVerification_1", "Dev_Progress_1", "HBT_VerificationCounter_1", "HBT_VerificationDateTime_1", "HBT_VerificationInputOutputResult_1", "HBT_VerificationOverallResult_1", "HBT_VerificationSensElectronicResult_1", "HBT_VerificationSensorResult_1", "HBT_VerificationStatus_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Progress", "6a7d5698-706e-6780-6382-7b88fa15f41f", "Progress", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Progress_TT", "5a598f7c-778c-7074-47b2-786c5a5c031b", "Shows the progress of the process", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attribute set for Dev_LogEntryIndex_1, a 16-bit value labelled "Log entry
        /// index", marked NotPrintable and given user level 5. Unlike most objects here, it has no
        /// NotPersistentAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_LogEntryIndex_1_Attrs()
        {
            // The dependency class gets no named inputs. A change refreshes
            // Dev_SelectedLogTimestamp_1 and Dev_SelectedLogValue_1, the two 32-bit fields
            // declared at the top of the class. That refresh is the only link this code makes
            // between the index and those two values. The range 0 to 65535 again covers every
            // ushort value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(55)), ((ushort)(40)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_LogEntryIndex_1_GlobalDep)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("Dev_SelectedLogTimestamp_1", "Dev_SelectedLogValue_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LogEntryIndex", "e9b00202-eaec-574a-5065-74741e7f7890", "Log entry index", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)};
        }
        
        /// <summary>
        /// Builds the attribute set for Dev_RecommendedDamping_1, a hidden, non-persistent ASCII
        /// string labelled "Recommended range". Its description ties the value to the chosen
        /// fluctuation level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_RecommendedDamping_1_Attrs()
        {
            // Length is bounded twice: by EDDStringSizeAttribute(6) and by the regex "^.{0,6}$",
            // which StringRegexValidationMatchRule checks. The default "0-3 s " is exactly six
            // characters including the trailing space, so it matches, while a seven-character
            // string such as "0-10 s " would fail. The dependency class takes
            // Dev_FluctuationLevel_1, whose refresh list names this object, so both strings must
            // change together on a rename.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(55)), ((ushort)(15)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0-3 s "),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,6}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(6),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_RecommendedDamping_1_GlobalDep), "Dev_FluctuationLevel_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RecommendedRange", "c8f1f70b-c9cb-c9ee-bedf-c3d69bd44f76", "Recommended range", "Recommended damping value for outputs, depending on selection of fluctuation level."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attribute set for Dev_ConfigChangedCounter_1, labelled "Configuration
        /// counter". Its description says the count rises on every parameter-changed event.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_ConfigChangedCounter_1_Attrs()
        {
            // It shares several settings with Dev_Progress_1: the non-persistent flag,
            // DeviceReadableWritableAttribute(true, false), the leading true CDI argument and
            // UserLevelValidityAttribute(1). It has no dependency, no refresh list and no range
            // attribute. U16MinMaxRule is therefore its only constraint, and it names no other
            // object to refresh.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(55)), ((ushort)(59)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_ConfigChangedCounter_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationCounter", "11636779-eec7-b0fa-c7f2-e2e8daae97c3", "Configuration counter", "The Configuration Changed Counter will be incremented on every Parameter Changed Event."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attribute set for Dev_FluctuationLevel_1, the 16-bit enumerated value
        /// labelled "Level of flow fluctuation", with user level given as the pair 1, 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_FluctuationLevel_1_Attrs()
        {
            // ConstantEDDEnumeratedListAttribute takes the allowed values from
            // FluctuationLevel_ENUM16, and EDDEnumValidationRule is the constraint. The default is
            // the raw ushort 257, so any edit to that enum has to keep 257 among its members for
            // the default to stay in the list. The object depends on STD_LockingState_1 and
            // refreshes only Dev_RecommendedDamping_1, whose dependency in turn names this object.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(55)), ((ushort)(14)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(257))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FluctuationLevel_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_FluctuationLevel_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("Dev_RecommendedDamping_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FluctuationLevel", "dffcf51c-d5d0-dcca-c2e8-98e63d837a70", "Level of flow fluctuation", "Level of fluctuation, used for configuring pulsating flow. "),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LevelOfFlowFluctuation_TT", "225d3939-d90b-b4da-accd-decace03bff7", "Select fluctuation level of measured value ", "Level of fluctuation, used for configuring pulsating flow. "),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attribute set for Dev_CalTimeDay_1, a byte labelled "Day" in unit d and
        /// described as the day of month used for calibration, at user level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeDay_1_Attrs()
        {
            // It is the only factory here that uses DynamicRangeAttribute instead of a constant
            // range. Its bounds are given as 1 and 255, and the default 1 sits at the lower end,
            // so 0 is the single byte value outside them. It depends on Dev_CalHiLimitDays_1 and
            // STD_LockingState_1, and it also names Dev_CalHiLimitDays_1 as its only refresh
            // target. The two objects are thus linked both ways, and renaming Dev_CalHiLimitDays_1
            // means updating both the dependency and the refresh attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(55)), ((ushort)(10)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_CalTimeDay_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(1))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(((byte)(1)), ((byte)(255))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Day_d", "659e935d-6481-0902-d42e-02f9fc10f4f8", "d", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeDay_1_GlobalDep), "Dev_CalHiLimitDays_1", "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("Dev_CalHiLimitDays_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Day", "3b7f9e98-515b-3c7a-6a10-f612e70cfc11", "Day", "Day of month used for calibration."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2)};
        }
    }
}
