/*
 * Supplies the decorator attributes for each totalizer 2 parameter of this container. Each private
 * static method builds a new array that pairs a CDI read/write address with a default, a value
 * list or range, a validation rule, a dependency class, a refresh list, dataset affinity, labels
 * and a user level. The methods keep no state, can be called in any order, and every call
 * allocates a new array. The parameters refer to each other only by name strings: TIC_TotUnit_2
 * lists values and limits for refresh, and those list TIC_TotUnit_2 as a dependency. A rename must
 * therefore be repeated in every string that mentions the name, because the compiler does not
 * check these strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Parameters;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using DeviceModel.TCP_11_843A_0101_5x1B;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the attributes for the hidden unit selector of totalizer 2. Unlike the other
        /// enumerated entries here, its value list comes from DynamicEDDEnumeratedListAttribute
        /// rather than the constant variant. It carries two dependencies: a global one on the
        /// channel, the locking state and the three user unit texts, and an offline unit
        /// dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Attrs()
        {
            // The refresh list covers the values, limits, hysteresis and preset quantities of
            // totalizers 1 to 3. The offline dependency names TIC_TotUnit_2_Local first, then only
            // the _2 and _3 variants, the user mass, volume and corrected-volume factors and
            // offsets, and two display input selectors. The two lists differ, so editing one does
            // not change the other.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 30, (ushort) 27, (byte) 1), // TIC_TotUnit_2
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("TIC_TotUnit_2_1.html"),
                new ConstantU16DefaultAttribute((ushort) 1038), 
                new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_TotUnit_2_GlobalDep),"TIC_Channel_2","STD_LockingState_1","SU_UserCorrVolumeText_1","SU_UserMassText_1","SU_UserVolumeText_1"),
                new RefreshParametersAttribute("DISP_Value01_0Percent_1","TIC_Value_1","TIC_Value_2","TIC_Value_3","DISP_Value03_0Percent_1","DISP_Value01_100Percent_1","DISP_Value03_100Percent_1","TIC_PresetQuantity_1","TIC_PresetQuantity_2","TIC_PresetQuantity_3","TIC_LoLimit_1","TIC_LoLimit_2","TIC_LoLimit_3","TIC_HiHiLimit_1","TIC_HiHiLimit_2","TIC_HiHiLimit_3","TIC_LimitHysteresis_1","TIC_LimitHysteresis_2","TIC_LimitHysteresis_3","TIC_HiLimit_1","TIC_HiLimit_2","TIC_HiLimit_3","TIC_LoLoLimit_1","TIC_LoLoLimit_2","TIC_LoLoLimit_3"),
                new DependencyAttribute(typeof(TIC_TotUnit_2_OfflineUnitDep),(Placeholder) 7,"TIC_TotUnit_2_Local","DISP_Value03_0Percent_1","DISP_Value03_100Percent_1","TIC_Value_2","TIC_Value_3","TIC_LoLimit_2","TIC_LoLimit_3","TIC_HiHiLimit_2","TIC_HiHiLimit_3","TIC_LimitHysteresis_2","TIC_LimitHysteresis_3","DISP_Value01_100Percent_1","TIC_HiLimit_2","TIC_HiLimit_3","TIC_PresetQuantity_2","TIC_PresetQuantity_3","DISP_Value01_0Percent_1","TIC_LoLoLimit_2","TIC_LoLoLimit_3","SU_UserMassFactor_1","SU_UserMassOffset_1","SU_UserVolumeFactor_1","SU_UserVolumeOffset_1","SU_UserCorrVolumeFactor_1","SU_UserCorrVolumeOffset_1","DISP_InputSelector03_1","DISP_InputSelector01_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer", "f5e81ae1-dd76-0b49-518c-3e5038606695", "Unit totalizer", "Summenzählereinheit"),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "bf0704fb-b1a1-9649-5e87-2b42696072ab", "Select process variable totalizer unit", "Summenzählereinheit"),
                 new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes for TIC_TotUnit_2_Local, the first name in the offline dependency
        /// of TIC_TotUnit_2. It repeats that parameter's default 1038, its TotalizerUnits_ENUM16
        /// dynamic list and its EDDEnumValidationRule. It has no communication address, dataset
        /// affinity, label, help text or user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Local_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort) 1038), 
                new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// Builds the attributes for the hidden totalizer 2 sum mode. Its default 33306, its enum
        /// type TotalizerMode_ENUM16 and its refresh pair are the same as in
        /// TIC_MapSumMode_2_Attrs. The two entries name each other in identical refresh lists but
        /// use different addresses, 30/11 here and 30/25 there.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_SumMode_2_Attrs()
        {
            // The global dependency names only the channel and the locking state. It shares
            // DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) with the unit,
            // control, low limit and failure mode entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 30, (ushort) 11, (byte) 1), // TIC_SumMode_2
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("TIC_SumMode_2_1.html"),
                new ConstantU16DefaultAttribute((ushort) 33306), 
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_SumMode_2_GlobalDep),"TIC_Channel_2","STD_LockingState_1"),
                new RefreshParametersAttribute("TIC_MapSumMode_2","TIC_SumMode_2"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "f4c611dc-ced7-7fb2-bffb-96acb4bf6b9f", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "b10afaea-b3c1-abb7-c5d4-9aa6cebeccf8", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                 new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes for totalizer 2's current value. It is the only entry here created
        /// through the four-argument CommunicationConfigCDIReadWriteAttribute constructor, whose
        /// leading true is passed as is, and it has no dataset affinity. As a float, it uses
        /// DynamicFloatDefaultAttribute with 0, a range of -3.4E+38 to 3.4E+38, and FloatMinMaxRule
        /// with the extra argument 0.00001.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_Value_2_Attrs()
        {
            // The dependency names TIC_TotUnit_2 and the six user factors and offsets, and the
            // unit text comes from DynamicUnitAttribute. TIC_TotUnit_2 and TIC_Control_2 both list
            // TIC_Value_2 in their refresh lists, so a change to either of them names this value
            // for refresh.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(true, (ushort) 30, (ushort) 22, (byte) 1), // TIC_Value_2
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("TIC_Value_2_1.html"),
                new DynamicFloatDefaultAttribute((float) 0), 
                new DynamicRangeAttribute((float) - 3.4E+38, (float) 3.4E+38),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 0.00001),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "749f9f7c-7444-0019-0f35-021f16f6fcf6", "unit", "UNIT"), // unit
                new DependencyAttribute(typeof(TIC_Value_2_GlobalDep),"TIC_Channel_2","STD_LockingState_1","SU_UserCorrVolumeFactor_1","SU_UserCorrVolumeOffset_1","SU_UserMassFactor_1","SU_UserMassOffset_1","SU_UserVolumeFactor_1","SU_UserVolumeOffset_1","TIC_TotUnit_2"),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_2", "e20c0cd7-81d5-5f59-707f-41455e56667c", "Totalizer value 2", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerValueX_TT", "f605f59d-b1c3-a669-507f-3350655a5592", "Shows the current totalizer counter value", "Previous: SummenZaehlerWert, Aufsummierter Wert"), 
                 new UserLevelAttribute(1, 3)
            };
        }

        /// <summary>
        /// Builds the attributes for the hidden control selector of totalizer 2, enumerated by
        /// TotalizerControlMode_ENUM16 with default 33310. Its refresh list holds itself and
        /// TIC_Value_2. UserLevelAttribute gets one argument here, while every other entry passes
        /// two.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_Control_2_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 30, (ushort) 19, (byte) 1), // TIC_Control_2
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("TIC_Control_2_1.html"),
                new ConstantU16DefaultAttribute((ushort) 33310), 
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_Control_2_GlobalDep),"TIC_Channel_2","STD_LockingState_1"),
                new RefreshParametersAttribute("TIC_Control_2","TIC_Value_2"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_2", "f21305ee-ccf0-70bb-97ec-755056604d88", "Control Totalizer 2", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "fdfd0de8-ccb2-b497-b2d5-3e486f4161a2", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."), 
                 new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes for totalizer 2's low limit. Unlike most entries here, it is not
        /// marked NotVisible, it has a label but no ConstantHelpAttribute, and it has no refresh
        /// list. Its global dependency leaves out TIC_Channel_2. The default of -1.4E+21 lies
        /// inside the declared range of -3.4E+38 to 3.4E+38.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_LoLimit_2_Attrs()
        {
            // The range, the display format 6.5f, FloatMinMaxRule with 0.00001 and the dynamic
            // unit all match TIC_Value_2_Attrs. Its dependency likewise names TIC_TotUnit_2 and
            // the user factors and offsets, and TIC_TotUnit_2 lists TIC_LoLimit_2 for refresh in
            // return.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 30, (ushort) 14, (byte) 1), // TIC_LoLimit_2
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute((float) - 1.40000000000000000E+21),
                new DynamicRangeAttribute((float) - 3.4E+38, (float) 3.4E+38),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 0.00001),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "745c9088-6e8d-5419-0f2b-10fe2a1f0739", "unit", "UNIT"), // unit
                new DependencyAttribute(typeof(TIC_LoLimit_2_GlobalDep),"STD_LockingState_1","SU_UserCorrVolumeFactor_1","SU_UserCorrVolumeOffset_1","SU_UserMassFactor_1","SU_UserMassOffset_1","SU_UserVolumeFactor_1","SU_UserVolumeOffset_1","TIC_TotUnit_2"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoAlarm", "61939e7c-6b76-0b49-488d-164845635734", "Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."), 
                 new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes for the totalizer 2 sum mode mapping. NotPersistentAttribute comes
        /// first and no DatasetAffinityAttribute follows, which sets it apart from TIC_SumMode_2.
        /// It is also not marked NotVisible, and its dependency names only the locking state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_MapSumMode_2_Attrs()
        {
            // The default 33306, the TotalizerMode_ENUM16 list and the refresh pair in the same
            // order all match TIC_SumMode_2_Attrs. If the value list changes, both entries need
            // the same change.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(), 
                new CommunicationConfigCDIReadWriteAttribute((ushort) 30, (ushort) 25, (byte) 1), // TIC_MapSumMode_2
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort) 33306), 
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_MapSumMode_2_GlobalDep),"STD_LockingState_1"),
                new RefreshParametersAttribute("TIC_MapSumMode_2","TIC_SumMode_2"),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingModeTotalizerX_2", "6c3f741a-91f5-a1b4-afbf-a88cc0bfd7ec", "Operating mode totalizer 2", "Mapping of totalizer sum mode. Previously DEV_MapSumModeTIC1"),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "425965af-d2e4-bab5-95db-8cacc1afcf04", "Select totalizer calculation mode", "Mapping of totalizer sum mode. Previously DEV_MapSumModeTIC1"),
                 new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes for totalizer 2's hidden failure mode, enumerated by
        /// TotalizerFailSafeMode_ENUM16 with default 276. Like TIC_LoLimit_2, it has no
        /// RefreshParametersAttribute, so changing it lists no other parameter for refresh.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_2_Attrs()
        {
            // Every addressed entry in this file passes 30 as the first value and 1 as the last,
            // with a different middle value each time: 27, 11, 22, 19, 14, 25 and 8 here. A new
            // entry should not reuse one of these.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 30, (ushort) 8, (byte) 1), // TIC_FailsafeMode_2
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("TIC_FailsafeMode_2_1.html"),
                new ConstantU16DefaultAttribute((ushort) 276), 
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_FailsafeMode_2_GlobalDep),"TIC_Channel_2","STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "ea0c17d9-aaeb-8abe-6083-340e4337458f", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "56644cc6-c7cc-b7ad-c3e6-5da1afb3cd0d", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."), 
                 new UserLevelAttribute(1, 2)
            };
        }
    }
}
