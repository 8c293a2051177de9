/*
 * Builds the decorator metadata for a group of device parameters and declares five of those
 * parameters as public fields of the container. Each private static method returns a new array of
 * attribute objects for one named parameter, combining a PROFIBUS slot address, a default value,
 * an allowed range or enumerated list, a validation constraint type, a dependency type with a list
 * of other parameter names, a dataset affinity, resource-based label and help texts, and a user
 * level. The parameters are tied together only through those name strings: several fields declared
 * here appear in the dependency lists, and every list includes STD_LockingState_1.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using System;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated and float parameter objects whose names also appear as plain strings in the
        /// dependency lists below (for example FLOW_MinDensityValue_1 in the list for
        /// FLOW_MaxDensityValue_1), so the compiler does not link the two and a rename has to be
        /// repeated in every matching string.
        /// </summary>
        public EDDEnumerated16DataObject DISP_InputSelector02_1;
        public EDDEnumerated16DataObject FLOW_DensityMonitoringSelector_1;
        public EDDEnumerated16DataObject FLOW_RefDensityForcing_1;
        public EDDFloatDataObject FLOW_MinDensityValue_1;
        public EDDEnumerated16DataObject SU_RefDensity_1;

        /// <summary>
        /// Returns a freshly allocated array on every call, so callers never share or alias the
        /// same attribute instances. The parameter is marked not visible and its dependency list
        /// names three inputs, including the DISP_InputSelector02_1 field declared above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs()
        {
            // The explicit array size must equal the number of initializer elements, here 10, or
            // the code does not compile; adding or removing an attribute in any of these methods
            // means changing the size as well.
            return new DataObjectDecoratorAttributeBase[10]
            {
              (DataObjectDecoratorAttributeBase) new CommunicationConfigPROFIBUSSlotAttribute((byte) 52, (byte) 29),
              (DataObjectDecoratorAttributeBase) new NotVisibleAttribute(),
              (DataObjectDecoratorAttributeBase) new ConstantU16DefaultAttribute((ushort) 33134),
              (DataObjectDecoratorAttributeBase) new ConstantEDDEnumeratedListAttribute(typeof (DecimalPlacesSelector_ENUM16)),
              (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (EDDEnumValidationRule)),
              (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (DISP_DecimalPlaces02_1_GlobalDep), new string[3]
              {
                "DISP_InputSelector02_1",
                "MDI_ModuleAvailable_4",
                "STD_LockingState_1"
              }),
              (DataObjectDecoratorAttributeBase) new DatasetAffinityAttribute((ushort) 3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
              (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_2", "0cd100e3-c1f0-dcc9-afed-8bb28987b499", "Decimal places 2", "Free settable number of decimal after separator for each input on the main measured value page."),
              (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "bcf802dd-cccc-0ead-c0c9-a07b96af67dd", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
              (DataObjectDecoratorAttributeBase) new UserLevelAttribute((byte) 1, (byte) 2)
            };
        }

        /// <summary>
        /// Unlike the other enumerated parameters here, this one takes its choices from a dynamic
        /// enumerated-list attribute and lists LocalUserLevel beside the locking state in its
        /// dependency. It also carries an empty help link and no help text, only a label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_InputSelectorExtFlowMonitor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[9]
            {
              (DataObjectDecoratorAttributeBase) new CommunicationConfigPROFIBUSSlotAttribute((byte) 54, (byte) 14),
              (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute(""),
              (DataObjectDecoratorAttributeBase) new ConstantU16DefaultAttribute((ushort) 32835),
              (DataObjectDecoratorAttributeBase) new DynamicEDDEnumeratedListAttribute(typeof (InputSelectorExtFlowMonitoring_ENUM16)),
              (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (EDDEnumValidationRule)),
              (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (FLOW_InputSelectorExtFlowMonitor_1_GlobalDep), new string[2]
              {
                "LocalUserLevel",
                "STD_LockingState_1"
              }),
              (DataObjectDecoratorAttributeBase) new DatasetAffinityAttribute((ushort) 3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
              (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "AssignExtLFC", "59718c1a-325f-4d11-1405-958294a2e4c7", "Assign Ext. LFC", "no description available"),
              (DataObjectDecoratorAttributeBase) new UserLevelAttribute((byte) 1, (byte) 2)
            };
        }

        /// <summary>
        /// Describes the parameter held in the FLOW_DensityMonitoringSelector_1 field; that name is
        /// an input in the dependency lists of FLOW_DensityMonitoringDelay_1 and
        /// FLOW_MaxDensityValue_1, so changing its choices can affect how those two are evaluated.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_DensityMonitoringSelector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[9]
            {
              (DataObjectDecoratorAttributeBase) new CommunicationConfigPROFIBUSSlotAttribute((byte) 54, (byte) 4),
              (DataObjectDecoratorAttributeBase) new ConstantU16DefaultAttribute((ushort) 33004),
              (DataObjectDecoratorAttributeBase) new ConstantEDDEnumeratedListAttribute(typeof (DensityMonitoringSelector_ENUM16)),
              (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (EDDEnumValidationRule)),
              (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (FLOW_DensityMonitoringSelector_1_GlobalDep), new string[1]
              {
                "STD_LockingState_1"
              }),
              (DataObjectDecoratorAttributeBase) new DatasetAffinityAttribute((ushort) 3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
              (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "3c4e8351-326a-5b46-221a-0df83728413d", "Assign process variable", "no description available"),
              (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariablePartFilledPipeDetection_TT", "005258fd-1f26-56d9-a59b-50999c797bb0", "Select process variable for partially filled pipe detection ", "no description available"),
              (DataObjectDecoratorAttributeBase) new UserLevelAttribute((byte) 1, (byte) 2)
            };
        }

        /// <summary>
        /// Uses dataset affinity 1 rather than the 3 used by most parameters here;
        /// FLOW_RefDensityOffset_1 and FLOW_CorrVolumeFlowScale_1 share this value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_InstallationDirection_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[9]
            {
              (DataObjectDecoratorAttributeBase) new CommunicationConfigPROFIBUSSlotAttribute((byte) 54, (byte) 18),
              (DataObjectDecoratorAttributeBase) new ConstantU16DefaultAttribute((ushort) 32991),
              (DataObjectDecoratorAttributeBase) new ConstantEDDEnumeratedListAttribute(typeof (InstallationDirection_ENUM16)),
              (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (EDDEnumValidationRule)),
              (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (FLOW_InstallationDirection_1_GlobalDep), new string[1]
              {
                "STD_LockingState_1"
              }),
              (DataObjectDecoratorAttributeBase) new DatasetAffinityAttribute((ushort) 1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
              (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "InstallationDirection", "61768327-2c27-5112-4a6a-19f2c5c7c3e5", "Installation direction", "no description available"),
              (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "InstallationDirection_TT", "617c4548-0341-5648-3d57-e0172b0cbe11", "Set sign of flow direction to match the direction of the arrow on the sensor", "no description available"),
              (DataObjectDecoratorAttributeBase) new UserLevelAttribute((byte) 1, (byte) 2)
            };
        }

        /// <summary>
        /// Describes the FLOW_RefDensityForcing_1 field, which is one of the inputs named by the
        /// dependency of FLOW_ForcedRefDensity_1. Its default number is the same one
        /// FLOW_DensityForcing_1 uses, although the two draw their choices from different
        /// enumeration types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_RefDensityForcing_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[9]
            {
              (DataObjectDecoratorAttributeBase) new CommunicationConfigPROFIBUSSlotAttribute((byte) 54, (byte) 38),
              (DataObjectDecoratorAttributeBase) new ConstantU16DefaultAttribute((ushort) 32822),
              (DataObjectDecoratorAttributeBase) new ConstantEDDEnumeratedListAttribute(typeof (RefDensitySource_ENUM16)),
              (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (EDDEnumValidationRule)),
              (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (FLOW_RefDensityForcing_1_GlobalDep), new string[1]
              {
                "STD_LockingState_1"
              }),
              (DataObjectDecoratorAttributeBase) new DatasetAffinityAttribute((ushort) 3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
              (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "47271b28-4474-4a2c-473c-9bb5a9c1d7f3", "Corrected volume flow calculation", "no description available"),
              (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeFlowCalculation_TT", "71689a60-503a-7045-0f4f-10fc45353c65", "Select reference density for calculating the corrected volume flow", "no description available"),
              (DataObjectDecoratorAttributeBase) new UserLevelAttribute((byte) 1, (byte) 2)
            };
        }

        /// <summary>
        /// A float parameter with no default attribute, a fixed unit of kg/Nm³ and a range of
        /// -3.4E+38 to 3.4E+38. Those bounds sit slightly inside float.MinValue and float.MaxValue
        /// (about ±3.4028235E+38), so unlike FLOW_MaxDensityValue_1 it does not span the full float
        /// range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_RefDensityOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[9]
            {
              (DataObjectDecoratorAttributeBase) new CommunicationConfigPROFIBUSSlotAttribute((byte) 54, (byte) 39),
              (DataObjectDecoratorAttributeBase) new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
              (DataObjectDecoratorAttributeBase) new ConstantEDDEditDisplayFormatAttribute("6.4f"),
              (DataObjectDecoratorAttributeBase) new ConstantUnitAttribute("DeviceModelResources", "kiloGramPerNormCubicMeter_kg/Nm³", "dad9fdb0-c1fa-c679-406b-33555d654f5b", "kg/Nm³", "UNIT"),
              (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
              (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (FLOW_RefDensityOffset_1_GlobalDep), new string[1]
              {
                "STD_LockingState_1"
              }),
              (DataObjectDecoratorAttributeBase) new DatasetAffinityAttribute((ushort) 1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
              (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "ReferenceDensityOffset", "20691744-3263-6c3f-e5d0-9289c8bce4df", "Reference density offset", "no description available"),
              (DataObjectDecoratorAttributeBase) new UserLevelAttribute((byte) 1, (byte) 2)
            };
        }

        /// <summary>
        /// Defaults to 1 inside a range of 0 up to 3.4E+38, so the default already meets the lower
        /// bound. With the "6.4f" format the default is shown as "1.0000", exactly six characters
        /// wide. It has no unit attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_CorrVolumeFlowScale_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[9]
            {
              (DataObjectDecoratorAttributeBase) new CommunicationConfigPROFIBUSSlotAttribute((byte) 54, (byte) 43),
              (DataObjectDecoratorAttributeBase) new ConstantFloatDefaultAttribute(1f),
              (DataObjectDecoratorAttributeBase) new ConstantRangeAttribute(0.0f, 3.4E+38f),
              (DataObjectDecoratorAttributeBase) new ConstantEDDEditDisplayFormatAttribute("6.4f"),
              (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
              (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (FLOW_CorrVolumeFlowScale_1_GlobalDep), new string[1]
              {
                "STD_LockingState_1"
              }),
              (DataObjectDecoratorAttributeBase) new DatasetAffinityAttribute((ushort) 1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
              (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "CorrVolumeFlowFactor", "5d717ae0-272a-8440-48ba-a2badca9c5af", "Corrected volume flow factor", "no description available"),
              (DataObjectDecoratorAttributeBase) new UserLevelAttribute((byte) 1, (byte) 2)
            };
        }

        /// <summary>
        /// The only array here with a not-printable marker, no dataset affinity attribute and the
        /// single-argument user-level form with value 5; every other parameter uses the
        /// two-argument form (1, 2). Its attribute order also differs, with the marker placed ahead
        /// of the slot address.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_DensityForcing_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[9]
            {
              (DataObjectDecoratorAttributeBase) new NotPrintableAttribute(),
              (DataObjectDecoratorAttributeBase) new CommunicationConfigPROFIBUSSlotAttribute((byte) 54, (byte) 2),
              (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute(""),
              (DataObjectDecoratorAttributeBase) new ConstantU16DefaultAttribute((ushort) 32822),
              (DataObjectDecoratorAttributeBase) new ConstantEDDEnumeratedListAttribute(typeof (Forcing_ENUM16)),
              (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (EDDEnumValidationRule)),
              (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (FLOW_DensityForcing_1_GlobalDep), new string[1]
              {
                "STD_LockingState_1"
              }),
              (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "DensityCalculation", "2e6c13ef-d405-eaa3-d1ed-93c2c3a9a2d1", "Density calculation", "no description available"),
              (DataObjectDecoratorAttributeBase) new UserLevelAttribute((byte) 5)
            };
        }

        /// <summary>
        /// A hidden delay in seconds, limited to 0 through 100 with a default of 1. The "6.1f"
        /// format shows one decimal padded to six characters, so the default appears as "   1.0"
        /// and 12.5 as "  12.5". Its dependency lists the monitoring selector, so the selector's
        /// value is among the inputs for this delay.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_DensityMonitoringDelay_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[12]
            {
              (DataObjectDecoratorAttributeBase) new CommunicationConfigPROFIBUSSlotAttribute((byte) 54, (byte) 3),
              (DataObjectDecoratorAttributeBase) new NotVisibleAttribute(),
              (DataObjectDecoratorAttributeBase) new ConstantFloatDefaultAttribute(1f),
              (DataObjectDecoratorAttributeBase) new ConstantRangeAttribute(0.0f, 100f),
              (DataObjectDecoratorAttributeBase) new ConstantEDDEditDisplayFormatAttribute("6.1f"),
              (DataObjectDecoratorAttributeBase) new ConstantUnitAttribute("DeviceModelResources", "Second_s", "e80afb01-d8a2-01e1-5a79-3c54615f496e", "s", "UNIT"),
              (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
              (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (FLOW_DensityMonitoringDelay_1_GlobalDep), new string[2]
              {
                "FLOW_DensityMonitoringSelector_1",
                "STD_LockingState_1"
              }),
              (DataObjectDecoratorAttributeBase) new DatasetAffinityAttribute((ushort) 3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
              (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "ResponseTimePartFilledPipeDet", "83ccc2a8-a951-1c34-0556-1b2b37252f3f", "Response time part. filled pipe detect.", "Delay time for density monitoring"),
              (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "ResponseTimePartFilledPipeDet_TT", "b7bbc6c5-8c60-cc03-2959-192934231833", "Enter time before diagnosis message is displayed for partially filled pipe detection", "Delay time for density monitoring"),
              (DataObjectDecoratorAttributeBase) new UserLevelAttribute((byte) 1, (byte) 2)
            };
        }

        /// <summary>
        /// Uses the dynamic default, range and unit attribute types where most parameters here use
        /// constant ones, with a starting default of 0.001 and bounds of 0 to 3.4E+35. The
        /// dependency names SU_RefDensity_1 and FLOW_RefDensityForcing_1, both declared as fields
        /// above, together with the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_ForcedRefDensity_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[12]
            {
              (DataObjectDecoratorAttributeBase) new CommunicationConfigPROFIBUSSlotAttribute((byte) 54, (byte) 10),
              (DataObjectDecoratorAttributeBase) new NotVisibleAttribute(),
              (DataObjectDecoratorAttributeBase) new DynamicFloatDefaultAttribute(0.001f),
              (DataObjectDecoratorAttributeBase) new DynamicRangeAttribute(0.0f, 3.4E+35f),
              (DataObjectDecoratorAttributeBase) new ConstantEDDEditDisplayFormatAttribute("6.4f"),
              (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
              (DataObjectDecoratorAttributeBase) new DynamicUnitAttribute("DeviceModelResources", "_unit", "9ab09598-8eb7-bb74-6a64-216479656b8b", "unit", "UNIT"),
              (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (FLOW_ForcedRefDensity_1_GlobalDep), new string[3]
              {
                "SU_RefDensity_1",
                "FLOW_RefDensityForcing_1",
                "STD_LockingState_1"
              }),
              (DataObjectDecoratorAttributeBase) new DatasetAffinityAttribute((ushort) 3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
              (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "FixedReferenceDensity", "f9614955-3d43-6ea9-a7e9-9ac4becbd9cf", "Fixed reference density ", "no description available"),
              (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "FixedReferenceDensity_TT", "4c427359-1f5e-4df9-11d8-b2b0dacda8a9", "Enter fixed value for reference density", "no description available"),
              (DataObjectDecoratorAttributeBase) new UserLevelAttribute((byte) 1, (byte) 2)
            };
        }

        /// <summary>
        /// A hidden float with a dynamic default of 6000, a dynamic range that starts at
        /// float.MinValue and float.MaxValue, and a dynamic unit. It has the longest dependency
        /// list in the file, seven names, including the selector, the minimum density value and the
        /// reference density fields declared above plus further density parameters and the locking
        /// state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MaxDensityValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[12]
            {
              (DataObjectDecoratorAttributeBase) new CommunicationConfigPROFIBUSSlotAttribute((byte) 54, (byte) 26),
              (DataObjectDecoratorAttributeBase) new NotVisibleAttribute(),
              (DataObjectDecoratorAttributeBase) new DynamicFloatDefaultAttribute(6000f),
              (DataObjectDecoratorAttributeBase) new DynamicRangeAttribute(float.MinValue, float.MaxValue),
              (DataObjectDecoratorAttributeBase) new ConstantEDDEditDisplayFormatAttribute("6.4f"),
              (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
              (DataObjectDecoratorAttributeBase) new DynamicUnitAttribute("DeviceModelResources", "_unit", "9ebeca89-81b0-a765-503d-418053608058", "unit", "UNIT"),
              (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (FLOW_MaxDensityValue_1_GlobalDep), new string[7]
              {
                "SU_Density_1",
                "FLOW_DensityMonitoringSelector_1",
                "FLOW_MinDensityValue_1",
                "SU_RefDensity_1",
                "STD_LockingState_1",
                "SU_UserDensityFactor_1",
                "SU_UserDensityOffset_1"
              }),
              (DataObjectDecoratorAttributeBase) new DatasetAffinityAttribute((ushort) 3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
              (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "HighValuePartialFilledPipeDetection", "b69ab7ba-3a46-5a22-564a-ddf03d372b08", "High value partial filled pipe detection", "no description available"),
              (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "HighValuePartFilledPipeDet_TT", "423d623a-2656-7b2f-122b-f91e269685f1", "Enter upper limit value for deactivating partialy filled pipe detection", "no description available"),
              (DataObjectDecoratorAttributeBase) new UserLevelAttribute((byte) 1, (byte) 2)
            };
        }
    }
}
