/*
 * Declares part of the dataset parameter container: two public enumerated data-object fields and a
 * set of static methods, each returning the decorator attributes for one totalizer variable
 * (failure mode, the four limit values, hysteresis, preset, channel, overflow and internal
 * control). Each method builds a fresh array that sets how the variable is read or written over
 * CDI, its default, range, display format, validation rule, visibility, label and help texts,
 * dataset affinity and user level. Variables are linked to each other only by name strings.
 * DependencyAttribute lists the names a dependency class watches. The channel variable names
 * TIC_TotUnit_1 for refresh, and all the float limits list TIC_TotUnit_1 among their own
 * dependencies.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Implementation of the EDD-Variable:
        /// STD_LockingState_1
        /// </summary>

        /// <summary>
        /// Implementation of the EDD-Variable:
        /// SU_UserMassOffset_1
        /// </summary>

        /// <summary>
        /// Implementation of the EDD-Variable:
        /// SU_UserCorrVolumeOffset_1
        /// </summary>

        /// <summary>
        /// Implementation of the EDD-Variable:
        /// SU_UserVolumeOffset_1
        /// </summary>

        /// <summary>
        /// Implementation of the EDD-Variable:
        /// SU_UserMassFactor_1
        /// </summary>

        /// <summary>
        /// Implementation of the EDD-Variable:
        /// SU_UserCorrVolumeFactor_1
        /// </summary>

        /// <summary>
        /// Implementation of the EDD-Variable:
        /// SU_UserVolumeFactor_1
        /// </summary>

        /// <summary>
        /// Implementation of the EDD-Variable:
        /// TIC_TotUnit_1
        /// </summary>
        public EDDEnumerated16DataObject TIC_TotUnit_1;

        /// <summary>
        /// Implementation of the EDD-Variable:
        /// TIC_Channel_1
        /// </summary>
        public EDDEnumerated16DataObject TIC_Channel_1;

        /// <summary>
        /// Implementation of the EDD-Variable(FAILSAFE_MODE):
        /// TIC_FailsafeMode_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_1_Attrs()
        {
            // Builds a new array on every call, so no two callers share an instance. The value is
            // a 16-bit enumeration: the default is 276, the allowed entries come from
            // TotalizerFailSafeMode_ENUM16, and EDDEnumValidationRule checks against that list.
            // NotVisibleAttribute is set, yet label and help texts are still supplied.
            // TIC_FailsafeMode_1_GlobalDep is tied to TIC_Channel_1 and STD_LockingState_1 only
            // through strings, so renaming either field leaves these names unchanged without any
            // compiler error.
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(30, 8, 0), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("TIC_FailsafeMode_1_1.html"), 
				new ConstantU16DefaultAttribute(276), 
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(TIC_FailsafeMode_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "ea0c17d9-aaeb-8abe-6083-340d4337458f", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."), 
				new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "56644cc6-c7cc-b7ad-c3e6-5ca1afb3cd0d", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."), 
				new UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// Implementation of the EDD-Variable(HIHI_LIM):
        /// TIC_HiHiLimit_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_1_Attrs()
        {
            // Float variable whose default is 1.4E+21f, the exact negation of the LoLo default.
            // Its range of ±3.4E+38f lies just inside float.MaxValue, so nearly every finite float
            // passes the FloatMinMaxRule, which is given 1E-05f. The unit comes from a
            // DynamicUnitAttribute rather than a constant. The dependency list holds eight names:
            // the locking state, the six SU_ user factor and offset variables, and TIC_TotUnit_1.
            // The Hi, LoLo and hysteresis methods repeat the same eight names in the same order.
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(30, 9, 0), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(1.4E+21f), 
				new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f), 
				new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7e9e9044-5f99-4e62-6327-0afa2afd2752", "unit", "UNIT"), 
				new DependencyAttribute(typeof(TIC_HiHiLimit_1_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "HiHiAlarm", "be06ea7c-6480-4d49-2d7d-1d452c5a279a", "Hi Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."), 
				new UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// Implementation of the EDD-Variable(LIMIT_HYSTERESIS):
        /// TIC_LimitHysteresis_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_1_Attrs()
        {
            // Shares the dependency list and unit handling of the limit methods but differs in
            // three values. Its default is 0f instead of ±1.4E+21f. Its range is ±3E+38f, narrower
            // than the ±3.4E+38f of the limits. Its display format is "6.4f" where the limits use
            // "6.5f". According to its description text, the hysteresis applies below the high
            // limits and above the low limits when they are crossed.
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(30, 13, 0), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(0f), 
				new DynamicRangeAttribute(-3E+38f, 3E+38f), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a8beb6a5-85b7-496c-4e3c-4975786f5a5e", "unit", "UNIT"), 
				new DependencyAttribute(typeof(TIC_LimitHysteresis_1_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "LimitHysteresis", "cefc13c4-e4d2-c6c2-e2e8-baaacab98e8d", "Limit hysteresis", "Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab."), 
				new UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// Implementation of the EDD-Variable(HI_LIM):
        /// TIC_HiLimit_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_HiLimit_1_Attrs()
        {
            // Identical in form to the HiHi method, with the same 1.4E+21f default, range, format
            // and dependency list. Only the second CDI argument (10 instead of 9), the unit
            // identifier and the label key and text differ. The description text names HI_LIM and
            // LO_LIM as the warning limits, as opposed to the HiHi and LoLo alarm limits.
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(30, 10, 0), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(1.4E+21f), 
				new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f), 
				new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "745b9088-6e8d-5419-0f27-0afe2a1f0739", "unit", "UNIT"), 
				new DependencyAttribute(typeof(TIC_HiLimit_1_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "HiAlarm", "61939e7c-6b76-0a49-4487-16484563532e", "Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."), 
				new UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// Implementation of the EDD-Variable(PRESET):
        /// TIC_PresetQuantity_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_1_Attrs()
        {
            // Follows the limit pattern with a default of 0f, but it is hidden by
            // NotVisibleAttribute and carries a help link file. Its dependency list has nine
            // names: TIC_Channel_1 followed by the eight names shared with the limit methods. It
            // uses UserLevelAttribute(1) with a single argument, while most variables here pass
            // (1, 2). The description text says the preset value pre-loads the totalizer value.
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(30, 18, 0), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("TIC_PresetQuantity_1_1.html"), 
				new DynamicFloatDefaultAttribute(0f), 
				new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f), 
				new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "aaabbfa7-8998-5958-206e-68667d6b3236", "unit", "UNIT"), 
				new DependencyAttribute(typeof(TIC_PresetQuantity_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_1", "ec030aec-bce2-9bc4-e5ec-a1b474224d87", "Preset value 1", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."), 
				new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "ed030bd8-bedd-bdde-bde6-97893141609c", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."), 
				new UserLevelAttribute(1)
			};
        }

        /// <summary>
        /// Implementation of the EDD-Variable(TIC_CHANNEL):
        /// TIC_Channel_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Channel_1_Attrs()
        {
            // Enumerated selector whose default is 33122 and whose allowed entries come from
            // TICInputSelector_ENUM16. Its dependency class watches only STD_LockingState_1.
            // RefreshParametersAttribute names TIC_TotUnit_1, which the limit, hysteresis and
            // preset methods list as a dependency. TIC_Channel_1 itself appears in the dependency
            // lists of the failure mode, preset and overflow variables.
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(30, 23, 0), 
				new ConstantHelpLinkAttribute("TIC_Channel_1_1.html"), 
				new ConstantU16DefaultAttribute(33122), 
				new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(TIC_Channel_1_GlobalDep), "STD_LockingState_1"), 
				new RefreshParametersAttribute("TIC_TotUnit_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "e5fb05eb-d6cc-6bbb-a6f2-aab1b05f319f", "Assign process variable", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "53678458-1b0d-09f3-c3e8-9fa2c294ecf6", "Select process variable for totalizer", "no description available"), 
				new UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// Implementation of the EDD-Variable(OVERFLOW_VALUE):
        /// TIC_OverflowValue_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_1_Attrs()
        {
            // Differs from the other methods in this part in several ways. It is the only one
            // whose CDI attribute takes an extra leading true. It has no default attribute, no
            // unit attribute and no DatasetAffinityAttribute. Its range is a constant ±32000
            // instead of a dynamic one, its format is "6.0f", and its user level is (1, 3).
            // According to its description, the value increases when the totalizer exceeds the
            // float range and decreases on a negative overflow.
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(true, 30, 17, 0), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("TIC_OverflowValue_1_1.html"), 
				new ConstantRangeAttribute(-32000f, 32000f), 
				new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
				new DependencyAttribute(typeof(TIC_OverflowValue_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1"), 
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_1", "4e2f04e8-e0f3-a19a-def8-aca181bfb803", "Totalizer overflow 1", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."), 
				new ConstantHelpAttribute("DeviceModelResources", "TotalizerOverflowX_TT", "3d5107fc-cfe3-93d7-c9ea-8f73ceacdbfd", "Shows the current totalizer overflow", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."), 
				new UserLevelAttribute(1, 3)
			};
        }

        /// <summary>
        /// Implementation of the EDD-Variable(TOTALIZER_CONTROL):
        /// TIC_InternalControl_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_1_Attrs()
        {
            // The only attribute set here with NotPrintableAttribute, and its
            // UserLevelAttribute(5) takes a single argument unlike the others. The default is
            // 33310 from TotalizerControlMode_ENUM16, checked by EDDEnumValidationRule. Its
            // dependency class watches only the locking state. There is no ConstantHelpAttribute
            // and the help link is empty. Its description calls it an internal mapping parameter
            // used to store selected enum entries persistently.
            return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(), 
				new CommunicationConfigCDIReadWriteAttribute(30, 21, 0), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(33310), 
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(TIC_InternalControl_1_GlobalDep), "STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "45418755-3f64-ec32-be02-bbacbcb992f7", "Internal totalizer control", "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "), 
				new UserLevelAttribute(5)
			};
        }

        /// <summary>
        /// Implementation of the EDD-Variable(LOLO_LIM):
        /// TIC_LoLoLimit_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_1_Attrs()
        {
            // Mirrors the HiHi method: the default is -1.4E+21f, the negation of the HiHi and Hi
            // default. The range, format, rule tolerance and eight-name dependency list are the
            // same. The second CDI argument is 15. Its description names LO_LO_LIM as the lower
            // alarm limit and says the totalizer's digital output becomes active when HI_HI_LIM is
            // exceeded or LO_LO_LIM is undershot.
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(30, 15, 0), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(-1.4E+21f), 
				new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f), 
				new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7e9e9044-5f99-4e62-632b-10fe30fd2752", "unit", "UNIT"), 
				new DependencyAttribute(typeof(TIC_LoLoLimit_1_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "LoLoAlarm", "c20cea7c-6480-4d49-2d7d-214b30602ba0", "Lo Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."), 
				new UserLevelAttribute(1, 2)
			};
        }
    }
}
