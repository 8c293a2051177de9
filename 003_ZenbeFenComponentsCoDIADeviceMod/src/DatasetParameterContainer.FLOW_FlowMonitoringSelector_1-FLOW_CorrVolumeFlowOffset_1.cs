/*
 * Defines part of the flow parameter set of one device model. It declares four public data objects
 * and static methods that each return a new attribute array for one flow, density, damping or
 * simulation parameter. Slot attributes here are written in hex, with every entry on slot 0x36
 * (54) and a distinct index. Most parameters depend on STD_LockingState_1 and are limited to the
 * ServiceMin to ServiceMax user level range. Dataset affinity sets them apart: some are
 * UpDownload, some are Upload only and some have none. The density value instead follows three SU_
 * parameters and takes a dynamic default and unit. Refresh lists tie the simulation and damping
 * entries to the fields declared here.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.OPCUA.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    #region Container

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Other entries name these objects by string. FLOW_FlowMonitoringSelector_1 appears in the
        /// low flow cutoff dependency, FLOW_SimulationValue_1 in the simulation selector's refresh
        /// list, and PFS_OverallSignalDamping_1 in the flow damping refresh list.
        /// </summary>
        public EDDEnumerated16DataObject FLOW_FlowMonitoringSelector_1;
        public EDDEnumerated16DataObject FLOW_SimulationSelector_1;
        public EDDFloatDataObject FLOW_SimulationValue_1;
        public EDDFloatDataObject PFS_OverallSignalDamping_1;

        /// <summary>
        /// Attribute set for the process variable selection used by low flow cutoff. It is part of
        /// the up/download data set and limited to the service user level range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_FlowMonitoringSelector_1_Attrs()
        {
            // Index 0x08 is 8. The raw default 0x80EC is the same value used by the simulation
            // selector and flow override entries. The (byte)(int) cast turns the filter enum
            // member into the byte that DatasetAffinityAttribute takes. Because this is a constant
            // expression, a member above 255 would fail to compile rather than wrap.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                 {
                     
                     new CommunicationConfigPROFIBUSSlotAttribute(0x36,0x08),
                     new ConstantU16DefaultAttribute(0x80EC),
                     new ConstantEDDEnumeratedListAttribute(typeof(FlowMonitoringSelector_ENUM16)),
                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                     new DependencyAttribute(typeof(FLOW_FlowMonitoringSelector_1_GlobalDep),new string[]{"STD_LockingState_1"}),
                     new DatasetAffinityAttribute((byte)(int)WhatPardonParameterFilter.UpDownload,_String_UpDownloadDatasetParameter),
                     new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "56608243-4c3b-2737-1865-062324aab2e9", "Assign process variable", "no description available"),
                     new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_TT", "b7ead8ab-8c8b-ca7c-9ea3-656a06163a4c", "Select process variable for low flow cut off", "no description available"),
                     new UserLevelAttribute((int)UserLevelFilter.ServiceMin, (int)UserLevelFilter.ServiceMax)
                 };
            // The array is created on every call, so each caller gets its own instance.
            return attributes;
        }        
        /// <summary>
        /// Attribute set for the low flow cutoff off value. It is marked not visible but still
        /// belongs to the up/download data set, so it is transferred even though it is not shown.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowHysteresis_1_Attrs()
        {
            // The range is 0 to 100 percent with default 50. The 6.0f format shows no decimals, so
            // 12.7 displays as 13. The dependency lists FLOW_FlowMonitoringSelector_1 as well as
            // STD_LockingState_1, so this off value is re-evaluated when the selected process
            // variable changes.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                 {
                     
                     new CommunicationConfigPROFIBUSSlotAttribute(0x36,0x14),
                     new NotVisibleAttribute(),
                     new ConstantFloatDefaultAttribute(50),
                     new ConstantRangeAttribute(0.0f,100.0f),
                     new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                     new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "bdcfc282-776c-ab73-656a-3f476b5a5d93", "%", "UNIT"),
                     new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                     new DependencyAttribute(typeof(FLOW_LowFlowHysteresis_1_GlobalDep),new string[]{"FLOW_FlowMonitoringSelector_1","STD_LockingState_1"}),
                     new DatasetAffinityAttribute((byte)(int)WhatPardonParameterFilter.UpDownload,_String_UpDownloadDatasetParameter),
                     new ConstantLabelAttribute("DeviceModelResources", "OffValueLowFlowCutoff", "534a1a44-4164-3032-dd08-919dc4d3acf0", "Off value low flow cutoff", "no description available"),
                     new ConstantHelpAttribute("DeviceModelResources", "OffValueLowFlowCutoff_TT", "3513625d-4020-763b-2f24-8bb6e2a0c903", "Enter off value for low flow cut off", "no description available"),
                     new UserLevelAttribute((int)UserLevelFilter.ServiceMin, (int)UserLevelFilter.ServiceMax)
                 };
            return attributes;
        }        
        /// <summary>
        /// Attribute set for the density value. It is readable from the device but not writable,
        /// and it has no data set affinity, so it is not part of upload or download.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Density_1_Attrs()
        {
            // Here default and unit are dynamic attributes, not constant ones. The dependency
            // lists SU_Density_1, SU_UserDensityFactor_1 and SU_UserDensityOffset_1 instead of the
            // locking state. The slot attribute takes an extra true argument. The 6.4f format
            // shows four decimals, so 998.20417 displays as 998.2042.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                 {
                     
                     new DeviceReadableWritableAttribute(true,false),
                     new CommunicationConfigPROFIBUSSlotAttribute(0x36,0x00,true),
                     new DynamicFloatDefaultAttribute(1),
                     new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                     new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                     new DynamicUnitAttribute("DeviceModelResources", "_unit", "745b9088-6e8d-a620-1123-0621341b123e", "unit", "UNIT"),
                     new DependencyAttribute(typeof(FLOW_Density_1_GlobalDep),new string[]{"SU_Density_1","SU_UserDensityFactor_1","SU_UserDensityOffset_1"}),
                     new ConstantLabelAttribute("DeviceModelResources", "Density", "7a98a47c-6b90-8a22-5d62-2c4d63527182", "Density", "Copy of the measured value provided by the density output"),
                     new UserLevelValidityAttribute((int)UserLevelFilter.ServiceMin)
                 };
            return attributes;
        }        
        /// <summary>
        /// Attribute set for the volume flow factor. Its data set affinity is Upload only, unlike
        /// the up/download entries around it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_VolumeFlowScale_1_Attrs()
        {
            // The upper bound of 3.4e38 is just under the largest float, about 3.4028e38. In
            // practice the range rejects only negative factors. The default is 1.0, and affinity
            // is Upload rather than UpDownload.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                 {
                     
                     new CommunicationConfigPROFIBUSSlotAttribute(0x36,0x33),
                     new ConstantFloatDefaultAttribute(1.000000f),
                     new ConstantRangeAttribute(0f,3.4e38f),
                     new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                     new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                     new DependencyAttribute(typeof(FLOW_VolumeFlowScale_1_GlobalDep),new string[]{"STD_LockingState_1"}),
                     new DatasetAffinityAttribute((byte)(int)WhatPardonParameterFilter.Upload,_String_UpDownloadDatasetParameter),
                     new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowFactor", "56ec16ec-d1ca-fca6-e1e0-a186bdb1d0bb", "Volume flow factor", "no description available"),
                     new UserLevelAttribute((int)UserLevelFilter.ServiceMin, (int)UserLevelFilter.ServiceMax)
                 };
            return attributes;
        }        
        /// <summary>
        /// Attribute set for density assignment. The enumeration list is dynamic and the dependency
        /// includes LocalUserLevel, so the offered choices can change with the current user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_InputSelectorDensity_1_Attrs()
        {
            // Index 0x0C is 12. The enumeration list attribute is the dynamic variant over
            // InputSelectorDensity_ENUM16, and the dependency names LocalUserLevel. The raw
            // default is 140.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                 {
                     
                     new CommunicationConfigPROFIBUSSlotAttribute(0x36,0x0C),
                     new ConstantHelpLinkAttribute(""),
                     new ConstantU16DefaultAttribute(140),
                     new DynamicEDDEnumeratedListAttribute(typeof(InputSelectorDensity_ENUM16)),
                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                     new DependencyAttribute(typeof(FLOW_InputSelectorDensity_1_GlobalDep),new string[]{"LocalUserLevel","STD_LockingState_1"}),
                     new DatasetAffinityAttribute((byte)(int)WhatPardonParameterFilter.UpDownload,_String_UpDownloadDatasetParameter),
                     new ConstantLabelAttribute("DeviceModelResources", "AssignDensity", "568399e6-7bdb-d8c9-d4fb-9dbf78b3d9f4", "Assign density", "no description available"),
                     new UserLevelAttribute((int)UserLevelFilter.ServiceMin, (int)UserLevelFilter.ServiceMax)
                 };
            return attributes;
        }        
        /// <summary>
        /// Attribute set for the density offset in kg/m³. It has no default attribute and is Upload
        /// only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_DensityOffset_1_Attrs()
        {
            // The range of -3e38 to 3e38 admits negative offsets. For example, -2.5 kg/m³ is
            // accepted, while 3.1e38 falls outside the range and fails FloatMinMaxRule.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                 {
                     
                     new CommunicationConfigPROFIBUSSlotAttribute(0x36,0x05),
                     new ConstantRangeAttribute(-3e38f,3e38f),
                     new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                     new ConstantUnitAttribute("DeviceModelResources", "kiloGram_per_cubicMeter_kg/m³", "b20bba87-7973-9866-646a-414129504d91", "kg/m³", "UNIT"),
                     new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                     new DependencyAttribute(typeof(FLOW_DensityOffset_1_GlobalDep),new string[]{"STD_LockingState_1"}),
                     new DatasetAffinityAttribute((byte)(int)WhatPardonParameterFilter.Upload,_String_UpDownloadDatasetParameter),
                     new ConstantLabelAttribute("DeviceModelResources", "DensityOffset", "df0718e5-df0a-c9bd-ca05-91c74f1a5c4d", "Density offset", "no description available"),
                     new UserLevelAttribute((int)UserLevelFilter.ServiceMin, (int)UserLevelFilter.ServiceMax)
                 };
            return attributes;
        }        
        /// <summary>
        /// Attribute set for selecting the simulation process variable. It has no data set
        /// affinity, so it is not transferred with the data set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationSelector_1_Attrs()
        {
            // The refresh list names this selector and FLOW_SimulationValue_1, so choosing another
            // simulation variable causes the simulation value to be reread. The default is the raw
            // 0x80EC, checked against SimulationSelector_ENUM16.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                 {
                     
                     new CommunicationConfigPROFIBUSSlotAttribute(0x36,0x22),
                     new ConstantU16DefaultAttribute(0x80EC),
                     new ConstantEDDEnumeratedListAttribute(typeof(SimulationSelector_ENUM16)),
                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                     new DependencyAttribute(typeof(FLOW_SimulationSelector_1_GlobalDep),new string[]{"STD_LockingState_1"}),
                     new RefreshParametersAttribute(new string[]{"FLOW_SimulationSelector_1","FLOW_SimulationValue_1"}),
                     new ConstantLabelAttribute("DeviceModelResources", "AssignSimulationProcessVariable", "c7ccac4d-e971-772d-3953-f20b2434474a", "Assign simulation process variable", "no description available"),
                     new UserLevelAttribute((int)UserLevelFilter.ServiceMin, (int)UserLevelFilter.ServiceMax)
                 };
            return attributes;
        }        
        /// <summary>
        /// Attribute set for flow damping in seconds, from 0 to 999.9.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_FlowDampingTime_1_Attrs()
        {
            // No default attribute is given. The 6.2f format shows two decimals, so 1.234 s
            // displays as 1.23. The refresh list names PFS_OverallSignalDamping_1, so the overall
            // signal damping is reread after flow damping changes.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                 {
                     
                     new CommunicationConfigPROFIBUSSlotAttribute(0x36,0x07),
                     new ConstantRangeAttribute(0.0f,999.9f),
                     new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                     new ConstantUnitAttribute("DeviceModelResources", "Second_s", "f7a17574-6d94-9b6e-5859-364f5d501590", "s", "UNIT"),
                     new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                     new DependencyAttribute(typeof(FLOW_FlowDampingTime_1_GlobalDep),new string[]{"STD_LockingState_1"}),
                     new RefreshParametersAttribute(new string[]{"PFS_OverallSignalDamping_1"}),
                     new DatasetAffinityAttribute((byte)(int)WhatPardonParameterFilter.UpDownload,_String_UpDownloadDatasetParameter),
                     new ConstantLabelAttribute("DeviceModelResources", "FlowDamping", "e0df15c6-cfc8-fcc7-dcee-89af5d4e5c3c", "Flow damping", "no description available"),
                     new UserLevelAttribute((int)UserLevelFilter.ServiceMin, (int)UserLevelFilter.ServiceMax)
                 };
            return attributes;
        }        
        /// <summary>
        /// Attribute set for the linear expansion coefficient, used to calculate the reference
        /// density. Its range is 0 to 1 and its default is 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_LinearExpansionCoeff_1_Attrs()
        {
            // The range is 0 to 1 inclusive with default 0. The 6.4f format keeps four decimals,
            // so a value such as 0.00003 is inside the range but displays as 0.0000.
            // FloatMinMaxRule also receives 0.00001 as an extra argument.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                 {
                     
                     new CommunicationConfigPROFIBUSSlotAttribute(0x36,0x13),
                     new ConstantFloatDefaultAttribute(0),
                     new ConstantRangeAttribute(0f,1f),
                     new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                     new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                     new DependencyAttribute(typeof(FLOW_LinearExpansionCoeff_1_GlobalDep),new string[]{"STD_LockingState_1"}),
                     new DatasetAffinityAttribute((byte)(int)WhatPardonParameterFilter.UpDownload,_String_UpDownloadDatasetParameter),
                     new ConstantLabelAttribute("DeviceModelResources", "LinearExpansionCoefficient", "52726643-09fe-5f30-3458-051e0e351f56", "Linear expansion coefficient", "no description available"),
                     new ConstantHelpAttribute("DeviceModelResources", "LinearExpansionCoefficient_TT", "b1b36125-da4f-7432-2b43-0c0044132f61", "Enter linear, medium-specific expansion coefficient for calculating the reference density", "no description available"),
                     new UserLevelAttribute((int)UserLevelFilter.ServiceMin, (int)UserLevelFilter.ServiceMax)
                 };
            return attributes;
        }        
        /// <summary>
        /// Attribute set for the quadratic expansion coefficient. It mirrors the linear one in
        /// default, range and format, so the same display limit for very small values applies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SquareExpansionCoeff_1_Attrs()
        {
            // Index 0x24 is 36. Apart from the index, dependency type and texts, these attributes
            // match the linear coefficient exactly. Keep the two entries aligned when changing the
            // range, default or format.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                 {
                     
                     new CommunicationConfigPROFIBUSSlotAttribute(0x36,0x24),
                     new ConstantFloatDefaultAttribute(0),
                     new ConstantRangeAttribute(0f,1f),
                     new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                     new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                     new DependencyAttribute(typeof(FLOW_SquareExpansionCoeff_1_GlobalDep),new string[]{"STD_LockingState_1"}),
                     new DatasetAffinityAttribute((byte)(int)WhatPardonParameterFilter.UpDownload,_String_UpDownloadDatasetParameter),
                     new ConstantLabelAttribute("DeviceModelResources", "SquareExpansionCoefficient", "5a796254-fbfe-6638-3b54-16110e351f5d", "Square expansion coefficient", "no description available"),
                     new ConstantHelpAttribute("DeviceModelResources", "SquareExpansionCoefficient_TT", "b8af7218-da56-7c39-2754-fe0044133669", "For media with a non-linear expansion pattern: enter the quadratic, medium-specific expansion coefficient for calculating the reference density", "no description available"),
                     new UserLevelAttribute((int)UserLevelFilter.ServiceMin, (int)UserLevelFilter.ServiceMax)
                 };
            return attributes;
        }        
        /// <summary>
        /// Attribute set for the flow override switch, an off/on enumeration. It has no data set
        /// affinity, so it stays out of upload and download.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_PositivZeroReturn_1_Attrs()
        {
            // The allowed values come from OffOn_ENUM16. The default is the same raw 0x80EC used
            // by the two selectors, and it must pass EDDEnumValidationRule against that list.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                 {
                     
                     new CommunicationConfigPROFIBUSSlotAttribute(0x36,0x1C),
                     new ConstantU16DefaultAttribute(0x80EC),
                     new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                     new DependencyAttribute(typeof(FLOW_PositivZeroReturn_1_GlobalDep),new string[]{"STD_LockingState_1"}),
                     new ConstantLabelAttribute("DeviceModelResources", "FlowOverride", "e3cef9cd-ccfc-fca5-e6f2-8bb6cdc2d483", "Flow override", "no description available"),
                     new UserLevelAttribute((int)UserLevelFilter.ServiceMin, (int)UserLevelFilter.ServiceMax)
                 };
            return attributes;
        }        
        /// <summary>
        /// Attribute set for the corrected volume flow offset in Nm³/s. It has no default and is
        /// Upload only, like the density offset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_CorrVolumeFlowOffset_1_Attrs()
        {
            // Index 0x2A is 42. The range of -3.4e38 to 3.4e38 spans almost the whole float range,
            // so any finite value below about 3.4e38 in magnitude passes. For example, -12.5 Nm³/s
            // is accepted.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                 {
                     
                     new CommunicationConfigPROFIBUSSlotAttribute(0x36,0x2A),
                     new ConstantRangeAttribute(-3.4e38f,3.4e38f),
                     new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                     new ConstantUnitAttribute("DeviceModelResources", "NormalcubicMeterPerSecond_Nm³/s", "ec11e6b3-cbe7-0d85-66e4-3c59475747a7", "Nm³/s", "UNIT"),
                     new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                     new DependencyAttribute(typeof(FLOW_CorrVolumeFlowOffset_1_GlobalDep),new string[]{"STD_LockingState_1"}),
                     new DatasetAffinityAttribute((byte)(int)WhatPardonParameterFilter.Upload,_String_UpDownloadDatasetParameter),
                     new ConstantLabelAttribute("DeviceModelResources", "CorrVolumeFlowOffset", "3e6e8740-e649-4a41-3b4b-89bdd3add0d3", "Corrected volume flow offset", "no description available"),
                     new UserLevelAttribute((int)UserLevelFilter.ServiceMin, (int)UserLevelFilter.ServiceMax)
                 };
            return attributes;
        }        
    }



    #endregion Container
}
