/*
 * Declares part of a partial container class: the data-object fields for user unit texts and for
 * three totalizers' limits, presets, modes and controls, plus static methods that each return the
 * decorator attributes for one parameter. The attributes give each parameter its CDI read/write
 * setting, default, range or enum list, validation rule, label, help and user level. They also tie
 * parameters together by string name. Dependency lists name the inputs a parameter reacts to, and
 * refresh lists name the parameters that must be reread after it changes. For example,
 * TIC_TotUnit_3 names every totalizer limit in its refresh list, and the limits name TIC_TotUnit_3
 * among their dependencies.
 */
#pragma warning disable 0414

using System.Resources;

using CoDIA.Services.Target.Common;
using CoDIA.Services.Target.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Services;
using CoDIA.Services.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        #region DataObject members

        /// <summary>
        /// These three ASCII string objects are the user unit texts that TIC_TotUnit_3_Attrs lists
        /// as dependencies of the totalizer unit.
        /// </summary>
        public EDDStringASCIIDataObject SU_UserMassText_1;
        public EDDStringASCIIDataObject SU_UserVolumeText_1;
        public EDDStringASCIIDataObject SU_UserCorrVolumeText_1;
        /// <summary>
        /// The float fields for totalizers 1 and 2 are all named in TIC_TotUnit_3's refresh list
        /// and offline-unit dependency, so a unit change on totalizer 3 reaches them too.
        /// </summary>
        public EDDFloatDataObject TIC_LimitHysteresis_1;
        public EDDFloatDataObject TIC_HiLimit_1;
        public EDDFloatDataObject TIC_HiHiLimit_1;
        public EDDFloatDataObject TIC_PresetQuantity_1;
        public EDDFloatDataObject TIC_LoLoLimit_1;
        public EDDFloatDataObject TIC_LoLimit_1;
        public EDDFloatDataObject TIC_LimitHysteresis_2;
        public EDDFloatDataObject TIC_Value_2;
        public EDDFloatDataObject TIC_HiLimit_2;
        public EDDFloatDataObject TIC_HiHiLimit_2;
        public EDDFloatDataObject TIC_PresetQuantity_2;
        public EDDFloatDataObject TIC_LoLoLimit_2;
        public EDDFloatDataObject TIC_LoLimit_2;
        /// <summary>
        /// TIC_MapSumMode_3 and TIC_SumMode_3 share an enum type and a default, and each names both
        /// in its refresh list.
        /// </summary>
        public EDDEnumerated16DataObject TIC_MapSumMode_3;
        public EDDFloatDataObject TIC_LoLoLimit_3;
        /// <summary>
        /// This local copy of the unit has no CDI communication attribute. It is the first target
        /// listed for TIC_TotUnit_3_OfflineUnitDep.
        /// </summary>
        public EDDEnumerated16DataObject TIC_TotUnit_3_Local;
        public EDDEnumerated16DataObject TIC_SumMode_3;
        public EDDEnumerated16DataObject TIC_Control_3;
        public EDDFloatDataObject TIC_LoLimit_3;

        #endregion


        /// <summary>
        /// Carries no NotVisibleAttribute and no DatasetAffinityAttribute, unlike TIC_SumMode_3.
        /// Its dependency list holds only STD_LockingState_1, without TIC_Channel_3. The default
        /// 33306 equals TIC_SumMode_3's default, so both start in the same mode.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_MapSumMode_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(30, 25, 2),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33306),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_MapSumMode_3_GlobalDep), new string[] { "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] { "TIC_MapSumMode_3", "TIC_SumMode_3" }),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingModeTotalizerX_3", "d5e6efec-c2df-8cc2-bf07-bdfca8e59746", @"Operating mode totalizer 3", "Mapping of totalizer sum mode. Previously DEV_MapSumModeTIC1"),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "c400f0d3-ddc3-acc3-affe-d4d2c2d62c87", @"Select totalizer calculation mode", @"Mapping of totalizer sum mode. Previously DEV_MapSumModeTIC1"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The default -1.4e21f lies inside the range ±3.4e38f, which sits just below the float
        /// limit of about 3.4028e38. FloatMinMaxRule receives 0.00001f as its extra argument. The
        /// unit is dynamic and the value depends on the six user factor/offset parameters and on
        /// TIC_TotUnit_3. Because TIC_TotUnit_3 also lists this limit in its refresh list, the two
        /// reference each other.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(30, 15, 2),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(-1.4e21f),
                new DynamicRangeAttribute(-3.4e38f, 3.4e38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "79939da0-2d47-fe32-fd56-230f0802c214", @"unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_LoLoLimit_3_GlobalDep), new string[] { "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoLoAlarm", "6092846c-7f58-4b32-605a-7153755cf819", @"Lo Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The first CDI argument, 30, is shared by every CDI attribute in this file, while the
        /// second argument differs per parameter. The enum list of TotalizerUnits_ENUM16 is
        /// dynamic, and the default is 1038, the same as TIC_TotUnit_3_Local. The first dependency
        /// ties the unit to the channel, the locking state and the three user unit texts. The
        /// refresh list has 21 names, one for each of seven value kinds (hysteresis, value, hi,
        /// hi-hi, preset, lo-lo, lo) across totalizers 1 to 3. The offline-unit dependency targets
        /// 28 names: the local unit, those same 21, and the six user factor/offset parameters.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(30, 27, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_TotUnit_3_1.html"),
                new ConstantU16DefaultAttribute(1038),
                new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_TotUnit_3_GlobalDep), new string[] { "TIC_Channel_3", "STD_LockingState_1", "SU_UserCorrVolumeText_1", "SU_UserMassText_1", "SU_UserVolumeText_1" }),
                new RefreshParametersAttribute(new string[] { "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3" }),
                new DependencyAttribute(typeof(TIC_TotUnit_3_OfflineUnitDep), Placeholder.All, new string[] { "TIC_TotUnit_3_Local", "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer", "5651848e-8e75-503a-6095-6686528b5e92", @"Unit totalizer", "Summenzählereinheit"),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "82db849b-8962-426b-60a1-7c5070757866", @"Select process variable totalizer unit", "Summenzählereinheit"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Keeps only the default, enum list and validation rule of TIC_TotUnit_3. It has no
        /// communication, label, affinity or user-level attributes, so the value is held here
        /// rather than read from or written to the device.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1038),
                new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// Hidden, and depends on TIC_Channel_3 as well as the locking state. It shares
        /// MapSumMode's enum type, default 33306 and two-name refresh list, so a write to either
        /// mode field refreshes both.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_SumMode_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(30, 11, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_SumMode_3_1.html"),
                new ConstantU16DefaultAttribute(33306),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_SumMode_3_GlobalDep), new string[] { "TIC_Channel_3", "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] { "TIC_MapSumMode_3", "TIC_SumMode_3" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "b7c5edfc-fdcd-acb6-bf9a-708530825983", @"Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "a2f0f203-d6d1-a6d0-befb-c942736c6768", @"Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The default 33310 comes from TotalizerControlMode_ENUM16, not the mode enum. Its refresh
        /// list names TIC_Value_3, so changing the control reloads the totalizer value.
        /// UserLevelAttribute takes the single argument 1 here, where the other parameters in this
        /// file pass (1, 2).
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_Control_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(30, 19, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_Control_3_1.html"),
                new ConstantU16DefaultAttribute(33310),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_Control_3_GlobalDep), new string[] { "TIC_Channel_3", "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] { "TIC_Control_3", "TIC_Value_3" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_3", "d0b6f6d4-eead-5058-607c-59837c766b81", @"Control Totalizer 3", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "93f9d2ef-d775-4871-4190-738e677e6581", @"Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Mirrors TIC_LoLoLimit_3_Attrs in default, range, format, rule, dynamic unit and
        /// dependencies. Only the second CDI argument (14 against 15), the unit and label resources
        /// and the label text differ.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_LoLimit_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(30, 14, 2),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(-1.4e21f),
                new DynamicRangeAttribute(-3.4e38f, 3.4e38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6d99544c-2d47-fe2c-1f36-0a05c6020523", @"unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_LoLimit_3_GlobalDep), new string[] { "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoAlarm", "56518485-8f4d-4847-6386-05f1fc10f820", @"Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),
                new UserLevelAttribute(1, 2)
            };
        }

    }
}

#pragma warning restore
