/*
 * Declares two parameter fields of the partial DatasetParameterContainer and a set of private
 * static factories, each of which builds a fresh array of decorator attributes for one named
 * parameter. Each array pairs a PROFIBUS communication setting with attributes for format,
 * default, range or enum list, constraint, dependency, label and user level, so one array
 * describes one value. The float descriptors all use a FloatMinMaxRule constraint with 0.00001F.
 * The selector and forcing descriptors check their value with EDDEnumValidationRule against an
 * ENUM16 type. Dependencies name other parameters by string, and all but two descriptors list
 * STD_LockingState_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.LowLevelTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.LowLevelTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Commands;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        
        /* ------------------------------------
         * DENSITY MONITORING
         * FLOW_MaxDensityValue_1
         */
        public EDDFloatDataObject FLOW_MaxDensityValue_1 = new EDDFloatDataObject();

        
        
        /* ------------------------------------
         * CORRECTED VOLUME FLOW
         * SU_CorrVolumeFlow_1 
         */
        public EDDEnumerated16DataObject SU_CorrVolumeFlow_1 = new EDDEnumerated16DataObject();

        
        
        
        
        /// <summary>
        /// Builds the descriptor for FLOW_MassFlowScale_1, a float with a constant default of 1 and
        /// a constant range from 0 to 3.4E+38. That upper bound is just under float.MaxValue (about
        /// 3.4028E+38), so zero lies inside the range and any negative value lies outside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MassFlowScale_1_Attrs()
        {
            // A new array is created on every call, so a caller that changes the returned array
            // does not affect what the next call returns. Dataset affinity is 1 here, as in
            // TemperatureScale and MassFlowOffset, while the density, selector and damping
            // descriptors use 3.
            return new DataObjectDecoratorAttributeBase[]
            {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x36, (byte)0x19),
				new ConstantFloatDefaultAttribute(1F),
				new ConstantRangeAttribute(0F,3.4E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
				new DependencyAttribute(typeof(FLOW_MassFlowScale_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MassFlowFactor", "d711189f-cff5-1a8a-c2e2-a7b3c11a5c5f", "Mass flow factor", "no description available"),
				new UserLevelAttribute(1,(int)UserLevel.Technician),
			};
        }
        
        /// <summary>
        /// Builds the descriptor for FLOW_RefDensity_1. Unlike most entries it has
        /// DeviceReadableWritableAttribute(true, false), a third true argument on the PROFIBUS
        /// attribute, a dynamic default, a dynamic unit and UserLevelValidityAttribute at Operator
        /// level in place of UserLevelAttribute. It also has no range and no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_RefDensity_1_Attrs()
        {
            // Its only dependency is SU_RefDensity_1, not STD_LockingState_1.
            // FLOW_CorrVolumeFlow_1_Attrs follows the same pattern with SU_CorrVolumeFlow_1.
            return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x36, (byte)0x25, true),
				new DynamicFloatDefaultAttribute(1F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "9e9eaa72-3183-a76e-5a85-061905172c58", "unit", "UNIT"),
			    new DependencyAttribute(typeof(FLOW_RefDensity_1_GlobalDep), "SU_RefDensity_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ReferenceDensity", "ecf5e3db-cace-f9d3-eae6-6cb7424e637c", "Reference density", "no description available"),
                new UserLevelValidityAttribute((int)UserLevel.Operator),
			};
        }
        
        /// <summary>
        /// Builds the descriptor for FLOW_MinDensityValue_1, which is marked NotVisibleAttribute.
        /// Its range is a DynamicRangeAttribute that covers the full span from float.MinValue to
        /// float.MaxValue, and its default of 200 is dynamic.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MinDensityValue_1_Attrs()
        {
            // This is the longest dependency list in the file, with seven names, so
            // FLOW_MinDensityValue_1_GlobalDep receives all of them. They include
            // FLOW_MaxDensityValue_1 (the field declared above), SU_Density_1, SU_RefDensity_1 and
            // the user density factor and offset. A help attribute gives a tooltip text next to
            // the label.
            return new DataObjectDecoratorAttributeBase[]
            {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x36, (byte)0x1B),
				new NotVisibleAttribute(),
				new DynamicFloatDefaultAttribute(200F),
				new DynamicRangeAttribute(float.MinValue,float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "9ebeca89-81b0-a765-503d-497653608058", "unit", "UNIT"),
				new DependencyAttribute(typeof(FLOW_MinDensityValue_1_GlobalDep), "SU_Density_1","FLOW_DensityMonitoringSelector_1","FLOW_MaxDensityValue_1","SU_RefDensity_1","STD_LockingState_1","SU_UserDensityFactor_1","SU_UserDensityOffset_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LowValuePartialFilledPipeDetection", "8dbdbf5c-2150-5144-4d2a-cd234e1d2124", "Low value partial filled pipe detection", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "LowValuePartFilledPipeDet_TT", "35425e41-3856-6340-0c27-0020a3b988f9", "Enter lower limit value for deactivating partialy filled pipe detection", "no description available"),
				new UserLevelAttribute(1,(int)UserLevel.Technician),
			};
        }
        
        /// <summary>
        /// Builds the descriptor for the enumerated selector FLOW_InputSelectorExtDensityMonitor_1.
        /// Its allowed list comes from InputSelectorExtDensityMonitoring_ENUM16 through a dynamic
        /// list attribute, and its default is the 16-bit value 0x8F.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_InputSelectorExtDensityMonitor_1_Attrs()
        {
            // Besides STD_LockingState_1 it depends on LocalUserLevel, as FLOW_InputSelectorPZR_1
            // does, and both use a dynamic enumerated list. The temperature selector and forcing
            // descriptors use a constant list and do not name LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[]
            {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x36, (byte)0x0D),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8F),
				new DynamicEDDEnumeratedListAttribute(typeof(InputSelectorExtDensityMonitoring_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(FLOW_InputSelectorExtDensityMonitor_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignExtEPD", "2a7c8d5a-2664-2a3e-4441-fa05a7c0a2b1", "Assign Ext. EPD", "no description available"),
				new UserLevelAttribute(1,(int)UserLevel.Technician),
			};
        }
        
        /// <summary>
        /// Builds the descriptor for FLOW_InputSelectorTemperature_1, an enumerated value that
        /// EDDEnumValidationRule checks against InputSelectorTemperature_ENUM16, with a default of
        /// 0x8E.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_InputSelectorTemperature_1_Attrs()
        {
            // UserLevelAttribute takes a single argument, Service, here, as the forcing descriptor
            // does with RemoteService. The other descriptors that use UserLevelAttribute pass two
            // arguments, 1 and Technician.
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x36, (byte)0x11),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8E),
				new ConstantEDDEnumeratedListAttribute(typeof(InputSelectorTemperature_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(FLOW_InputSelectorTemperature_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignTemperature", "3d72756c-2561-5e2a-0864-dcc4b7b7d1ec", "Assign temperature", "no description available"),
				new UserLevelAttribute((int)UserLevel.Service),
			};
        }
        
        /// <summary>
        /// Builds the descriptor for FLOW_TemperatureScale_1, which matches FLOW_MassFlowScale_1
        /// apart from the communication byte, the dependency class and the label. It has a constant
        /// default of 1, a constant range of 0 to 3.4E+38, format 6.4f and dataset affinity 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_TemperatureScale_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x36, (byte)0x30),
				new ConstantFloatDefaultAttribute(1F),
				new ConstantRangeAttribute(0F,3.4E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
				new DependencyAttribute(typeof(FLOW_TemperatureScale_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TemperatureFactor", "206668dd-d6e8-05d8-d1f7-8fb4b69bc3db", "Temperature factor", "no description available"),
				new UserLevelAttribute(1, (int)UserLevel.Technician),
			};
        }
        
        /// <summary>
        /// Builds the descriptor for the enumerated selector FLOW_InputSelectorPZR_1, whose list
        /// type is InputSelectorPZR_ENUM16. Its default 0x8043 is 32835, which does not fit in a
        /// byte but lies within the 0 to 65535 span of the 16-bit default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_InputSelectorPZR_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
 			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x36, (byte)0x10),
                new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8043),
				new DynamicEDDEnumeratedListAttribute(typeof(InputSelectorPZR_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(FLOW_InputSelectorPZR_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignPositiveZeroReturn", "0f5f5a6a-104b-733a-2470-a9bab4acc5d2", "Assign Positive Zero Return", "no description available"),
				new UserLevelAttribute(1,(int)UserLevel.Technician),
			};
        }
        
        /// <summary>
        /// Builds the descriptor for FLOW_DensityDampingTime_1, a time in seconds with a constant
        /// range from 0 to 999.9. Like the temperature damping and mass flow offset descriptors, it
        /// has no default attribute. It is the only float here with the 6.2f edit format, while its
        /// temperature counterpart uses 6.4f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_DensityDampingTime_1_Attrs()
        {
            // RefreshParametersAttribute names PFS_OverallSignalDamping_1 as the parameter to
            // refresh, and FLOW_TemperatureDampingTime_1 names the same one.
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x36, (byte)0x01),
				new ConstantRangeAttribute(0F,999.9F),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "e2cef9fa-7968-936d-616e-3b494c5a4f8f", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
				new DependencyAttribute(typeof(FLOW_DensityDampingTime_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute("PFS_OverallSignalDamping_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DensityDamping", "4e5fd5db-aff5-ddc5-d403-a991b8aad6df", "Density damping", "no description available"),
				new UserLevelAttribute(1,(int)UserLevel.Technician),
			};
        }
        
        /// <summary>
        /// Builds the descriptor for FLOW_TemperatureDampingTime_1, the temperature counterpart of
        /// the density damping descriptor, with the same 0 to 999.9 second range and the same
        /// refresh target.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_TemperatureDampingTime_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x36, (byte)0x2D),
				new ConstantRangeAttribute(0F,999.9F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "d60404ea-c0c9-07e5-5649-2e4f685a6091", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
				new DependencyAttribute(typeof(FLOW_TemperatureDampingTime_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute("PFS_OverallSignalDamping_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TemperatureDamping", "575e702a-3045-412f-3350-78b0c2cbc7fb", "Temperature damping", "no description available"),
				new UserLevelAttribute(1,(int)UserLevel.Technician),
			};
        }
        
        /// <summary>
        /// Builds the descriptor for FLOW_MassFlowOffset_1 in kg/s. Its constant range runs from
        /// -3.4E+38 to 3.4E+38, so unlike the scale factors the offset can be negative. For
        /// example, -0.5 is inside this range but below the 0 lower bound of FLOW_MassFlowScale_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MassFlowOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x36,(byte)0x18),
				new ConstantRangeAttribute(-3.4E+38F,3.4E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources","kiloGram_per_Second_kg/s","efccea7f-6f9b-8166-5778-325657224a91","kg/s","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
				new DependencyAttribute(typeof(FLOW_MassFlowOffset_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","MassFlowOffset","c3fe18cc-a9f2-12b7-b3ea-a0b7c9bc2e71","Mass flow offset","no description available"),
				new UserLevelAttribute(1,(int)UserLevel.Technician),
			};
        }
        
        /// <summary>
        /// Builds the descriptor for FLOW_TemperatureForcing_1, an enumerated value from
        /// Forcing_ENUM16 with a default of 0x8036. It is the only entry with
        /// NotPrintableAttribute, it has no dataset affinity, and its user level is RemoteService.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_TemperatureForcing_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
 			{
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x36, (byte)0x2E),
				new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8036),
                new ConstantEDDEnumeratedListAttribute(typeof(Forcing_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(FLOW_TemperatureForcing_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "TemperatureCalculation", "4363364d-2a3f-8140-4564-6ec2d7becbca", "Temperature calculation", "no description available"),
				new UserLevelAttribute((int)UserLevel.RemoteService),
			};
        }
        
        /// <summary>
        /// Builds the descriptor for FLOW_CorrVolumeFlow_1 in the same way as FLOW_RefDensity_1. It
        /// has readable-writable flags (true, false), the extra true on the PROFIBUS attribute, a
        /// dynamic default of 1, a dynamic unit and an Operator validity level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_CorrVolumeFlow_1_Attrs()
        {
            // The dependency names SU_CorrVolumeFlow_1, the EDDEnumerated16DataObject field
            // declared at the top of this partial class.
            return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x36, (byte)0x29, true),
				new DynamicFloatDefaultAttribute(1F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "aab7b679-8c93-a95f-2261-65737c5c2d51", "unit", "UNIT"),
				new DependencyAttribute(typeof(FLOW_CorrVolumeFlow_1_GlobalDep), "SU_CorrVolumeFlow_1"),
				new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlow", "347b8ddb-cbe6-15c3-c7ba-a2badcb593ad", "Corrected volume flow", "no description available"),
				new UserLevelValidityAttribute((int)UserLevel.Operator),
			};
        }
    }
}
