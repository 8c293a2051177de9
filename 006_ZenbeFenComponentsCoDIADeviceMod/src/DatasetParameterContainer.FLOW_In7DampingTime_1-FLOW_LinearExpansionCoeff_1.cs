/*
 * Builds, for ten device parameters, the arrays of decorator attributes that describe each one.
 * Depending on the parameter, these cover its CDI read/write setting, help link, default, range or
 * enumeration, display format, unit, validation constraint, dependencies, dataset affinity, label,
 * help text and user level. Each private static method allocates an array sized to exactly its
 * entries, fills it index by index, and returns a new array on every call. The methods never call
 * one another and share no state beyond reading _String_UpDownloadDatasetParameter. The only links
 * between parameters are the name strings passed to each DependencyAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Returns the eleven attributes for FLOW_In7DampingTime_1, a float parameter with a
		/// constant 0 to 999.9 range and a fixed seconds unit; as a private static method it is
		/// reachable only from inside DatasetParameterContainer.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_In7DampingTime_1_Attrs()
		{
			
					// The array length must equal the number of assignments below: a larger length
					// leaves trailing null entries, and a smaller one throws
					// IndexOutOfRangeException at the first index past the end, here attrsInit[11]
					// if the size were cut to 11 with twelve entries.
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsInit = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
					// Every CDI read/write attribute in this file passes 0x12 as its first
					// argument and a different second argument per parameter, so copying an entry
					// to a new parameter without changing the second byte would give two
					// parameters the same configuration.
					attrsInit[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x12,0x68,0x00);
					attrsInit[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
					attrsInit[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"FLOW_In7DampingTime_1_1.html");
					// The range is fixed in the attribute itself (Constant rather than Dynamic
					// variant); with bounds 0 and 999.9f a value such as 1000 lies outside it.
					attrsInit[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0,999.9f);
					// The format string follows C printf notation, so 6.2f shows a value like 12.5
					// as "12.50", padded to a width of six characters.
					attrsInit[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.2f");
					attrsInit[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources",@"Second_s",@"758f9099-7482-7d47-5922-7577dcd704fd",@"s",@"UNIT");
					// The rule type is passed with typeof, so a rename of FloatMinMaxRule breaks
					// the build, while the 0.00001f argument is passed unchanged to the attribute;
					// the same value is used by every FloatMinMaxRule constraint in this file.
					attrsInit[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f);
					// The first argument names the dependency handler type, checked by the
					// compiler; the strings after it are parameter names that the compiler does
					// not check, so renaming STD_LockingState_1 or STD_SWOptionActiveOverview_1
					// elsewhere needs a matching edit here.
					attrsInit[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_In7DampingTime_1_GlobalDep), @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1");
					// All six dataset-affine parameters in this file use the same first argument 3
					// and the same shared field, so changing that field moves every one of them at
					// once.
					attrsInit[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
					// Label attributes take a resource file name, a resource key, an identifier,
					// the fallback text and a description, in that order; the shown text and the
					// key are separate strings and must be edited separately.
					attrsInit[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"ConcentrationDamping",@"cef7f804-f5fa-dcbb-c58c-beabc7a3c3bc",@"Concentration damping",@"no description available");
					attrsInit[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2);
				// A new array is returned each time, so a caller that modifies the returned array
				// cannot affect the result of later calls.
				return attrsInit;
		}
		/// <summary>
		/// Returns the eight attributes for FLOW_DensityForcing_1, an enumerated 16-bit parameter;
		/// unlike the float parameters it has no range, unit or display format and no
		/// DatasetAffinityAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_DensityForcing_1_Attrs()
		{
			
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsInit = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
					attrsInit[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x12,0x09,0x00);
					attrsInit[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
					// The U16 default is written in hexadecimal and must be a value listed by
					// Forcing_ENUM16, because the EDDEnumValidationRule constraint below checks
					// values against that enumeration.
					attrsInit[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x8036);
					// This parameter uses the Dynamic variant of the enumerated list, whereas
					// FLOW_FlowMonitoringSelector_1 uses the Constant variant; the enumeration is
					// passed as a Type, so the compiler checks that it exists.
					attrsInit[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Forcing_ENUM16));
					attrsInit[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
					// Besides STD_LockingState_1 this parameter also depends on LocalUserLevel,
					// and it is the only one here whose UserLevelAttribute uses the arguments 2
					// and 5 rather than 1 and 2.
					attrsInit[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_DensityForcing_1_GlobalDep), @"LocalUserLevel", @"STD_LockingState_1");
					attrsInit[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"DensityCalculation",@"d907dad5-0102-d6c2-c5a9-d1a2bed5846d",@"Density calculation",@"no description available");
					attrsInit[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2,5);
				return attrsInit;
		}
		/// <summary>
		/// Returns the thirteen attributes for FLOW_ForcedRefDensity_1, a float parameter whose
		/// default, range and unit all use the Dynamic attribute variants.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_ForcedRefDensity_1_Attrs()
		{
			
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsInit = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
					attrsInit[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x12,0x11,0x00);
					attrsInit[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
					attrsInit[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"FLOW_ForcedRefDensity_1_1.html");
					// The Dynamic default starts at 0.001f; compared with
					// ConstantFloatDefaultAttribute used elsewhere in this file, only the
					// attribute type differs, not how the value is written.
					attrsInit[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.001f);
					// The upper bound 3.4E35f is three orders of magnitude below float.MaxValue
					// (about 3.4028235E38), so this range is narrower than the full float span
					// used by FLOW_MinMeasVarValue_1.
					attrsInit[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0,3.4E35f);
					attrsInit[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f");
					// Same FloatMinMaxRule constraint and argument as the other float parameters,
					// so a change to that shared value has to be repeated in every method.
					attrsInit[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f);
					// Unit attributes take the same five-part argument list as labels (resource
					// file, key, identifier, text, category); the Dynamic variant here uses the
					// generic key _unit and text unit.
					attrsInit[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources",@"_unit",@"93b9aba6-9978-6464-7b65-9a5c2b1a0716",@"unit",@"UNIT");
					// Lists three parameter names, including FLOW_RefDensityForcing_1, which also
					// appears in FLOW_LinearExpansionCoeff_1's dependencies, so both parameters
					// are tied to that same setting.
					attrsInit[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_ForcedRefDensity_1_GlobalDep), @"SU_RefDensity_1", @"FLOW_RefDensityForcing_1", @"STD_LockingState_1");
					attrsInit[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
					attrsInit[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"FixedReferenceDensity",@"42455edb-d6fd-ddc4-c0cb-09a08acabad2",@"Fixed reference density ",@"no description available");
					// Unlike the label, this help attribute carries the tooltip text; its key ends
					// in _TT, and the same pattern appears in each ConstantHelpAttribute below.
					attrsInit[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources",@"FixedReferenceDensity_TT",@"24603d2c-40ec-f5b0-dccd-d77adcabe4d6",@"Enter fixed value for reference density",@"no description available");
					attrsInit[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2);
				return attrsInit;
		}
		/// <summary>
		/// Returns the ten attributes for FLOW_FlowMonitoringSelector_1, an enumerated parameter
		/// that FLOW_LowFlowHysteresis_1 names as one of its dependencies.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_FlowMonitoringSelector_1_Attrs()
		{
			
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsInit = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
					attrsInit[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x12,0x0F,0x00);
					attrsInit[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"FLOW_FlowMonitoringSelector_1_1.html");
					attrsInit[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x80C1);
					// Unlike the other two selectors in this file, the enumeration list here is
					// the Constant variant, and the 0x80C1 default must be a member of
					// FlowMonitoringSelector_ENUM16 to pass EDDEnumValidationRule.
					attrsInit[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FlowMonitoringSelector_ENUM16));
					attrsInit[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
					// Depends only on STD_LockingState_1, the parameter name that all but the two
					// output values in this file list.
					attrsInit[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_FlowMonitoringSelector_1_GlobalDep), @"STD_LockingState_1");
					attrsInit[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
					attrsInit[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"AssignProcessVariable",@"513d1769-4779-4923-26aa-e1bae6c9f3c0",@"Assign process variable",@"no description available");
					attrsInit[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources",@"AssignProcessVariableLowFlowCutOff_TT",@"918dbaae-cdb7-a86a-0816-691d48544a29",@"Select process variable for low flow cut off",@"no description available");
					attrsInit[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2);
				return attrsInit;
		}
		/// <summary>
		/// Returns the ten attributes for FLOW_Out2Value_1, a float value that has no range, no
		/// NotVisibleAttribute, no DatasetAffinityAttribute and a UserLevelValidityAttribute
		/// instead of a UserLevelAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out2Value_1_Attrs()
		{
			
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsInit = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
					// Only the two output values in this file carry
					// DeviceReadableWritableAttribute, here with true and then false.
					attrsInit[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
					// This overload takes a leading bool before the three bytes; only
					// FLOW_Out1Value_1 and FLOW_Out2Value_1 use it, with second arguments 0x42 and
					// 0x43.
					attrsInit[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true,0x12,0x43,0x00);
					attrsInit[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"FLOW_Out2Value_1_1.html");
					// The Dynamic default is 1 for both output values.
					attrsInit[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1);
					attrsInit[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f");
					attrsInit[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f);
					attrsInit[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources",@"_unit",@"649b909b-9442-5927-f408-4e221bf802c1",@"unit",@"UNIT");
					// Depends on nine volume-flow parameters: SU_VolumeFlow_1 plus a factor and an
					// offset for each of the four time bases (day, hour, minute, second); adding a
					// time base means adding both its names here.
					attrsInit[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out2Value_1_GlobalDep), @"SU_UserVolumeFlowPerDayFactor_1", @"SU_UserVolumeFlowPerDayOffset_1", @"SU_UserVolumeFlowPerHourFactor_1", @"SU_UserVolumeFlowPerHourOffset_1", @"SU_UserVolumeFlowPerMinuteFactor_1", @"SU_UserVolumeFlowPerMinuteOffset_1", @"SU_UserVolumeFlowPerSecondFactor_1", @"SU_UserVolumeFlowPerSecondOffset_1", @"SU_VolumeFlow_1");
					attrsInit[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"VolumeFlow",@"d4859088-8c63-6935-6155-a152804e4156",@"Volume flow",@"Copy of the measured value provided by the 2nd output");
					// Takes a single argument, unlike UserLevelAttribute's two.
					attrsInit[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
				return attrsInit;
		}
		/// <summary>
		/// Returns the thirteen attributes for FLOW_MinMeasVarValue_1, a float parameter with the
		/// widest range and the longest dependency list among the hidden parameters here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_MinMeasVarValue_1_Attrs()
		{
			
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsInit = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
					attrsInit[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x12,0x1D,0x00);
					attrsInit[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
					attrsInit[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"FLOW_MinMeasVarValue_1_1.html");
					attrsInit[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(200);
					// float.MinValue to float.MaxValue covers every finite float, so the range
					// itself rejects no finite input.
					attrsInit[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue,float.MaxValue);
					attrsInit[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f");
					attrsInit[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f);
					attrsInit[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources",@"_unit",@"86b29797-7f51-8c76-5e60-a2291c153507",@"unit",@"UNIT");
					// Six dependency names, including the selector
					// FLOW_MeasVarMonitoringSelector_1 and the density factor and offset pair, the
					// most of any dataset-affine parameter in this file.
					attrsInit[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_MinMeasVarValue_1_GlobalDep), @"SU_Density_1", @"FLOW_MeasVarMonitoringSelector_1", @"SU_RefDensity_1", @"STD_LockingState_1", @"SU_UserDensityFactor_1", @"SU_UserDensityOffset_1");
					attrsInit[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
					attrsInit[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"LowValuePartialFilledPipeDetection",@"19522e63-753e-1123-501d-50f41e273ad9",@"Low value partial filled pipe detection",@"no description available");
					attrsInit[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources",@"LowValuePartFilledPipeDet_TT",@"3d45406b-3b3b-4320-a5b9-b7cac5b4cfb1",@"Enter lower limit value for deactivating partialy filled pipe detection",@"no description available");
					attrsInit[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2);
				return attrsInit;
		}
		/// <summary>
		/// Returns the thirteen attributes for FLOW_LowFlowHysteresis_1, a float percentage with a
		/// constant default and range.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_LowFlowHysteresis_1_Attrs()
		{
			
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsInit = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
					attrsInit[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x12,0x1B,0x00);
					attrsInit[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
					attrsInit[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"FLOW_LowFlowHysteresis_1_1.html");
					// The default 50 lies inside the 0 to 100 range declared next, as a constant
					// default must for the value to pass its own range.
					attrsInit[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(50);
					attrsInit[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0,100);
					// 6.0f prints no decimals, so 12.5 is shown rounded as "    12" or "    13"
					// depending on rounding, not as 12.5.
					attrsInit[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.0f");
					// The unit is fixed to percent through the Constant variant, in the same
					// five-part form as the seconds unit of FLOW_In7DampingTime_1.
					attrsInit[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources",@"Percent_%",@"7c6e9ba5-947e-8247-6d5a-8c644e393400",@"%",@"UNIT");
					attrsInit[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f);
					attrsInit[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_LowFlowHysteresis_1_GlobalDep), @"FLOW_FlowMonitoringSelector_1", @"STD_LockingState_1");
					attrsInit[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
					attrsInit[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"OffValueLowFlowCutoff",@"46662064-0d1c-d49d-c6d3-dbc1e3b38bc1",@"Off value low flow cutoff",@"no description available");
					attrsInit[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources",@"OffValueLowFlowCutoff_TT",@"4522666d-5e38-ceb6-e4a0-f8d3c57cd3da",@"Enter off value for low flow cut off",@"no description available");
					attrsInit[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2);
				return attrsInit;
		}
		/// <summary>
		/// Returns the nine attributes for FLOW_SimulationSelector_1, the only parameter here with
		/// a RefreshParametersAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_SimulationSelector_1_Attrs()
		{
			
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsInit = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
					attrsInit[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x12,0x29,0x00);
					attrsInit[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"FLOW_SimulationSelector_1_1.html");
					attrsInit[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x80EC);
					// Dynamic enumeration list over SimulationSelector_ENUM16, checked by
					// EDDEnumValidationRule; the 0x80EC default has to be one of its members.
					attrsInit[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(SimulationSelector_ENUM16));
					attrsInit[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
					attrsInit[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_SimulationSelector_1_GlobalDep), @"SU_Concentration_1", @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1");
					// Lists the selector itself and FLOW_SimulationValue_1 as name strings, so
					// renaming either parameter requires editing this line by hand.
					attrsInit[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(@"FLOW_SimulationSelector_1", @"FLOW_SimulationValue_1");
					attrsInit[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"AssignSimulationProcessVariable",@"ee73675f-6867-360b-2634-761b58361eca",@"Assign simulation process variable",@"no description available");
					attrsInit[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2);
				return attrsInit;
		}
		/// <summary>
		/// Returns the ten attributes for FLOW_Out1Value_1, built the same way as FLOW_Out2Value_1
		/// but with the second CDI byte 0x42, a mass-flow label and mass-flow dependencies.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out1Value_1_Attrs()
		{
			
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsInit = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
					attrsInit[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
					attrsInit[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true,0x12,0x42,0x00);
					attrsInit[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"FLOW_Out1Value_1_1.html");
					attrsInit[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1);
					attrsInit[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f");
					attrsInit[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f);
					attrsInit[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources",@"_unit",@"649b909b-9442-5927-f308-4e221bf802c1",@"unit",@"UNIT");
					// Nine names: SU_MassFlow_1 plus a factor and offset per day, hour, minute and
					// second, mirroring the volume-flow list of FLOW_Out2Value_1.
					attrsInit[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out1Value_1_GlobalDep), @"SU_MassFlow_1", @"SU_UserMassFlowPerDayFactor_1", @"SU_UserMassFlowPerDayOffset_1", @"SU_UserMassFlowPerHourFactor_1", @"SU_UserMassFlowPerHourOffset_1", @"SU_UserMassFlowPerMinuteFactor_1", @"SU_UserMassFlowPerMinuteOffset_1", @"SU_UserMassFlowPerSecondFactor_1", @"SU_UserMassFlowPerSecondOffset_1");
					attrsInit[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"MassFlow",@"5d859088-8c63-692c-535c-9f2b87774be6",@"Mass flow",@"Copy of the measured value provided by the 1st output");
					attrsInit[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
				return attrsInit;
		}
		/// <summary>
		/// Returns the twelve attributes for FLOW_LinearExpansionCoeff_1, a float parameter whose
		/// constant default is 0 and whose range admits negative values.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_LinearExpansionCoeff_1_Attrs()
		{
			
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsInit = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
					attrsInit[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x12,0x1A,0x00);
					attrsInit[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
					attrsInit[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"FLOW_LinearExpansionCoeff_1_1.html");
					// The default 0 falls inside the symmetric range on the next line, which also
					// allows negative coefficients.
					attrsInit[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0);
					// ±3.4E38f is just inside ±float.MaxValue (about 3.4028235E38), so the range
					// covers nearly every finite float but not the extreme values at either end.
					attrsInit[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E38f,3.4E38f);
					attrsInit[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f");
					attrsInit[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f);
					// Shares FLOW_RefDensityForcing_1 and STD_LockingState_1 as dependencies with
					// FLOW_ForcedRefDensity_1, so both parameters react to the same two settings.
					attrsInit[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_LinearExpansionCoeff_1_GlobalDep), @"FLOW_RefDensityForcing_1", @"STD_LockingState_1");
					attrsInit[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
					attrsInit[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"LinearExpansionCoefficient",@"0e014f62-636c-481e-1035-4e27e2dbd7c0",@"Linear expansion coefficient",@"no description available");
					// The tooltip text is held here, separate from the label text on the line
					// above.
					attrsInit[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources",@"LinearExpansionCoefficient_TT",@"df516464-5a57-4f00-4613-5e32421dd2a2",@"Enter linear, medium-specific expansion coefficient for calculating the reference density",@"no description available");
					attrsInit[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2);
				// As in every method here, the returned array holds exactly the entries assigned,
				// in index order 0 to 11.
				return attrsInit;
		}
	}
}
