/*
 * Declares another part of the same dataset parameter container: a float object for the user
 * density factor, the up/download dataset identifier, and static factories that build
 * decorator-attribute arrays for EIP input and output assembly position selectors and for flow
 * settings. Each factory returns a new array naming a CDI address (block 15 for assembly
 * positions, block 18 for flow entries), a help link, usually a default, an enumerated list or
 * range with its validation rule, a dependency class with the parameter names it depends on, a
 * label and user levels. Most entries join dataset 3 through _String_UpDownloadDatasetParameter,
 * which the diagnostic factories in the other part also reference. FLOW_Out3Value_1 instead
 * depends on this part's SU_UserDensityFactor_1 and two other density parameters. User levels here
 * are written as plain numbers rather than OperatorUserLevels members.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using Attributes=global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using AttributesFramework=global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using DataObjects=global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using DataObjectsFramework=global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CDIAttributesRules = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CDIRules = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CDIAttributesProtocolSpecific = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using EDDDataObjectsAttributes = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    /// <summary>
    ///  Represents a container of Datasets.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
                
        // EIP_InputAssemblyConfigPos5_1

        // EIP_InputAssemblyConfigPos5_1

        // EIP_InputAssemblyConfigPos5_1

        // EIP_InputAssemblyConfigPos5_1

        // EIP_InputAssemblyConfigPos5_1
        
        
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserDensityFactor_1; 
        
        
        /// <summary>
        /// Every up/download dataset affinity in this class refers to this identifier; changing it
        /// moves all of them to a different dataset at once.
        /// </summary>
        private static readonly System.String _String_UpDownloadDatasetParameter="64d79b00_cccf_4cab_a2cc_541e7d04b1f5";
        
        #region Static_Attribute_Definition
		/// <summary>
		/// Each factory returns a fresh array on every call, so callers can change the array they
		/// receive without affecting other parameters.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos5_1_Attrs()
		{
			// The CDI read/write address comes first; positions 4, 5 and 10 share block 15 and
			// differ only by the second number (34, 35, 71), so copying a factory to a new
			// position without changing that number would make two parameters read and write the
			// same device slot.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CDIAttributesProtocolSpecific.CommunicationConfigCDIReadWriteAttribute((ushort)15, (ushort)35, (byte)0),
				 new AttributesFramework.ConstantHelpLinkAttribute(@"EIP_InputAssemblyConfigPos5_1_1.html"),
				 new AttributesFramework.ConstantU16DefaultAttribute((ushort)32850),
				 new EDDDataObjectsAttributes.DynamicEDDEnumeratedListAttribute(typeof (ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.InputAssemblySelectorFloat_ENUM16)),
				 new CDIAttributesRules.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				 new CDIRules.DependencyAttribute(typeof (ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.EIP_InputAssemblyConfigPos5_1_GlobalDep), 
					new string[] { @"SU_Concentration_1",
					 @"C4W_MeasCarrTubeTemp_1",
					 @"C4W_Mode2OscillationControl_1",
					 @"STD_LockingState_1",
					 @"STD_SWOptionActiveOverview_1"}),
				 new EDDDataObjectsAttributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				 new AttributesFramework.ConstantLabelAttribute(@"DeviceModelResources",@"InputAssemblyConfigurationPosX_5", @"91878093-3f76-5a0a-4902-644a52353921", @"Input assembly position 5", @"no description available"),
				 new EDDDataObjectsAttributes.UserLevelAttribute(1,2) }; }
		/// <summary>
		/// Position 10 repeats positions 4 and 5 except for slot 71, default 33434, label key and
		/// id. All three share the Float selector and the same five dependency names, so keep their
		/// dependency lists in step when editing any one of them.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos10_1_Attrs()
		{
			// The dependency names are passed as a string array in the same order as for positions
			// 4 and 5. They are plain strings, so a renamed parameter is not caught when
			// compiling.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CDIAttributesProtocolSpecific.CommunicationConfigCDIReadWriteAttribute((ushort)15, (ushort)71, (byte)0),
				 new AttributesFramework.ConstantHelpLinkAttribute(@"EIP_InputAssemblyConfigPos10_1_1.html"),
				 new AttributesFramework.ConstantU16DefaultAttribute((ushort)33434),
				 new EDDDataObjectsAttributes.DynamicEDDEnumeratedListAttribute(typeof (ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.InputAssemblySelectorFloat_ENUM16)),
				 new CDIAttributesRules.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				 new CDIRules.DependencyAttribute(typeof (ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.EIP_InputAssemblyConfigPos10_1_GlobalDep), 
					new string[] { @"SU_Concentration_1",
					 @"C4W_MeasCarrTubeTemp_1",
					 @"C4W_Mode2OscillationControl_1",
					 @"STD_LockingState_1",
					 @"STD_SWOptionActiveOverview_1"}),
				 new EDDDataObjectsAttributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				 new AttributesFramework.ConstantLabelAttribute(@"DeviceModelResources",@"InputAssemblyConfigurationPosX_10", @"7ca97b90-8e7e-5af6-4d46-1f555a2e62f7", @"Input assembly position 10", @"no description available"),
				 new EDDDataObjectsAttributes.UserLevelAttribute(1,2) }; }
		/// <summary>
		/// Output positions take OutputAssemblySelector_ENUM16 through a dynamic list attribute.
		/// They depend only on LocalUserLevel and the lock state, not on the concentration,
		/// tube-temperature or oscillation parameters the Float input positions name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_OutputAssemblyConfigPos2_1_Attrs()
		{
			// The empty help link means no help page is offered for this parameter, unlike the
			// input positions.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CDIAttributesProtocolSpecific.CommunicationConfigCDIReadWriteAttribute((ushort)15, (ushort)73, (byte)0),
				 new AttributesFramework.ConstantHelpLinkAttribute(@""),
				 new AttributesFramework.ConstantU16DefaultAttribute((ushort)33004),
				 new EDDDataObjectsAttributes.DynamicEDDEnumeratedListAttribute(typeof (ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.OutputAssemblySelector_ENUM16)),
				 new CDIAttributesRules.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				 new CDIRules.DependencyAttribute(typeof (ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.EIP_OutputAssemblyConfigPos2_1_GlobalDep), 
					new string[] { @"LocalUserLevel",
					 @"STD_LockingState_1"}),
				 new EDDDataObjectsAttributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				 new AttributesFramework.ConstantLabelAttribute(@"DeviceModelResources",@"UniversalFiller_OutputAssemblyConfigPos2", @"7f97cc6f-c8a7-bf9c-848b-e0998a4b144b", @"OutputAssemblyConfigPos2", @"no description available"),
				 new EDDDataObjectsAttributes.UserLevelAttribute(1,2) }; }
		/// <summary>
		/// Slot 86 in block 15. Position 19 drops SU_Concentration_1 and both C4W names from its
		/// dependency list and adds LocalUserLevel, while keeping the lock state and the
		/// software-option overview.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos19_1_Attrs()
		{
			// Position 19 takes its choices from the Uint32 selector, not the Float selector used
			// by positions 4, 5 and 10, so its default 459 must be valid in that list instead.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CDIAttributesProtocolSpecific.CommunicationConfigCDIReadWriteAttribute((ushort)15, (ushort)86, (byte)0),
				 new AttributesFramework.ConstantHelpLinkAttribute(@"EIP_InputAssemblyConfigPos19_1_1.html"),
				 new AttributesFramework.ConstantU16DefaultAttribute((ushort)459),
				 new EDDDataObjectsAttributes.DynamicEDDEnumeratedListAttribute(typeof (ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.InputAssemblySelectorUint32_ENUM16)),
				 new CDIAttributesRules.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				 new CDIRules.DependencyAttribute(typeof (ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.EIP_InputAssemblyConfigPos19_1_GlobalDep), 
					new string[] { @"LocalUserLevel",
					 @"STD_LockingState_1",
					 @"STD_SWOptionActiveOverview_1"}),
				 new EDDDataObjectsAttributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				 new AttributesFramework.ConstantLabelAttribute(@"DeviceModelResources",@"InputAssemblyConfigurationPosX_19", @"7cb27b90-8e87-5af6-4d46-1f555a2e62f7", @"Input assembly position 19", @"no description available"),
				 new EDDDataObjectsAttributes.UserLevelAttribute(1,2) }; }
		/// <summary>
		/// Position 4 defaults to 33101 at slot 34, one below position 5. Like the other positions,
		/// its list is attached with DynamicEDDEnumeratedListAttribute, not the constant form the
		/// installation direction uses.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos4_1_Attrs()
		{
			// The CDI slot must stay unique within block 15. Input positions 4, 5, 10 and 19 and
			// output positions 1 and 2 already take 34, 35, 71, 86, 72 and 73.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CDIAttributesProtocolSpecific.CommunicationConfigCDIReadWriteAttribute((ushort)15, (ushort)34, (byte)0),
				 new AttributesFramework.ConstantHelpLinkAttribute(@"EIP_InputAssemblyConfigPos4_1_1.html"),
				 new AttributesFramework.ConstantU16DefaultAttribute((ushort)33101),
				 new EDDDataObjectsAttributes.DynamicEDDEnumeratedListAttribute(typeof (ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.InputAssemblySelectorFloat_ENUM16)),
				 new CDIAttributesRules.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				 new CDIRules.DependencyAttribute(typeof (ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.EIP_InputAssemblyConfigPos4_1_GlobalDep), 
					new string[] { @"SU_Concentration_1",
					 @"C4W_MeasCarrTubeTemp_1",
					 @"C4W_Mode2OscillationControl_1",
					 @"STD_LockingState_1",
					 @"STD_SWOptionActiveOverview_1"}),
				 new EDDDataObjectsAttributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				 new AttributesFramework.ConstantLabelAttribute(@"DeviceModelResources",@"InputAssemblyConfigurationPosX_4", @"90878092-3f76-5a0a-4902-644a52353921", @"Input assembly position 4", @"no description available"),
				 new EDDDataObjectsAttributes.UserLevelAttribute(1,2) }; }
		/// <summary>
		/// Both output positions use label keys prefixed UniversalFiller_, and their label text
		/// repeats the parameter name. The input positions use descriptive "Input assembly position
		/// N" texts instead.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_OutputAssemblyConfigPos1_1_Attrs()
		{
			// Both output positions default to 33004 and depend on the user level and lock state;
			// position 1 sits at 72 and position 2 at 73 in block 15.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CDIAttributesProtocolSpecific.CommunicationConfigCDIReadWriteAttribute((ushort)15, (ushort)72, (byte)0),
				 new AttributesFramework.ConstantHelpLinkAttribute(@""),
				 new AttributesFramework.ConstantU16DefaultAttribute((ushort)33004),
				 new EDDDataObjectsAttributes.DynamicEDDEnumeratedListAttribute(typeof (ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.OutputAssemblySelector_ENUM16)),
				 new CDIAttributesRules.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				 new CDIRules.DependencyAttribute(typeof (ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.EIP_OutputAssemblyConfigPos1_1_GlobalDep), 
					new string[] { @"LocalUserLevel",
					 @"STD_LockingState_1"}),
				 new EDDDataObjectsAttributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				 new AttributesFramework.ConstantLabelAttribute(@"DeviceModelResources",@"UniversalFiller_OutputAssemblyConfigPos1", @"7f96cc6f-c8a7-bf9c-848b-e099894b144b", @"OutputAssemblyConfigPos1", @"no description available"),
				 new EDDDataObjectsAttributes.UserLevelAttribute(1,2) }; }
		/// <summary>
		/// Block 18 holds the flow entries. This one adds a ConstantHelpAttribute next to the
		/// label, a second resource entry with its own key and id, and its dependency names only
		/// STD_LockingState_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_InstallationDirection_1_Attrs()
		{
			// Unlike most parameters here, this one belongs to dataset 1 rather than 3 and uses a
			// constant enumeration list, so its allowed values do not change with other settings.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CDIAttributesProtocolSpecific.CommunicationConfigCDIReadWriteAttribute((ushort)18, (ushort)25, (byte)0),
				 new AttributesFramework.ConstantHelpLinkAttribute(@"FLOW_InstallationDirection_1_1.html"),
				 new AttributesFramework.ConstantU16DefaultAttribute((ushort)32991),
				 new EDDDataObjectsAttributes.ConstantEDDEnumeratedListAttribute(typeof (ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.InstallationDirection_ENUM16)),
				 new CDIAttributesRules.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				 new CDIRules.DependencyAttribute(typeof (ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.FLOW_InstallationDirection_1_GlobalDep), 
					new string[] { @"STD_LockingState_1"}),
				 new EDDDataObjectsAttributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				 new AttributesFramework.ConstantLabelAttribute(@"DeviceModelResources",@"InstallationDirection", @"31294144-797e-5cf2-c7c7-f2b6f1dff4a4", @"Installation direction", @"no description available"),
				 new AttributesFramework.ConstantHelpAttribute(@"DeviceModelResources",@"InstallationDirection_TT", @"0843467a-6c6b-2417-2d0c-ede1f1e5b6c5", @"Set sign of flow direction to match the direction of the arrow on the sensor", @"no description available"),
				 new EDDDataObjectsAttributes.UserLevelAttribute(1,2) }; }
		/// <summary>
		/// Default 32822 must be an entry of Forcing_ENUM16, which is attached as a dynamic list.
		/// The dependency on LocalUserLevel and the lock state matches the output positions. The
		/// label and help use different keys, CorrectedVolumeFlowCalc and
		/// CorrectedVolumeFlowCalculation_TT.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_RefDensityForcing_1_Attrs()
		{
			// The label and help attributes each carry their own resource key and id in
			// DeviceModelResources, so changing one text leaves the other untouched.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CDIAttributesProtocolSpecific.CommunicationConfigCDIReadWriteAttribute((ushort)18, (ushort)45, (byte)0),
				 new AttributesFramework.ConstantHelpLinkAttribute(@"FLOW_RefDensityForcing_1_1.html"),
				 new AttributesFramework.ConstantU16DefaultAttribute((ushort)32822),
				 new EDDDataObjectsAttributes.DynamicEDDEnumeratedListAttribute(typeof (ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Forcing_ENUM16)),
				 new CDIAttributesRules.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				 new CDIRules.DependencyAttribute(typeof (ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.FLOW_RefDensityForcing_1_GlobalDep), 
					new string[] { @"LocalUserLevel",
					 @"STD_LockingState_1"}),
				 new EDDDataObjectsAttributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				 new AttributesFramework.ConstantLabelAttribute(@"DeviceModelResources",@"CorrectedVolumeFlowCalc", @"49763a5e-7650-deb5-abc1-07c4d7908ca5", @"Corrected volume flow calculation", @"no description available"),
				 new AttributesFramework.ConstantHelpAttribute(@"DeviceModelResources",@"CorrectedVolumeFlowCalculation_TT", @"553c6077-3e63-53fc-4735-6b3602d10cdd", @"Select reference density for calculating the corrected volume flow", @"no description available"),
				 new EDDDataObjectsAttributes.UserLevelAttribute(1,2) }; }
		/// <summary>
		/// Slot 39 in block 18. The label and help share the same description text but have
		/// different keys and ids, so a change to that text must be made in both resource entries.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringSelector_1_Attrs()
		{
			// The list is constant, but the default 33004 must still be one of its entries or the
			// enum validation rule will reject the default itself.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CDIAttributesProtocolSpecific.CommunicationConfigCDIReadWriteAttribute((ushort)18, (ushort)39, (byte)0),
				 new AttributesFramework.ConstantHelpLinkAttribute(@"FLOW_MeasVarMonitoringSelector_1_1.html"),
				 new AttributesFramework.ConstantU16DefaultAttribute((ushort)33004),
				 new EDDDataObjectsAttributes.ConstantEDDEnumeratedListAttribute(typeof (ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.MeasVarMonitoringSelector_ENUM16)),
				 new CDIAttributesRules.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				 new CDIRules.DependencyAttribute(typeof (ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.FLOW_MeasVarMonitoringSelector_1_GlobalDep), 
					new string[] { @"STD_LockingState_1"}),
				 new EDDDataObjectsAttributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				 new AttributesFramework.ConstantLabelAttribute(@"DeviceModelResources",@"AssignProcessVariable", @"24654b78-512e-50f8-3928-7017ccaaf4bb", @"Assign process variable", @"Assign of measured variable monitoring."),
				 new AttributesFramework.ConstantHelpAttribute(@"DeviceModelResources",@"AssignProcessVariablePartFilledPipeDetection_TT", @"1d28460c-d4af-9399-9e79-b38183bbb668", @"Select process variable for partially filled pipe detection ", @"Assign of measured variable monitoring."),
				 new EDDDataObjectsAttributes.UserLevelAttribute(1,2) }; }
		/// <summary>
		/// The only entry in this part with a ConstantRangeAttribute: 0 to 999.9, in seconds, shown
		/// with format 6.2f. FloatMinMaxRule is given 1e-005f, the same value the averages in the
		/// other part pass as 0.00001f.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_DampingViscosity_1_Attrs()
		{
			// Hidden from the user but still transferred with dataset 3, so it is kept in sync on
			// upload and download even though it cannot be edited in the view.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CDIAttributesProtocolSpecific.CommunicationConfigCDIReadWriteAttribute((ushort)18, (ushort)131, (byte)0),
				 new EDDDataObjectsAttributes.NotVisibleAttribute(),
				 new AttributesFramework.ConstantHelpLinkAttribute(@"FLOW_DampingViscosity_1_1.html"),
				 new Attributes.ConstantRangeAttribute(0f,999.9f),
				 new EDDDataObjectsAttributes.ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
				 new AttributesFramework.ConstantUnitAttribute(@"DeviceModelResources",@"Second_s", @"6c7c8ba5-8388-834b-6e6a-702872770cfe", @"s",@"UNIT"),
				 new CDIAttributesRules.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-005f),
				 new CDIRules.DependencyAttribute(typeof (ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.FLOW_DampingViscosity_1_GlobalDep), 
					new string[] { @"STD_LockingState_1",
					 @"STD_SWOptionActiveOverview_1"}),
				 new EDDDataObjectsAttributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				 new AttributesFramework.ConstantLabelAttribute(@"DeviceModelResources",@"ViscosityDamping", @"dde3e000-0a0a-f296-bcca-16a2a6c76963", @"Viscosity damping", @"Damping for dyn. viscoity and temperature comp, dyn. viscosity "),
				 new EDDDataObjectsAttributes.UserLevelAttribute(1,2) }; }
		/// <summary>
		/// Uses the four-argument CDI form with true first, at slot 68 of block 18, like the status
		/// signals of the other part. Its dependency class names SU_Density_1,
		/// SU_UserDensityFactor_1 (declared in this part) and SU_UserDensityOffset_1. Its default
		/// of 1 and its unit are declared dynamic, it is shown with format 6.4f, and it carries
		/// only UserLevelValidityAttribute(1).
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out3Value_1_Attrs()
		{
			// Readable but not writable on the device, so this value is only ever uploaded; it is
			// not added to the up/download dataset, unlike the configuration parameters above it.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				 new CDIAttributesProtocolSpecific.CommunicationConfigCDIReadWriteAttribute(true, (ushort)18, (ushort)68, (byte)0),
				 new AttributesFramework.ConstantHelpLinkAttribute(@"FLOW_Out3Value_1_1.html"),
				 new AttributesFramework.DynamicFloatDefaultAttribute(1f),
				 new EDDDataObjectsAttributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				 new CDIAttributesRules.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-005f),
				 new AttributesFramework.DynamicUnitAttribute(@"DeviceModelResources",@"_unit", @"649b909b-9442-5927-f508-4e221bf802c1", @"unit",@"UNIT"),
				 new CDIRules.DependencyAttribute(typeof (ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.FLOW_Out3Value_1_GlobalDep), 
					new string[] { @"SU_Density_1",
					 @"SU_UserDensityFactor_1",
					 @"SU_UserDensityOffset_1"}),
				 new AttributesFramework.ConstantLabelAttribute(@"DeviceModelResources",@"Density", @"5d859088-8c63-6923-5757-9f4e8f81d5e6", @"Density", @"Copy of the measured value provided by the 3rd output"),
				 new EDDDataObjectsAttributes.UserLevelValidityAttribute(1) }; }
        #endregion Static_Attribute_Definition
    }
}
