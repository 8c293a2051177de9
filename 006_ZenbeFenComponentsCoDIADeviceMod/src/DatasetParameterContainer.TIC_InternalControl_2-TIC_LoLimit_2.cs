/*
 * Supplies, for a partial data-object container, the decorator attribute sets of a group of
 * totalizer 2 parameters: control and internal control, failsafe mode, operating mode and its
 * mapping, unit and its local copy, and the Lo and LoLo limits. Each private static method builds
 * a new array on every call, so callers never share an array, and the methods keep no state and
 * need no call order. Parameters are linked to one another only by name strings in dependency and
 * refresh lists. For example, TIC_TotUnit_2 names every limit and value parameter of totalizers 1
 * to 3.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// TIC_InternalControl_2 has the same U16 default and enumeration type as TIC_Control_2, so
        /// both start from one value. Unlike it, this one is marked not printable, is limited to
        /// the Service user level, and has no help attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_2_Attrs()
        {
            // Every read/write configuration in this file passes 30 as its first argument and 1 as
            // its last. Only the middle argument changes, and no two parameters here share it. The
            // global dependency lists only the locking state, without the TIC_Channel_2 entry
            // found on TIC_Control_2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(30, 21, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33310),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_InternalControl_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(DatasetName.Primary, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "44662f6b-ef16-feac-beb9-c2c8d5aaf8d2", "Internal totalizer control", "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "),
                new UserLevelAttribute(UserLevel.Service)
            };
        }

        /// <summary>
        /// The failsafe mode is hidden through NotVisibleAttribute and is open to the Expert and
        /// Analyst levels. Its global dependency names TIC_Channel_2 and STD_LockingState_1. Both
        /// names also appear in the global dependency of every other NotVisible parameter in this
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_2_Attrs()
        {
            // DatasetAffinity puts the parameter in the Primary dataset with the shared
            // _String_UpDownloadDatasetParameter value. Every parameter here carries this
            // attribute except TIC_MapSumMode_2 and TIC_TotUnit_2_Local. The label and the help
            // attribute reuse one description text but have separate resource keys and GUIDs.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(30, 8, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_FailsafeMode_2_1.html"),
                new ConstantU16DefaultAttribute(276),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_FailsafeMode_2_GlobalDep), new string[] { "TIC_Channel_2", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(DatasetName.Primary, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "afedccf7-9197-770e-4537-74607b758857", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "cccef9e6-f4fa-a0a1-b1b3-fcdde6cdbd44", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                new UserLevelAttribute(UserLevel.Expert, UserLevel.Analyst)
            };
        }

        /// <summary>
        /// TIC_MapSumMode_2 shares its U16 default, its TotalizerMode_ENUM16 list and its refresh
        /// list with TIC_SumMode_2. It differs in three ways: it is not NotVisible, it has no
        /// dataset affinity, and its global dependency lacks TIC_Channel_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_MapSumMode_2_Attrs()
        {
            // The refresh list names this parameter and TIC_SumMode_2. TIC_SumMode_2 carries the
            // very same list, so the link between the two runs both ways. A third mode parameter
            // would need to be added to both lists.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(30, 25, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33306),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_MapSumMode_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] { "TIC_MapSumMode_2", "TIC_SumMode_2" }),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingModeTotalizerX_2", "96f7e3ed-e0d3-eb8c-c2bf-07bdfca8e597", "Operating mode totalizer 2", "Mapping of totalizer sum mode. Previously DEV_MapSumModeTIC1"),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "d7e6fcee-c6ef-cfac-c3af-fed4d2c2d62d", "Select totalizer calculation mode", "Mapping of totalizer sum mode. Previously DEV_MapSumModeTIC1"),
                new UserLevelAttribute(UserLevel.Expert, UserLevel.Analyst)
            };
        }

        /// <summary>
        /// The LoLo limit is a float whose dependency lists the six SU_User factor and offset
        /// parameters plus TIC_TotUnit_2. In turn, TIC_TotUnit_2 names TIC_LoLoLimit_2 in both its
        /// refresh list and its offline unit dependency, so the limit and the unit are linked in
        /// both directions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_2_Attrs()
        {
            // The default of -1.4e+21 lies well inside the range of ±3.4e+38, which ends just
            // below the largest float of about 3.40282e+38. FloatMinMaxRule receives 0.00001f as
            // its extra argument. The printf-style format "6.5f" means a width of 6 and five
            // decimals, so 12.5 shows as 12.50000.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(30, 15, 1),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(-1.4e+21f),
                new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "649b909b-943f-53fe-32fd-56230f0802c2", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_LoLoLimit_2_GlobalDep), new string[] { "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2" }),
                new DatasetAffinityAttribute(DatasetName.Primary, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoLoAlarm", "69828f82-5f91-644b-3260-5a7153755cf9", "Lo Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
                new UserLevelAttribute(UserLevel.Expert, UserLevel.Analyst)
            };
        }

        /// <summary>
        /// TIC_TotUnit_2 is the most connected parameter here and carries two dependency
        /// attributes. The global one names the channel, the locking state and the three SU_User
        /// text parameters. The OfflineUnitDep one, given Placeholder.Off, lists 28 names: the
        /// local copy, the same 21 limit and value names as the refresh list, and the six SU_User
        /// factors and offsets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Attrs()
        {
            // The refresh list holds 21 names: seven kinds (hysteresis, value, Hi, HiHi, preset
            // quantity, LoLo, Lo) for each of totalizers 1, 2 and 3. This parameter and
            // TIC_TotUnit_2_Local use the Dynamic enumerated-list attribute. Every other
            // enumerated parameter in this file uses the Constant one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(30, 27, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_TotUnit_2_1.html"),
                new ConstantU16DefaultAttribute(1088),
                new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_TotUnit_2_GlobalDep), new string[] { "TIC_Channel_2", "STD_LockingState_1", "SU_UserCorrVolumeText_1", "SU_UserMassText_1", "SU_UserVolumeText_1" }),
                new RefreshParametersAttribute(new string[] { "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3" }),
                new DependencyAttribute(typeof(TIC_TotUnit_2_OfflineUnitDep), Placeholder.Off, new string[] { "TIC_TotUnit_2_Local", "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1" }),
                new DatasetAffinityAttribute(DatasetName.Primary, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer", "e2784d82-82a0-8150-3a60-956686528b5f", "Unit totalizer", "Summenzählereinheit"),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "b6a3d882-8f9b-6e42-6b60-a17c50707579", "Select process variable totalizer unit", "Summenzählereinheit"),
                new UserLevelAttribute(UserLevel.Expert, UserLevel.Analyst)
            };
        }

        /// <summary>
        /// TIC_TotUnit_2_Local carries only four attributes. It has no communication config, label,
        /// user level, dataset affinity or dependency of its own. The offline unit dependency of
        /// TIC_TotUnit_2 names it first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Local_Attrs()
        {
            // The default of 1088 and the TotalizerUnits_ENUM16 list match TIC_TotUnit_2 exactly,
            // so both begin at the same unit value. Changing one without the other would let them
            // start apart.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1088),
                new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// TIC_SumMode_2 is the hidden partner of TIC_MapSumMode_2. It adds a dataset affinity and
        /// a TIC_Channel_2 dependency, which the mapping parameter lacks, and it keeps the same
        /// default, list and refresh pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_SumMode_2_Attrs()
        {
            // The help resource key TotalizerOperatingMode_TT is also used by TIC_MapSumMode_2,
            // but with a different GUID. Here the label and the help share one source text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(30, 11, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_SumMode_2_1.html"),
                new ConstantU16DefaultAttribute(33306),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_SumMode_2_GlobalDep), new string[] { "TIC_Channel_2", "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] { "TIC_MapSumMode_2", "TIC_SumMode_2" }),
                new DatasetAffinityAttribute(DatasetName.Primary, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "d3d9c1eb-f010-d9ac-b6bf-9a708530825a", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "b8c3edf0-f6e8-dda6-d0be-fbc942736c68", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                new UserLevelAttribute(UserLevel.Expert, UserLevel.Analyst)
            };
        }

        /// <summary>
        /// TIC_Control_2 is the only parameter here limited to the Expert level alone; the others
        /// allow Analyst too. Its refresh list names itself and TIC_Value_2, linking the control
        /// setting to that totalizer value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Control_2_Attrs()
        {
            // The U16 default of 33310 and the TotalizerControlMode_ENUM16 list are the same as on
            // TIC_InternalControl_2. Keep the two in step if either is changed.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(30, 19, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_Control_2_1.html"),
                new ConstantU16DefaultAttribute(33310),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_Control_2_GlobalDep), new string[] { "TIC_Channel_2", "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] { "TIC_Control_2", "TIC_Value_2" }),
                new DatasetAffinityAttribute(DatasetName.Primary, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_2", "d1f2b2f4-c801-b850-5860-7c59837c766c", "Control Totalizer 2", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "d1b4f6d0-e3e9-8148-7141-90738e677e66", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                new UserLevelAttribute(UserLevel.Expert)
            };
        }

        /// <summary>
        /// The Lo limit matches TIC_LoLoLimit_2 attribute for attribute. It differs only in the
        /// middle read/write argument (14 against 15), the unit GUID and the label, so changes to
        /// one usually belong in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LoLimit_2_Attrs()
        {
            // The default, range, format and FloatMinMaxRule argument are the same as for the LoLo
            // limit. Both limits therefore start at -1.4e+21.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(30, 14, 1),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(-1.4e+21f),
                new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "738f9652-403f-53fe-2c1f-360a05c50206", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_LoLimit_2_GlobalDep), new string[] { "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2" }),
                new DatasetAffinityAttribute(DatasetName.Primary, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoAlarm", "70784d82-79a1-5948-4763-8605f1fc10f9", "Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),
                new UserLevelAttribute(UserLevel.Expert, UserLevel.Analyst)
            };
        }
    }
}
