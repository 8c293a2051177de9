/*
 * Builds, for each of several device parameters, the list of decorator attributes that describes
 * it. The list covers its CDI read/write address, default, allowed range, display format,
 * validation rule, unit, dependencies, label and user level. Each private static method creates
 * and returns a new array of new attribute objects on every call, so changing one returned array
 * never touches another. Every address here uses slot 30 and sub-index 2, and the parameters
 * differ only by index, from 10 up to 23. The two public enumerated fields have their names listed
 * in the dependency and refresh attributes of the methods below.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region [ Fields ]
        
        /// <summary>
        /// Lock- /Unlocking
        /// The locking state of the operator menu.
        /// </summary>
        
        /// <summary>
        /// Mass Offset
        /// Constant value to be applied to the mass calculation to fulfill customer needs.
        /// </summary>
        
        /// <summary>
        /// Corrected Volume Offset
        /// </summary>
        
        /// <summary>
        /// Volume Offset
        /// Constant value to be applied to the volume calculation to fulfill customer needs.
        /// </summary>
        
        /// <summary>
        /// Mass Factor
        /// Factor to be applied to the Mass calculation to fulfill customer needs.
        /// </summary>
        
        /// <summary>
        /// Corrected Volume Factor
        /// </summary>
        
        /// <summary>
        /// Volume Factor
        /// Factor to be applied to the volume calculation to fulfill customer needs.
        /// </summary>
        
        /// <summary>
        /// Totalizer unit
        /// Scaling unit of totalizer
        /// </summary>
        public EDDEnumerated16DataObject TIC_TotUnit_3;
        
        /// <summary>
        /// Process variable selection
        /// Specify which process variable is to be assigned to the totalizer.
        /// </summary>
        public EDDEnumerated16DataObject TIC_Channel_3;
        #endregion

        /// <summary>
        /// Describes the limit hysteresis parameter at index 13, a float with default 0 that is
        /// shown with four decimals. Its range of ±3E+38 is narrower than the ±3.4E+38 used by the
        /// other dynamic-range floats in this file. Both bounds lie within the float maximum of
        /// about 3.4028E+38.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_3_Attrs()
        {
            // The dependency list passes eight names to TIC_LimitHysteresis_3_GlobalDep: the
            // locking state, the six user factor and offset parameters, and TIC_TotUnit_3. The
            // label's long text says the hysteresis covers the band below the high limits and
            // above the low limits.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(slot: (ushort)(30),index: (ushort)(13), subIndex: (byte)(2)),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3E+38f, 3E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "a8beb6a5-85b7-496c-4e3e-4975786f5a5e", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_LimitHysteresis_3_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LimitHysteresis", "cefc13c4-e4d2-c6c2-e2e8-baaacab9908d", "Limit hysteresis", "Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab."),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Describes the high alarm limit at index 10 with a default of 1.4E+21. This mirrors the
        /// -1.4E+21 default of the low-low limit further down, so with both defaults untouched the
        /// pair spans -1.4E+21 to 1.4E+21.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_HiLimit_3_Attrs()
        {
            // The display format "6.5f" asks for C-style width 6 and five decimals, so a value of
            // 2.5 reads as 2.50000. Its dependency list matches the hysteresis and low-low limit
            // lists name for name, with TIC_TotUnit_3 last.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(slot: (ushort)(30),index: (ushort)(10), subIndex: (byte)(2)),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(1.4E+21f),
                new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "745d9088-6e8d-5419-0f27-0afe2a1f0739", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_HiLimit_3_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HiAlarm", "61939e7c-6b76-0c49-4487-16484563532e", "Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Describes the preset quantity at index 18. It is hidden by NotVisibleAttribute, yet it
        /// still gets a help link, a label, help text and dataset affinity 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_3_Attrs()
        {
            // Unlike the limits, its dependency list starts with TIC_Channel_3, giving nine names
            // in all. Its user level takes the single argument 1, where the limits pass 1 and 2.
            // The label and help attributes carry the same long description, which says the preset
            // value is used to preload the totalizer.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(slot: (ushort)(30),index: (ushort)(18), subIndex: (byte)(2)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_PresetQuantity_3_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "aaabbfa7-8998-5958-226e-68667d6b3236", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_PresetQuantity_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_3", "ec030aec-bce2-9bc4-e5ec-a1b476244d87", "Preset value 3", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "ed030bd8-bedd-bdde-bde6-97893341609c", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                new UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Describes the process-variable selection at index 23, whose name matches the
        /// TIC_Channel_3 field declared above. Its value is a 16-bit enumeration: the default is
        /// the raw number 33122, cast to ushort, and the allowed entries come from
        /// TICInputSelector_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Channel_3_Attrs()
        {
            // The constraint here is EDDEnumValidationRule rather than the float rule used for the
            // limits. It depends only on the locking state. Its RefreshParametersAttribute names
            // TIC_TotUnit_3, the same unit field that the limit, hysteresis and preset dependency
            // lists include.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(slot: (ushort)(30),index: (ushort)(23), subIndex: (byte)(2)),
                new ConstantHelpLinkAttribute("TIC_Channel_3_1.html"),
                new ConstantU16DefaultAttribute((ushort)(33122)),
                new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_Channel_3_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("TIC_TotUnit_3"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "e5fb05eb-d6cc-6dbb-a6f2-aab1b05f319f", "Assign process variable", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "53678458-1b0f-09f3-c3e8-9fa2c294ecf6", "Select process variable for totalizer", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Describes the totalizer overflow at index 17. It is the one parameter here whose CDI
        /// attribute sets flag: true, and it has no dataset affinity, default or unit attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_3_Attrs()
        {
            // Its range is fixed by ConstantRangeAttribute at -32000 through 32000 instead of a
            // dynamic range, and the "6.0f" format shows no decimals, so 12.0 reads as 12. It is
            // hidden, depends on the channel selection and the locking state, and has user level 1
            // and 3. The label text says this counter is incremented when the float range of the
            // totalizer value is exceeded and decremented on a negative overflow.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(flag: true,slot: (ushort)(30),index: (ushort)(17), subIndex: (byte)(2)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_OverflowValue_3_1.html"),
                new ConstantRangeAttribute(-32000f, 32000f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(TIC_OverflowValue_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_3", "4e3104e8-e0f3-a19a-def8-aca183bfb803", "Totalizer overflow 3", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerOverflowX_TT", "3d5107fc-cfe3-93d7-c9ea-8f75ceacdbfd", "Shows the current totalizer overflow", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                new UserLevelAttribute(1, 3),
            };
        }

        /// <summary>
        /// Describes the internal totalizer control at index 21. It is another 16-bit enumeration,
        /// with raw default 33310, validated against the entries of TotalizerControlMode_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_3_Attrs()
        {
            // It is the only parameter here marked NotPrintable and the only one given user level
            // 5 as a single argument. Its dependency list holds only the locking state. Its label
            // text calls it an internal mapping parameter needed to store selected enum entries
            // persistently.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(slot: (ushort)(30),index: (ushort)(21), subIndex: (byte)(2)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)(33310)),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_InternalControl_3_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "45418755-3f64-ec32-be02-bbacbcb994f7", "Internal totalizer control", "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "),
                new UserLevelAttribute(5),
            };
        }

        /// <summary>
        /// Describes the low-low alarm limit at index 15 with a default of -1.4E+21, which lies
        /// inside the ±3.4E+38 range it shares with the high limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_3_Attrs()
        {
            // Apart from the index, default, unit identifier, dependency type and label, its
            // attribute list matches the high limit's entry for entry, including the 1E-05f
            // argument given with FloatMinMaxRule. The label text says the totalizer's digital
            // output becomes active when the high-high limit is exceeded or this low-low limit is
            // undercut.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(slot: (ushort)(30),index: (ushort)(15), subIndex: (byte)(2)),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(-1.4E+21f),
                new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7e9e9046-5f99-4e62-632b-10fe30fd2752", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_LoLoLimit_3_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoLoAlarm", "c20cea7c-6480-4d49-2f7d-214b30602ba0", "Lo Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
                new UserLevelAttribute(1, 2),
            };
        }
        
        
    }
}
