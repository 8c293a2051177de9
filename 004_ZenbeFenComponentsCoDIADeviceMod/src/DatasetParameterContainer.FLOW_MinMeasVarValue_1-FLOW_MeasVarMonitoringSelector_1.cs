/*
 * Describes one set of device parameters for a device model. It declares six parameter objects and
 * a group of static methods, each of which builds a new array of decorator attributes for one
 * named parameter on every call. Each array sets the parameter's PROFIBUS slot, its default, its
 * range or enumeration list, its validation rule, its label, help text and unit resources, and its
 * user level. Parameters are linked only through string names in the dependency and refresh lists,
 * so those strings must match the parameter names exactly.
 */
using CoDIA.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Resources;
using CoDIA.Frameworks.TypeSystem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules.Values;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Values;
using CoDIA.Core.DataTypes.PrimitiveDataTypes;
using CoDIA.Extension.EDDDataTypes.PrimitiveDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Public parameter objects, each with an EDD float or 16-bit enumeration type. Several of
        /// these names appear as strings in the attribute lists below, such as
        /// FLOW_SimulationValue_1 in the simulation selector's refresh list and SU_Density_1 in the
        /// forced density dependency. Renaming a field does not update those strings, so any rename
        /// has to be made in every list by hand.
        /// </summary>
        public EDDFloatDataObject FLOW_MinMeasVarValue_1;
        public EDDEnumerated16DataObject FLOW_SimulationSelector_1;
        public EDDFloatDataObject FLOW_SimulationValue_1;
        public EDDEnumerated16DataObject FLOW_DensityForcing_1;
        public EDDFloatDataObject FLOW_MaxMeasVarValue_1;
        public EDDEnumerated16DataObject SU_Density_1;

        /// <summary>
        /// Attributes for the simulation variable selector, an enumerated parameter whose valid
        /// values come from SimulationSelector_ENUM16. EDDEnumValidationRule checks values against
        /// that list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationSelector_1_Attrs()
        {
            // The refresh list names both this selector and FLOW_SimulationValue_1, and the value
            // parameter's list names the same two. Changing either parameter therefore lists the
            // other for refresh, and the pair must stay in step if one is renamed.
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute( (byte)54, (byte)32 ),
				new ConstantHelpLinkAttribute( "FLOW_SimulationSelector_1_1.html" ),
				new ConstantU16DefaultAttribute( (ushort)33004 ),
				new ConstantEDDEnumeratedListAttribute( typeof( SimulationSelector_ENUM16 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof( FLOW_SimulationSelector_1_GlobalDep ), new string[] {
					"STD_LockingState_1" } ),
				new RefreshParametersAttribute( new string[] {
					"FLOW_SimulationValue_1",
					"FLOW_SimulationSelector_1" } ),
				new ConstantLabelAttribute( "DeviceModelResources", "AssignSimulationProcessVariable", "c7ccac4d-e965-3625-3753-f20b2434474a", "Assign simulation process variable", "no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "AssignSimulationProcessVariable_TT", "b7a5ca5a-a15b-302f-2431-f816433b2377", "Select a process variable for the simulation process that is activated", "no description available" ),
				new UserLevelAttribute( (byte)1, (byte)2 ),
			};
        }

        /// <summary>
        /// Attributes for the low flow hysteresis, a float in percent that is marked not visible.
        /// Its constant range of 0 to 100 contains the constant default of 50.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowHysteresis_1_Attrs()
        {
            // The edit format "6.0f" shows no decimal places, unlike the "6.4f" used by the other
            // float parameters here, so 50 is shown with no fractional part. Its dependency class
            // receives FLOW_FlowMonitoringSelector_1 as well as the locking state.
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute( (byte)54, (byte)18 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "FLOW_LowFlowHysteresis_1_1.html" ),
				new ConstantFloatDefaultAttribute( 50.0f ),
				new ConstantRangeAttribute( (float)0.0f, (float)100.0f ),
				new ConstantEDDEditDisplayFormatAttribute( "6.0f" ),
				new ConstantUnitAttribute( "DeviceModelResources", "Percent_%", "bdcfc282-7760-6a6b-636a-3f476b5a5d93", "%", "UNIT" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f ),
				new DependencyAttribute( typeof( FLOW_LowFlowHysteresis_1_GlobalDep ), new string[] {
					"FLOW_FlowMonitoringSelector_1",
					"STD_LockingState_1" } ),
				new DatasetAffinityAttribute( (short)3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "OffValueLowFlowCutoff", "534a1a44-4158-ee2a-db08-919dc4d3acf0", "Off value low flow cutoff", "no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "OffValueLowFlowCutoff_TT", "3513625d-4014-3533-2d24-8bb6e2a0c903", "Enter off value for low flow cut off", "no description available" ),
				new UserLevelAttribute( (byte)1, (byte)2 ),
			};
        }

        /// <summary>
        /// Attributes for the simulation value, a hidden float whose range, default and unit are
        /// the dynamic kinds rather than constants. The range is float.MinValue to float.MaxValue,
        /// so the range itself limits no finite float.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationValue_1_Attrs()
        {
            // The dependency list names both flow quantities, SU_MassFlow_1 and SU_VolumeFlow_1,
            // together with the simulation selector and the locking state. With "6.4f" a value of
            // 12.5 is edited as 12.5000.
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute( (byte)54, (byte)33 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "FLOW_SimulationValue_1_1.html" ),
				new DynamicFloatDefaultAttribute( 0.0f ),
				new DynamicRangeAttribute( float.MinValue, float.MaxValue ),
				new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f ),
				new DynamicUnitAttribute( "DeviceModelResources", "_unit", "9eb9bf89-81a4-665d-4e43-497584677359", "unit", "UNIT" ),
				new DependencyAttribute( typeof( FLOW_SimulationValue_1_GlobalDep ), new string[] {
					"SU_MassFlow_1",
					"FLOW_SimulationSelector_1",
					"STD_LockingState_1",
					"SU_VolumeFlow_1" } ),
				new RefreshParametersAttribute( new string[] {
					"FLOW_SimulationSelector_1",
					"FLOW_SimulationValue_1" } ),
				new ConstantLabelAttribute( "DeviceModelResources", "ValueProcessVariable", "474f6a58-33e4-a3ca-d9d7-8dbed8a4bdbb", "Value process variable", "no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "ValueProcessVariable_TT", "3a63764f-2c1d-2ad1-a8cb-accab3b194f6", "Enter the simulation value for the selected process variable", "no description available" ),
				new UserLevelAttribute( (byte)1, (byte)2 ),
			};
        }

        /// <summary>
        /// Attributes for the density forcing switch, an enumerated parameter using Forcing_ENUM16.
        /// It has a label but no help-text attribute, and its UserLevelAttribute takes (2, 5) where
        /// most parameters here take (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_DensityForcing_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute( (byte)54, (byte)0 ),
				new ConstantHelpLinkAttribute( "" ),
				new ConstantU16DefaultAttribute( (ushort)32903 ),
				new ConstantEDDEnumeratedListAttribute( typeof( Forcing_ENUM16 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof( FLOW_DensityForcing_1_GlobalDep ), new string[] {
					"STD_LockingState_1" } ),
				new ConstantLabelAttribute( "DeviceModelResources", "DensityCalculation", "2e6c13ef-d4f8-a99b-cfed-93c2c3a9a2d1", "Density calculation", "no description available" ),
				new UserLevelAttribute( (byte)2, (byte)5 ),
			};
        }

        /// <summary>
        /// Attributes for the low flow limit, a hidden float with a dynamic default of 0 and the
        /// full float range. It depends on the flow monitoring selector, both flow quantities and
        /// the locking state, and it has dataset affinity 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowLimit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute( (byte)54, (byte)50 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "FLOW_LowFlowLimit_1_1.html" ),
				new DynamicFloatDefaultAttribute( 0.0f ),
				new DynamicRangeAttribute( float.MinValue, float.MaxValue ),
				new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f ),
				new DynamicUnitAttribute( "DeviceModelResources", "_unit", "81b3be7c-7477-2257-6479-597e071e2d5c", "unit", "UNIT" ),
				new DependencyAttribute( typeof( FLOW_LowFlowLimit_1_GlobalDep ), new string[] {
					"FLOW_FlowMonitoringSelector_1",
					"SU_MassFlow_1",
					"STD_LockingState_1",
					"SU_VolumeFlow_1" } ),
				new DatasetAffinityAttribute( (short)3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "OnValueLowFlowCutoff", "4169e3f4-cbce-a5c9-aff3-aab564bdc0ee", "On value low flow cutoff", "no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "OnValueLowFlowCutoff_TT", "543c673c-b6ca-d4a7-c4e8-a356ccb4c7f0", "Enter on value for low flow cut off", "no description available" ),
				new UserLevelAttribute( (byte)1, (byte)2 ),
			};
        }

        /// <summary>
        /// Attributes for the flow override, an on/off enumeration taken from OffOn_ENUM16. It uses
        /// the same constant default value, 33004, as the simulation selector and the monitoring
        /// selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_PositivZeroReturn_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute( (byte)54, (byte)26 ),
				new ConstantHelpLinkAttribute( "FLOW_PositivZeroReturn_1_1.html" ),
				new ConstantU16DefaultAttribute( (ushort)33004 ),
				new ConstantEDDEnumeratedListAttribute( typeof( OffOn_ENUM16 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof( FLOW_PositivZeroReturn_1_GlobalDep ), new string[] {
					"STD_LockingState_1" } ),
				new ConstantLabelAttribute( "DeviceModelResources", "FlowOverride", "e3cef9cd-ccf0-bb9d-e4f2-8bb6cdc2d483", "Flow override", "no description available" ),
				new UserLevelAttribute( (byte)1, (byte)2 ),
			};
        }

        /// <summary>
        /// Attributes for the upper limit of the monitored measured value. It is the only parameter
        /// in this group marked both not printable and not visible, and its UserLevelAttribute
        /// takes a single argument, 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MaxMeasVarValue_1_Attrs()
        {
            // The dynamic default 1.4e+21f is well inside the float.MinValue to float.MaxValue
            // range. Its dependency class is given the monitoring selector, the locking state and
            // SU_VolumeFlow_1. SU_MassFlow_1 is not in this list.
            return new DataObjectDecoratorAttributeBase[] {
				new NotPrintableAttribute(  ),
				new CommunicationConfigPROFIBUSSlotAttribute( (byte)54, (byte)19 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "" ),
				new DynamicFloatDefaultAttribute( 1.4e+21f ),
				new DynamicRangeAttribute( float.MinValue, float.MaxValue ),
				new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f ),
				new DynamicUnitAttribute( "DeviceModelResources", "_unit", "8babc389-81a4-665d-4e3d-41805c607358", "unit", "UNIT" ),
				new DependencyAttribute( typeof( FLOW_MaxMeasVarValue_1_GlobalDep ), new string[] {
					"FLOW_MeasVarMonitoringSelector_1",
					"STD_LockingState_1",
					"SU_VolumeFlow_1" } ),
				new DatasetAffinityAttribute( (short)3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "HighValuePartialFilledPipeDetection", "b69ac0ba-2d3a-0607-4d4a-ddf03d372b08", "High value partial filled pipe detection", "no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "HighValuePartFilledPipeDet_TT", "4246622d-2637-2720-102b-f91e269685f1", "Enter upper limit value for deactivating partialy filled pipe detection", "no description available" ),
				new UserLevelAttribute( (byte)5 ),
			};
        }

        /// <summary>
        /// Attributes for a mass flow output value. Unlike the other methods, it sets
        /// DeviceReadableWritableAttribute with (true, false), passes a third argument, true, to
        /// the PROFIBUS slot attribute, and uses UserLevelValidityAttribute in place of
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out2Value_1_Attrs()
        {
            // No range attribute is set here, and the dependency list holds only SU_MassFlow_1.
            // This is the only list in the group that does not name STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute( true, false ),
				new CommunicationConfigPROFIBUSSlotAttribute( (byte)54, (byte)58, true ),
				new ConstantHelpLinkAttribute( "FLOW_Out2Value_1_1.html" ),
				new DynamicFloatDefaultAttribute( 1.0f ),
				new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f ),
				new DynamicUnitAttribute( "DeviceModelResources", "_unit", "8a8f9044-5f8d-5f61-632e-1627f2081f51", "unit", "UNIT" ),
				new DependencyAttribute( typeof( FLOW_Out2Value_1_GlobalDep ), new string[] {
					"SU_MassFlow_1" } ),
				new ConstantLabelAttribute( "DeviceModelResources", "MassFlow", "f60eda69-5877-5f4e-5b4f-262c515c705a", "Mass flow", "Copy of the measured value provided by the 2nd output" ),
				new ConstantHelpAttribute( "DeviceModelResources", "CalculatedMassFlow_TT", "ead0ecd8-ace5-ccc6-66d0-7fbac3a8b6a6", "Shows the mass flow currently calculated", "Copy of the measured value provided by the 2nd output" ),
				new UserLevelValidityAttribute( (byte)1 ),
			};
        }

        /// <summary>
        /// Attributes for the fixed density used when density forcing is chosen. It is a hidden
        /// float with a dynamic default of 1000 and a dynamic range from 0 up to 3.4e+38, so
        /// negative values fall outside the range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_ForcedDensity_1_Attrs()
        {
            // The dependency list pairs FLOW_DensityForcing_1 with SU_Density_1 and the locking
            // state. This ties the fixed density to the forcing switch declared above.
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute( (byte)54, (byte)7 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "FLOW_ForcedDensity_1_1.html" ),
				new DynamicFloatDefaultAttribute( 1000.0f ),
				new DynamicRangeAttribute( 0.0f, 3.4e+38f ),
				new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f ),
				new DynamicUnitAttribute( "DeviceModelResources", "_unit", "9ab8c49c-7491-5029-4e7a-5e6e78172229", "unit", "UNIT" ),
				new DependencyAttribute( typeof( FLOW_ForcedDensity_1_GlobalDep ), new string[] {
					"SU_Density_1",
					"FLOW_DensityForcing_1",
					"STD_LockingState_1" } ),
				new DatasetAffinityAttribute( (short)3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "FixedDensity", "ed15f9dc-9fb4-bdca-d8fb-b4584f1a5c51", "Fixed density", "no description available" ),
				new UserLevelAttribute( (byte)1, (byte)2 ),
			};
        }

        /// <summary>
        /// Attributes for the measured variable monitoring selector, an enumeration taken from
        /// MeasVarMonitoringSelector_ENUM16. Its refresh list names FLOW_MaxMeasVarValue_1 and
        /// FLOW_MinMeasVarValue_1, the limit parameters that this selector governs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringSelector_1_Attrs()
        {
            // The refresh names point only one way here: the upper limit names this selector in
            // its dependency list, not in a refresh list. Renaming either limit parameter means
            // editing this string array too.
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute( (byte)54, (byte)30 ),
				new ConstantHelpLinkAttribute( "FLOW_MeasVarMonitoringSelector_1_1.html" ),
				new ConstantU16DefaultAttribute( (ushort)33004 ),
				new ConstantEDDEnumeratedListAttribute( typeof( MeasVarMonitoringSelector_ENUM16 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof( FLOW_MeasVarMonitoringSelector_1_GlobalDep ), new string[] {
					"STD_LockingState_1" } ),
				new RefreshParametersAttribute( new string[] {
					"FLOW_MaxMeasVarValue_1",
					"FLOW_MinMeasVarValue_1" } ),
				new DatasetAffinityAttribute( (short)3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "EmptyPipeDetection", "1e5a8134-0057-1b30-2d2d-04033ec2dff2", "Empty pipe detection", "Assign of measured variable monitoring." ),
				new ConstantHelpAttribute( "DeviceModelResources", "EmptyPipeDetection_TT", "457a521c-3f40-3b25-fd42-f030312820cd", "Switch empty pipe detection onand off", "Assign of measured variable monitoring." ),
				new UserLevelAttribute( (byte)1, (byte)2 ),
			};
        }
    }
}
