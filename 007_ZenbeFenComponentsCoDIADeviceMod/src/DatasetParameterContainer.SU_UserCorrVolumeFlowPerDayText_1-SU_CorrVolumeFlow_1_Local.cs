/*
 * Builds the decorator attribute sets that describe a group of device parameters for this device
 * model: user unit texts, factors and offsets for mass and volume flow, the user mass text, and
 * the corrected volume flow unit with its local copy. Each static method returns a newly allocated
 * array of DataObjectDecoratorAttributeBase for one parameter, setting CDI read/write addressing,
 * defaults, validation constraints, sizes, dependencies and user levels. The methods share no
 * state and need no call order. Links between parameters appear here only as name strings inside
 * DependencyAttribute and RefreshParametersAttribute, so renaming a parameter means updating those
 * strings.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	/// <summary>
	/// TCP_11_843A_0101_5x1B Device Model Dataset Parameter Container for device TCP-11-843A-0101-5x1B
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region DataObject Decoration Attributes

		/// <summary>
		/// The text parameters in this group keep one pattern: a string default, a regex constraint
		/// and an EDD string size that all agree on a 14-character cap, so changing the length
		/// means editing all three together.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerDayText_1_Attrs()
		{
			// The explicit array length must equal the number of initializers or the code does not
			// compile, so adding or removing an attribute means changing the 9. The default
			// "UserCrVol./d" has 12 characters, within the ^.{0,14}$ limit that
			// StringRegexValidationMatchRule checks.
			return new DataObjectDecoratorAttributeBase[9] 
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(0x1D,0x6F,0x0),
				new ConstantHelpLinkAttribute(@""),
				new ConstantStringDefaultAttribute(@"UserCrVol./d"),
				new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new UserLevelValidityAttribute(5)
			};
		}

		/// <summary>
		/// Despite the name, this parameter is described as a string: it carries a string default
		/// and the same 14-character regex and size as the text entries.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinute_1_Attrs()
		{
			// "User mass/min" has 13 characters, one under the cap.
			return new DataObjectDecoratorAttributeBase[9] 
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(0x1D,0x17,0x0),
				new ConstantHelpLinkAttribute(@""),
				new ConstantStringDefaultAttribute(@"User mass/min"),
				new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new UserLevelValidityAttribute(5)
			};
		}

		/// <summary>
		/// Same string layout as the per-day corrected volume text, differing only in the CDI
		/// arguments and the default.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerMinuteText_1_Attrs()
		{
			// "UserCrVol./min" is exactly 14 characters, so this default sits at the regex's upper
			// bound and any longer default would fail its own validation.
			return new DataObjectDecoratorAttributeBase[9] 
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(0x1D,0x69,0x0),
				new ConstantHelpLinkAttribute(@""),
				new ConstantStringDefaultAttribute(@"UserCrVol./min"),
				new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new UserLevelValidityAttribute(5)
			};
		}

		/// <summary>
		/// Factor parameters are floats: they get a float default of 1, an EDD edit format of
		/// "6.4f" and a FloatMinMaxRule given the single value 0.00001f, in place of the string
		/// regex and size.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHourFactor_1_Attrs()
		{
			// Eight entries, because the regex, regex constraint and string size are dropped while
			// the float default and display format are added.
			return new DataObjectDecoratorAttributeBase[8] 
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(0x1D,0x1B,0x0),
				new ConstantHelpLinkAttribute(@""),
				new ConstantFloatDefaultAttribute(1f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new UserLevelValidityAttribute(5)
			};
		}

		/// <summary>
		/// Same float layout as the mass-per-hour factor; only the CDI arguments differ.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondFactor_1_Attrs()
		{
			// The default of 1f matches the other factor entries in this group.
			return new DataObjectDecoratorAttributeBase[8] 
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(0x1D,0x2C,0x0),
				new ConstantHelpLinkAttribute(@""),
				new ConstantFloatDefaultAttribute(1f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new UserLevelValidityAttribute(5)
			};
		}

		/// <summary>
		/// String parameter with the usual 14-character limit.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayText_1_Attrs()
		{
			// "User vol./d" has 11 characters.
			return new DataObjectDecoratorAttributeBase[9] 
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(0x1D,0x34,0x0),
				new ConstantHelpLinkAttribute(@""),
				new ConstantStringDefaultAttribute(@"User vol./d"),
				new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new UserLevelValidityAttribute(5)
			};
		}

		/// <summary>
		/// Unlike the entries above, this one has no DeviceReadableWritable or NotPrintable
		/// attribute but adds a named help page, a dependency, a refresh list, a dataset affinity,
		/// a label and UserLevelAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_UserMassText_1_Attrs()
		{
			// Here the cap is 10 characters in both regex and EDD size, and "User mass" has 9.
			// SU_UserMassText_1_GlobalDep is tied to STD_LockingState_1, and the refresh list
			// names 14 parameters: SU_Mass_1, SU_MassFlow_1, and the text, factor and offset for
			// each of per second, minute, hour and day.
			return new DataObjectDecoratorAttributeBase[11] 
			{
				new CommunicationConfigCDIReadWriteAttribute(0x1D,0x11,0x0),
				new ConstantHelpLinkAttribute(@"SU_UserMassText_1_1.html"),
				new ConstantStringDefaultAttribute(@"User mass"),
				new ConstantStringValidationRegexAttribute(@"^.{0,10}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(10),
				new DependencyAttribute(typeof(SU_UserMassText_1_GlobalDep), new string[] { @"STD_LockingState_1"} ),
				new RefreshParametersAttribute(new string[] { @"SU_Mass_1",@"SU_MassFlow_1",@"SU_UserMassFlowPerDay_1",@"SU_UserMassFlowPerDayFactor_1",@"SU_UserMassFlowPerDayOffset_1",@"SU_UserMassFlowPerHour_1",@"SU_UserMassFlowPerHourFactor_1",@"SU_UserMassFlowPerHourOffset_1",@"SU_UserMassFlowPerMinute_1",@"SU_UserMassFlowPerMinuteFactor_1",@"SU_UserMassFlowPerMinuteOffset_1",@"SU_UserMassFlowPerSecond_1",@"SU_UserMassFlowPerSecondFactor_1",@"SU_UserMassFlowPerSecondOffset_1"} ),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"UserMassText", @"d4d806f9-bed0-b6d6-707d-0547555a769c", @"User mass text", @"Parameter that indicates the user specific unit"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Offset parameters follow the float layout but have no ConstantFloatDefaultAttribute,
		/// which is why they hold seven entries instead of eight.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteOffset_1_Attrs()
		{
			// The constraint repeats the FloatMinMaxRule argument 0.00001f used by the factors.
			return new DataObjectDecoratorAttributeBase[7] 
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(0x1D,0x30,0x0),
				new ConstantHelpLinkAttribute(@""),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new UserLevelValidityAttribute(5)
			};
		}

		/// <summary>
		/// Float offset with the same seven-entry layout as the volume-per-minute offset.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecondOffset_1_Attrs()
		{
			// Only the CDI arguments separate this array from the other offsets.
			return new DataObjectDecoratorAttributeBase[7] 
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(0x1D,0x16,0x0),
				new ConstantHelpLinkAttribute(@""),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new UserLevelValidityAttribute(5)
			};
		}

		/// <summary>
		/// This name uses the short "Off" form, and the same string appears in the corrected volume
		/// flow unit's dependency list, so both must change together.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerMinuteOff_1_Attrs()
		{
			// Seven entries, with no float default.
			return new DataObjectDecoratorAttributeBase[7] 
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(0x1D,0x6B,0x0),
				new ConstantHelpLinkAttribute(@""),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new UserLevelValidityAttribute(5)
			};
		}

		/// <summary>
		/// Described as a string, like the per-minute mass entry.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHour_1_Attrs()
		{
			// "User mass/h" has 11 characters.
			return new DataObjectDecoratorAttributeBase[9] 
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(0x1D,0x1A,0x0),
				new ConstantHelpLinkAttribute(@""),
				new ConstantStringDefaultAttribute(@"User mass/h"),
				new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new UserLevelValidityAttribute(5)
			};
		}

		/// <summary>
		/// Corrected volume per-hour text, one of the four texts SU_CorrVolumeFlow_1_GlobalDep is
		/// tied to.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerHourText_1_Attrs()
		{
			// "UserCrVol./h" has 12 characters.
			return new DataObjectDecoratorAttributeBase[9] 
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(0x1D,0x6C,0x0),
				new ConstantHelpLinkAttribute(@""),
				new ConstantStringDefaultAttribute(@"UserCrVol./h"),
				new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new UserLevelValidityAttribute(5)
			};
		}

		/// <summary>
		/// String parameter with the same layout as the other per-period mass texts.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDay_1_Attrs()
		{
			// "User mass/d" has 11 characters.
			return new DataObjectDecoratorAttributeBase[9] 
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(0x1D,0x1D,0x0),
				new ConstantHelpLinkAttribute(@""),
				new ConstantStringDefaultAttribute(@"User mass/d"),
				new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new UserLevelValidityAttribute(5)
			};
		}

		/// <summary>
		/// The corrected volume flow unit is an enumerated U16 parameter: its value, including the
		/// default 1594, is checked by EDDEnumValidationRule against the list from
		/// StdVolumeFlow_ENUM16.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Attrs()
		{
			// Two dependencies are attached: SU_CorrVolumeFlow_1_GlobalDep to the locking state
			// and the four corrected-volume texts, and SU_CorrVolumeFlow_1_OfflineUnitDep to the
			// local copy, flow values, display values, selectors and the user factors and offsets.
			// All eight names in the refresh list also appear in the OfflineUnitDep list.
			return new DataObjectDecoratorAttributeBase[12] 
			{
				new CommunicationConfigCDIReadWriteAttribute(0x1D,0xD,0x0),
				new ConstantHelpLinkAttribute(@"SU_CorrVolumeFlow_1_1.html"),
				new ConstantU16DefaultAttribute(1594),
				new DynamicEDDEnumeratedListAttribute(typeof(StdVolumeFlow_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SU_CorrVolumeFlow_1_GlobalDep), new string[] { @"STD_LockingState_1",@"SU_UserCorrVolumeFlowPerDayText_1",@"SU_UserCorrVolumeFlowPerHourText_1",@"SU_UserCorrVolumeFlowPerMinuteText_1",@"SU_UserCorrVolumeFlowPerSecondText_1"} ),
				new RefreshParametersAttribute(new string[] { @"FLOW_LowFlowLimit_1",@"DISP_Value01_0Percent_1",@"FLOW_SimulationValue_1",@"DISP_Value03_0Percent_1",@"DISP_Value01_100Percent_1",@"DISP_Value03_100Percent_1",@"MID_RawCorrVolumeFlow_1",@"FLOW_Out4Value_1"} ),
				new DependencyAttribute(typeof(SU_CorrVolumeFlow_1_OfflineUnitDep), new string[] { @"SU_CorrVolumeFlow_1_Local",@"FLOW_LowFlowLimit_1",@"FLOW_SimulationValue_1",@"DISP_Value03_0Percent_1",@"DISP_Value03_100Percent_1",@"MID_RawCorrVolumeFlow_1",@"DISP_Value01_100Percent_1",@"FLOW_Out4Value_1",@"DISP_Value01_0Percent_1",@"SU_UserCorrVolumeFlowPerSecondFact_1",@"SU_UserCorrVolumeFlowPerSecondOff_1",@"SU_UserCorrVolumeFlowPerMinuteFact_1",@"SU_UserCorrVolumeFlowPerMinuteOff_1",@"SU_UserCorrVolumeFlowPerHourFact_1",@"SU_UserCorrVolumeFlowPerHourOff_1",@"SU_UserCorrVolumeFlowPerDayFact_1",@"SU_UserCorrVolumeFlowPerDayOff_1",@"FLOW_FlowMonitoringSelector_1",@"FLOW_SimulationSelector_1",@"DISP_InputSelector03_1",@"DISP_InputSelector01_1"} ),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"CorrectedVolumeFlowUnit", @"7148744c-55e9-a286-d7f9-c0b4967abc16", @"Corrected volume flow unit", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"CorrectedVolumeFlowUnit_TT", @"336d6a71-2539-d3d0-cafe-a28889b0ee21", @"Select corrected volume flow unit", @"no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The local copy keeps only the value description of SU_CorrVolumeFlow_1: the same
		/// default, enum list and enum rule, with no CDI address, label, user level or dependency.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Local_Attrs()
		{
			// Keeping the default and enum type in step with SU_CorrVolumeFlow_1 lets both accept
			// the same set of values.
			return new DataObjectDecoratorAttributeBase[4] 
			{
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(1594),
				new DynamicEDDEnumeratedListAttribute(typeof(StdVolumeFlow_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			};
		}

		#endregion
	}
}
