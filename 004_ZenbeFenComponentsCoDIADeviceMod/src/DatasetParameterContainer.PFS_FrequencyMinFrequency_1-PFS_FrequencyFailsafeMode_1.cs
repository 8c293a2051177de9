/*
 * Builds the attribute sets that describe eight float and enumerated parameters of the dataset
 * container, with one private static factory method per parameter. Each method returns a newly
 * allocated array that gives the parameter's two-number PROFIBUS slot entry, hidden visibility,
 * help page, default, allowed values or enumeration, display format, unit, validation rule,
 * dependency handler, dataset affinity, localized label and help text, and user level. The methods
 * share no state and call none of each other, so they can run in any order, and each call builds a
 * new array.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Describes the minimum frequency as a float with default 0 and range 0 to 1000 Hz, so the
		/// default sits at the bottom edge of its range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinFrequency_1_Attrs()
		{
			// The size in brackets must equal the number of initializers or the code will not
			// compile, so adding or removing an attribute in any of these methods means changing
			// the count as well; here 13 is the float layout, which has default, range, format and
			// unit entries.
			return new DataObjectDecoratorAttributeBase[13]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(56, 7),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyMinFrequency_1_1.html"),
				new ConstantFloatDefaultAttribute(0f),
				new ConstantRangeAttribute(0f, 1000f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "e919f5b2-c2d9-b861-5d55-394b714d7598", "Hz", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(PFS_FrequencyMinFrequency_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MinimumValueFrequencyRange", "5e64664a-fb3f-2605-4259-fd132827226e", "Minimum frequency value", "Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt."),
				new ConstantHelpAttribute("DeviceModelResources", "MinimumFrequencyValue_TT", "5f7e6416-2f2c-0c38-3c28-0e0d0cbfda0a", "Enter minimum frequency", "Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt."),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes the pulse output's failsafe mode as a 16-bit enumerated value validated by the
		/// enumeration rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseFailsafeMode_1_Attrs()
		{
			// The 11 entries replace the float layout's range, format and unit with a single
			// enumerated-list entry. The default 33268 is a raw 16-bit value interpreted by the
			// list type named two entries later; the frequency failsafe mode uses the same raw
			// default with a different list type.
			return new DataObjectDecoratorAttributeBase[11]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(56, 15),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_PulseFailsafeMode_1_1.html"),
				new ConstantU16DefaultAttribute(33268),
				new ConstantEDDEnumeratedListAttribute(typeof(PFailsafeMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_PulseFailsafeMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "b2fcdcba-c1e0-cbce-c2d1-a58ac8555399", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
				new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "5d4a4c3d-1d45-d9ba-a2e3-78bab3bce6d2", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes the frequency measuring mode, which is the only parameter here that carries a
		/// refresh entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMeasuringMode_1_Attrs()
		{
			// There is no help-text entry here; the refresh entry fills that place, which keeps
			// the count at 11. The refresh entry names this parameter and
			// Dev_MapMeasuringModeFreq_1 together, and the label's description string is plain
			// text without the "Previous:" prefix the other labels use.
			return new DataObjectDecoratorAttributeBase[11]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(56, 6),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyMeasuringMode_1_1.html"),
				new ConstantU16DefaultAttribute(33106),
				new ConstantEDDEnumeratedListAttribute(typeof(FFMeasuringMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_FrequencyMeasuringMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
				new RefreshParametersAttribute("PFS_FrequencyMeasuringMode_1", "Dev_MapMeasuringModeFreq_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "157a6f43-c49f-c283-c6e0-b7c3d8c3c006", "Measuring mode", "In dieser Funktion wird der Messmodus für den Frequenzausgang bestimmt.Der Messmodus bestimmt ob positive / negative / positive und negative / pulsierende Messgrössen berücksichtigt werden"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes the maximum frequency; it mirrors the minimum frequency method except for slot
		/// number, default, resource keys and identifiers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxFrequency_1_Attrs()
		{
			// The default of 1000 equals the range's upper bound, while the minimum frequency
			// defaults to the lower bound, so the two defaults span the full 0 to 1000 Hz range.
			// The unit key Hertz_Hz matches the minimum frequency's, but each method has its own
			// identifier string.
			return new DataObjectDecoratorAttributeBase[13]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(56, 4),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyMaxFrequency_1_1.html"),
				new ConstantFloatDefaultAttribute(1000f),
				new ConstantRangeAttribute(0f, 1000f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "e919f5b2-c2d9-b859-6755-394b714d7598", "Hz", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(PFS_FrequencyMaxFrequency_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MaximumValueFrequencyRange", "5e64664a-fb3f-26fc-4463-fd132827226e", "Maximum frequency value", "Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."),
				new ConstantHelpAttribute("DeviceModelResources", "MaximumFrequencyValue_TT", "5f7e6416-2f2c-043a-4628-0e0d0cbfda0a", "Enter maximum frequency", "Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes the measured value that maps to the minimum frequency, the one float here
		/// whose default, range and unit are dynamic rather than constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinValue_1_Attrs()
		{
			// The dynamic range starts at the full float limits, float.MinValue to float.MaxValue,
			// and the unit key is a generic placeholder. The dependency entry lists six parameter
			// names against four in the other methods, adding SU_MassFlow_1 and SU_VolumeFlow_1,
			// so this parameter reacts to both flow parameters as well. The format "6.4f" gives
			// four decimals where the frequency limits use none.
			return new DataObjectDecoratorAttributeBase[13]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(56, 8),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyMinValue_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "ecc39e9c-8e8e-7284-646a-5229717c719c", "unit", "UNIT"),
				new DependencyAttribute(typeof(PFS_FrequencyMinValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "SU_MassFlow_1", "PFS_OperatingMode_1", "STD_LockingState_1", "SU_VolumeFlow_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MinimumValueMeasuringRange", "0d6e6954-3d46-38fd-3451-ef0cd5cb96fb", "Measuring value at minimum frequency", "Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird."),
				new ConstantHelpAttribute("DeviceModelResources", "MeasuringValueAtMinimumFrequency_TT", "d399b9a5-336b-2934-123f-e32557184300", "Enter measured value for minmum frequency", "Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird."),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes the pulse width in milliseconds, the only float parameter here whose range
		/// does not start at zero.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseWidth_1_Attrs()
		{
			// The default of 100 ms lies inside the 5 to 2000 range. The format "6.2f" shows two
			// decimals. The dependency names PFS_PulseInputSelector_1 instead of the frequency
			// input selector, as the pulse failsafe mode also does.
			return new DataObjectDecoratorAttributeBase[13]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(56, 22),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_PulseWidth_1_1.html"),
				new ConstantFloatDefaultAttribute(100f),
				new ConstantRangeAttribute(5f, 2000f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "888f887c-648c-5957-206e-345900e11331", "ms", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(PFS_PulseWidth_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "PulseWidth", "d807fade-c86f-5e51-5b4f-3029695d619f", "Pulse width", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),
				new ConstantHelpAttribute("DeviceModelResources", "PulseWidth_TT", "f1f3fce4-b6d7-b053-206e-175b6c557888", "Define time width of the output pulse", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes which device status drives the state output, as an enumerated 16-bit value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateValueSelector_1_Attrs()
		{
			// The default 32896 is a raw value read through StateValueSelector_ENUM16. Unlike the
			// other methods, the dependency lists PFS_StateMode_1 in place of an input selector;
			// every method still lists the same instance path first and includes
			// PFS_OperatingMode_1 and STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[11]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(56, 35),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateValueSelector_1_1.html"),
				new ConstantU16DefaultAttribute(32896),
				new ConstantEDDEnumeratedListAttribute(typeof(StateValueSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateValueSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignStatus", "d5cff5aa-cbea-c8b5-bdd6-b19fcbdad3ab", "Assign status", "PFS-State: Selector for mode state value."),
				new ConstantHelpAttribute("DeviceModelResources", "AssignStatus_TT", "0feec8e7-d2ed-c0b5-a7ef-8dbde9c7e3d9", "Select device status for switch output", "PFS-State: Selector for mode state value."),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes the frequency output's failsafe mode; it has the same layout as the pulse
		/// failsafe mode but uses a different slot and enumeration type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeMode_1_Attrs()
		{
			// The slot pair is (56, 1). Every method here uses 56 as the first number, and no two
			// share the second, so each parameter keeps its own slot entry. The label and help
			// keys FailureMode and FailureModeOutputs_TT repeat the pulse failsafe mode's keys but
			// with different identifier strings, so changing one set of texts does not change the
			// other's identifiers.
			return new DataObjectDecoratorAttributeBase[11]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(56, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyFailsafeMode_1_1.html"),
				new ConstantU16DefaultAttribute(33268),
				new ConstantEDDEnumeratedListAttribute(typeof(FFailsafeMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_FrequencyFailsafeMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "4f000cd7-96cd-a990-c6f3-b2bebaa4b8e8", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
				new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "3a7a6a23-2b43-0f1e-1945-acacb3acc1fe", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
				new UserLevelAttribute(1, 2)
			};
		}
	}
}
