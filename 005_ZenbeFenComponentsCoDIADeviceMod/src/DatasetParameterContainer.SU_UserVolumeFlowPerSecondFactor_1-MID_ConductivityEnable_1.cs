#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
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
        /// The eight float fields here form factor/offset pairs for per-second, per-minute,
        /// per-hour and per-day volume flow. Each name, along with SU_VolumeFlow_1, appears as a
        /// string in MID_FilteredVolumeFlow_1_Attrs, and nothing checks those strings against the
        /// fields at compile time, so a rename must update both places.
        /// </summary>
        public EDDFloatDataObject SU_UserVolumeFlowPerSecondFactor_1;

        public EDDFloatDataObject SU_UserVolumeFlowPerHourFactor_1;

        public EDDFloatDataObject SU_UserVolumeFlowPerMinuteOffset_1;

        /// <summary>
        /// The only enumerated field here, holding a 16-bit enum code instead of a float; it is the
        /// last entry in the filtered-volume-flow dependency list.
        /// </summary>
        public EDDEnumerated16DataObject SU_VolumeFlow_1;


        public EDDFloatDataObject SU_UserVolumeFlowPerMinuteFactor_1;

        public EDDFloatDataObject SU_UserVolumeFlowPerDayOffset_1;

        public EDDFloatDataObject SU_UserVolumeFlowPerDayFactor_1;

        public EDDFloatDataObject SU_UserVolumeFlowPerSecondOffset_1;

        public EDDFloatDataObject SU_UserVolumeFlowPerHourOffset_1;

        /// <summary>
        /// Each *_Attrs method allocates a fresh array on every call, so callers never share an
        /// instance. This list, for the present potential of electrode 1, has no default, range or
        /// dependency, which leaves only a fixed volt unit and the FloatMinMaxRule constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentElectrode1Potential_1_Attrs()
        {
            // C# requires the declared size, here 8, to match the initializer count exactly, so
            // adding an attribute to any of these lists means raising the number too. The format
            // "6.4f" shows the value six wide with four decimals.
            return new DataObjectDecoratorAttributeBase[8]
            {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigCDIReadWriteAttribute((UInt16)91,(UInt16)163,(Byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources","Volt_V","d1f6f6d1-dfc6-3b67-0692-778c5e7f7863","V","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new ConstantLabelAttribute("DeviceModelResources","CurrentElectrodeXPotential_1","6891696b-2a3c-e611-3828-2664631c3a66","Current potential electrode 1","This value is the voltage of a single measuring electrode referred to the reference electrode of the magmeter sensor. It is the value at the present moment in time."),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Electronics temperature minimum; it is one of two lists here with a dynamic unit. Its
        /// dependency names, STD_LockingState_1 and SU_Temperature_1, are passed to the
        /// DependencyAttribute together with MID_ElecTempMin_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ElecTempMin_1_Attrs()
        {
            // The default of 1000.0 sits well inside the dynamic range of ±3.4E+38, whose bounds
            // lie just under float.MaxValue (about 3.4028E+38), so almost any finite float passes
            // the range. The "6.1f" format shows one decimal.
            return new DataObjectDecoratorAttributeBase[10]
            {
                new CommunicationConfigCDIReadWriteAttribute((UInt16)91,(UInt16)12,(Byte)0),
                new ConstantHelpLinkAttribute("MID_ElecTempMin_1_1.html"),
                new DynamicFloatDefaultAttribute(1000.0f),
                new DynamicRangeAttribute(-3.4E+38f,3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DynamicUnitAttribute("DeviceModelResources","_unit","3584a99a-6f98-1826-0652-2336010cfd14","unit","UNIT"),
                new DependencyAttribute(typeof(MID_ElecTempMin_1_GlobalDep),new String[2]
                {
                    "STD_LockingState_1",
                    "SU_Temperature_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources","MinimumValueX","d3e0f300-7f36-3b34-5a80-6b786c644b7a","Minimum value","All-time minimum value of electronics temperature."),
                new UserLevelAttribute(1,4)
            };
        }

        /// <summary>
        /// Empty-pipe-detection value in ohm, hidden by NotVisibleAttribute and depending only on
        /// FLOW_MeasVarMonitoringSelector_1. The "6.0f" format shows no decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDActualValue_1_Attrs()
        {
            // Ten entries. With no default or range attribute, validation rests on the
            // FloatMinMaxRule constraint alone, and the help link names a page file rather than
            // the empty string several other lists use.
            return new DataObjectDecoratorAttributeBase[10]
            {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigCDIReadWriteAttribute((UInt16)91,(UInt16)111,(Byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MID_EPDActualValue_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm","707b9598-8366-3633-366c-4254f6170516","Ohm","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(MID_EPDActualValue_1_GlobalDep),new String[1]
                {
                    "FLOW_MeasVarMonitoringSelector_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources","MeasuredValueEPD","bdeed1fb-f8ef-a68b-72b5-334f36797993","Measured value EPD","This is the actual value of the Empty Pipe Detection. If possible in Ohm"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Filtered volume flow depends on all nine SU_ fields declared at the top of this file.
        /// Those nine names are passed with MID_FilteredVolumeFlow_1_GlobalDep to the
        /// DependencyAttribute, alongside a dynamic unit and a dynamic default of 0.0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_FilteredVolumeFlow_1_Attrs()
        {
            // Eleven entries, as many as MID_AdjustGainLength_1 and fewer only than the thirteen
            // for ECC recovery time. It carries UserLevelValidityAttribute(4), the highest
            // validity level used in this file.
            return new DataObjectDecoratorAttributeBase[11]
            {
                new DeviceReadableWritableAttribute(true,false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((UInt16)91,(UInt16)175,(Byte)0),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DynamicUnitAttribute("DeviceModelResources","_unit","91aa9ab8-7698-5e48-56b4-69735e321c4a","unit","UNIT"),
                new DependencyAttribute(typeof(MID_FilteredVolumeFlow_1_GlobalDep),new String[9]
                {
                    "SU_UserVolumeFlowPerDayFactor_1",
                    "SU_UserVolumeFlowPerDayOffset_1",
                    "SU_UserVolumeFlowPerHourFactor_1",
                    "SU_UserVolumeFlowPerHourOffset_1",
                    "SU_UserVolumeFlowPerMinuteFactor_1",
                    "SU_UserVolumeFlowPerMinuteOffset_1",
                    "SU_UserVolumeFlowPerSecondFactor_1",
                    "SU_UserVolumeFlowPerSecondOffset_1",
                    "SU_VolumeFlow_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources","FilteredVolumeFlow","c7e8f918-fad6-979c-c9f7-e3d67fd3b7f1","Filtered volume flow","this is the Volume flow after the MID system Filter (adapive Filter)"),
                new UserLevelValidityAttribute(4)
            };
        }

        /// <summary>
        /// Amplifier gain mode is a list choice: ConstantEDDEnumeratedListAttribute names
        /// AmplifierGainMode_ENUM16 as its value set, paired with the EDDEnumValidationRule
        /// constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentGainMode_1_Attrs()
        {
            // The default is the raw 16-bit code 946 rather than an enum member, so any change to
            // the enum's codes has to be mirrored here by hand. There is no unit or display format
            // here.
            return new DataObjectDecoratorAttributeBase[8]
            {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigCDIReadWriteAttribute((UInt16)91,(UInt16)86,(Byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((UInt16)946),
                new ConstantEDDEnumeratedListAttribute(typeof(AmplifierGainMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","CurrentGainMode","acf3d509-d6e2-8dbb-b4a6-6a5b7b7a7085","Current gain mode","Some MID devices have two gains to measure the electrode voltage (high and low). The gain can be choosen either to be fixed at high or low, or it can be choosen to be switched automatically by the amplifier itself, as needed. When choosen to switch automatically, the Current gain mode tells if the automatic has selected high or low at the present moment in time."),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Gain-adjust duration in seconds, with UserLevelAttribute(4) and a dependency on
        /// STD_LockingState_1, like most of the writable lists here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_AdjustGainLength_1_Attrs()
        {
            // The constant range runs from 0.0 to 3E+38, so zero is allowed and negatives are not.
            // The default of 1.0 falls inside that range.
            return new DataObjectDecoratorAttributeBase[11]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((UInt16)91,(UInt16)134,(Byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1.0f),
                new ConstantRangeAttribute(0.0f,3E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources","Second_s","6d938091-7c68-4b6a-3262-5f8e0717d616","s","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(MID_AdjustGainLength_1_GlobalDep),new String[1]
                {
                    "STD_LockingState_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Adj. Gain Length","dd416850-60d9-f82d-343a-12379fe8d797","Adj. Gain Length","Parameter for Production to set or get the duration length of hardware gain adjust"),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Holds a string of up to 126 characters. The length is limited twice, by the regex
        /// ^.{0,126}$ and by EDDStringSizeAttribute(126), so both numbers must change together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_VolumeFlowAssignable_1_Attrs()
        {
            // For example, an empty string matches the regex because {0,126} allows zero
            // characters, while a 127-character line fails it. Unlike most lists here, this one
            // has no label attribute.
            return new DataObjectDecoratorAttributeBase[8]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((UInt16)91,(UInt16)98,(Byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringValidationRegexAttribute("^.{0,126}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(126),
                new DependencyAttribute(typeof(MID_VolumeFlowAssignable_1_GlobalDep),new String[1]
                {
                    "STD_LockingState_1"
                }),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Electrode difference potential, identical in shape to
        /// MID_CurrentElectrode1Potential_1_Attrs. It differs only in CDI index (162 versus 163),
        /// unit identifier and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentDifferencePotential_1_Attrs()
        {
            // Eight entries with no default or range, so only the FloatMinMaxRule constraint
            // governs the float value.
            return new DataObjectDecoratorAttributeBase[8]
            {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigCDIReadWriteAttribute((UInt16)91,(UInt16)162,(Byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources","Volt_V","cef7f9c2-dfbc-4565-3a92-778c5e7f7862","V","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new ConstantLabelAttribute("DeviceModelResources","CurrentDifferencePotential","0b4e6a64-253a-e91b-365c-2664631b3767","Current difference potential","This value represents the voltage *between* the two measuring electrodes of the magmeter senor. It is the value at the present moment in time."),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// High gain for electrode 1. It uses the same default and range as MID_AdjustGainLength_1
        /// (1.0, and 0.0 to 3E+38) but has no unit attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_GainHighElectrode1_1_Attrs()
        {
            // Ten entries, one fewer than the gain-length list, because the unit attribute is left
            // out.
            return new DataObjectDecoratorAttributeBase[10]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((UInt16)91,(UInt16)141,(Byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1.0f),
                new ConstantRangeAttribute(0.0f,3E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(MID_GainHighElectrode1_1_GlobalDep),new String[1]
                {
                    "STD_LockingState_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Gain high E1","32481779-6042-23bc-0417-94d3a5a995e2","Gain high E1","no description available"),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Same pattern as MID_VolumeFlowAssignable_1_Attrs, at CDI index 178 instead of 98: a
        /// 126-character string whose regex limit and size limit must agree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_TemperatureAssignable_1_Attrs()
        {
            // Eight entries with no help page, label or default. An empty string passes the regex.
            return new DataObjectDecoratorAttributeBase[8]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((UInt16)91,(UInt16)178,(Byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringValidationRegexAttribute("^.{0,126}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(126),
                new DependencyAttribute(typeof(MID_TemperatureAssignable_1_GlobalDep),new String[1]
                {
                    "STD_LockingState_1"
                }),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// ECC recovery time in seconds. It is hidden by NotVisibleAttribute but still carries both
        /// a label and a longer help text. It depends on STD_LockingState_1 and
        /// STD_SWOptionActiveOverview_1, and its DatasetAffinityAttribute uses 3 with
        /// _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ECCRecoveryTime_1_Attrs()
        {
            // Thirteen entries, the longest list here. The range starts at 1.0, so zero seconds is
            // rejected, while the default of 60.0 passes. The "6.0f" format shows whole seconds.
            return new DataObjectDecoratorAttributeBase[13]
            {
                new CommunicationConfigCDIReadWriteAttribute((UInt16)91,(UInt16)118,(Byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MID_ECCRecoveryTime_1_1.html"),
                new ConstantFloatDefaultAttribute(60.0f),
                new ConstantRangeAttribute(1.0f,3E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources","Second_s","6997ad80-776e-3c61-086f-4cf7f806fe2b","s","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(MID_ECCRecoveryTime_1_GlobalDep),new String[2]
                {
                    "STD_LockingState_1",
                    "STD_SWOptionActiveOverview_1"
                }),
                new DatasetAffinityAttribute((UInt16)3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","ECCRecoveryTime","d0f20e18-e6e7-9db5-bda8-382e294b4580","ECC recovery time","recovery time after ECC Event (electrode cleaning circuitry)"),
                new ConstantHelpAttribute("DeviceModelResources","ECCRecoveryTime_TT","cf110ff2-f0c2-a5ce-6dce-728f3c586481","Define recovery time after electrode cleaning. During this time the current output values will be held at last valid value","recovery time after ECC Event (electrode cleaning circuitry)"),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// Conductivity on/off switch: an OffOn_ENUM16 choice under EDDEnumValidationRule,
        /// depending on MID_ConductivityAvailable_1 and STD_LockingState_1. Its dataset affinity is
        /// 1, where ECC recovery time uses 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ConductivityEnable_1_Attrs()
        {
            // The default is the raw code 33004 rather than an enum member, so it must be kept in
            // step with OffOn_ENUM16 by hand. Like ECC recovery time, this parameter is hidden yet
            // labelled and uses UserLevelAttribute(1,2).
            return new DataObjectDecoratorAttributeBase[10]
            {
                new CommunicationConfigCDIReadWriteAttribute((UInt16)91,(UInt16)180,(Byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MID_ConductivityEnable_1_1.html"),
                new ConstantU16DefaultAttribute((UInt16)33004),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MID_ConductivityEnable_1_GlobalDep),new String[2]
                {
                    "MID_ConductivityAvailable_1",
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute((UInt16)1,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","ConductivityMeasurement","3466697f-82b3-c0b1-c7f5-b7d88aeaab02","Conductivity measurement","turn the conductivity measurement on/off"),
                new UserLevelAttribute(1,2)
            };
        }
    }
}

#pragma warning restore 1591
