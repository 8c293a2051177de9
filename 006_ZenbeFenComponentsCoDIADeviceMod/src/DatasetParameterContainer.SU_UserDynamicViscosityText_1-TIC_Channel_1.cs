/*
 * Builds the decorator-attribute arrays for ten parameters of the partial
 * DatasetParameterContainer: text and unit settings for user-defined units, and the limit, value
 * and channel settings of totalizer 1. Each static method allocates and returns a new array on
 * every call, so no instance is shared between callers and no call order is needed. Each array
 * combines a communication address, a default, validation, dependencies, refresh lists, labels and
 * user levels. Dependencies and refresh lists name other parameters by plain strings, so renaming
 * a parameter means updating every string that names it. Several methods also read the static
 * member _String_UpDownloadDatasetParameter.
 */
using System.Diagnostics.CodeAnalysis;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        /// <summary>
        /// Returns the attributes for the user dynamic viscosity text, which is not visible but
        /// still has a dataset affinity. Its DependencyAttribute and RefreshParametersAttribute
        /// both name SU_DynamicViscosity_1, so the viscosity parameter appears on both its
        /// dependency and refresh lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserDynamicViscosityText_1_Attrs() {
            // The default "UserDynVis" is exactly 10 characters. That is the most that both the
            // regex ^.{0,10}$ and EDDStringSizeAttribute(10) allow, so lengthening the default
            // without raising both limits would break validation.
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigCDIReadWriteAttribute(29, 99, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SU_UserDynamicViscosityText_1_1.html"),
                new ConstantStringDefaultAttribute("UserDynVis"),
                new ConstantStringValidationRegexAttribute("^.{0,10}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(10),
                new DependencyAttribute(typeof(SU_UserDynamicViscosityText_1_GlobalDep), "SU_DynamicViscosity_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("SU_DynamicViscosity_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UserDynamicViscosityText", "3b591955-4c78-6437-0a39-9045fe95e4cd", "User dynamic viscosity text", "Parameter that indicates the user specific unit"),
                new UserLevelAttribute(1, 2)
            };
        }


        /// <summary>
        /// Unlike the labelled parameters, this and the next two methods carry no label, dependency
        /// or DatasetAffinityAttribute. Each has DeviceReadableWritableAttribute(true,false),
        /// NotPrintableAttribute and UserLevelValidityAttribute(5).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerDayText_1_Attrs() {
            // The default "User vol/d" has 10 characters, under the 14 allowed by both the regex
            // ^.{0,14}$ and EDDStringSizeAttribute(14). The empty help link means no help page is
            // attached.
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true,false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(29, 111, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("User vol/d"),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new UserLevelValidityAttribute(5)
            };
        }


        /// <summary>
        /// This is a float parameter with no DynamicRangeAttribute and no default attribute, unlike
        /// the TIC floats below. Only FloatMinMaxRule constrains it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerDayOff_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true,false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(29, 113, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new UserLevelValidityAttribute(5)
            };
        }


        /// <summary>
        /// This has the same string rules as the per-day text above, with a 14-character limit. Its
        /// default "User vol./s" has 11 characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondText_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true,false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(29, 43, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("User vol./s"),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new UserLevelValidityAttribute(5)
            };
        }


        /// <summary>
        /// Density unit enumeration, defaulting to 1103 and checked against Density_ENUM16 by
        /// EDDEnumValidationRule. It carries two DependencyAttributes with different dependency
        /// types: a global one on the locking state and user density text, and an offline-unit one
        /// on many values shown in density units.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Density_1_Attrs() {
            // All seven names in the RefreshParametersAttribute below also appear in the
            // SU_Density_1_OfflineUnitDep list. That list adds SU_Density_1_Local plus the user
            // density factor and offset.
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigCDIReadWriteAttribute(29, 8, 0),
                new ConstantHelpLinkAttribute("SU_Density_1_1.html"),
                new ConstantU16DefaultAttribute(1103),
                new DynamicEDDEnumeratedListAttribute(typeof(Density_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_Density_1_GlobalDep), "STD_LockingState_1", "SU_UserDensityText_1"),
                new RefreshParametersAttribute("FLOW_Out3Value_1", "C4W_RawDensity_1", "C4W_DensityAdjustSetValue1_1", "FLOW_MinMeasVarValue_1", "FLOW_MaxMeasVarValue_1", "C4W_DensityAdjustSetValue2_1", "FLOW_SimulationValue_1"),
                new DependencyAttribute(typeof(SU_Density_1_OfflineUnitDep), "SU_Density_1_Local", "C4W_RawDensity_1", "C4W_DensityAdjustSetValue1_1", "FLOW_Out3Value_1", "FLOW_MinMeasVarValue_1", "C4W_DensityAdjustSetValue2_1", "FLOW_SimulationValue_1", "FLOW_MaxMeasVarValue_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DensityUnit", "5b4a7a67-92a0-8a51-764f-87728271170a", "Density unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DensityUnit_TT", "297c6993-8e99-8266-604c-a97283677044", "Select density unit", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }


        /// <summary>
        /// The local copy of the density unit has the same 1103 default and the same Density_ENUM16
        /// list as SU_Density_1, and SU_Density_1_OfflineUnitDep names it. It has no communication
        /// attribute, so it gets no device address of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Density_1_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1103),
                new DynamicEDDEnumeratedListAttribute(typeof(Density_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }


        /// <summary>
        /// Totalizer limit hysteresis. Its DynamicRangeAttribute uses ±3E+38, narrower than the
        /// ±3.4E+38 that the other TIC floats here use, which is near the float maximum of about
        /// 3.4028235E+38.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_1_Attrs() {
            // The first two communication arguments are (30, 13). In this file the TIC parameters
            // use 30 and the SU parameters use 29, and no two methods pass the same pair.
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigCDIReadWriteAttribute(30, 13, 0),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3E+38f, 3E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8ab98ba5-7f50-8c75-7a6f-892f39282823", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_LimitHysteresis_1_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LimitHysteresis", "e9d409fb-14fc-fdaa-ccb9-bd5e5f668442", "Limit hysteresis", "Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab."),
                new UserLevelAttribute(1, 2)
            };
        }


        /// <summary>
        /// The totalizer value passes a leading true to CommunicationConfigCDIReadWriteAttribute,
        /// which no other method here does. It is not visible, has no DatasetAffinityAttribute, and
        /// uses UserLevelAttribute(1, 3) where the others use (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Value_1_Attrs() {
            // Its dependency list is the one used by the limit methods with TIC_Channel_1 added.
            // TIC_Channel_1 refreshes TIC_TotUnit_1, which in turn appears in this list and in
            // every TIC limit dependency.
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigCDIReadWriteAttribute(true, 30, 22, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_Value_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "79464252-4049-451f-18f6-2cc6050911f9", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_Value_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_1", "85d7a092-a193-8445-6056-954d73757d55", "Totalizer value 1", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
                new UserLevelAttribute(1, 3)
            };
        }


        /// <summary>
        /// The high warning limit defaults to 1.4E+21, well inside its ±3.4E+38 range. Like the
        /// value, it uses the "6.5f" display format, while the hysteresis uses "6.4f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_HiLimit_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigCDIReadWriteAttribute(30, 10, 0),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(1.4E+21f),
                new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "738f9652-403b-4dfe-2c1f-360a05c40206", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_HiLimit_1_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HiAlarm", "70784c82-759b-5948-4763-82fef1fc10f9", "Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),
                new UserLevelAttribute(1, 2)
            };
        }


        /// <summary>
        /// The high-high alarm limit has the same default, range, format and dependency list as
        /// TIC_HiLimit_1. It differs only in its communication argument (9 rather than 10), its
        /// unit GUID and its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigCDIReadWriteAttribute(30, 9, 0),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(1.4E+21f),
                new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "649b909b-943b-4dfa-2cfd-56230f0802c1", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_HiHiLimit_1_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiAlarm", "69828f82-5e91-6045-2e5a-566b4f6f5cf9", "Hi Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
                new UserLevelAttribute(1, 2)
            };
        }


        /// <summary>
        /// Selects the process variable that totalizer 1 adds up. It defaults to 32961, which
        /// TIC_Channel_1_GlobalDep checks against TICInputSelector_ENUM16. Its dependency list
        /// includes SU_Concentration_1 and STD_SWOptionActiveOverview_1 besides the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Channel_1_Attrs() {
            // Its RefreshParametersAttribute lists only TIC_TotUnit_1. The limit and value
            // parameters above depend on TIC_TotUnit_1 rather than on the channel, except for
            // TIC_Value_1, which names both.
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigCDIReadWriteAttribute(30, 23, 0),
                new ConstantHelpLinkAttribute("TIC_Channel_1_1.html"),
                new ConstantU16DefaultAttribute(32961),
                new DynamicEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_Channel_1_GlobalDep), "SU_Concentration_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new RefreshParametersAttribute("TIC_TotUnit_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "dbceadf4-d707-edb1-b25f-607076657669", "Assign process variable", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "200f4b2d-f4fc-e2a2-c494-1cc7e3d0f5d5", "Select process variable for totalizer", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
