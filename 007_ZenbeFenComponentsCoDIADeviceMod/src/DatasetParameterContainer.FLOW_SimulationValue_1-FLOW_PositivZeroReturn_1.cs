/*
 * Declares part of a container of device parameters: public data-object fields, plus private
 * static factories that each return a new array of decorator attributes for one parameter. A
 * typical array holds a CDI read/write entry, a help link, a default, and allowed values given by
 * an enumerated list or a float range with a validation rule. It also names, as plain strings, the
 * other parameters a dependency class reads, then gives a label and help text from
 * DeviceModelResources and a user level. Seven of the eleven factories add a
 * DatasetAffinityAttribute with _String_UpDownloadDatasetParameter. Because the strings are never
 * checked against member names, they must be renamed along with the members.
 */
using System.ComponentModel.Design;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services;



namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// DatasetParameterContainer.
    /// </summary>
	/// <remarks>
    /// Contains the parameters assigned to the DataSet Parameters.
    /// </remarks>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region instance fields

        /// <summary>
        /// Named in the RefreshParametersAttribute of FLOW_SimulationSelector_1_Attrs, so renaming
        /// this field also requires changing that string.
        /// </summary>
        public EDDFloatDataObject FLOW_SimulationValue_1;
        /// <summary>
        /// FLOW_SimulationSelector_1_Attrs names this field in its own refresh list, next to
        /// FLOW_SimulationValue_1.
        /// </summary>
        public EDDEnumerated16DataObject FLOW_SimulationSelector_1;
        /// <summary>
        /// Listed as an input of FLOW_LowFlowHysteresis_1_GlobalDep in
        /// FLOW_LowFlowHysteresis_1_Attrs. Both parameters use dataset affinity 3.
        /// </summary>
        public EDDEnumerated16DataObject FLOW_FlowMonitoringSelector_1;
        /// <summary>
        /// This field and SU_Conductivity_1 below are the only two inputs named in the dependency
        /// of FLOW_Out6Value_1_Attrs. Those strings must stay in step with these field names.
        /// </summary>
        public EDDEnumerated16DataObject MID_ConductivityEnable_1;
        public EDDEnumerated16DataObject SU_Conductivity_1;

        #endregion

        #region static fields

        /// <summary>
        /// The value must come from InstallationDirection_ENUM16 and is checked by
        /// EDDEnumValidationRule. The default is a raw 16-bit code, not an enum member, so if it
        /// changes it must still be one of that list's values. Its only dependency input is
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_InstallationDirection_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 25, 0),
                new ConstantHelpLinkAttribute("FLOW_InstallationDirection_1_1.html"),
                new ConstantU16DefaultAttribute(32991),
                new ConstantEDDEnumeratedListAttribute(typeof(InstallationDirection_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(FLOW_InstallationDirection_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InstallationDirection", "61768327-2c27-fe0b-486a-19f2c5c7c3e5", "Installation direction", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "InstallationDirection_TT", "617c4548-0341-0441-3b57-e0172b0cbe11", "Set sign of flow direction to match the direction of the arrow on the sensor", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// A scale factor with default 1 and a range from 0 to 3.4E+38, which sits just below
        /// float.MaxValue. Negative factors fall outside the range. The printf-style format "6.4f"
        /// shows four decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out4Scale_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 85, 0),
                new ConstantHelpLinkAttribute("FLOW_Out4Scale_1_1.html"),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(FLOW_Out4Scale_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "CorrVolumeFlowFactor", "f90bdad3-bfbe-b1be-d295-8785d3cae16a", "Corrected volume flow factor", "Scale of measured value #4"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Unlike the scale factors, this offset has no default attribute and a symmetric range, so
        /// negative values are allowed. It also has a fixed unit, m³/s, where the scale factors
        /// have none.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Offset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 90, 0),
                new ConstantHelpLinkAttribute("FLOW_Out1Offset_1_1.html"),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "cubicMeterPerSecond_m³/s", "895b8079-6697-456d-4e36-2c4f1820603a", "m³/s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(FLOW_Out1Offset_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowOffset", "f704a8ce-ccf4-9bb5-d6f0-5db246586989", "Volume flow offset", "Offset of measured value #1"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Built like the other scale factors but hidden by NotVisibleAttribute. Its dependency
        /// reads MID_ConductivityAvailable_1 in addition to STD_LockingState_1, and the order of
        /// names in that list is kept as given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out3Scale_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 84, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_Out3Scale_1_1.html"),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(FLOW_Out3Scale_1_GlobalDep), new string[]{"MID_ConductivityAvailable_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ConductivityFactor", "ed13cddc-c3ec-be95-bcb2-9a91d1576189", "Conductivity factor", "Scale of measured value #3"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// A percentage from 0 to 100 with default 50. The format "6.0f" shows no decimals. It is
        /// hidden by NotVisibleAttribute and depends on FLOW_FlowMonitoringSelector_1. It shares
        /// that selector's dataset affinity 3, not the 1 used by the flow scale and offset
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowHysteresis_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 27, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_LowFlowHysteresis_1_1.html"),
                new ConstantFloatDefaultAttribute(50f),
                new ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "bdcfc282-776c-596c-636a-3f476b5a5d93", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(FLOW_LowFlowHysteresis_1_GlobalDep), new string[]{"FLOW_FlowMonitoringSelector_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OffValueLowFlowCutoff", "534a1a44-4164-dd2b-db08-919dc4d3acf0", "Off value low flow cutoff", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "OffValueLowFlowCutoff_TT", "3513625d-4020-2434-2d24-8bb6e2a0c903", "Enter off value for low flow cut off", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Unlike the others, this array is marked NotPersistent and NotPrintable. It has no
        /// dependency, no dataset affinity and no help text beyond its help link. It passes one
        /// argument to UserLevelAttribute where the rest pass (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_DensityForcing_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(18, 9, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32903),
                new ConstantEDDEnumeratedListAttribute(typeof(Forcing_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DensityCalculation", "2e6c13ef-d405-989c-cfed-93c2c3a9a2d1", "Density calculation", "no description available"),
                new UserLevelAttribute(4),
            };
        }

        /// <summary>
        /// No DatasetAffinityAttribute here, so the selector is not tagged with
        /// _String_UpDownloadDatasetParameter the way the scale and offset parameters are. Its
        /// RefreshParametersAttribute lists FLOW_SimulationValue_1 and the selector itself.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationSelector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 41, 0),
                new ConstantHelpLinkAttribute("FLOW_SimulationSelector_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(SimulationSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(FLOW_SimulationSelector_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new RefreshParametersAttribute(new string[]{"FLOW_SimulationValue_1", "FLOW_SimulationSelector_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "AssignSimulationProcessVariable", "c7ccac4d-e971-2526-3753-f20b2434474a", "Assign simulation process variable", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignSimulationProcessVariable_TT", "b7a5ca5a-a167-1f30-2431-f816433b2377", "Select a process variable for the simulation process that is activated", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Built differently from the configurable parameters. It adds
        /// DeviceReadableWritableAttribute and a CDI entry with an extra leading flag. It uses
        /// dynamic default and unit attributes instead of constant ones, sets no range, and ends
        /// with UserLevelValidityAttribute. Its dependency inputs are SU_Conductivity_1 and
        /// MID_ConductivityEnable_1, both fields of this container, not STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out6Value_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 18, 71, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_Out6Value_1_1.html"),
                new DynamicFloatDefaultAttribute(1f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8a8f9044-5f99-4e62-632e-1627f6081f51", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_Out6Value_1_GlobalDep), new string[]{"SU_Conductivity_1", "MID_ConductivityEnable_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "CorrectedConductivity", "ed13cccd-9bf2-bcb3-d0b2-9a8bd5c4e3f2", "Corrected conductivity", "Copy of the measured value provided by the 6th output"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Matches FLOW_Out4Scale_1_Attrs in default, range, format, rule and user level. Only the
        /// CDI entry (83 against 85), help link and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out2Scale_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 83, 0),
                new ConstantHelpLinkAttribute("FLOW_Out2Scale_1_1.html"),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(FLOW_Out2Scale_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MassFlowFactor", "f60edaac-bbdb-b9be-cd4f-262c515c705a", "Mass flow factor", "Scale of measured value #2"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// An on/off choice from OffOn_ENUM16. It has the same raw default, 33004, as
        /// FLOW_SimulationSelector_1_Attrs even though the two enum lists differ, so each default
        /// must be checked against its own list. Like the simulation selector, it has no dataset
        /// affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_PositivZeroReturn_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 35, 0),
                new ConstantHelpLinkAttribute("FLOW_PositivZeroReturn_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(FLOW_PositivZeroReturn_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "FlowOverride", "e3cef9cd-ccfc-aa9e-e4f2-8bb6cdc2d483", "Flow override", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Uses dataset affinity 3, the same as FLOW_LowFlowHysteresis_1_Attrs, whose dependency
        /// reads this parameter. Its help key AssignProcessVariableLowFlowCutOff_TT does not follow
        /// the label key AssignProcessVariable with a _TT suffix, as the other help keys here do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_FlowMonitoringSelector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 15, 0),
                new ConstantHelpLinkAttribute("FLOW_FlowMonitoringSelector_1_1.html"),
                new ConstantU16DefaultAttribute(33122),
                new ConstantEDDEnumeratedListAttribute(typeof(FlowMonitoringSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(FLOW_FlowMonitoringSelector_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "56608243-4c3b-d430-1665-062324aab2e9", "Assign process variable", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_TT", "b7ead8ab-8c8b-7875-9ca3-656a06163a4c", "Select process variable for low flow cut off", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        #endregion
    }
}
