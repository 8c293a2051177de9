/*
 * Declares the decorator sets for pulse, frequency and switch-output parameters within the shared
 * DatasetParameterContainer partial class, plus three public data-object fields. Each private
 * static _Attrs method builds a new array on every call. The array pairs a PROFIBUS slot (slot 56
 * throughout, with a different second value per parameter) with visibility, a help page, a
 * default, a range or enumerated list, a validation constraint, a dependency, labels and a user
 * level. Dependencies and refresh lists name other parameters only by string, so those strings
 * must stay in step with the member names in the container. The three simulation sets carry a
 * RefreshParametersAttribute and no DatasetAffinityAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Float data object whose decorators come from PFS_PulseValue_1_Attrs below; that set's
		/// dependency names SU_Mass_1 and SU_Volume_1, the two fields that follow.
		/// </summary>
		public EDDFloatDataObject PFS_PulseValue_1;
		/// <summary>
		/// Enumerated 16-bit data object listed by name in the dependency of
		/// PFS_PulseValue_1_Attrs, so renaming it means editing that string list as well.
		/// </summary>
		public EDDEnumerated16DataObject SU_Volume_1;
		/// <summary>
		/// Enumerated 16-bit data object that is, like SU_Volume_1, referenced only as a string in
		/// the PFS_PulseValue_1 dependency list.
		/// </summary>
		public EDDEnumerated16DataObject SU_Mass_1;
         
        /// <summary>
        /// Builds the decorators for the on/off switch of the switch-output simulation. The value
        /// list is OffOn_ENUM16, checked by EDDEnumValidationRule, with U16 default 33004, the same
        /// default used by PFS_StateMode_1 and PFS_PulseInputSelector_1. The refresh list names all
        /// five simulation parameters, this one included, and no DatasetAffinityAttribute is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationMode_1_Attrs()
		{
	
			// A new array and new attribute objects are created on every call, so no two callers
			// share an instance.
			DataObjectDecoratorAttributeBase[] attrs =
			{				
				new CommunicationConfigPROFIBUSSlotAttribute(56, 25),				
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateSimulationMode_1_1.html"),
				new ConstantU16DefaultAttribute(33004),				
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateSimulationMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance",
                   "PFS_OperatingMode_1",
                   "STD_LockingState_1"),								
				new RefreshParametersAttribute("PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1",
                   "PFS_PulseSimulationMode_1",
                   "PFS_PulseSimulationValue_1",
                   "PFS_StateSimulationMode_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputSimulation", "2f67353b-2051-3d33-3069-89bdd6aed512", "Switch output simulation", @"Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),
				new ConstantHelpAttribute("DeviceModelResources", "SwitchOutputSimulation_TT", "522e593c-3962-3e28-3a27-001dbdc9eade", "Switch the simulation of the switch output on and off", @"Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),
				new UserLevelAttribute(1, 2),
            };
			return attrs;		
		}	
	
		/// <summary>
		/// Builds the decorators for the measured value at maximum frequency. Default, range and
		/// unit use the Dynamic attribute variants, and the range spans float.MinValue to
		/// float.MaxValue, so the range attribute itself sets no tighter bound. Its dependency
		/// lists SU_MassFlow_1 and SU_VolumeFlow_1 next to PFS_FrequencyInputSelector_1. Under the
		/// printf-style format "6.4f", 12.5 is shown as 12.5000, at least six characters wide.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxValue_1_Attrs()
		{
	
			DataObjectDecoratorAttributeBase[] attrs =
			{				
				new CommunicationConfigPROFIBUSSlotAttribute(56, 5),				
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyMaxValue_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),				
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),				
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),				
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "ecc39e94-988e-7284-646a-5229717c719c", "unit", "UNIT"),
				new DependencyAttribute(typeof(PFS_FrequencyMaxValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance",
                   "PFS_FrequencyInputSelector_1",
                   "SU_MassFlow_1",
                   "PFS_OperatingMode_1",
                   "STD_LockingState_1",
                   "SU_VolumeFlow_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MaximumValueMeasuringRange", "0d6e694c-4746-38fd-2c5b-ef0cd5cb96fb", "Measuring value at maximum frequency", @"Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
				new ConstantHelpAttribute("DeviceModelResources", "MeasuringValueMeasuringRange_TT", "4b4e6f58-3c67-2226-282e-ec1b471229fc", "Enter measured value for maximum frequency", @"Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
				new UserLevelAttribute(1, 2),
            };
			return attrs;		
		}	
	
		/// <summary>
		/// Builds the decorators for the switch-output function selector, a StateMode_ENUM16 list
		/// with U16 default 33004 and an enum validation rule. PFS_StateSwitchOnDelay_1_Attrs names
		/// PFS_StateMode_1 in its dependency. Renaming this parameter therefore means updating that
		/// string too. Both label and help give "no description available" as their description
		/// text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateMode_1_Attrs()
		{
	
			DataObjectDecoratorAttributeBase[] attrs =
			{				
				new CommunicationConfigPROFIBUSSlotAttribute(56, 31),				
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateMode_1_1.html"),
				new ConstantU16DefaultAttribute(33004),				
				new ConstantEDDEnumeratedListAttribute(typeof(StateMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance",
                   "PFS_OperatingMode_1",
                   "STD_LockingState_1"),				
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputFunction", "c5140bd0-dbe3-95bd-9be0-98b9ccd354a1", "Switch output function", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "SwitchOutputFunction_TT", "fe04eef7-cbba-c893-b1d6-a7bee2a7cec9", "Select function for switch output", "no description available"),
				new UserLevelAttribute(1, 2),
            };
			return attrs;		
		}	
	
		/// <summary>
		/// Builds the decorators for the switch-on delay. Unlike the dynamic float sets here, its
		/// default (0), range (0 to 100) and unit (seconds) are all Constant attributes. Its
		/// dependency adds PFS_StateMode_1 to the usual operating-mode and locking-state inputs.
		/// With format "6.1f", a delay of 2.5 is shown as "   2.5", padded to six characters with
		/// one decimal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnDelay_1_Attrs()
		{
	
			DataObjectDecoratorAttributeBase[] attrs =
			{				
				new CommunicationConfigPROFIBUSSlotAttribute(56, 29),				
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateSwitchOnDelay_1_1.html"),
				new ConstantFloatDefaultAttribute(0f),				
				new ConstantRangeAttribute(0f, 100f),				
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "baeef78a-698c-5460-3e7d-0b4b6c468b85", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),				
				new DependencyAttribute(typeof(PFS_StateSwitchOnDelay_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance",
                   "PFS_OperatingMode_1",
                   "PFS_StateMode_1",
                   "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchOnDelay", "d5cff5b9-e5dd-d2af-ccbc-ad61bec9b32c", "Switch-on delay", @"Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."),
				new ConstantHelpAttribute("DeviceModelResources", "SwitchOnDelay_TT", "0f43d702-c5f7-bac4-8deb-4fb0d8a705e4", "Define delay for the switch-on of status output", @"Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."),
				new UserLevelAttribute(1, 2),
            };
			return attrs;		
		}	
	
		/// <summary>
		/// Builds the decorators for the value per pulse, following the same dynamic default,
		/// unbounded range and dynamic unit pattern as PFS_FrequencyMaxValue_1_Attrs. Its
		/// dependency lists SU_Mass_1 and SU_Volume_1 together with PFS_PulseInputSelector_1. That
		/// selector names this parameter in its refresh list. Format "6.5f" shows 0.001 as 0.00100.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseValue_1_Attrs()
		{
	
			DataObjectDecoratorAttributeBase[] attrs =
			{				
				new CommunicationConfigPROFIBUSSlotAttribute(56, 21),				
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_PulseValue_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),				
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),				
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),				
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a19f9672-3177-6666-5883-161f34171446", "unit", "UNIT"),
				new DependencyAttribute(typeof(PFS_PulseValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance",
                   "SU_Mass_1",
                   "PFS_OperatingMode_1",
                   "PFS_PulseInputSelector_1",
                   "STD_LockingState_1",
                   "SU_Volume_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ValuePerPulse", "d10309b9-cde3-d2b3-5b4f-302f555d639f", "Value per pulse", @"Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird."),
				new ConstantHelpAttribute("DeviceModelResources", "ValuePerPulse_TT", "ed02d7e9-cbf7-beb2-74c2-1d476c577881", "Enter measured value at which a pulse is output", @"Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird."),
				new UserLevelAttribute(1, 2),
            };
			return attrs;		
		}	
	
		/// <summary>
		/// Builds the decorators for the simulated switch status, a PFSStateOutput_ENUM16 list. Its
		/// default of 32988 differs from the 33004 given to the other enumerated sets in this file.
		/// Its dependency adds PFS_StateSimulationMode_1, and its refresh list names the five
		/// simulation parameters but not PFS_StateSimulationValue_1 itself. Like the other
		/// simulation sets, it has no DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationValue_1_Attrs()
		{
	
			DataObjectDecoratorAttributeBase[] attrs =
			{				
				new CommunicationConfigPROFIBUSSlotAttribute(56, 26),				
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateSimulationValue_1_1.html"),
				new ConstantU16DefaultAttribute(32988),				
				new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateSimulationValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance",
                   "PFS_OperatingMode_1",
                   "PFS_StateSimulationMode_1",
                   "STD_LockingState_1"),								
				new RefreshParametersAttribute("PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1",
                   "PFS_PulseSimulationMode_1",
                   "PFS_PulseSimulationValue_1",
                   "PFS_StateSimulationMode_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus", "5f04f597-bfcb-d6be-d1f5-a29bd6a8c61b", "Switch status", @"Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird."),
				new ConstantHelpAttribute("DeviceModelResources", "SwitchStatus_TT", "4e430adb-b3fb-c9c9-c6e0-89c8b7baf30f", "Select the status of the status output for the simulation", @"Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird."),
				new UserLevelAttribute(1, 2),
            };
			return attrs;		
		}	
	
		/// <summary>
		/// Builds the decorators for the process-variable selector of the pulse output, a
		/// PulseInputSelector_ENUM16 list with default 33004. Its refresh list holds only
		/// PFS_PulseValue_1, which in turn names this selector in its dependency. Unlike the
		/// simulation sets, this one has both a refresh list and a DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseInputSelector_1_Attrs()
		{
	
			DataObjectDecoratorAttributeBase[] attrs =
			{				
				new CommunicationConfigPROFIBUSSlotAttribute(56, 16),				
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_PulseInputSelector_1_1.html"),
				new ConstantU16DefaultAttribute(33004),				
				new ConstantEDDEnumeratedListAttribute(typeof(PulseInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_PulseInputSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance",
                   "PFS_OperatingMode_1",
                   "STD_LockingState_1"),								
				new RefreshParametersAttribute("PFS_PulseValue_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignPulseOutputX", "553f6b12-31ee-c8c4-bdd3-b2aacacaac22", "Assign pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
				new ConstantHelpAttribute("DeviceModelResources", "AssignPulseOutput_TT", "2a643054-2b42-cfb5-a4f0-98bcd9a0fa05", "Select process variable for pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
				new UserLevelAttribute(1, 2),
            };
			return attrs;		
		}	
	
		/// <summary>
		/// Builds the decorators for the simulated frequency value, with constant default 0,
		/// constant range 0 to 1250 and a constant Hz unit. Format "6.0f" shows 1250 as "  1250", a
		/// whole number padded to six characters. Its dependency includes
		/// PFS_FrequencySimulationMode_1, and its refresh list names all five simulation
		/// parameters, this one included. Like the other simulation sets, it carries no
		/// DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationValue_1_Attrs()
		{
	
			DataObjectDecoratorAttributeBase[] attrs =
			{				
				new CommunicationConfigPROFIBUSSlotAttribute(56, 11),				
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencySimulationValue_1_1.html"),
				new ConstantFloatDefaultAttribute(0f),				
				new ConstantRangeAttribute(0f, 1250f),				
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "dc0103f6-c8f0-75c0-a4fe-334774417f98", "Hz", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),				
				new DependencyAttribute(typeof(PFS_FrequencySimulationValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance",
                   "PFS_FrequencySimulationMode_1",
                   "PFS_OperatingMode_1",
                   "STD_LockingState_1"),								
				new RefreshParametersAttribute("PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1",
                   "PFS_PulseSimulationMode_1",
                   "PFS_PulseSimulationValue_1",
                   "PFS_StateSimulationMode_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationValueFrequency", "cb61763b-3c40-38d2-0b51-152440371d7e", "Frequency value", @"Previous: WertSimulationFrequenz,Der Parameter bestimmt die Frequenz, die bei aktiver Simulation auf dem Frequenzausgang ausgegeben wird."),
				new ConstantHelpAttribute("DeviceModelResources", "FrequencyOutputValue_TT", "5650786b-2c5d-ec13-0463-0e1e49fa42fb", "Enter the frequency value for the simulation", @"Previous: WertSimulationFrequenz,Der Parameter bestimmt die Frequenz, die bei aktiver Simulation auf dem Frequenzausgang ausgegeben wird."),
				new UserLevelAttribute(1, 2),
            };
			return attrs;		
		}	
 
 	}  // DatasetParameterContainer
}
