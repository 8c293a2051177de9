/*
 * Builds the attribute sets that describe eight device parameters, one static method per
 * parameter. Each call returns a new array of decorators covering the CDI read/write address,
 * range, display, constraint rule, dependency class, refresh targets, resource-backed label and
 * help texts, and user level. Every method passes 0x37 as the first CDI value, and each uses a
 * different second value. The Dependency and RefreshParameters entries cross-reference parameters
 * by name string. These names tie the parameters together: the fluctuation level and recommended
 * damping point at each other, and so do the calibration day and Dev_CalHiLimitDays_1.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
    public partial class DatasetParameterContainer : DataObjectContainerBase {        static DataObjectDecoratorAttributeBase[] Dev_NewCalibrationFactor_1_Attrs() {
            // The float range is ±3.4E+38, which is just inside the full float span, so in
            // practice only the extra 0.000010 argument given to FloatMinMaxRule narrows what the
            // constraint checks. The dependency class is fed Dev_NewCalFactorState_1 and
            // STD_LockingState_1. The refresh list holds 35 names: 15 calibration-history factors
            // at indices 0 to 14, the compatible counter, C4W_CalibrationFactor_1, 15 time-history
            // strings at indices 0 to 14, Dev_CalTimeString_1, the state, and this parameter
            // itself. If the history length changes, the indexed names here must be edited.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x37, (ushort)0x35, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((float)-3.400000E+38, (float)3.400000E+38),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.000010),
                new DependencyAttribute(typeof(Dev_NewCalibrationFactor_1_GlobalDep),"Dev_NewCalFactorState_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCounterCompatible_1", "C4W_CalibrationFactor_1", "Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeString_1", "Dev_NewCalFactorState_1", "Dev_NewCalibrationFactor_1"),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "3431eef0-0bfd-e9c7-d3bb-edddd2aac6a2", "Calibration factor", "Massflow calibration factor which is entered in calibration history."),
                new UserLevelAttribute(3),
            };
        }
        /// <summary>
        /// Attributes for the calibration counter. Its refresh list is the same 35-name list as the
        /// new calibration factor's, so changes to the history layout must be made in both copies.
        /// The constant range 0 to 0xffff (0 to 65535) is the whole ushort span, so U16MinMaxRule
        /// gets no tighter bound from it. Unlike the calibration factor, its dependency is fed only
        /// STD_LockingState_1, and UserLevelAttribute receives two values, 3 and 4, instead of one.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Dev_CalHistoryCounterCompatible_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x37, (ushort)0x40, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((ushort)0x0, (ushort)0xffff),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(Dev_CalHistoryCounterCompatible_1_GlobalDep),"STD_LockingState_1"),
                new RefreshParametersAttribute("Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCounterCompatible_1", "C4W_CalibrationFactor_1", "Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeString_1", "Dev_NewCalFactorState_1", "Dev_NewCalibrationFactor_1"),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationCounter", "4e615e4c-4576-1d3a-362a-eea3e3bbddd9", "Calibration counter", "This is the count a device has calibrated (CalHistoryCounter) but with a datetype which is compatible to Modbus"),
                new UserLevelAttribute(3, 4),
            };
        }
        static DataObjectDecoratorAttributeBase[] Dev_Progress_1_Attrs() {
            // No range attribute is given here, so U8MinMaxRule has no explicit bounds from this
            // array, and there is no DependencyAttribute. The refresh attribute takes the integer
            // 3000 ahead of 21 names. The first name is this parameter itself; the rest are HBT
            // record, reference-data and verification parameters and C4W density and zero-point
            // adjust parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x37, (ushort)0x2f, 0),
                new ConstantHelpLinkAttribute("Dev_Progress_1_1.html"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "78855391-4517-2909-02e1-3f050d060804", "%", "UNIT"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new RefreshParametersAttribute((int)3000, "Dev_Progress_1", "HBT_RecordFactoryAir_1", "HBT_ReferenceDataStatus_1", "HBT_RecordApplicationReferenceData_1", "C4W_DensityAdjustControl_1", "C4W_DensityAdjustFactor_1", "C4W_DensityAdjustOffset_1", "C4W_DensityAdjustState_1", "HBT_RecordFactoryWater_1", "C4W_ZeroPointAdjustControl_1", "C4W_ZeroPointAdjustState_1", "HBT_OperationHours_1", "HBT_PerformVerification_1", "HBT_VerificationCounter_1", "HBT_VerificationDateTime_1", "HBT_VerificationInputOutputResult_1", "HBT_VerificationOverallResult_1", "HBT_VerificationRigidityResult_1", "HBT_VerificationSensElectronicResult_1", "HBT_VerificationSensorResult_1", "HBT_VerificationStatus_1"),
                new ConstantLabelAttribute("DeviceModelResources", "Progress", "6f8c7a54-8c82-7a67-8063-827b88fa15f5", "Progress", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "Progress_TT", "6b7c568d-7089-9870-7447-b2786c5a5c04", "Shows the progress of the process", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Attributes for the log entry index, whose value selects which log entry the two refresh
        /// targets, Dev_SelectedLogTimestamp_1 and Dev_SelectedLogValue_1, correspond to. Its
        /// DependencyAttribute is the only one in this class that passes just the dependency type,
        /// with no parameter names after it. The range 0 to 0xffff again spans all of ushort, and
        /// its user level is 5, the highest number used in this class.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Dev_LogEntryIndex_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x37, (ushort)0x28, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((ushort)0x0, (ushort)0xffff),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(Dev_LogEntryIndex_1_GlobalDep)),
                new RefreshParametersAttribute("Dev_SelectedLogTimestamp_1", "Dev_SelectedLogValue_1"),
                new ConstantLabelAttribute("DeviceModelResources", "LogEntryIndex", "e00cad00-f5fc-f857-4a50-6574741e7f79", "Log entry index", "no description available"),
                new UserLevelAttribute(5),
            };
        }
        /// <summary>
        /// Attributes for the recommended damping text. Three limits must agree here: the default
        /// "0-3 s " is six characters including its trailing space, the regex ^.{0,6}$ accepts 0 to
        /// 6 characters, and EDDStringSize is 6. Trace: "0-3 s " has 0, -, 3, space, s, space,
        /// which is 6 characters, so it passes. A seven-character default would fail its own
        /// StringRegexValidationMatchRule. The dependency names Dev_FluctuationLevel_1, which in
        /// turn lists this parameter for refresh.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Dev_RecommendedDamping_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x37, (ushort)0xf, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("0-3 s "),
                new ConstantStringValidationRegexAttribute("^.{0,6}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute((short)6),
                new DependencyAttribute(typeof(Dev_RecommendedDamping_1_GlobalDep),"Dev_FluctuationLevel_1"),
                new ConstantLabelAttribute("DeviceModelResources", "RecommendedRange", "c6eaeef5-fedb-d7c9-eebe-dfc3d69bd450", "Recommended range", "Recommended damping value for outputs, depending on selection of fluctuation level."),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Attributes for the configuration counter. This is the only method whose CDI attribute
        /// uses the overload with a leading true before the 0x37 and 0x3b values. It carries no
        /// range, dependency or refresh attributes; beyond display and label data, only
        /// U16MinMaxRule and the (true, false) readable/writable pair constrain it.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Dev_ConfigChangedCounter_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, (ushort)0x37, (ushort)0x3b, 0),
                new ConstantHelpLinkAttribute("Dev_ConfigChangedCounter_1_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ConfigurationCounter", "14336065-6d01-d3b0-fac7-f2e2e8daae98", "Configuration counter", "The Configuration Changed Counter will be incremented on every Parameter Changed Event."),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Attributes for the fluctuation level. The default 0x101 is 257 in decimal, and the
        /// allowed values come from FluctuationLevel_ENUM16 through EDDEnumValidationRule, so the
        /// default and that enum's members must be kept in step when either is edited. This is the
        /// only method here with a DatasetAffinityAttribute, passing 3 and the class's
        /// _String_UpDownloadDatasetParameter member. Listing Dev_RecommendedDamping_1 for refresh
        /// completes the pairing with that parameter's dependency on this one.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Dev_FluctuationLevel_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x37, (ushort)0xe, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)0x101),
                new ConstantEDDEnumeratedListAttribute(typeof(FluctuationLevel_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(Dev_FluctuationLevel_1_GlobalDep),"STD_LockingState_1"),
                new RefreshParametersAttribute("Dev_RecommendedDamping_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FluctuationLevel", "c002f9f3-10e7-dcdc-cac2-e898e63d837b", "Level of flow fluctuation", "Level of fluctuation, used for configuring pulsating flow. "),
                new ConstantHelpAttribute("DeviceModelResources", "LevelOfFlowFluctuation_TT", "48445a37-2deb-17b4-daac-cddecace03c0", "Select fluctuation level of measured value ", "Level of fluctuation, used for configuring pulsating flow. "),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Attributes for the calibration day. This is the only parameter here with a
        /// DynamicRangeAttribute instead of a constant range; its bounds are 1 to 0xff (1 to 255).
        /// The default of 1 therefore sits on the lower bound, and 0 falls outside it under
        /// U8MinMaxRule. The dependency is fed Dev_CalHiLimitDays_1 and STD_LockingState_1, and the
        /// same Dev_CalHiLimitDays_1 is listed for refresh, so a change on either side involves the
        /// other.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Dev_CalTimeDay_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x37, (ushort)0xa, 0),
                new ConstantHelpLinkAttribute("Dev_CalTimeDay_1_1.html"),
                new ConstantU8DefaultAttribute((byte)0x1),
                new DynamicRangeAttribute((byte)0x1, (byte)0xff),
                new ConstantUnitAttribute("DeviceModelResources", "Day_d", "49879b91-5176-8d09-02d4-2e02f9fc10f5", "d", "UNIT"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(Dev_CalTimeDay_1_GlobalDep),"Dev_CalHiLimitDays_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("Dev_CalHiLimitDays_1"),
                new ConstantLabelAttribute("DeviceModelResources", "Day", "615d7c9c-8c63-673c-7a6a-10f612e70cfd", "Day", "Day of month used for calibration."),
                new UserLevelAttribute(2),
            };
        }
    }
}
