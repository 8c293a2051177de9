/*
 * Builds the attribute sets for nine parameters of the second totalizer, covering control,
 * failsafe mode, sum mode and its mapping, unit and low limits. Each set gives the parameter's
 * communication triple, default, enumeration or float range, validation rule, dependency classes
 * and the parameter names they watch, refresh lists, dataset affinity, resource-backed label and
 * help, and user level. Every method is static and builds a new array on each call, so callers
 * never share attribute instances. The methods keep no state besides the dataset-name member of
 * the partial class, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    /// <summary>
    /// This class contains all parameter which are specified in ParameterType Dataset Parameter of edd document.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Uses the same enumeration type and default (33310) as TIC_Control_2. Unlike it, this set
        /// is marked NotPrintable instead of NotVisible, has no help text or help file, and depends
        /// only on STD_LockingState_1, not TIC_Channel_2. It also carries user level 5 where
        /// TIC_Control_2 has 1. If the enumeration or default changes, keep both sets in step so
        /// the stored value stays valid for both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_2_Attrs() => new DataObjectDecoratorAttributeBase[]{new NotPrintableAttribute(), new CommunicationConfigCDIReadWriteAttribute(30,21,1), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(33310), new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(TIC_InternalControl_2_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources","InternalTotalizerControl","44326dfb-04f2-acbe-b9c2-c8d5aaf8d1f3","Internal totalizer control","Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "), new UserLevelAttribute(5)};

        /// <summary>
        /// The default 276 must be a member of TotalizerFailSafeMode_ENUM16, because
        /// EDDEnumValidationRule checks values against that list. The parameter is hidden and
        /// depends on TIC_Channel_2 as well as the locking state. Its label and help come from the
        /// same resource file under different keys and GUIDs, with the same secondary text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_2_Attrs() => new DataObjectDecoratorAttributeBase[]{new CommunicationConfigCDIReadWriteAttribute(30,8,1), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("TIC_FailsafeMode_2_1.html"), new ConstantU16DefaultAttribute(276), new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(TIC_FailsafeMode_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"), new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources","FailureMode","cbcff99d-856b-0e45-3774-607b7588565f","Failure mode","Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."), new ConstantHelpAttribute("DeviceModelResources","FailureModeTotalizer_TT","acfce801-e894-a1b1-b3fc-dde6cdbd437c","Define totalizer behavior in alarm condition","Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."), new UserLevelAttribute(1,2)};

        /// <summary>
        /// This set pairs with TIC_SumMode_2. Both have the same enumeration type, the same default
        /// (33306) and an identical refresh list that names both parameters. This one has no
        /// NotVisible and no dataset affinity, so it is the visible entry that is kept out of
        /// dataset transfer. Its dependency watches only the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_MapSumMode_2_Attrs() => new DataObjectDecoratorAttributeBase[]{new CommunicationConfigCDIReadWriteAttribute(30,25,1), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(33306), new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(TIC_MapSumMode_2_GlobalDep), "STD_LockingState_1"), new RefreshParametersAttribute("TIC_MapSumMode_2","TIC_SumMode_2"), new ConstantLabelAttribute("DeviceModelResources","OperatingModeTotalizerX_2","d5e6efec-c1df-8cc2-bf07-bdfca8e59646","Operating mode totalizer 2","Mapping of totalizer sum mode. Previously DEV_MapSumModeTIC1"), new ConstantHelpAttribute("DeviceModelResources","TotalizerOperatingMode_TT","c400f0d2-ddc3-acc3-affe-d4d2c2d62c87","Select totalizer calculation mode","Mapping of totalizer sum mode. Previously DEV_MapSumModeTIC1"), new UserLevelAttribute(1,2)};

        /// <summary>
        /// The default -1.4e+21 lies well inside the declared range of ±3.4e+38, so it passes
        /// FloatMinMaxRule at first load. The dependency watches the locking state, the six user
        /// factor and offset parameters and TIC_TotUnit_2. TIC_TotUnit_2 in turn lists this
        /// parameter in its refresh list and its offline dependency, so the unit link runs both
        /// ways.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_2_Attrs() => new DataObjectDecoratorAttributeBase[]{new CommunicationConfigCDIReadWriteAttribute(30,15,1), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(-1.4e+21F), new DynamicRangeAttribute(-3.4e+38F,3.4e+38F), new ConstantEDDEditDisplayFormatAttribute("6.5f"), new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), new DynamicUnitAttribute("DeviceModelResources","_unit","79939da0-2d47-fe32-fd56-230f0802c114","unit","UNIT"), new DependencyAttribute(typeof(TIC_LoLoLimit_2_GlobalDep), "STD_LockingState_1","SU_UserCorrVolumeFactor_1","SU_UserCorrVolumeOffset_1","SU_UserMassFactor_1","SU_UserMassOffset_1","SU_UserVolumeFactor_1","SU_UserVolumeOffset_1","TIC_TotUnit_2"), new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources","LoLoAlarm","6092846b-7f58-4b32-605a-7153755cf819","Lo Lo alarm","Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."), new UserLevelAttribute(1,2)};

        /// <summary>
        /// This is the only set here that has two DependencyAttribute entries, and each uses its
        /// own class. The global one watches the channel, the locking state and three user text
        /// parameters. The offline one takes Placeholder.STD_HandlingUnit first, then
        /// TIC_TotUnit_2_Local, then the 21 limit, value, hysteresis and preset names of all three
        /// totalizers, and finally six user factor and offset parameters. The refresh list names
        /// the same 21 parameters (seven groups times three totalizers), so adding a unit-bearing
        /// parameter means extending both lists. Its enumeration list is dynamic, not constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Attrs() => new DataObjectDecoratorAttributeBase[]{new CommunicationConfigCDIReadWriteAttribute(30,27,1), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("TIC_TotUnit_2_1.html"), new ConstantU16DefaultAttribute(1038), new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(TIC_TotUnit_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1","SU_UserCorrVolumeText_1","SU_UserMassText_1","SU_UserVolumeText_1"), new RefreshParametersAttribute("TIC_LimitHysteresis_1","TIC_LimitHysteresis_2","TIC_LimitHysteresis_3","TIC_Value_1","TIC_Value_2","TIC_Value_3","TIC_HiLimit_1","TIC_HiLimit_2","TIC_HiLimit_3","TIC_HiHiLimit_1","TIC_HiHiLimit_2","TIC_HiHiLimit_3","TIC_PresetQuantity_1","TIC_PresetQuantity_2","TIC_PresetQuantity_3","TIC_LoLoLimit_1","TIC_LoLoLimit_2","TIC_LoLoLimit_3","TIC_LoLimit_1","TIC_LoLimit_2","TIC_LoLimit_3"), new DependencyAttribute(typeof(TIC_TotUnit_2_OfflineUnitDep),Placeholder.STD_HandlingUnit,"TIC_TotUnit_2_Local","TIC_LimitHysteresis_1","TIC_LimitHysteresis_2","TIC_LimitHysteresis_3","TIC_Value_1","TIC_Value_2","TIC_Value_3","TIC_HiLimit_1","TIC_HiLimit_2","TIC_HiLimit_3","TIC_HiHiLimit_1","TIC_HiHiLimit_2","TIC_HiHiLimit_3","TIC_PresetQuantity_1","TIC_PresetQuantity_2","TIC_PresetQuantity_3","TIC_LoLoLimit_1","TIC_LoLoLimit_2","TIC_LoLoLimit_3","TIC_LoLimit_1","TIC_LoLimit_2","TIC_LoLimit_3","SU_UserMassFactor_1","SU_UserMassOffset_1","SU_UserVolumeFactor_1","SU_UserVolumeOffset_1","SU_UserCorrVolumeFactor_1","SU_UserCorrVolumeOffset_1"), new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources","UnitTotalizer","5650848e-8e75-503a-6095-6686528b5e92","Unit totalizer","Summenzählereinheit"), new ConstantHelpAttribute("DeviceModelResources","TotalizerUnit_TT","81db849b-8962-426b-60a1-7c5070757866","Select process variable totalizer unit","Summenzählereinheit"), new UserLevelAttribute(1,2)};

        /// <summary>
        /// Shares default 1038, the dynamic TotalizerUnits_ENUM16 list and enum validation with
        /// TIC_TotUnit_2. It has no communication config, dataset affinity, label, dependency or
        /// user level, and it is reached only as an argument of TIC_TotUnit_2's offline dependency.
        /// Keep the default and enumeration type matched to TIC_TotUnit_2 so that values copied
        /// between the two stay valid.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Local_Attrs() => new DataObjectDecoratorAttributeBase[]{new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(1038), new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule))};

        /// <summary>
        /// This is the hidden counterpart of TIC_MapSumMode_2, with the same default, enumeration
        /// and refresh list. Unlike the mapping set, it has dataset affinity, a help file link and
        /// a dependency on TIC_Channel_2 in addition to the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_SumMode_2_Attrs() => new DataObjectDecoratorAttributeBase[]{new CommunicationConfigCDIReadWriteAttribute(30,11,1), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("TIC_SumMode_2_1.html"), new ConstantU16DefaultAttribute(33306), new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(TIC_SumMode_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"), new RefreshParametersAttribute("TIC_MapSumMode_2","TIC_SumMode_2"), new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources","TotalizerOperationMode","b7c4edfc-fdcd-acb6-bf9a-708530825983","Totalizer operation mode","Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."), new ConstantHelpAttribute("DeviceModelResources","TotalizerOperatingMode_TT","a1f0f203-d6d1-a6d0-befb-c942736c6768","Select totalizer calculation mode","Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."), new UserLevelAttribute(1,2)};

        /// <summary>
        /// The refresh list pairs this parameter with TIC_Value_2, not with TIC_InternalControl_2.
        /// Its user level has only one argument (1), while the other visible-level sets here use
        /// (1, 2). The default 33310 must stay a member of TotalizerControlMode_ENUM16 for
        /// EDDEnumValidationRule to accept it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Control_2_Attrs() => new DataObjectDecoratorAttributeBase[]{new CommunicationConfigCDIReadWriteAttribute(30,19,1), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("TIC_Control_2_1.html"), new ConstantU16DefaultAttribute(33310), new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(TIC_Control_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"), new RefreshParametersAttribute("TIC_Control_2","TIC_Value_2"), new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources","ControlTotalizerX_2","d0b5f6d4-eeac-5058-607c-59837c766b81","Control Totalizer 2","Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."), new ConstantHelpAttribute("DeviceModelResources","ControlTotalizer_TT","92f9d2ef-d775-4871-4190-738e677e6581","Control totalizer value","Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."), new UserLevelAttribute(1)};

        /// <summary>
        /// This set matches TIC_LoLoLimit_2 except for the second communication number (14 against
        /// 15), the unit GUID and the label key and text. Both pass 0.00001f to FloatMinMaxRule and
        /// both use the "6.5f" display format. A change to the range, default, format or dependency
        /// list in one should be mirrored in the other, and in TIC_TotUnit_2's lists, where this
        /// parameter also appears.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LoLimit_2_Attrs() => new DataObjectDecoratorAttributeBase[]{new CommunicationConfigCDIReadWriteAttribute(30,14,1), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(-1.4e+21F), new DynamicRangeAttribute(-3.4e+38F,3.4e+38F), new ConstantEDDEditDisplayFormatAttribute("6.5f"), new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), new DynamicUnitAttribute("DeviceModelResources","_unit","6d99544c-2d47-fe2c-1f36-0a05c5020523","unit","UNIT"), new DependencyAttribute(typeof(TIC_LoLimit_2_GlobalDep), "STD_LockingState_1","SU_UserCorrVolumeFactor_1","SU_UserCorrVolumeOffset_1","SU_UserMassFactor_1","SU_UserMassOffset_1","SU_UserVolumeFactor_1","SU_UserVolumeOffset_1","TIC_TotUnit_2"), new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources","LoAlarm","56508485-8f4d-4847-6386-05f1fc10f820","Lo alarm","Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."), new UserLevelAttribute(1,2)};
    }
}
