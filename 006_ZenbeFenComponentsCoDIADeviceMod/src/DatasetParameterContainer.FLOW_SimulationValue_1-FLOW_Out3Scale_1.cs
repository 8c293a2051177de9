/*
 * Builds the decorator attribute arrays for nine flow parameters of the dataset container: a
 * simulation value, two output values, scale and offset settings, reference temperature, flow
 * damping and pressure shock suppression. Each private static method allocates an array of fixed
 * length, fills every slot with a newly constructed attribute, and returns it. The attributes
 * carry a communication address, help link, default, range, display format, constraint rule, unit,
 * dependency names, label and user level. The methods share no state and need no call order, and
 * each call returns a fresh array; only the dataset affinity entries read a string field of the
 * partial class.
 */
using System.Resources;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Attributes for a hidden parameter with a dynamic default, range and unit, the largest
		/// dependency list in this file and a refresh list. Unlike the scale, offset and setting
		/// methods, it carries no dataset affinity entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_SimulationValue_1_Attrs(){
			// The length must equal the number of slots filled below (0 to 11). Adding an
			// attribute without raising it throws IndexOutOfRangeException, and raising it without
			// filling a slot leaves a null at the end of the returned array.
			DataObjectDecoratorAttributeBase[] tObjAttributes=new DataObjectDecoratorAttributeBase[12];
			// Every communication entry in this file passes 18 as the first argument and 0 as the
			// last; only the middle value differs between parameters (42 here).
			tObjAttributes[0]=new CommunicationConfigCDIReadWriteAttribute(18,42,0);
			tObjAttributes[1]=new NotVisibleAttribute();
			tObjAttributes[2]=new ConstantHelpLinkAttribute("FLOW_SimulationValue_1_1.html");
			tObjAttributes[3]=new DynamicFloatDefaultAttribute(0f);
			// float.MinValue to float.MaxValue is about ±3.4028235e38, slightly wider than the
			// ±3.4e38f literal bounds used by the scale and offset methods.
			tObjAttributes[4]=new DynamicRangeAttribute(float.MinValue,float.MaxValue);
			tObjAttributes[5]=new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// Every method in this file attaches this same rule type with the same 0.00001f
			// argument.
			tObjAttributes[6]=new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f);
			tObjAttributes[7]=new DynamicUnitAttribute("DeviceModelResources","_unit","86b29797-7f57-8c75-8667-a22a2f233107","unit","UNIT");
			// The 43 names cover the measured quantities, the simulation selector, the locking
			// state and a factor/offset pair for each quantity and time basis. They are plain
			// strings, so a misspelt name still compiles.
			tObjAttributes[8]=new DependencyAttribute(typeof(FLOW_SimulationValue_1_GlobalDep),
				new[] {
					"SU_Concentration_1",
					"SU_CorrVolumeFlow_1",
					"SU_Density_1",
					"SU_DynamicViscosity_1",
					"SU_KinematicViscosity_1",
					"SU_MassFlow_1",
					"SU_RefDensity_1",
					"FLOW_SimulationSelector_1",
					"STD_LockingState_1",
					"SU_UserConcentrationFactor_1",
					"SU_UserConcentrationOffset_1",
					"SU_UserCorrVolumeFlowPerDayFact_1",
					"SU_UserCorrVolumeFlowPerDayOff_1",
					"SU_UserCorrVolumeFlowPerHourFact_1",
					"SU_UserCorrVolumeFlowPerHourOff_1",
					"SU_UserCorrVolumeFlowPerMinuteFact_1",
					"SU_UserCorrVolumeFlowPerMinuteOff_1",
					"SU_UserCorrVolumeFlowPerSecondFact_1",
					"SU_UserCorrVolumeFlowPerSecondOff_1",
					"SU_UserDensityFactor_1",
					"SU_UserDensityOffset_1",
					"SU_UserDynamicViscosityFactor_1",
					"SU_UserDynamicViscosityOffset_1",
					"SU_UserKinematicViscosityFactor_1",
					"SU_UserKinematicViscosityOffset_1",
					"SU_UserMassFlowPerDayFactor_1",
					"SU_UserMassFlowPerDayOffset_1",
					"SU_UserMassFlowPerHourFactor_1",
					"SU_UserMassFlowPerHourOffset_1",
					"SU_UserMassFlowPerMinuteFactor_1",
					"SU_UserMassFlowPerMinuteOffset_1",
					"SU_UserMassFlowPerSecondFactor_1",
					"SU_UserMassFlowPerSecondOffset_1",
					"SU_UserVolumeFlowPerDayFactor_1",
					"SU_UserVolumeFlowPerDayOffset_1",
					"SU_UserVolumeFlowPerHourFactor_1",
					"SU_UserVolumeFlowPerHourOffset_1",
					"SU_UserVolumeFlowPerMinuteFactor_1",
					"SU_UserVolumeFlowPerMinuteOffset_1",
					"SU_UserVolumeFlowPerSecondFactor_1",
					"SU_UserVolumeFlowPerSecondOffset_1",
					"SU_Temperature_1",
					"SU_VolumeFlow_1"
			});
			// Lists the selector together with this parameter's own name.
			tObjAttributes[9]=new RefreshParametersAttribute(new[] {
					"FLOW_SimulationSelector_1",
					"FLOW_SimulationValue_1"
			});
			tObjAttributes[10]=new ConstantLabelAttribute("DeviceModelResources","ValueProcessVariable","38f2d405-0beb-d0be-daa4-ec8cd7b8dbd5","Value process variable","no description available");
			// Seven methods here use UserLevelAttribute(1,2); the two output-value methods use
			// UserLevelValidityAttribute(1) instead.
			tObjAttributes[11]=new UserLevelAttribute(1,2);
			return tObjAttributes;
		}

		/// <summary>
		/// Visible parameter with a constant default of 1 inside a constant range of 0 to 3.4e38f,
		/// depending only on the locking state. It matches FLOW_Out3Scale_1_Attrs slot for slot,
		/// differing only in the middle communication value (85 against 84), help link, dependency
		/// class and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out4Scale_1_Attrs(){
			DataObjectDecoratorAttributeBase[] tObjAttributes=new DataObjectDecoratorAttributeBase[10];
			tObjAttributes[0]=new CommunicationConfigCDIReadWriteAttribute(18,85,0);
			tObjAttributes[1]=new ConstantHelpLinkAttribute("FLOW_Out4Scale_1_1.html");
			tObjAttributes[2]=new ConstantFloatDefaultAttribute(1f);
			tObjAttributes[3]=new ConstantRangeAttribute(0f,3.4e38f);
			// The edit format is printf style, six wide with four decimals, so a value of 1
			// displays as 1.0000.
			tObjAttributes[4]=new ConstantEDDEditDisplayFormatAttribute("6.4f");
			tObjAttributes[5]=new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f);
			tObjAttributes[6]=new DependencyAttribute(typeof(FLOW_Out4Scale_1_GlobalDep),new[] {
					"STD_LockingState_1"
			});
			// The first argument is 1 for the scale and offset parameters and 3 for reference
			// temperature, damping and pressure shock suppression; all pass the same class-level
			// string.
			tObjAttributes[7]=new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter);
			tObjAttributes[8]=new ConstantLabelAttribute("DeviceModelResources","CorrVolumeFlowFactor","c4c0f3f7-04a9-ca85-d5ca-113b8a744c51","Corrected volume flow factor","Scale of measured value #4");
			tObjAttributes[9]=new UserLevelAttribute(1,2);
			return tObjAttributes;
		}

		/// <summary>
		/// Output-value attributes: slot 0 holds an extra readable/writable entry, which moves
		/// every later attribute one index further than in the setting methods, so the array has 11
		/// entries. There is no range attribute, and the dynamic default is 3600.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out12Value_1_Attrs(){
			DataObjectDecoratorAttributeBase[] tObjAttributes=new DataObjectDecoratorAttributeBase[11];
			tObjAttributes[0]=new DeviceReadableWritableAttribute(true, false);
			// Unlike the setting methods, this communication entry takes a leading true before the
			// same three numeric arguments.
			tObjAttributes[1]=new CommunicationConfigCDIReadWriteAttribute(true, 18,109,0);
			tObjAttributes[2]=new NotVisibleAttribute();
			tObjAttributes[3]=new ConstantHelpLinkAttribute("FLOW_Out12Value_1_1.html");
			tObjAttributes[4]=new DynamicFloatDefaultAttribute(3600f);
			tObjAttributes[5]=new ConstantEDDEditDisplayFormatAttribute("6.4f");
			tObjAttributes[6]=new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f);
			tObjAttributes[7]=new DynamicUnitAttribute("DeviceModelResources","_unit","368597a0-8996-5927-f3e3-4317320908ef","unit","UNIT");
			// The dependencies are limited to concentration, mass flow, the four mass-flow
			// factor/offset pairs and the software option overview.
			tObjAttributes[8]=new DependencyAttribute(typeof(FLOW_Out12Value_1_GlobalDep),new[] {
					"SU_Concentration_1",
					"SU_MassFlow_1",
					"SU_UserMassFlowPerDayFactor_1",
					"SU_UserMassFlowPerDayOffset_1",
					"SU_UserMassFlowPerHourFactor_1",
					"SU_UserMassFlowPerHourOffset_1",
					"SU_UserMassFlowPerMinuteFactor_1",
					"SU_UserMassFlowPerMinuteOffset_1",
					"SU_UserMassFlowPerSecondFactor_1",
					"SU_UserMassFlowPerSecondOffset_1",
					"STD_SWOptionActiveOverview_1"
			});
			tObjAttributes[9]=new ConstantLabelAttribute("DeviceModelResources","CarrierMassFlow","b3edfade-fe01-b23e-354a-9e57846d4610","Carrier mass flow","Measured value provided by the 12th output");
			// Takes one argument instead of the two passed to UserLevelAttribute elsewhere.
			tObjAttributes[10]=new UserLevelValidityAttribute(1);
			return tObjAttributes;
		}

		/// <summary>
		/// Offset companion to the scale method above, but it has no default attribute at all, a
		/// symmetric range of ±3.4e38f, and a constant unit instead of a dynamic one. The array
		/// still has 10 slots because the unit takes the place left by the default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out4Offset_1_Attrs(){
			DataObjectDecoratorAttributeBase[] tObjAttributes=new DataObjectDecoratorAttributeBase[10];
			tObjAttributes[0]=new CommunicationConfigCDIReadWriteAttribute(18,93,0);
			tObjAttributes[1]=new ConstantHelpLinkAttribute("FLOW_Out4Offset_1_1.html");
			tObjAttributes[2]=new ConstantRangeAttribute(-3.4e38f,3.4e38f);
			tObjAttributes[3]=new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// The resource key contains a superscript ³, so the source file must keep an encoding
			// that preserves it for the key to stay identical.
			tObjAttributes[4]=new ConstantUnitAttribute("DeviceModelResources","NormalcubicMeterPerSecond_Nm³/s","6b9987a6-7f4a-6f30-6711-4b7e1ac7f1f6","Nm³/s","UNIT");
			tObjAttributes[5]=new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f);
			tObjAttributes[6]=new DependencyAttribute(typeof(FLOW_Out4Offset_1_GlobalDep),new[] {
					"STD_LockingState_1"
			});
			tObjAttributes[7]=new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter);
			tObjAttributes[8]=new ConstantLabelAttribute("DeviceModelResources","CorrVolumeFlowOffset","cfe4d4f4-1109-8aa4-9bcb-04cb71774355","Corrected volume flow offset","Offset of measured value #4");
			tObjAttributes[9]=new UserLevelAttribute(1,2);
			return tObjAttributes;
		}

		/// <summary>
		/// Hidden parameter with 13 slots, the most in this file, because it carries both a label
		/// and a help text. The dynamic default of 20 lies inside the dynamic range of -273.15 to
		/// 99999.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_ReferenceTemperature_1_Attrs(){
			DataObjectDecoratorAttributeBase[] tObjAttributes=new DataObjectDecoratorAttributeBase[13];
			tObjAttributes[0]=new CommunicationConfigCDIReadWriteAttribute(18,37,0);
			tObjAttributes[1]=new NotVisibleAttribute();
			tObjAttributes[2]=new ConstantHelpLinkAttribute("FLOW_ReferenceTemperature_1_1.html");
			tObjAttributes[3]=new DynamicFloatDefaultAttribute(20f);
			tObjAttributes[4]=new DynamicRangeAttribute(-273.15f,99999f);
			tObjAttributes[5]=new ConstantEDDEditDisplayFormatAttribute("6.4f");
			tObjAttributes[6]=new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f);
			tObjAttributes[7]=new DynamicUnitAttribute("DeviceModelResources","_unit","92b6a7c4-a1b9-be6b-6d63-63637e67606a","unit","UNIT");
			// The dependencies include the reference density forcing and the measured temperature
			// as well as the locking state.
			tObjAttributes[8]=new DependencyAttribute(typeof(FLOW_ReferenceTemperature_1_GlobalDep),new[] {
					"FLOW_RefDensityForcing_1",
					"STD_LockingState_1",
					"SU_Temperature_1"
			});
			tObjAttributes[9]=new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
			tObjAttributes[10]=new ConstantLabelAttribute("DeviceModelResources","ReferenceTemperature","05484563-5a62-e9b4-c5be-f2b0e5d9ddc7","Reference temperature","no description available");
			// Label and help entries share the same resource file and layout: key, identifier,
			// fallback text, description.
			tObjAttributes[11]=new ConstantHelpAttribute("DeviceModelResources","ReferenceTemperature_TT","2747655b-5058-3a0a-cfb7-e7d5ebced999","Enter reference temperature for calculating the reference density","no description available");
			tObjAttributes[12]=new UserLevelAttribute(1,2);
			return tObjAttributes;
		}

		/// <summary>
		/// Visible seconds-based setting with a constant range of 0 to 100 and no default
		/// attribute. It is shown with two decimals, so 1.5 displays as 1.50.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_In1DampingTime_1_Attrs(){
			DataObjectDecoratorAttributeBase[] tObjAttributes=new DataObjectDecoratorAttributeBase[10];
			tObjAttributes[0]=new CommunicationConfigCDIReadWriteAttribute(18,98,0);
			tObjAttributes[1]=new ConstantHelpLinkAttribute("FLOW_In1DampingTime_1_1.html");
			tObjAttributes[2]=new ConstantRangeAttribute(0f,100f);
			tObjAttributes[3]=new ConstantEDDEditDisplayFormatAttribute("6.2f");
			tObjAttributes[4]=new ConstantUnitAttribute("DeviceModelResources","Second_s","758f9099-7482-7d47-5922-7577d6d704fd","s","UNIT");
			tObjAttributes[5]=new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f);
			tObjAttributes[6]=new DependencyAttribute(typeof(FLOW_In1DampingTime_1_GlobalDep),new[] {
					"STD_LockingState_1"
			});
			tObjAttributes[7]=new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
			tObjAttributes[8]=new ConstantLabelAttribute("DeviceModelResources","FlowDamping","adeaf102-fdf4-da4c-5748-5d3e5a315669","Flow damping","no description available");
			tObjAttributes[9]=new UserLevelAttribute(1,2);
			return tObjAttributes;
		}

		/// <summary>
		/// Same shape and slot order as FLOW_Out12Value_1_Attrs, with a dynamic default of 1000, a
		/// middle communication value of 72, and a dependency list of dynamic viscosity, its
		/// factor/offset pair and the software option overview.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out7Value_1_Attrs(){
			DataObjectDecoratorAttributeBase[] tObjAttributes=new DataObjectDecoratorAttributeBase[11];
			tObjAttributes[0]=new DeviceReadableWritableAttribute(true, false);
			tObjAttributes[1]=new CommunicationConfigCDIReadWriteAttribute(true, 18,72,0);
			tObjAttributes[2]=new NotVisibleAttribute();
			tObjAttributes[3]=new ConstantHelpLinkAttribute("FLOW_Out7Value_1_1.html");
			tObjAttributes[4]=new DynamicFloatDefaultAttribute(1000f);
			tObjAttributes[5]=new ConstantEDDEditDisplayFormatAttribute("6.4f");
			tObjAttributes[6]=new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f);
			tObjAttributes[7]=new DynamicUnitAttribute("DeviceModelResources","_unit","649b909b-9442-5927-f908-4e221bf802c1","unit","UNIT");
			tObjAttributes[8]=new DependencyAttribute(typeof(FLOW_Out7Value_1_GlobalDep),new[] {
					"SU_DynamicViscosity_1",
					"SU_UserDynamicViscosityFactor_1",
					"SU_UserDynamicViscosityOffset_1",
					"STD_SWOptionActiveOverview_1"
			});
			tObjAttributes[9]=new ConstantLabelAttribute("DeviceModelResources","DynamicViscosity","d0e800fb-f5d7-e223-6b57-8d52846b3050","Dynamic viscosity","Copy of the measured value provided by the 7th output");
			tObjAttributes[10]=new UserLevelValidityAttribute(1);
			return tObjAttributes;
		}

		/// <summary>
		/// Hidden seconds-based setting with a range of 0 to 100 and one decimal, so 2.25 displays
		/// as 2.2 or 2.3 depending on rounding. It depends on the flow monitoring selector and the
		/// locking state, and it carries a help text like the reference temperature.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_PressureShockSuppression_1_Attrs(){
			DataObjectDecoratorAttributeBase[] tObjAttributes=new DataObjectDecoratorAttributeBase[12];
			tObjAttributes[0]=new CommunicationConfigCDIReadWriteAttribute(18,36,0);
			tObjAttributes[1]=new NotVisibleAttribute();
			tObjAttributes[2]=new ConstantHelpLinkAttribute("FLOW_PressureShockSuppression_1_1.html");
			tObjAttributes[3]=new ConstantRangeAttribute(0f,100f);
			tObjAttributes[4]=new ConstantEDDEditDisplayFormatAttribute("6.1f");
			tObjAttributes[5]=new ConstantUnitAttribute("DeviceModelResources","Second_s","e6f9d4cb-eeef-7b35-6f61-8d7a707a896f","s","UNIT");
			tObjAttributes[6]=new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f);
			tObjAttributes[7]=new DependencyAttribute(typeof(FLOW_PressureShockSuppression_1_GlobalDep),new[] {
					"FLOW_FlowMonitoringSelector_1",
					"STD_LockingState_1"
			});
			tObjAttributes[8]=new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
			tObjAttributes[9]=new ConstantLabelAttribute("DeviceModelResources","PressureShockSuppression","4a5e5a29-3c71-2e2f-1045-83356c32dcdf","Pressure shock suppression","no description available");
			// Resource keys are used exactly as written and are not derived from the label key on
			// the line above.
			tObjAttributes[10]=new ConstantHelpAttribute("DeviceModelResources","PressureShockSupression_TT","3d5c2b3d-5f3f-530e-563e-725b352246de","Enter time frame for signal suppression (= active pressure shock suppression)","no description available");
			tObjAttributes[11]=new UserLevelAttribute(1,2);
			return tObjAttributes;
		}

		/// <summary>
		/// Scale setting for measured value #3 with the same layout and values as the value #4
		/// scale method, apart from the communication value 84, help link, dependency class and
		/// label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out3Scale_1_Attrs(){
			DataObjectDecoratorAttributeBase[] tObjAttributes=new DataObjectDecoratorAttributeBase[10];
			tObjAttributes[0]=new CommunicationConfigCDIReadWriteAttribute(18,84,0);
			tObjAttributes[1]=new ConstantHelpLinkAttribute("FLOW_Out3Scale_1_1.html");
			tObjAttributes[2]=new ConstantFloatDefaultAttribute(1f);
			tObjAttributes[3]=new ConstantRangeAttribute(0f,3.4e38f);
			tObjAttributes[4]=new ConstantEDDEditDisplayFormatAttribute("6.4f");
			tObjAttributes[5]=new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f);
			tObjAttributes[6]=new DependencyAttribute(typeof(FLOW_Out3Scale_1_GlobalDep),new[] {
					"STD_LockingState_1"
			});
			// Affinity 1, as for the other scale and offset parameters.
			tObjAttributes[7]=new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter);
			tObjAttributes[8]=new ConstantLabelAttribute("DeviceModelResources","DensityFactor","c2eef6fa-8c63-6923-5757-9f4e8f811c45","Density factor","Scale of measured value #3");
			tObjAttributes[9]=new UserLevelAttribute(1,2);
			return tObjAttributes;
		}
	}
}
