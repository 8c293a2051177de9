/*
 * Builds the decorator attribute arrays for ten pulse, frequency and state-output parameters of
 * the device model. The decorators give each parameter's PROFIBUS slot, default, range or
 * enumeration, display format, unit, validation rule, dependencies, label and user level. Each
 * private static method belongs to the partial DatasetParameterContainer and allocates a new array
 * on every call. The methods do not call one another, so no call order is needed. Every dependency
 * list starts with the path $.Parameters.PulseFrequencyState_ActInstance. Every slot attribute
 * uses 56 as its first byte, and the second bytes all differ, so the second byte is what tells the
 * slots apart.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.ECC.Container.Methods;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Generated.Communication;
using CoDIA.Extension.Frameworks.DataObjects.Generated.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.DimensionalAnalysis;
using CoDIA.Extension.Frameworks.DataObjects.Generated.Headers;
using CoDIA.Extension.Frameworks.DataObjects.Utils;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Command;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using CoDIA = global::CoDIA;

	#region Dataset-Parameter definition

	public partial class DatasetParameterContainer:DataObjectContainerBase
	{


		#region definition of attributes for PFS_StateSwitchOnValue_1

		/// <summary>
		/// Float parameter whose default, range and unit use the Dynamic attribute variants rather
		/// than the Constant ones used by the other float methods here. Its range spans
		/// float.MinValue to float.MaxValue. Its dependency list is by far the longest here:
		/// besides the operating mode, state mode, limit-check selector and locking state, it names
		/// the SU_ flow, density and temperature parameters, all the SU_User factors and offsets,
		/// and the three TOT_Unit parameters.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_1_Attrs()
			{
			// DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) and
			// UserLevelAttribute(1,2) are the same pair carried by the switch-on delay,
			// direction-check selector, frequency damping and pulse width parameters.
			return new DataObjectDecoratorAttributeBase[]{

				//Communication Config:
				new  CommunicationConfigPROFIBUSSlotAttribute((byte)56, (byte)30),

				//User/Usability:
				new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new  CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0f),
				new  CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new  CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new  CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","e713b49b-6fb2-a881-7d87-5a53465666aa","unit","UNIT"),
				new  CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateSwitchOnValue_1_GlobalDep)
												,"$.Parameters.PulseFrequencyState_ActInstance",
												"SU_CorrVolumeFlow_1",
												"SU_Density_1",
												"PFS_LimitCheckSelector_1",
												"SU_MassFlow_1",
												"PFS_OperatingMode_1",
												"SU_RefDensity_1",
												"PFS_StateMode_1",
												"STD_LockingState_1",
												"SU_UserDensityFactor_1",
												"SU_UserDensityOffset_1",
												"SU_UserMassFactor_1",
												"SU_UserMassFlowPerDayFactor_1",
												"SU_UserMassFlowPerDayOffset_1",
												"SU_UserMassFlowPerHourFactor_1",
												"SU_UserMassFlowPerHourOffset_1",
												"SU_UserMassFlowPerMinuteFactor_1",
												"SU_UserMassFlowPerMinuteOffset_1",
												"SU_UserMassFlowPerSecondFactor_1",
												"SU_UserMassFlowPerSecondOffset_1",
												"SU_UserMassOffset_1",
												"SU_UserVolumeFactor_1",
												"SU_UserVolumeFlowPerDayFactor_1",
												"SU_UserVolumeFlowPerDayOffset_1",
												"SU_UserVolumeFlowPerHourFactor_1",
												"SU_UserVolumeFlowPerHourOffset_1",
												"SU_UserVolumeFlowPerMinuteFactor_1",
												"SU_UserVolumeFlowPerMinuteOffset_1",
												"SU_UserVolumeFlowPerSecondFactor_1",
												"SU_UserVolumeFlowPerSecondOffset_1",
												"SU_UserVolumeOffset_1",
												"SU_Temperature_1",
												"TOT_Unit_1",
												"TOT_Unit_2",
												"TOT_Unit_3",
												"SU_VolumeFlow_1"),
				new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new  CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SwitchOnValue","d5cff5b9-e5e9-14b7-cebc-ad85b6c9db04","Switch-on value","Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
				new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)			};
			}
		#endregion


		#region definition of attributes for PFS_PulseOutValue_1

		/// <summary>
		/// Pulse output value with DeviceReadableWritableAttribute(true, false) and a slot
		/// attribute whose third argument is true; in this file only PFS_StateOutValue_1 shares
		/// that combination. It has a fixed Hz unit but no default or range attribute. It uses
		/// UserLevelValidityAttribute(1) instead of the UserLevelAttribute(1,2) found in six of the
		/// other methods, and its dependency list holds only the instance path and
		/// PFS_OperatingMode_1.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] PFS_PulseOutValue_1_Attrs()
			{
			// The "6.3f" format is printf style, six characters wide with three decimals, so 12.5
			// Hz is shown as "12.500".
			return new DataObjectDecoratorAttributeBase[]{

				//Communication Config:
				new  CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new  CommunicationConfigPROFIBUSSlotAttribute((byte)56, (byte)18, true),

				//User/Usability:
				new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new  CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Hertz_Hz","888f8088-747a-936c-6674-26175f2a8d31","Hz","UNIT"),
				new  CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new  CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulseOutValue_1_GlobalDep)
												,"$.Parameters.PulseFrequencyState_ActInstance",
												"PFS_OperatingMode_1"),
				new  CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PulseOutput","ed11fbb1-e100-f1c7-de93-363825503eaf","Pulse output","Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang."),
				new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)			};
			}

		#endregion


		#region definition of attributes for PFS_PulsatingFlowMemory_1

		/// <summary>
		/// Memory parameter marked DeviceReadableWritableAttribute(true, false) and
		/// NotPrintableAttribute, with a constant float default of 0 shown with five decimals. Its
		/// UserLevelValidityAttribute(5) is shared only with PFS_PulsatingFlowTimeoutZeroflow_1.
		/// Unlike most parameters here it has neither a NotVisibleAttribute nor a unit attribute.
		/// Its dependency list names no parameter besides the instance path.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] PFS_PulsatingFlowMemory_1_Attrs()
			{
			// No range attribute accompanies the FloatMinMaxRule constraint here, whereas the
			// delay, damping and pulse width parameters pair the same rule with a
			// ConstantRangeAttribute.
			return new DataObjectDecoratorAttributeBase[]{

				//Communication Config:
				new  CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new  CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new  CommunicationConfigPROFIBUSSlotAttribute((byte)56, (byte)23),

				//User/Usability:
				new  CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new  CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)0f),
				new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new  CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new  CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulsatingFlowMemory_1_GlobalDep)
												,"$.Parameters.PulseFrequencyState_ActInstance"),
				new  CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Memory","fafcc3e6-adea-00a6-dc07-4826595e5dac","Memory","no description available"),
				new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)			};
			}

		#endregion


		#region definition of attributes for PFS_StateSwitchOnDelay_1

		/// <summary>
		/// Switch-on delay in seconds, with a constant default of 0 inside
		/// ConstantRangeAttribute(0f, 100f). The default sits exactly on the lower bound. The
		/// "6.1f" format shows one decimal, so 2.5 s appears as "   2.5". It depends on the
		/// operating mode, state mode and locking state.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnDelay_1_Attrs()
			{
			// Carries both a label and a help attribute from DeviceModelResources, each with its
			// own key and GUID. The help key is the label key plus _TT, the same pattern
			// PFS_PulseWidth_1 follows. PFS_FrequencyDamping_1 instead pairs DampingOutputX with
			// DampingOutput_TT.
			return new DataObjectDecoratorAttributeBase[]{

				//Communication Config:
				new  CommunicationConfigPROFIBUSSlotAttribute((byte)56, (byte)29),

				//User/Usability:
				new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new  CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)0f),
				new  CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 100f),
				new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new  CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Second_s","baeef78a-6998-9568-407d-0b4b6c468b85","s","UNIT"),
				new  CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new  CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateSwitchOnDelay_1_GlobalDep)
												,"$.Parameters.PulseFrequencyState_ActInstance",
												"PFS_OperatingMode_1",
												"PFS_StateMode_1",
												"STD_LockingState_1"),
				new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new  CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SwitchOnDelay","d5cff5b9-e5e9-14b7-cebc-ad61bec9b32c","Switch-on delay","Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."),
				new  CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","SwitchOnDelay_TT","0f43d702-c504-fbcc-8feb-4fb0d8a705e4","Define delay for the switch-on of status output","Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."),
				new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)			};
			}

		#endregion


		#region definition of attributes for PFS_StateSimulationValue_1

		/// <summary>
		/// Simulated switch state held as a 16-bit enumerated value.
		/// ConstantU16DefaultAttribute(32988) supplies the default, PFSStateOutput_ENUM16 the
		/// allowed list, and EDDEnumValidationRule the check. PFS_StateOutValue_1 uses the same
		/// enum type and the same default number.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] PFS_StateSimulationValue_1_Attrs()
			{
			// The refresh list names the frequency and pulse simulation mode and value parameters
			// plus PFS_StateSimulationMode_1. PFS_StateSimulationMode_1 also appears in the
			// dependency list, so it is both a dependency input and a refresh target. This is the
			// only method with UserLevelAttribute(1,2) that has no DatasetAffinityAttribute.
			return new DataObjectDecoratorAttributeBase[]{

				//Communication Config:
				new  CommunicationConfigPROFIBUSSlotAttribute((byte)56, (byte)26),

				//User/Usability:
				new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new  CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32988),
				new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)),
				new  CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new  CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateSimulationValue_1_GlobalDep)
												,"$.Parameters.PulseFrequencyState_ActInstance",
												"PFS_OperatingMode_1",
												"PFS_StateSimulationMode_1",
												"STD_LockingState_1"),
				new  CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
												"PFS_FrequencySimulationMode_1",
												"PFS_FrequencySimulationValue_1",
												"PFS_PulseSimulationMode_1",
												"PFS_PulseSimulationValue_1",
												"PFS_StateSimulationMode_1"),
				new  CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SwitchStatus","5f04f597-bfd7-18c6-d3f5-a29bd6a8c61b","Switch status","Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird."),
				new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)			};
			}

		#endregion


		#region definition of attributes for PFS_DirectionCheckSelector_1

		/// <summary>
		/// Direction-check selector, a U16 enumeration over DirectionCheckSelector_ENUM16 with
		/// constant default 32961, validated by EDDEnumValidationRule. Its dependencies match
		/// PFS_StateSwitchOnDelay_1 exactly: instance path, operating mode, state mode and locking
		/// state. It also carries the same DatasetAffinityAttribute arguments.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] PFS_DirectionCheckSelector_1_Attrs()
			{
			// Its label description is a short English phrase instead of the "Previous: ..." text
			// used by most labels here.
			return new DataObjectDecoratorAttributeBase[]{

				//Communication Config:
				new  CommunicationConfigPROFIBUSSlotAttribute((byte)56, (byte)34),

				//User/Usability:
				new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new  CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32961),
				new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DirectionCheckSelector_ENUM16)),
				new  CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new  CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_DirectionCheckSelector_1_GlobalDep)
												,"$.Parameters.PulseFrequencyState_ActInstance",
												"PFS_OperatingMode_1",
												"PFS_StateMode_1",
												"STD_LockingState_1"),
				new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new  CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AssignFlowDirectionCheck","62486d6c-251b-6dde-4965-e0141b002603","Assign flow direction check","PFS-State: Selector for mode direction check."),
				new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)			};
			}

		#endregion


		#region definition of attributes for PFS_FrequencyDamping_1

		/// <summary>
		/// Frequency damping in seconds, with a constant default of 0 inside
		/// ConstantRangeAttribute(0f, 999.9f). With "6.2f" the upper bound displays as "999.90". It
		/// is the only parameter here whose slot's second byte is 0. Besides operating mode and
		/// locking state, it depends on PFS_FrequencyInputSelector_1.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] PFS_FrequencyDamping_1_Attrs()
			{
			// The refresh list names PFS_FrequencyDamping_1 itself first, followed by
			// Dev_MapDampingFreqOutput_1 and PFS_OverallSignalDamping_1. The parameter is
			// therefore one of its own refresh targets.
			return new DataObjectDecoratorAttributeBase[]{

				//Communication Config:
				new  CommunicationConfigPROFIBUSSlotAttribute((byte)56, (byte)0),

				//User/Usability:
				new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new  CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)0f),
				new  CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 999.9f),
				new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new  CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Second_s","f99f9681-639d-7661-5e7f-305467374189","s","UNIT"),
				new  CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new  CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyDamping_1_GlobalDep)
												,"$.Parameters.PulseFrequencyState_ActInstance",
												"PFS_FrequencyInputSelector_1",
												"PFS_OperatingMode_1",
												"STD_LockingState_1"),
				new  CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
												"PFS_FrequencyDamping_1",
												"Dev_MapDampingFreqOutput_1",
												"PFS_OverallSignalDamping_1"),
				new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new  CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DampingOutputX","d9df08e5-d5e3-139c-ae01-b5b2d7cc9b68","Damping output","Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."),
				new  CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","DampingOutput_TT","ca0104f1-bf03-e0ac-d3f3-a0c9db9695dd","Set reaction time for output signal to fluctuations in the measured value","Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."),
				new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)			};
			}

		#endregion


		#region definition of attributes for PFS_StateOutValue_1

		/// <summary>
		/// Current switch state, using the same enum type and default as
		/// PFS_StateSimulationValue_1. Its DeviceReadableWritableAttribute(true, false), slot third
		/// argument true and UserLevelValidityAttribute(1) mirror PFS_PulseOutValue_1. Its
		/// dependency list likewise holds only the instance path and operating mode. The
		/// SwitchStatus label key is shared with the simulation value under a different GUID.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] PFS_StateOutValue_1_Attrs()
			{
			// No dataset affinity, refresh list or unit attribute is attached here.
			return new DataObjectDecoratorAttributeBase[]{

				//Communication Config:
				new  CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new  CommunicationConfigPROFIBUSSlotAttribute((byte)56, (byte)24, true),

				//User/Usability:
				new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new  CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32988),
				new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)),
				new  CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new  CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateOutValue_1_GlobalDep)
												,"$.Parameters.PulseFrequencyState_ActInstance",
												"PFS_OperatingMode_1"),
				new  CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SwitchStatus","df13f9ca-bf00-e2c6-df07-3638255044b0","Switch status","Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),
				new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)			};
			}

		#endregion


		#region definition of attributes for PFS_PulseWidth_1

		/// <summary>
		/// Pulse width in milliseconds, with a default of 100 inside ConstantRangeAttribute(5f,
		/// 2000f). It is the only float parameter here with a nonzero default and the only one
		/// whose lower bound is above 0. With "6.2f" the default shows as "100.00". It depends on
		/// PFS_PulseInputSelector_1 together with operating mode and locking state.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] PFS_PulseWidth_1_Attrs()
			{
			// This array carries the usual pairing of label with _TT help key, plus the
			// DatasetAffinityAttribute and UserLevelAttribute(1,2) found on the other dataset
			// parameters.
			return new DataObjectDecoratorAttributeBase[]{

				//Communication Config:
				new  CommunicationConfigPROFIBUSSlotAttribute((byte)56, (byte)22),

				//User/Usability:
				new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new  CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)100f),
				new  CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(5f, 2000f),
				new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new  CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","milliSecond_ms","888f887c-6498-9a5f-226e-345900e11331","ms","UNIT"),
				new  CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new  CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulseWidth_1_GlobalDep)
												,"$.Parameters.PulseFrequencyState_ActInstance",
												"PFS_OperatingMode_1",
												"PFS_PulseInputSelector_1",
												"STD_LockingState_1"),
				new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new  CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PulseWidth","d807fade-c87b-9f59-5d4f-3029695d619f","Pulse width","Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),
				new  CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PulseWidth_TT","f1f3fce4-b6e3-f15b-226e-175b6c557888","Define time width of the output pulse","Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),
				new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)			};
			}

		#endregion


		#region definition of attributes for PFS_PulsatingFlowTimeoutZeroflow_1

		/// <summary>
		/// Zero-flow timeout, an unsigned 16-bit value checked by U16MinMaxRule. Unlike the float
		/// and enum parameters, it lists no default, range, format or unit attribute. Like
		/// PFS_PulsatingFlowMemory_1, it is marked DeviceReadableWritableAttribute(true, false),
		/// not printable, at user level validity 5, and depends only on the instance path. Its
		/// slot's second byte, 39, is the highest in this file.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] PFS_PulsatingFlowTimeoutZeroflow_1_Attrs()
			{
			// The constraint passes only the rule type, as the enum constraints do, while the
			// FloatMinMaxRule constraints above add the argument 0.00001f.
			return new DataObjectDecoratorAttributeBase[]{

				//Communication Config:
				new  CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new  CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new  CommunicationConfigPROFIBUSSlotAttribute((byte)56, (byte)39),

				//User/Usability:
				new  CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new  CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new  CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulsatingFlowTimeoutZeroflow_1_GlobalDep)
												,"$.Parameters.PulseFrequencyState_ActInstance"),
				new  CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Timeout","5c816261-d2f4-f8a3-d905-a75ebcb2bc17","Timeout","no description available"),
				new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)			};
			}

		#endregion
		}
	#endregion
}
