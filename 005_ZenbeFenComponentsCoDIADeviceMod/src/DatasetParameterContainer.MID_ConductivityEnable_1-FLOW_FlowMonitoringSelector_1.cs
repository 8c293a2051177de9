/*
 * Describes a set of device parameters as metadata for a partial data-object container: three
 * enumerated data-object fields, plus private static methods that each build the attribute array
 * for one parameter. Each array holds the parameter's communication addressing, default value,
 * allowed values with their validation rule, a dependency rule and the names of the parameters it
 * reacts to, dataset membership, localized label and help text, and the user levels that apply.
 * The methods take no input and build a new array on every call, so callers never share attribute
 * instances. Parameters are linked only through the name strings in their dependency lists, some
 * of which match the fields declared here.
 */
using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.CommLib;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.DataTypes.ComplexDataTypes;
using CoDIA.Extension.DataTypes.ComplexDataTypes.Containers;
using CoDIA.Extension.DataTypes.EDD;
using CoDIA.Extension.DataTypes.ComplexDataTypes.Visualization;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Information;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Misc.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Named in the dependency list of FLOW_Out3Value_1 together with SU_Conductivity_1, so a
        /// change in either field can trigger that parameter's dependency rule. Renaming the field
        /// means updating that string as well.
        /// </summary>
        public EDDEnumerated16DataObject MID_ConductivityEnable_1;
        /// <summary>
        /// Listed as a dependency of FLOW_Out3Value_1, whose dynamic unit and conductivity label
        /// suggest this selector sets the unit that value is shown in.
        /// </summary>
        public EDDEnumerated16DataObject SU_Conductivity_1;
        /// <summary>
        /// Named in FLOW_ReferenceDensity_1's dependency list beside STD_LockingState_1, which
        /// links the reference density's dynamic unit to this field.
        /// </summary>
        public EDDEnumerated16DataObject SU_Density_1;


        #region 'EIP_InputAssemblyConfigPos5_1' Attribute Methods

        /// <summary>
        /// Builds the attributes for input assembly position 5, which shares group 15 with the
        /// other EIP entries, each with its own second address value. The dynamic enum list draws
        /// allowed values from InputAssemblySelectorFloat_ENUM16, and EDDEnumValidationRule checks
        /// the raw 16-bit default and any entered value against that list. The dependency reacts to
        /// LocalUserLevel and STD_LockingState_1, and the UserLevel pair lists Operator and
        /// Maintenance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos5_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 15, (ushort) 35, (byte) 0),
                new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos5_1_1.html"),
                new ConstantU16DefaultAttribute((ushort) 32961),
                new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos5_1_GlobalDep), new string[] {
                    "LocalUserLevel", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_5",
                    "6583954b-644e-0a49-0264-4a5235392041", "Input assembly position 5",
                    "no description available"),
                new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
            };
        }


        #endregion // 'EIP_InputAssemblyConfigPos5_1' Attribute Methods

        #region 'EIP_InputAssemblyConfigPos10_1' Attribute Methods

        /// <summary>
        /// Same layout as position 5 with address 71 and its own default, label and help file. The
        /// dependency still watches LocalUserLevel and STD_LockingState_1 through a rule type
        /// unique to this position, so behaviour can differ per position while the inputs stay the
        /// same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos10_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 15, (ushort) 71, (byte) 0),
                new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos10_1_1.html"),
                new ConstantU16DefaultAttribute((ushort) 33004),
                new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos10_1_GlobalDep), new string[] {
                    "LocalUserLevel", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_10",
                    "877e929a-6c4e-f64d-461f-555a2e62f62c", "Input assembly position 10",
                    "no description available"),
                new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
            };
        }


        #endregion // 'EIP_InputAssemblyConfigPos10_1' Attribute Methods

        #region 'EIP_OutputAssemblyConfigPos2_1' Attribute Methods

        /// <summary>
        /// Output assembly position 2 uses address 73, right after position 1's 72, and takes its
        /// choices from OutputAssemblySelector_ENUM16 instead of an input selector enum. Its
        /// default has the same raw value as position 10 and position 1 but is checked against a
        /// different enum list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_OutputAssemblyConfigPos2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 15, (ushort) 73, (byte) 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort) 33004),
                new DynamicEDDEnumeratedListAttribute(typeof(OutputAssemblySelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(EIP_OutputAssemblyConfigPos2_1_GlobalDep), new string[] {
                    "LocalUserLevel", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_OutputAssemblyConfigPos2",
                    "75cf71d4-95b3-9c84-8be0-998a4b144a2f", "OutputAssemblyConfigPos2",
                    "no description available"),
                new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
            };
        }


        #endregion // 'EIP_OutputAssemblyConfigPos2_1' Attribute Methods

        #region 'EIP_InputAssemblyConfigPos19_1' Attribute Methods

        /// <summary>
        /// Position 19 differs from the other input positions in two ways. Its choices come from
        /// InputAssemblySelectorUint32_ENUM16 rather than the float selector list. Its dependency
        /// also watches STD_SWOptionActiveOverview_1, so changes to that parameter re-run
        /// EIP_InputAssemblyConfigPos19_1_GlobalDep as well. Its default of 1420 has to be valid in
        /// the Uint32 list, not the float list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos19_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 15, (ushort) 86, (byte) 0),
                new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos19_1_1.html"),
                new ConstantU16DefaultAttribute((ushort) 1420),
                new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos19_1_GlobalDep), new string[] {
                    "LocalUserLevel", "STD_LockingState_1" ,"STD_SWOptionActiveOverview_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_19",
                    "907e929a-754e-f64d-461f-555a2e62f62c", "Input assembly position 19",
                    "no description available"),
                new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
            };
        }


        #endregion // 'EIP_InputAssemblyConfigPos19_1' Attribute Methods

        #region 'EIP_InputAssemblyConfigPos4_1' Attribute Methods

        /// <summary>
        /// Position 4 sits at address 34, one below position 5's 35, and uses the float selector
        /// list. Apart from address, default, label and help file, its attributes match position 5
        /// entry for entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos4_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 15, (ushort) 34, (byte) 0),
                new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos4_1_1.html"),
                new ConstantU16DefaultAttribute((ushort) 33093),
                new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos4_1_GlobalDep), new string[] {
                    "LocalUserLevel", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_4",
                    "6583944b-644e-0a49-0264-4a5235392040", "Input assembly position 4",
                    "no description available"),
                new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
            };
        }


        #endregion // 'EIP_InputAssemblyConfigPos4_1' Attribute Methods

        #region 'EIP_OutputAssemblyConfigPos1_1' Attribute Methods

        /// <summary>
        /// Output assembly position 1 at address 72 mirrors position 2 in every attribute kind.
        /// Only the address, label key, label GUID and dependency rule type differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_OutputAssemblyConfigPos1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 15, (ushort) 72, (byte) 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort) 33004),
                new DynamicEDDEnumeratedListAttribute(typeof(OutputAssemblySelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(EIP_OutputAssemblyConfigPos1_1_GlobalDep), new string[] {
                    "LocalUserLevel", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_OutputAssemblyConfigPos1",
                    "74cf71d4-95b3-9c84-8be0-99894b144a2f", "OutputAssemblyConfigPos1",
                    "no description available"),
                new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
            };
        }


        #endregion // 'EIP_OutputAssemblyConfigPos1_1' Attribute Methods

        #region 'FLOW_InstallationDirection_1' Attribute Methods

        /// <summary>
        /// First of the FLOW entries, which use group 18 for addressing. Unlike the EIP entries,
        /// its allowed values come from a constant enum list, InstallationDirection_ENUM16, and its
        /// dependency watches only STD_LockingState_1, not LocalUserLevel. It is the only entry
        /// here with dataset affinity 1 instead of 3. Besides the label it adds a
        /// ConstantHelpAttribute, whose tooltip says the sign of the flow direction follows the
        /// arrow on the sensor.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_InstallationDirection_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 18, (ushort) 25, (byte) 0),
                new ConstantHelpLinkAttribute("FLOW_InstallationDirection_1_1.html"),
                new ConstantU16DefaultAttribute((ushort) 32991),
                new ConstantEDDEnumeratedListAttribute(typeof(InstallationDirection_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(FLOW_InstallationDirection_1_GlobalDep), new string[] {
                    "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InstallationDirection",
                    "07444685-6c50-f2c7-c7f2-b6f1dff4a3e0", "Installation direction",
                    "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "InstallationDirection_TT",
                    "21497c78-5918-172d-0ced-e1f1e5b6c4b7", "Set sign of flow direction to match the direction of the arrow on the sensor",
                    "no description available"),
                new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
            };
        }


        #endregion // 'FLOW_InstallationDirection_1' Attribute Methods

        #region 'FLOW_MeasVarMonitoringSelector_1' Attribute Methods

        /// <summary>
        /// Selects the measured variable to monitor from the constant
        /// MeasVarMonitoringSelector_ENUM16 list at address 39. Its label and help resources use
        /// the EmptyPipeDetection keys while the descriptions speak of measured variable
        /// monitoring. Any change must keep the resource keys and GUIDs together, because each
        /// key–GUID pair identifies one localized string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringSelector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 18, (ushort) 39, (byte) 0),
                new ConstantHelpLinkAttribute("FLOW_MeasVarMonitoringSelector_1_1.html"),
                new ConstantU16DefaultAttribute((ushort) 33004),
                new ConstantEDDEnumeratedListAttribute(typeof(MeasVarMonitoringSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(FLOW_MeasVarMonitoringSelector_1_GlobalDep), new string[] {
                    "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection",
                    "434f6c6a-2f3b-0340-c20f-c3aec3f2b0b4", "Empty pipe detection",
                    "Assign of measured variable monitoring."),
                new ConstantHelpAttribute("DeviceModelResources", "EmptyPipeDetection_TT",
                    "2c6f613b-4428-3033-284f-9ed5e3c398f3", "Switch empty pipe detection onand off",
                    "Assign of measured variable monitoring."),
                new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
            };
        }


        #endregion // 'FLOW_MeasVarMonitoringSelector_1' Attribute Methods

        #region 'FLOW_Out3Value_1' Attribute Methods

        /// <summary>
        /// Describes a float value read at address 68. The CommunicationConfigCDIReadWriteAttribute
        /// here takes an extra leading true argument, and DeviceReadableWritableAttribute passes
        /// true for the first flag and false for the second. NotVisibleAttribute hides it, and it
        /// has no dataset affinity, so it does not join the up/download dataset the other entries
        /// name. Its unit and its dependency rule react to SU_Conductivity_1 and
        /// MID_ConductivityEnable_1. It uses UserLevelValidityAttribute with Operator only, not the
        /// UserLevel pair the other entries carry. Values are edited and shown with the 6.4f
        /// format, so the 0.05 default displays with four decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out3Value_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, (ushort) 18, (ushort) 68, (byte) 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_Out3Value_1_1.html"),
                new DynamicFloatDefaultAttribute(0.05f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "79939da0-304d-27f5-084e-221bf802c014",
                    "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_Out3Value_1_GlobalDep), new string[] {
                    "SU_Conductivity_1", "MID_ConductivityEnable_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "Conductivity",
                    "d70d8a98-515d-2261-5790-5a7e7c3f5c76", "Conductivity",
                    "Copy of the measured value provided by the 3rd output"),
                new UserLevelValidityAttribute(UserLevel.Operator)
            };
        }


        #endregion // 'FLOW_Out3Value_1' Attribute Methods

        #region 'FLOW_ReferenceDensity_1' Attribute Methods

        /// <summary>
        /// Reference density at address 133, a float checked by FloatMinMaxRule against a
        /// DynamicRangeAttribute of 0 up to 1.4e18. The default of 1 lies inside that range, so it
        /// passes validation without changes. Its dependency watches SU_Density_1 for the unit and
        /// STD_LockingState_1, and the value belongs to the same dataset as the other entries with
        /// affinity 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_ReferenceDensity_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 18, (ushort) 133, (byte) 0),
                new ConstantHelpLinkAttribute("FLOW_ReferenceDensity_1_1.html"),
                new DynamicFloatDefaultAttribute(1f),
                new DynamicRangeAttribute(0.0f, 1400000000000000000f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "97aea8a5-724e-587d-729b-782919071543",
                    "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_ReferenceDensity_1_GlobalDep), new string[] {
                    "SU_Density_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceDensity",
                    "caf3efeb-e8d1-96c0-cb19-b0b0d25a6777", "Reference density",
                    "no description available"),
                new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
            };
        }


        #endregion // 'FLOW_ReferenceDensity_1' Attribute Methods

        #region 'FLOW_DensityForcing_1' Attribute Methods

        /// <summary>
        /// Density calculation selector at address 9. It is marked NotPersistent and NotPrintable,
        /// has no dependency rule and no dataset affinity, and is limited to UserLevel.Expert, so
        /// it stays out of stored or printed parameter sets. Its allowed values come from the
        /// constant Forcing_ENUM16 list, which checks the 16-bit default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_DensityForcing_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort) 18, (ushort) 9, (byte) 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort) 32903),
                new ConstantEDDEnumeratedListAttribute(typeof(Forcing_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DensityCalculation",
                    "e4ddd70d-efca-c2c5-a9d1-a2bed5846c89", "Density calculation",
                    "no description available"),
                new UserLevelAttribute(UserLevel.Expert)
            };
        }


        #endregion // 'FLOW_DensityForcing_1' Attribute Methods

        #region 'FLOW_FlowMonitoringSelector_1' Attribute Methods

        /// <summary>
        /// Selects the process variable for low flow cut off, at address 15 in group 18, from the
        /// constant FlowMonitoringSelector_ENUM16 list. Like the other FLOW selectors, its
        /// dependency watches only STD_LockingState_1. Its label key AssignProcessVariable and its
        /// tooltip key AssignProcessVariableLowFlowCutOff_TT are different resource entries, so
        /// changing one leaves the other's text as it was.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_FlowMonitoringSelector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 18, (ushort) 15, (byte) 0),
                new ConstantHelpLinkAttribute("FLOW_FlowMonitoringSelector_1_1.html"),
                new ConstantU16DefaultAttribute((ushort) 33122),
                new ConstantEDDEnumeratedListAttribute(typeof(FlowMonitoringSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(FLOW_FlowMonitoringSelector_1_GlobalDep), new string[] {
                    "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable",
                    "1b1a6b53-673d-2326-aae1-bae6c9f3bf01", "Assign process variable",
                    "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_TT",
                    "6bbdb0d9-a59c-6a08-1669-1d48544a2841", "Select process variable for low flow cut off",
                    "no description available"),
                new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
            };
        }


        #endregion // 'FLOW_FlowMonitoringSelector_1' Attribute Methods

    }
}
