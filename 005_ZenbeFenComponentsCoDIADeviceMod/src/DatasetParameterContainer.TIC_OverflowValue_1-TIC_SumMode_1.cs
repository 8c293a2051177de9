/*
 * Builds the decorator attribute arrays for one block of totalizer-1 device parameters in the
 * partial DatasetParameterContainer class. Each parameter gets its own static method returning a
 * new array. The attributes in each array set how the value is read and written, its default,
 * range or enum list, its validation rule, the dependency class and the names it depends on, which
 * dataset it belongs to, its labels and its user levels. TIC_Channel_1 and STD_LockingState_1
 * appear as dependency inputs across most of these parameters. TIC_TotUnit_1 ties the block
 * together by refreshing the limit, value and preset parameters of all three totalizers.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for the totalizer overflow counter. Unlike its neighbours it has no default
        /// attribute and no dataset affinity, so it does not take part in up/download. Its CDI
        /// read/write attribute is the only one here with an extra leading true argument. Its range
        /// is a fixed ConstantRange of -32000 to 32000 rather than the dynamic full-float range
        /// used by the limit and preset parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_1_Attrs()
        {
            // A fresh array is built on every call, so callers can't change attributes that
            // another call will see.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(true, 0x001e, 0x0011, 0), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("TIC_OverflowValue_1_1.html"), 
                new ConstantRangeAttribute( -32000f, 32000f), 
                new ConstantEDDEditDisplayFormatAttribute( "6.0f"), 
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
                new DependencyAttribute(typeof(TIC_OverflowValue_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1"), 
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_1", "d3e6d51c-fae3-a183-bfe7-d3de98756595", "Totalizer overflow 1", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."), 
                new UserLevelAttribute(UserLevelAttribute.UserLevels.OPERATOR, UserLevelAttribute.UserLevels.PLANNING_ENGINEER)};
        }
        
        /// <summary>
        /// Attributes for the totalizer preset value. The range is dynamic, and a unit attribute is
        /// attached, so both can follow the selected totalizer unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_1_Attrs()
        {
            // The dependency list names the user mass, volume and corrected-volume factors and
            // offsets together with TIC_TotUnit_1. A change to any of them runs through
            // TIC_PresetQuantity_1_GlobalDep along with the channel and locking state. The range
            // bounds of ±3.40282E+38 sit at the edge of the single-precision float range.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x001e, 0x0012, 0), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("TIC_PresetQuantity_1_1.html"), 
                new DynamicFloatDefaultAttribute(0.0f), 
                new DynamicRangeAttribute( -3.40282E+38f, 3.40282E+38f), 
                new ConstantEDDEditDisplayFormatAttribute( "6.5f"), 
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "789e935d-709f-667f-6b61-073b1531243e", "unit", "UNIT"), 
                new DependencyAttribute(typeof(TIC_PresetQuantity_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1"), 
                new DatasetAffinityAttribute(DatasetAffinityAttribute.DataSetEnum.UP_DOWNLOAD_DATASET, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_1", "c2e00023-eed8-b476-227c-587d6c7b6971", "Preset value 1", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."), 
                new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "bd031afa-e8ce-8933-418f-6d7e6c7c5573", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."), 
                new UserLevelAttribute(UserLevelAttribute.UserLevels.OPERATOR)};
        }
        
        /// <summary>
        /// Attributes for the internal totalizer control parameter. It is marked not printable and
        /// has an empty help link. It is the only parameter in this block limited to the SERVICE
        /// user level, and it is not given a NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_1_Attrs()
        {
            // Values are checked by EDDEnumValidationRule against TotalizerControlMode_ENUM16. The
            // dependency lists only STD_LockingState_1, not TIC_Channel_1.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(), 
                new CommunicationConfigCDIReadWriteAttribute(0x001e, 0x0015, 0), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(0x821e), 
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)), 
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(TIC_InternalControl_1_GlobalDep), "STD_LockingState_1"), 
                new DatasetAffinityAttribute(DatasetAffinityAttribute.DataSetEnum.UP_DOWNLOAD_DATASET, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "44326dfb-04f2-acbe-b9c1-c8d5aaf8d1f3", "Internal totalizer control", "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "), 
                new UserLevelAttribute(UserLevelAttribute.UserLevels.SERVICE)};
        }
        
        /// <summary>
        /// Attributes for the totalizer failure mode. Its enum comes from
        /// TotalizerFailSafeMode_ENUM16 and it is validated by EDDEnumValidationRule. It depends on
        /// both the channel and the locking state, and it takes part in the up/download dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_1_Attrs()
        {
            // The fixed hex default is kept as a raw unsigned 16-bit value and is checked by the
            // same enum validation rule as any user entry.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x001e, 0x0008, 0), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("TIC_FailsafeMode_1_1.html"), 
                new ConstantU16DefaultAttribute(0x114), 
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)), 
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(TIC_FailsafeMode_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1"), 
                new DatasetAffinityAttribute(DatasetAffinityAttribute.DataSetEnum.UP_DOWNLOAD_DATASET, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "cbcff99d-856b-0d45-3774-607b7588565f", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."), 
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "acfce801-e893-a1b1-b3fc-dde6cdbd437c", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."), 
                new UserLevelAttribute(UserLevelAttribute.UserLevels.OPERATOR, UserLevelAttribute.UserLevels.MAINTAINER)};
        }
        
        /// <summary>
        /// Attributes for the mapped operating mode. It pairs with TIC_SumMode_1: both use
        /// TotalizerMode_ENUM16 with the same 0x821a default. Both carry a
        /// RefreshParametersAttribute naming the two parameters, so a change to either refreshes
        /// both. Unlike TIC_SumMode_1, it is visible, has no dataset affinity and does not depend
        /// on TIC_Channel_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_MapSumMode_1_Attrs()
        {
            // The attribute order mirrors TIC_SumMode_1_Attrs. A change to the enum type or the
            // default here needs the same change there to keep the pair consistent.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x001e, 0x0019, 0), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(0x821a), 
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)), 
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(TIC_MapSumMode_1_GlobalDep), "STD_LockingState_1"), 
                new RefreshParametersAttribute("TIC_MapSumMode_1", "TIC_SumMode_1"), 
                new ConstantLabelAttribute("DeviceModelResources", "OperatingModeTotalizerX_1", "d5e6efec-c0df-8cc2-bf07-bdfca8e59546", "Operating mode totalizer 1", "Mapping of totalizer sum mode. Previously DEV_MapSumModeTIC1"), 
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "c400f0d1-ddc3-acc3-affe-d4d2c2d62c87", "Select totalizer calculation mode", "Mapping of totalizer sum mode. Previously DEV_MapSumModeTIC1"), 
                new UserLevelAttribute(UserLevelAttribute.UserLevels.OPERATOR, UserLevelAttribute.UserLevels.MAINTAINER)};
        }
        
        /// <summary>
        /// Attributes for the lower alarm limit. It is the only limit parameter in this block, and
        /// unlike the preset value it is visible and has an empty help link. Its default is a fixed
        /// dynamic float value, and it shares the full-float dynamic range, the display format and
        /// the unit handling with TIC_PresetQuantity_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_1_Attrs()
        {
            // Its dependency list matches TIC_PresetQuantity_1 except that TIC_Channel_1 is
            // absent, so only the locking state, the scaling factors and offsets, and the unit
            // drive it.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x001e, 0x000f, 0), 
                new ConstantHelpLinkAttribute(""), 
                new DynamicFloatDefaultAttribute( -1.43921E+21f), 
                new DynamicRangeAttribute( -3.40282E+38f, 3.40282E+38f), 
                new ConstantEDDEditDisplayFormatAttribute( "6.5f"), 
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "79939da0-2d47-fe32-fd56-230f0802c014", "unit", "UNIT"), 
                new DependencyAttribute(typeof(TIC_LoLoLimit_1_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1"), 
                new DatasetAffinityAttribute(DatasetAffinityAttribute.DataSetEnum.UP_DOWNLOAD_DATASET, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "LoLoAlarm", "6092846a-7f58-4b32-605a-7153755cf819", "Lo Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."), 
                new UserLevelAttribute(UserLevelAttribute.UserLevels.OPERATOR, UserLevelAttribute.UserLevels.MAINTAINER)};
        }
        
        /// <summary>
        /// Attributes for the totalizer unit, the parameter the others in this block react to. Its
        /// enum list is dynamic (DynamicEDDEnumeratedListAttribute), and its dependency inputs
        /// include the user mass, volume and corrected-volume text parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Attrs()
        {
            // The RefreshParametersAttribute names 21 parameters: hysteresis, value, high,
            // high-high, preset, low-low and low, each for totalizers 1 to 3. A second
            // DependencyAttribute passes TIC_TotUnit_1_OfflineUnitDep Placeholder.RemainingParams,
            // then TIC_TotUnit_1_Local, the same 21 names and six user factor/offset parameters. A
            // parameter added to the unit-dependent set must be added to both lists.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x001e, 0x001b, 0), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("TIC_TotUnit_1_1.html"), 
                new ConstantU16DefaultAttribute(0x40e), 
                new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)), 
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(TIC_TotUnit_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1", "SU_UserCorrVolumeText_1", "SU_UserMassText_1", "SU_UserVolumeText_1"), 
                new RefreshParametersAttribute("TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3"), 
                new DependencyAttribute(typeof(TIC_TotUnit_1_OfflineUnitDep), Placeholder.RemainingParams, "TIC_TotUnit_1_Local", "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1"), 
                new DatasetAffinityAttribute(DatasetAffinityAttribute.DataSetEnum.UP_DOWNLOAD_DATASET, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer", "564f848e-8e75-503a-6095-6686528b5e92", "Unit totalizer", "Summenzählereinheit"), 
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "80db849b-8962-426b-60a1-7c5070757866", "Select process variable totalizer unit", "Summenzählereinheit"), 
                new UserLevelAttribute(UserLevelAttribute.UserLevels.OPERATOR, UserLevelAttribute.UserLevels.MAINTAINER)};
        }
        
        /// <summary>
        /// Attributes for the local companion of TIC_TotUnit_1, which is named as an input of
        /// TIC_TotUnit_1_OfflineUnitDep. It has only four attributes: an empty help link, the same
        /// 0x40e default, the same dynamic TotalizerUnits_ENUM16 list and the same enum validation
        /// as TIC_TotUnit_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Local_Attrs()
        {
            // With no communication, label, dataset or user-level attribute, this value is neither
            // read from nor written to the device, and it has no label or user-level attribute of
            // its own.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(0x40e), 
                new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)), 
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))};
        }
        
        /// <summary>
        /// Attributes for the totalizer operation mode, the hidden, dataset-bound side of the pair
        /// with TIC_MapSumMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_SumMode_1_Attrs()
        {
            // It adds TIC_Channel_1 to its dependencies and joins the up/download dataset, which
            // TIC_MapSumMode_1 does not. Its RefreshParametersAttribute names the same two
            // parameters, so a change from either side refreshes both.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x001e, 0x000b, 0), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("TIC_SumMode_1_1.html"), 
                new ConstantU16DefaultAttribute(0x821a), 
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)), 
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(TIC_SumMode_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1"), 
                new RefreshParametersAttribute("TIC_MapSumMode_1", "TIC_SumMode_1"), 
                new DatasetAffinityAttribute(DatasetAffinityAttribute.DataSetEnum.UP_DOWNLOAD_DATASET, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "b7c3edfc-fdcd-acb6-bf9a-708530825983", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."), 
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "a0f0f203-d6d1-a6d0-befb-c942736c6768", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."), 
                new UserLevelAttribute(UserLevelAttribute.UserLevels.OPERATOR, UserLevelAttribute.UserLevels.MAINTAINER)};
        }
    }
}
