/*
 * Declares part of DatasetParameterContainer: nine public data-object fields (STD_LockingState_1,
 * six SU_ floats, TIC_TotUnit_2 and TIC_Channel_2) and eight private static methods. Each method
 * builds a fresh attribute array that describes one TIC_ data object. Most arrays carry a
 * DependencyAttribute whose string arguments name fields declared here, together with an
 * updatedByType dependency type. The inputs each object is tied to are therefore listed by name,
 * not by field reference. TIC_Channel_2 lists TIC_TotUnit_2 for refresh, and the preset and
 * overflow objects also name TIC_Channel_2 as a dependency.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Bit-enumerated object named in the DependencyAttribute of all eight methods below, so
        /// every object described in this part of the class lists it as an input. Like the other
        /// fields here it has no initializer and stays null until something assigns it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject STD_LockingState_1;

        /// <summary>
        /// Float object named as a dependency by five methods: the HiHi, Hi, LoLo, hysteresis and
        /// preset quantity methods. The channel, overflow and internal control methods do not list
        /// it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserMassOffset_1;

        /// <summary>
        /// Float object with the same five dependents as SU_UserMassOffset_1. Its name is matched
        /// only by string in those DependencyAttribute lists, so renaming the field does not update
        /// them.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserCorrVolumeOffset_1;

        /// <summary>
        /// Float object listed by the same five methods as the other SU_ offsets. In each list it
        /// sits between SU_UserMassOffset_1 and SU_UserVolumeFactor_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserVolumeOffset_1;

        /// <summary>
        /// Float object named by the same five methods. Like each SU_ field, it appears once per
        /// list and never appears in the channel, overflow or internal control lists.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserMassFactor_1;

        /// <summary>
        /// Float object, the first SU_ name in each of the five dependency lists that include the
        /// SU_ fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserCorrVolumeFactor_1;

        /// <summary>
        /// Float object listed among the SU_ names of the same five dependency lists.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserVolumeFactor_1;

        /// <summary>
        /// Enumerated object named last in the five float objects' dependency lists. It is also the
        /// only name passed to the RefreshParametersAttribute of TIC_Channel_2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TIC_TotUnit_2;

        /// <summary>
        /// Enumerated object whose own attributes come from TIC_Channel_2_Attrs.
        /// TIC_PresetQuantity_2 and TIC_OverflowValue_2 name it as a dependency, and both put it
        /// first in their lists; the four limit objects and the hysteresis object do not name it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TIC_Channel_2;

        /// <summary>
        /// Attributes for DataObject TIC_HiHiLimit_2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_2_Attrs()
        {
            // Builds a new array on every call, so no caller shares an instance with another. The
            // default 1.4E+21 lies inside the dynamic range -3.4E+38 to 3.4E+38. That bound is
            // itself just under the largest float (about 3.40282E+38), so the cast stays finite.
            // The eight dependency names match those of TIC_HiLimit_2, TIC_LoLoLimit_2 and
            // TIC_LimitHysteresis_2. In the CDI triple, the first and last values (30 and 1) are
            // the same in every method here; only the middle value differs: 9 here, 10 for Hi, 13
            // for hysteresis, 15 for LoLo.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)(30), (ushort)(9), (byte)(1)),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute((float)(1.4E+21)),
                new DynamicRangeAttribute((float)(-3.4E+38), (float)(3.4E+38)),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1E-05)),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7e9e9045-5f99-4e62-6327-0afa2afd2752", "unit", "UNIT"),
                new DependencyAttribute(updatedByType: typeof(TIC_HiHiLimit_2_GlobalDep),
                                  "STD_LockingState_1",
                                  "SU_UserCorrVolumeFactor_1",
                                  "SU_UserCorrVolumeOffset_1",
                                  "SU_UserMassFactor_1",
                                  "SU_UserMassOffset_1",
                                  "SU_UserVolumeFactor_1",
                                  "SU_UserVolumeOffset_1",
                                  "TIC_TotUnit_2"),
                new DatasetAffinityAttribute((byte)(3), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiAlarm", "be06ea7c-6480-4d49-2e7d-1d452c5a279a", "Hi Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
                new UserLevelAttribute((byte)(1), (byte)(2))
            };
        }

        /// <summary>
        /// Attributes for DataObject TIC_LimitHysteresis_2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_2_Attrs()
        {
            // Differs from the limit methods in three values. Its default is 0 instead of
            // ±1.4E+21. Its range is narrower, ±3E+38 against ±3.4E+38. Its display format is
            // "6.4f" instead of "6.5f". The constraint rule, dataset affinity and eight dependency
            // names are the same as for the limits. Its CDI middle value is 13.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)(30), (ushort)(13), (byte)(1)),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute((float)(0)),
                new DynamicRangeAttribute((float)(-3E+38), (float)(3E+38)),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1E-05)),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "a8beb6a5-85b7-496c-4e3d-4975786f5a5e", "unit", "UNIT"),
                new DependencyAttribute(updatedByType: typeof(TIC_LimitHysteresis_2_GlobalDep),
                                  "STD_LockingState_1",
                                  "SU_UserCorrVolumeFactor_1",
                                  "SU_UserCorrVolumeOffset_1",
                                  "SU_UserMassFactor_1",
                                  "SU_UserMassOffset_1",
                                  "SU_UserVolumeFactor_1",
                                  "SU_UserVolumeOffset_1",
                                  "TIC_TotUnit_2"),
                new DatasetAffinityAttribute((byte)(3), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LimitHysteresis", "cefc13c4-e4d2-c6c2-e2e8-baaacab98f8d", "Limit hysteresis", "Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab."),
                new UserLevelAttribute((byte)(1), (byte)(2))
            };
        }

        /// <summary>
        /// Attributes for DataObject TIC_HiLimit_2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_HiLimit_2_Attrs()
        {
            // Matches TIC_HiHiLimit_2_Attrs in default (1.4E+21), range, format, constraint and
            // dependency list. It differs only in the CDI middle value (10 here against 9), the
            // unit identifier string, the label texts and the updatedByType.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)(30), (ushort)(10), (byte)(1)),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute((float)(1.4E+21)),
                new DynamicRangeAttribute((float)(-3.4E+38), (float)(3.4E+38)),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1E-05)),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "745c9088-6e8d-5419-0f27-0afe2a1f0739", "unit", "UNIT"),
                new DependencyAttribute(updatedByType: typeof(TIC_HiLimit_2_GlobalDep),
                                  "STD_LockingState_1",
                                  "SU_UserCorrVolumeFactor_1",
                                  "SU_UserCorrVolumeOffset_1",
                                  "SU_UserMassFactor_1",
                                  "SU_UserMassOffset_1",
                                  "SU_UserVolumeFactor_1",
                                  "SU_UserVolumeOffset_1",
                                  "TIC_TotUnit_2"),
                new DatasetAffinityAttribute((byte)(3), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HiAlarm", "61939e7c-6b76-0b49-4487-16484563532e", "Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),
                new UserLevelAttribute((byte)(1), (byte)(2))
            };
        }

        /// <summary>
        /// Attributes for DataObject TIC_PresetQuantity_2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_2_Attrs()
        {
            // The only float method here that adds TIC_Channel_2 to the front of its dependency
            // list, giving nine names. It also carries NotVisibleAttribute, a file-based help
            // link, and both a label and a help attribute. Its UserLevelAttribute takes a single
            // value (1), whereas the limit methods pass two (1, 2). The default is 0 and the CDI
            // middle value is 18.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)(30), (ushort)(18), (byte)(1)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_PresetQuantity_2_1.html"),
                new DynamicFloatDefaultAttribute((float)(0)),
                new DynamicRangeAttribute((float)(-3.4E+38), (float)(3.4E+38)),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1E-05)),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "aaabbfa7-8998-5958-216e-68667d6b3236", "unit", "UNIT"),
                new DependencyAttribute(updatedByType: typeof(TIC_PresetQuantity_2_GlobalDep),
                                  "TIC_Channel_2",
                                  "STD_LockingState_1",
                                  "SU_UserCorrVolumeFactor_1",
                                  "SU_UserCorrVolumeOffset_1",
                                  "SU_UserMassFactor_1",
                                  "SU_UserMassOffset_1",
                                  "SU_UserVolumeFactor_1",
                                  "SU_UserVolumeOffset_1",
                                  "TIC_TotUnit_2"),
                new DatasetAffinityAttribute((byte)(3), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_2", "ec030aec-bce2-9bc4-e5ec-a1b475234d87", "Preset value 2", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "ed030bd8-bedd-bdde-bde6-97893241609c", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                new UserLevelAttribute((byte)(1))
            };
        }

        /// <summary>
        /// Attributes for DataObject TIC_Channel_2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Channel_2_Attrs()
        {
            // The default 33122 is a raw ushort rather than a member of TICInputSelector_ENUM16,
            // so the compiler does not tie the two together. EDDEnumValidationRule is attached as
            // the constraint. The only dependency is STD_LockingState_1, and
            // RefreshParametersAttribute names TIC_TotUnit_2, which the float objects depend on.
            // The CDI middle value is 23.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)(30), (ushort)(23), (byte)(1)),
                new ConstantHelpLinkAttribute("TIC_Channel_2_1.html"),
                new ConstantU16DefaultAttribute((ushort)(33122)),
                new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(updatedByType: typeof(TIC_Channel_2_GlobalDep),
                                  "STD_LockingState_1"),
                new RefreshParametersAttribute(new[] {
                                  "TIC_TotUnit_2"
                                }),
                new DatasetAffinityAttribute((byte)(3), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "e5fb05eb-d6cc-6cbb-a6f2-aab1b05f319f", "Assign process variable", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "53678458-1b0e-09f3-c3e8-9fa2c294ecf6", "Select process variable for totalizer", "no description available"),
                new UserLevelAttribute((byte)(1), (byte)(2))
            };
        }

        /// <summary>
        /// Attributes for DataObject TIC_OverflowValue_2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_2_Attrs()
        {
            // The only method here that passes the named argument flag: true to the CDI attribute
            // and that has no DatasetAffinityAttribute. It also has no default or unit attribute.
            // It uses a fixed ConstantRangeAttribute of -32000 to 32000 instead of a dynamic one,
            // and the format "6.0f". Its dependencies are TIC_Channel_2 and STD_LockingState_1,
            // and its user levels are (1, 3).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(flag: true,
                                               (ushort)(30), (ushort)(17), (byte)(1)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_OverflowValue_2_1.html"),
                new ConstantRangeAttribute((float)(-32000), (float)(32000)),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1E-05)),
                new DependencyAttribute(updatedByType: typeof(TIC_OverflowValue_2_GlobalDep),
                                  "TIC_Channel_2",
                                  "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_2", "4e3004e8-e0f3-a19a-def8-aca182bfb803", "Totalizer overflow 2", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerOverflowX_TT", "3d5107fc-cfe3-93d7-c9ea-8f74ceacdbfd", "Shows the current totalizer overflow", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                new UserLevelAttribute((byte)(1), (byte)(3))
            };
        }

        /// <summary>
        /// Attributes for DataObject TIC_InternalControl_2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_2_Attrs()
        {
            // NotPrintableAttribute comes first in this array, and no other method here uses it.
            // As in the channel method, the default 33310 is a raw ushort beside the enum type
            // TotalizerControlMode_ENUM16, checked by EDDEnumValidationRule. STD_LockingState_1 is
            // the only dependency. UserLevelAttribute takes the single value 5, the highest level
            // passed in this part of the class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)(30), (ushort)(21), (byte)(1)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)(33310)),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(updatedByType: typeof(TIC_InternalControl_2_GlobalDep),
                                  "STD_LockingState_1"),
                new DatasetAffinityAttribute((byte)(3), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "45418755-3f64-ec32-be02-bbacbcb993f7",
                                 "Internal totalizer control",
                                 "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "),
                new UserLevelAttribute((byte)(5))
            };
        }

        /// <summary>
        /// Attributes for DataObject TIC_LoLoLimit_2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_2_Attrs()
        {
            // Mirrors TIC_HiHiLimit_2_Attrs with a negated default. For example, -1.4E+21 against
            // the lower bound -3.4E+38 leaves the default well inside the range. The format,
            // constraint, eight dependency names and user levels (1, 2) are the same as for HiHi.
            // The CDI middle value is 15.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)(30), (ushort)(15), (byte)(1)),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute((float)(-1.4E+21)),
                new DynamicRangeAttribute((float)(-3.4E+38), (float)(3.4E+38)),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1E-05)),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7e9e9045-5f99-4e62-632b-10fe30fd2752", "unit", "UNIT"),
                new DependencyAttribute(updatedByType: typeof(TIC_LoLoLimit_2_GlobalDep),
                                  "STD_LockingState_1",
                                  "SU_UserCorrVolumeFactor_1",
                                  "SU_UserCorrVolumeOffset_1",
                                  "SU_UserMassFactor_1",
                                  "SU_UserMassOffset_1",
                                  "SU_UserVolumeFactor_1",
                                  "SU_UserVolumeOffset_1",
                                  "TIC_TotUnit_2"),
                new DatasetAffinityAttribute((byte)(3), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoLoAlarm", "c20cea7c-6480-4d49-2e7d-214b30602ba0", "Lo Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
                new UserLevelAttribute((byte)(1), (byte)(2))
            };
        }
    }
}
