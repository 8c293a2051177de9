using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B {
  public partial class DatasetParameterContainer : DataObjectContainerBase {

    #region STD_LockingState_1 : Locking state

    /// <summary>
    /// Previous: SchreibschutzStatusparameter
    /// 
    /// </summary>
    ///

    #endregion

    #region SU_UserMassOffset_1 : User Mass Offset

    #region xxm
    ///
    /// <summary>
    /// Field Name: SU_UserMassOffset_1
    ///
    /// SU_UserMassOffset
    /// </summary>
    #endregion

    #region xxm
    ///
    /// <summary>
    /// Field Name: SU_UserCorrVolumeOffset_1
    ///
    /// SU_UserCorrVolumeOffset
    /// </summary>
    #endregion

    #region xxm
    ///
    /// <summary>
    /// Field Name: SU_UserMassFactor_1
    ///
    /// SU_UserMassFactor
    /// </summary>
    #endregion

    #region xxm
    ///
    /// <summary>
    /// Field Name: SU_UserVolumeOffset_1
    ///
    /// SU_UserVolumeOffset
    /// </summary>
    #endregion

    #region xxm
    ///
    /// <summary>
    /// Field Name: SU_UserCorrVolumeFactor_1
    ///
    /// SU_UserCorrVolumeFactor
    /// </summary>
    #endregion

    #region xxm
    ///
    /// <summary>
    /// Field Name: SU_UserVolumeFactor_1
    ///
    /// SU_UserVolumeFactor
    /// </summary>
    #endregion

    #endregion

    #region TIC_Channel_3 : Assign process variable (Assigned to PV of Totalizer)

    #region xxm
    /// <summary>
    /// Attribute set for the process-variable selector of totalizer 3. RefreshParametersAttribute
    /// names TIC_TotUnit_3, so changing the channel has the unit re-read. The default 33122 must
    /// stay a member of TICInputSelector_ENUM16, because EDDEnumValidationRule checks against that
    /// list. Dependency names are plain strings and must match field names in this class exactly.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_Channel_3_Attrs() {
      // The first byte, 0x1e, is shared by every totalizer 3 entry in this file, and the second
      // byte differs per parameter. Reusing a second byte would map two fields to one device
      // address.
      return new DataObjectDecoratorAttributeBase[]{
      new CommunicationConfigCDIReadWriteAttribute(0x1e, 0x17, 0x02),
      new ConstantHelpLinkAttribute("TIC_Channel_3_1.html"),
      new ConstantU16DefaultAttribute(33122),
      new ConstantEDDEditDisplayFormatAttribute(""),
      new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
      new DependencyAttribute(typeof(TIC_Channel_3_GlobalDep), "STD_LockingState_1"),
      new RefreshParametersAttribute("TIC_TotUnit_3"),
      new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
      new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "acb2f6e3-f4e1-b1b2-5f60-70766576688b", "Assign process variable", "no description available"),
      new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "ee4e2f01-ead6-a2c4-941c-c7e3d0f5d4cf", "Select process variable for totalizer", "no description available"),
      new UserLevelAttribute(new[] { 1, 2 })
      };
    }

    ///
    /// <summary>
    /// Description: no description available
    ///
    /// Previous: Channel
    /// 
    /// </summary>
    ///
    /// <remarks>
    /// Context: Process value tag
    /// Position: Modifying Parameters
    ///
    /// Field Name: TIC_Channel_3
    ///
    /// Assignment of the input to the totalizer. The totalizer will then show that units selected for the process value
    /// </remarks>
    public EDDEnumerated16DataObject TIC_Channel_3;
    #endregion

    #endregion

    #region TIC_TotUnit_3 : Totalizer Unit

    #region xxm
    ///
    /// <summary>
    /// Description: no description available
    ///
    /// Previous: SummenZaehlerEinheit
    /// 
    /// </summary>
    ///
    /// <remarks>
    /// Context: Process Variable unit
    /// Position: Modifying Parameters
    ///
    /// Field Name: TIC_TotUnit_3
    ///
    /// Unit of the totalized variable (totalizer)
    /// </remarks>
    public EDDEnumerated16DataObject TIC_TotUnit_3;
    #endregion

    #endregion

    #region TIC_LimitHysteresis_3 : Limit hysteresis

    #region xxm
    /// <summary>
    /// Limit hysteresis shares the ±3.0E+38 range, the dependency list and dataset 3 with the Hi
    /// and Hi Hi limits. It uses the "6.4f" format, one decimal fewer than the limits. A change to
    /// the unit or scaling dependencies here should be mirrored in TIC_HiLimit_3 and
    /// TIC_HiHiLimit_3 so the limit group stays consistent.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_3_Attrs() {
      // FloatMinMaxRule receives 0.00001f alongside the range. The same value is used by every
      // float entry in this file.
      return new DataObjectDecoratorAttributeBase[]{
      new CommunicationConfigCDIReadWriteAttribute(0x1e, 0x0d, 0x02),
      new ConstantHelpLinkAttribute(""),
      new DynamicFloatDefaultAttribute(0.00000000f),
      new DynamicRangeAttribute(-3.0E+38f, 3.0E+38f),
      new ConstantEDDEditDisplayFormatAttribute("6.4f"),
      new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
      new DynamicUnitAttribute("DeviceModelResources", "_unit", "978ea78b-4080-757a-6f89-2f392828223a", "unit", "UNIT"),
      new DependencyAttribute(typeof(TIC_LimitHysteresis_3_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3"),
      new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
      new ConstantLabelAttribute("DeviceModelResources", "LimitHysteresis", "b20cfd20-eaf1-aacc-b9bf-5e5f66844199", "Limit hysteresis", "Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab."),
      new UserLevelAttribute(new[] { 1, 2 })
      };
    }

    ///
    /// <summary>
    /// Description: Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw.
    /// Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM
    /// bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab.
    ///
    /// Previous: LimitHysterese
    /// 
    /// </summary>
    ///
    /// <remarks>
    /// Context: Parameter categories
    /// Position: TT - Modifying Tag
    ///
    /// Field Name: TIC_LimitHysteresis_3
    ///
    /// Limit Parameter Hysterese
    /// </remarks>
    public EDDFloatDataObject TIC_LimitHysteresis_3;
    #endregion

    #endregion

    #region TIC_Value_3 : Totalizer value 3

    #region xxm
    /// <summary>
    /// Live totalized value. Unlike the limit parameters, it has no DatasetAffinityAttribute, so it
    /// stays out of the dataset 3 group that the neighbouring entries join. Its range is ±3.4E+38,
    /// wider than the ±3.0E+38 used for the limits and hysteresis. A limit therefore can never be
    /// set beyond the range the value itself can reach.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_Value_3_Attrs() {
      // NotVisibleAttribute hides this entry. UserLevelAttribute lists levels 1 and 3, unlike the
      // 1 and 2 of the editable limits.
      return new DataObjectDecoratorAttributeBase[]{
      new CommunicationConfigCDIReadWriteAttribute(0x1e, 0x16, 0x02),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("TIC_Value_3_1.html"),
      new DynamicFloatDefaultAttribute(0.00000000f),
      new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
      new ConstantEDDEditDisplayFormatAttribute("6.5f"),
      new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
      new DynamicUnitAttribute("DeviceModelResources", "_unit", "2445544c-3739-1f18-f62c-c8050911f829", "unit", "UNIT"),
      new DependencyAttribute(typeof(TIC_Value_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3"),
      new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_3", "b5a594ad-8178-4560-5695-4d73757d5437", "Totalizer value 3", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
      new UserLevelAttribute(new[] { 1, 3 })
      };
    }

    ///
    /// <summary>
    /// Description: Gibt den aktuell aufsummierten Wert vom Summenzähler 3 an
    ///
    /// Previous: SummenZaehlerWert
    /// 
    /// </summary>
    ///
    /// <remarks>
    /// Context: Totalizer value
    /// Position: Online
    ///
    /// Field Name: TIC_Value_3
    ///
    /// Aufsummierter Wert
    /// </remarks>
    public EDDFloatDataObject TIC_Value_3;
    #endregion

    #endregion

    #region TIC_HiLimit_3 : Hi alarm

    #region xxm
    /// <summary>
    /// Hi limit. Its default 1.4 equals the Hi Hi default, so both limits start out at the same
    /// threshold. Its dependency list omits TIC_Channel_3, unlike TIC_Value_3 and
    /// TIC_PresetQuantity_3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_HiLimit_3_Attrs() {
      return new DataObjectDecoratorAttributeBase[]{
      new CommunicationConfigCDIReadWriteAttribute(0x1e, 0x0a, 0x02),
      new ConstantHelpLinkAttribute(""),
      new DynamicFloatDefaultAttribute(1.40000000f),
      new DynamicRangeAttribute(-3.0E+38f, 3.0E+38f),
      new ConstantEDDEditDisplayFormatAttribute("6.5f"),
      new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
      new DynamicUnitAttribute("DeviceModelResources", "_unit", "6d99544c-2941-fe2c-1f36-0a05c6020523", "unit", "UNIT"),
      new DependencyAttribute(typeof(TIC_HiLimit_3_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3"),
      new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
      new ConstantLabelAttribute("DeviceModelResources", "HiAlarm", "56518481-894d-4847-6382-fef1fc10f820", "Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),
      new UserLevelAttribute(new[] { 1, 2 })
      };
    }

    ///
    /// <summary>
    /// Description: Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der
    /// Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar.
    ///
    /// Previous: HiAlarm
    /// 
    /// </summary>
    ///
    /// <remarks>
    /// Context: Parameter categories
    /// Position: TT - Modifying Tag
    ///
    /// Field Name: TIC_HiLimit_3
    ///
    /// Hi limit
    /// </remarks>
    public EDDFloatDataObject TIC_HiLimit_3;
    #endregion

    #endregion

    #region TIC_HiHiLimit_3 : Hi Hi alarm

    #region xxm
    /// <summary>
    /// Hi Hi limit. It is identical to TIC_HiLimit_3 except for the second address byte, the
    /// resource keys and the texts. The two attribute lists should be edited together.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_3_Attrs() {
      return new DataObjectDecoratorAttributeBase[]{
      new CommunicationConfigCDIReadWriteAttribute(0x1e, 0x09, 0x02),
      new ConstantHelpLinkAttribute(""),
      new DynamicFloatDefaultAttribute(1.40000000f),
      new DynamicRangeAttribute(-3.0E+38f, 3.0E+38f),
      new ConstantEDDEditDisplayFormatAttribute("6.5f"),
      new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
      new DynamicUnitAttribute("DeviceModelResources", "_unit", "79939da0-2941-fa2c-fd56-230f0802c214", "unit", "UNIT"),
      new DependencyAttribute(typeof(TIC_HiHiLimit_3_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3"),
      new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
      new ConstantLabelAttribute("DeviceModelResources", "HiHiAlarm", "6092846c-7f54-452e-5a56-6b4f6f5cf819", "Hi Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
      new UserLevelAttribute(new[] { 1, 2 })
      };
    }

    ///
    /// <summary>
    /// Description: Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM
    /// repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder
    /// LO_LO_LIM unter-schritten ist.
    ///
    /// Previous: HiHiAlarm
    /// 
    /// </summary>
    ///
    /// <remarks>
    /// Context: Parameter categories
    /// Position: TT - Modifying Tag
    ///
    /// Field Name: TIC_HiHiLimit_3
    ///
    /// Hi hi limit
    /// </remarks>
    public EDDFloatDataObject TIC_HiHiLimit_3;
    #endregion

    #endregion

    #region TIC_OverflowValue_3 : Totalizer overflow 3

    #region xxm
    /// <summary>
    /// Totalizer overflow counter. Its range is a fixed ±32000 set by ConstantRangeAttribute, and
    /// its display format is "6.0f", so it shows whole counts only. It has no DynamicUnitAttribute,
    /// so it carries no unit. It also does not list the user scaling factors or offsets or
    /// TIC_TotUnit_3 as dependencies, because a count does not change with the unit. Like
    /// TIC_Value_3, it has no DatasetAffinityAttribute, so it is not part of dataset 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_3_Attrs() {
      // The label text states that the counter is incremented on a positive float overflow of the
      // totalizer value and decremented on a negative one.
      return new DataObjectDecoratorAttributeBase[]{
      new CommunicationConfigCDIReadWriteAttribute(0x1e, 0x11, 0x02),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("TIC_OverflowValue_3_1.html"),
      new ConstantRangeAttribute(-32000.00000000f, 32000.00000000f),
      new ConstantEDDEditDisplayFormatAttribute("6.0f"),
      new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
      new DependencyAttribute(typeof(TIC_OverflowValue_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1"),
      new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_3", "d3e6d51c-fae3-a185-bfe7-d3de9a756595", "Totalizer overflow 3", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
      new UserLevelAttribute(new[] { 1, 3 })
      };
    }

    ///
    /// <summary>
    /// Description: Gives the value of the overrun of the totalizer
    ///
    /// Previous: SummenZaehlerUeberlauf
    /// 
    /// </summary>
    ///
    /// <remarks>
    /// Context: Totalizer value
    /// Position: Online
    ///
    /// Field Name: TIC_OverflowValue_3
    ///
    /// Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert.
    /// </remarks>
    public EDDFloatDataObject TIC_OverflowValue_3;
    #endregion

    #endregion

    #region TIC_PresetQuantity_3 : Preset value 3

    #region xxm
    /// <summary>
    /// Preset start value for the totalizer. It uses the same ±3.4E+38 range and "6.5f" format as
    /// TIC_Value_3, so any value the totalizer can show can also be preset. UserLevelAttribute(1)
    /// lists a single level, where most neighbours list two.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_3_Attrs() {
      // The dependency list matches TIC_Value_3, including TIC_Channel_3, so the preset is
      // re-evaluated together with the value it initializes.
      return new DataObjectDecoratorAttributeBase[]{
      new CommunicationConfigCDIReadWriteAttribute(0x1e, 0x12, 0x02),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("TIC_PresetQuantity_3_1.html"),
      new DynamicFloatDefaultAttribute(0.00000000f),
      new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
      new ConstantEDDEditDisplayFormatAttribute("6.5f"),
      new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
      new DynamicUnitAttribute("DeviceModelResources", "_unit", "789e935f-709f-667f-6b61-073b1531243e", "unit", "UNIT"),
      new DependencyAttribute(typeof(TIC_PresetQuantity_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3"),
      new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
      new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_3", "c2e00023-eed8-b478-247c-587d6c7b6971", "Preset value 3", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
      new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "bd031afa-e8ce-8935-418f-6d7e6c7c5573", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
      new UserLevelAttribute(1)
      };
    }

    ///
    /// <summary>
    /// Description: Provides a new value to overwrite the totaliser with
    ///
    /// Previous: Vorwahlmenge
    /// 
    /// </summary>
    ///
    /// <remarks>
    /// Context: Totalizer value
    /// Position: Online
    ///
    /// Field Name: TIC_PresetQuantity_3
    ///
    /// Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes.
    /// </remarks>
    public EDDFloatDataObject TIC_PresetQuantity_3;
    #endregion

    #endregion

    #region TIC_InternalControl_3 : Internal totalizer control

    #region xxm
    /// <summary>
    /// Internal control parameter. NotPrintableAttribute keeps it out of printed output, and
    /// UserLevelAttribute(5) assigns it a level no other entry here uses. Its default 33310 must be
    /// a member of TotalizerControlMode_ENUM16, or EDDEnumValidationRule rejects the default
    /// itself.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_3_Attrs() {
      // NotPrintableAttribute is placed first in this list, and it is the only entry in the file
      // that carries it.
      return new DataObjectDecoratorAttributeBase[]{
      new NotPrintableAttribute(), 
      new CommunicationConfigCDIReadWriteAttribute(0x1e, 0x15, 0x02),
      new ConstantHelpLinkAttribute(""),
      new ConstantU16DefaultAttribute(33310),
      new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
      new DependencyAttribute(typeof(TIC_InternalControl_3_GlobalDep), "STD_LockingState_1"),
      new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
      new ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "44326dfb-04f2-acbe-b9c3-c8d5aaf8d1f3", "Internal totalizer control", "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "),
      new UserLevelAttribute(5)
      };
    }

    ///
    /// <summary>
    /// Description: Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. 
    ///
    /// Previous: SummenZaehlerStart, SummenZaehlerStop, SummenZaehlerStartStop, SummenZaehlerGesamtresetStopp, Nullen, SummenZaehlerNullen
    /// 
    /// </summary>
    ///
    /// <remarks>
    /// Context: Totalizer control
    /// Position: Not Printable
    ///
    /// Field Name: TIC_InternalControl_3
    /// </remarks>
    public EDDEnumerated16DataObject TIC_InternalControl_3;
    #endregion

    #endregion

    #region TIC_FailsafeMode_3 : Failure mode

    #region xxm
    /// <summary>
    /// Failure mode. The default 276 must exist in TotalizerFailSafeMode_ENUM16 for
    /// EDDEnumValidationRule to accept it. It depends only on the channel and the locking state,
    /// not on units. NotVisibleAttribute hides it, even though it still belongs to dataset 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_3_Attrs() {
      // CDI address 0x1e/0x08/0x02.
      return new DataObjectDecoratorAttributeBase[]{
      new CommunicationConfigCDIReadWriteAttribute(0x1e, 0x08, 0x02),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("TIC_FailsafeMode_3_1.html"),
      new ConstantU16DefaultAttribute(276),
      new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
      new DependencyAttribute(typeof(TIC_FailsafeMode_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1"),
      new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
      new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "cbcff99d-856b-0f45-3774-607b7588565f", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
      new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "acfce801-e895-a1b1-b3fc-dde6cdbd437c", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
      new UserLevelAttribute(new[] { 1, 2 })
      };
    }

    ///
    /// <summary>
    /// Description: Failure handling...
    ///
    /// Previous: Fehlerbehandlung
    /// 
    /// </summary>
    ///
    /// <remarks>
    /// Context: Totalizer control
    /// Position: Modifying Parameters
    ///
    /// Field Name: TIC_FailsafeMode_3
    ///
    /// Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt.
    /// </remarks>
    public EDDEnumerated16DataObject TIC_FailsafeMode_3;
    #endregion

    #endregion
  }
}
