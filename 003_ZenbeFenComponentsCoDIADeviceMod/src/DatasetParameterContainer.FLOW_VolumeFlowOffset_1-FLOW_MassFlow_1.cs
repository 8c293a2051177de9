/*
 * Builds the decorator attribute arrays that describe eleven device parameters of the
 * DatasetParameterContainer to the data-object framework. The attributes cover each parameter's
 * PROFIBUS slot, default, range, display format, unit, label, user level and the other parameters
 * it depends on. Each private static method returns a new array on every call, so no array
 * instance is shared between callers. The only value the methods share is the string
 * _String_UpDownloadDatasetParameter, passed into every DatasetAffinityAttribute. The parameters
 * fall into two groups: editable settings that all depend on STD_LockingState_1 and carry
 * UserLevelAttribute(1, 2), and read-only measured values marked
 * DeviceReadableWritableAttribute(true, false) that depend only on SU_ parameters.
 */
using CoDIA.Extension.Frameworks.ConversionBase.Converters;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectTypes;
using CoDIA.Extension.Frameworks.DataObjects.Environment.VirtualAddressing;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.AttributeBaseInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Environment;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Define the Attributes of the DataObject FLOW_VolumeFlowOffset_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_VolumeFlowOffset_1_Attrs()
        {
            // Volume flow offset is an editable float with no default attribute. Its range of
            // -3.4e+38 to 3.4e+38 sits just inside float.MaxValue (about 3.4028e+38), so nearly
            // any finite float passes. Its unit is fixed to m³/s by a ConstantUnitAttribute
            // instead of following a unit parameter. The locking state dependency is passed as a
            // single name, not as the string array used where several parameters are watched.
            // Dataset affinity 1 groups it with the temperature offset and both density factors.
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)(54), (byte)(50)),
            new ConstantRangeAttribute((float)(-3.4e+38), (float)(3.4e+38)),
            new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
            new ConstantUnitAttribute("DeviceModelResources", @"cubicMeterPerSecond_m³/s", "e00dbea7-b990-a177-406b-33555d655365", @"m³/s", "UNIT"),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
            new DependencyAttribute(typeof(FLOW_VolumeFlowOffset_1_GlobalDep), @"STD_LockingState_1"),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", @"VolumeFlowOffset", "1b6afcef-c8d2-05c5-bbd9-9cbcb2b4d7ed", @"Volume flow offset", @"no description available"),
            new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Define the Attributes of the DataObject FLOW_TemperatureOffset_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_TemperatureOffset_1_Attrs()
        {
            // Same layout as the volume flow offset, differing only in the second slot byte (47
            // instead of 50), the dependency type, the unit and the label. Because the unit comes
            // from a ConstantUnitAttribute, this offset is always labelled K. It does not list
            // SU_Temperature_1 as a dependency, unlike the reference temperature and the measured
            // temperature.
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)(54), (byte)(47)),
            new ConstantRangeAttribute((float)(-3.4e+38), (float)(3.4e+38)),
            new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
            new ConstantUnitAttribute("DeviceModelResources", @"Kelvin_K", "b3f9e185-6198-a772-5654-33486b566689", @"K", "UNIT"),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
            new DependencyAttribute(typeof(FLOW_TemperatureOffset_1_GlobalDep), @"STD_LockingState_1"),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", @"TemperatureOffset", "403c6641-cee5-10cb-e2e4-8abac8c1b1f3", @"Temperature offset", @"no description available"),
            new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Define the Attributes of the DataObject FLOW_RefDensityScale_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_RefDensityScale_1_Attrs()
        {
            // Reference density factor differs from the two offsets in two ways. It has a constant
            // default of 1, and its range starts at 0 rather than at -3.4e+38, so negative values
            // fall outside the range. It carries no unit attribute, and like the other editable
            // floats it passes FloatMinMaxRule the extra value 1E-05F.
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)(54), (byte)(40)),
            new ConstantFloatDefaultAttribute((float)(1)),
            new ConstantRangeAttribute((float)(0), (float)(3.4e+38)),
            new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
            new DependencyAttribute(typeof(FLOW_RefDensityScale_1_GlobalDep), @"STD_LockingState_1"),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", @"ReferenceDensityFactor", "53293c42-3f6c-6cd3-dad6-6ea5cac1c5bc", @"Reference density factor", @"no description available"),
            new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Define the Attributes of the DataObject FLOW_DensityScale_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_DensityScale_1_Attrs()
        {
            // Mirrors the reference density factor attribute for attribute, with only the second
            // slot byte (6 instead of 40), the dependency type and the label changed. A change to
            // the default or range of one factor is not picked up by the other unless both arrays
            // are edited.
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)(54), (byte)(6)),
            new ConstantFloatDefaultAttribute((float)(1)),
            new ConstantRangeAttribute((float)(0), (float)(3.4e+38)),
            new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
            new DependencyAttribute(typeof(FLOW_DensityScale_1_GlobalDep), @"STD_LockingState_1"),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", @"DensityFactor", "e80c0ef0-e4d6-dfb7-d3f9-9e3e2148416e", @"Density factor", @"no description available"),
            new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Define the Attributes of the DataObject FLOW_SimulationValue_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationValue_1_Attrs()
        {
            // Hidden by NotVisibleAttribute, the simulation value uses dynamic default, range and
            // unit attributes instead of constant ones, with a range of exactly float.MinValue to
            // float.MaxValue. Its dependency list is the longest here. It includes the simulation
            // selector, the locking state, and the SU_ parameters for corrected volume flow,
            // density, mass flow, reference density, temperature and volume flow. It also includes
            // the user factor and offset pairs for density and for mass and volume flow per day,
            // hour, minute and second. RefreshParametersAttribute names FLOW_SimulationSelector_1
            // and this parameter itself. Unlike the other editable settings, it has no
            // DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)(54), (byte)(35)),
            new NotVisibleAttribute(),
            new DynamicFloatDefaultAttribute((float)(0)),
            new DynamicRangeAttribute((float)(float.MinValue), (float)(float.MaxValue)),
            new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
            new DynamicUnitAttribute("DeviceModelResources", @"_unit", "9eb9bf89-81b0-a765-5043-497584677359", @"unit", "UNIT"),
            new DependencyAttribute(typeof(FLOW_SimulationValue_1_GlobalDep), new string[] {
    @"SU_CorrVolumeFlow_1",
    @"SU_Density_1",
    @"SU_MassFlow_1",
    @"SU_RefDensity_1",
    @"FLOW_SimulationSelector_1",
    @"STD_LockingState_1",
    @"SU_UserDensityFactor_1",
    @"SU_UserDensityOffset_1",
    @"SU_UserMassFlowPerDayFactor_1",
    @"SU_UserMassFlowPerDayOffset_1",
    @"SU_UserMassFlowPerHourFactor_1",
    @"SU_UserMassFlowPerHourOffset_1",
    @"SU_UserMassFlowPerMinuteFactor_1",
    @"SU_UserMassFlowPerMinuteOffset_1",
    @"SU_UserMassFlowPerSecondFactor_1",
    @"SU_UserMassFlowPerSecondOffset_1",
    @"SU_UserVolumeFlowPerDayFactor_1",
    @"SU_UserVolumeFlowPerDayOffset_1",
    @"SU_UserVolumeFlowPerHourFactor_1",
    @"SU_UserVolumeFlowPerHourOffset_1",
    @"SU_UserVolumeFlowPerMinuteFactor_1",
    @"SU_UserVolumeFlowPerMinuteOffset_1",
    @"SU_UserVolumeFlowPerSecondFactor_1",
    @"SU_UserVolumeFlowPerSecondOffset_1",
    @"SU_Temperature_1",
    @"SU_VolumeFlow_1",
    }),
            new RefreshParametersAttribute(new string[] {
    @"FLOW_SimulationSelector_1",
    @"FLOW_SimulationValue_1",
    }),
            new ConstantLabelAttribute("DeviceModelResources", @"ValueProcessVariable", "474f6a58-33f0-e4d2-dbd7-8dbed8a4bdbb", @"Value process variable", @"no description available"),
            new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Define the Attributes of the DataObject FLOW_ReferenceTemperature_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_ReferenceTemperature_1_Attrs()
        {
            // Reference temperature sets its default of 20 and its range of -273.15 to 99999
            // through dynamic attributes, and its unit is dynamic as well. Besides the locking
            // state, it depends on SU_Temperature_1. It is one of three parameters here with
            // dataset affinity 3, together with the flow input selector and pressure shock
            // suppression. It is also one of two that carry a ConstantHelpAttribute text.
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)(54), (byte)(30)),
            new DynamicFloatDefaultAttribute((float)(20)),
            new DynamicRangeAttribute((float)(-273.15), (float)(99999)),
            new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
            new DynamicUnitAttribute("DeviceModelResources", @"_unit", "edfdeeec-8db4-b792-72a5-7b6b6b633492", @"unit", "UNIT"),
            new DependencyAttribute(typeof(FLOW_ReferenceTemperature_1_GlobalDep), new string[] {
    @"STD_LockingState_1",
    @"SU_Temperature_1",
    }),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", @"ReferenceTemperature", "55706c4a-0046-5531-2b4e-a6b4c3bec3df", @"Reference temperature", @"no description available"),
            new ConstantHelpAttribute("DeviceModelResources", @"ReferenceTemperature_TT", "5b65681c-2245-7529-2144-f60acdb7b805", @"Enter reference temperature for calculating the reference density", @"no description available"),
            new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Define the Attributes of the DataObject FLOW_InputSelectorFlow_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_InputSelectorFlow_1_Attrs()
        {
            // This is the only enumerated parameter in this file. Its value is a ushort with a
            // constant default of 141, and the allowed entries come from InputSelectorFlow_ENUM16
            // through DynamicEDDEnumeratedListAttribute. Validation uses EDDEnumValidationRule
            // with no extra argument, in place of FloatMinMaxRule. It has no display format, range
            // or unit. Its dependencies add LocalUserLevel to the locking state, and no other
            // parameter here lists LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)(54), (byte)(15)),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute((ushort)(141)),
            new DynamicEDDEnumeratedListAttribute(typeof(InputSelectorFlow_ENUM16)),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new DependencyAttribute(typeof(FLOW_InputSelectorFlow_1_GlobalDep), new string[] {
    @"LocalUserLevel",
    @"STD_LockingState_1",
    }),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", @"AssignFlow", "e2cb06c8-bdef-01bd-cfd8-a2c0ad556c85", @"Assign flow", @"no description available"),
            new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Define the Attributes of the DataObject FLOW_Temperature_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Temperature_1_Attrs()
        {
            // Measured temperature is read-only. DeviceReadableWritableAttribute(true, false) and
            // a third slot argument of true appear together only on this value and on the volume
            // and mass flow values. Its dynamic default of 293.15 equals 20 + 273.15. Its one
            // dependency is SU_Temperature_1. It has no range and no dataset affinity, and it uses
            // UserLevelValidityAttribute(1) in place of UserLevelAttribute(1, 2).
            return new DataObjectDecoratorAttributeBase[]
            {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute((byte)(54), (byte)(44), true),
            new DynamicFloatDefaultAttribute((float)(293.15)),
            new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
            new DynamicUnitAttribute("DeviceModelResources", @"_unit", "a9bfa378-5f55-9175-5f7c-5a2031173046", @"unit", "UNIT"),
            new DependencyAttribute(typeof(FLOW_Temperature_1_GlobalDep), @"SU_Temperature_1"),
            new ConstantLabelAttribute("DeviceModelResources", @"Temperature", "eafc14d9-dded-12cb-7083-26104f3d6286", @"Temperature", @"no description available"),
            new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Define the Attributes of the DataObject FLOW_VolumeFlow_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_VolumeFlow_1_Attrs()
        {
            // Measured volume flow has a dynamic default of 0 and a dynamic unit. Its dependencies
            // are SU_VolumeFlow_1 plus the user volume flow factor and offset pair for each of
            // day, hour, minute and second, eight user entries in all. Like the other measured
            // values, it does not depend on the locking state, so it does not list
            // STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute((byte)(54), (byte)(49), true),
            new DynamicFloatDefaultAttribute((float)(0)),
            new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
            new DynamicUnitAttribute("DeviceModelResources", @"_unit", "a199a872-3183-a76e-5a89-101f361f232b", @"unit", "UNIT"),
            new DependencyAttribute(typeof(FLOW_VolumeFlow_1_GlobalDep), new string[] {
    @"SU_UserVolumeFlowPerDayFactor_1",
    @"SU_UserVolumeFlowPerDayOffset_1",
    @"SU_UserVolumeFlowPerHourFactor_1",
    @"SU_UserVolumeFlowPerHourOffset_1",
    @"SU_UserVolumeFlowPerMinuteFactor_1",
    @"SU_UserVolumeFlowPerMinuteOffset_1",
    @"SU_UserVolumeFlowPerSecondFactor_1",
    @"SU_UserVolumeFlowPerSecondOffset_1",
    @"SU_VolumeFlow_1",
    }),
            new ConstantLabelAttribute("DeviceModelResources", @"VolumeFlow", "f1fbecec-cbd4-9760-757d-f73e46586990", @"Volume flow", @"no description available"),
            new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Define the Attributes of the DataObject FLOW_PressureShockSuppression_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_PressureShockSuppression_1_Attrs()
        {
            // Pressure shock suppression is hidden like the simulation value but uses constant
            // attributes: a range of 0 to 100 with unit s. Its format is 6.1f, which in printf
            // style gives one decimal place where the other floats here show four. It has no
            // default attribute. It depends on FLOW_FlowMonitoringSelector_1 as well as the
            // locking state, and it carries help text.
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)(54), (byte)(29)),
            new NotVisibleAttribute(),
            new ConstantRangeAttribute((float)(0.0), (float)(100.0)),
            new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
            new ConstantUnitAttribute("DeviceModelResources", @"Second_s", "df1118f1-e1f7-e499-bfdb-38356d615ea9", @"s", "UNIT"),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
            new DependencyAttribute(typeof(FLOW_PressureShockSuppression_1_GlobalDep), new string[] {
    @"FLOW_FlowMonitoringSelector_1",
    @"STD_LockingState_1",
    }),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", @"PressureShockSuppression", "dbc86b62-455c-6af6-0d5d-ea2f0e455464", @"Pressure shock suppression", @"no description available"),
            new ConstantHelpAttribute("DeviceModelResources", @"PressureShockSupression_TT", "a4b8d461-385a-3b0b-302b-100e543e438a", @"Enter time frame for signal suppression (= active pressure shock suppression)", @"no description available"),
            new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Define the Attributes of the DataObject FLOW_MassFlow_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MassFlow_1_Attrs()
        {
            // Measured mass flow follows the volume flow layout, with SU_MassFlow_1 and the eight
            // mass flow user factor and offset entries as its dependencies. Its dynamic default is
            // 1, not the 0 used for volume flow. Its slot attribute uses second byte 23 and the
            // third argument true, like the other two read-only values.
            return new DataObjectDecoratorAttributeBase[]
            {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute((byte)(54), (byte)(23), true),
            new DynamicFloatDefaultAttribute((float)(1)),
            new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
            new DynamicUnitAttribute("DeviceModelResources", @"_unit", "8c896272-7592-9b74-112c-022634f72a34", @"unit", "UNIT"),
            new DependencyAttribute(typeof(FLOW_MassFlow_1_GlobalDep), new string[] {
    @"SU_MassFlow_1",
    @"SU_UserMassFlowPerDayFactor_1",
    @"SU_UserMassFlowPerDayOffset_1",
    @"SU_UserMassFlowPerHourFactor_1",
    @"SU_UserMassFlowPerHourOffset_1",
    @"SU_UserMassFlowPerMinuteFactor_1",
    @"SU_UserMassFlowPerMinuteOffset_1",
    @"SU_UserMassFlowPerSecondFactor_1",
    @"SU_UserMassFlowPerSecondOffset_1",
    }),
            new ConstantLabelAttribute("DeviceModelResources", @"MassFlow", "e515a459-6386-a250-2f7d-1440635c437e", @"Mass flow", @"no description available"),
            new UserLevelValidityAttribute(1),
            };
        }
    }
}
