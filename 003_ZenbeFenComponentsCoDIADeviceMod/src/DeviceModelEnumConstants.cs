using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class PFSStateOutput_ENUM16 :  IEDDEnumerationListProvider
    {
        /// <summary>
        /// The raw codes below are what goes to and comes from the device. The declaration order
        /// here does not matter, because each GetList fixes the order shown to the user. The class
        /// suffix ENUM16 means every code must fit in 16 bits, so no value may exceed 65535.
        /// </summary>
        public enum PFSStateOutput_ENUM16_List : uint 
        
        {

			PFSStateOutput_SwitchOpen = 32988,
			PFSStateOutput_SwitchClosed = 32834,
		}

        /// <summary>
        /// Each call builds a new list. A caller that changes the returned list does not affect
        /// later calls.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list;

            // The array size must equal the number of items filled in below. A slot left
            // unassigned stays null and is passed on to EnumItemsList as it is.
            IEnumListItem[] listItems = new IEnumListItem[2];

            // The value argument is the item's position in the list, starting at 0. It is not the
            // device code. The rawValue argument holds the device code, so item 0 here carries
            // 32988.
            listItems[0] = new EnumListItem(
				value: 0,
				rawValue: ((uint)PFSStateOutput_ENUM16_List.PFSStateOutput_SwitchOpen),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "Open", id: "c601b3e7-c600-dede-d0c1-b6c8f1ddcd9c", enUS: "Open", description: "-"));
			listItems[1] = new EnumListItem(
				value: 1,
				rawValue: ((uint)PFSStateOutput_ENUM16_List.PFSStateOutput_SwitchClosed),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "Closed", id: "3a6618e7-c600-d2da-dac6-bcdde0bbcb0c", enUS: "Closed", description: "-"));
			// The item order in this array is the order the options appear in the list.
			list = new EnumItemsList(items: listItems);
            return list;
        }
    }
    
	public class PhysicalModeParameter_ENUM8 :  IEDDEnumerationListProvider
    {
        /// <summary>
        /// ENUM8 means these codes must fit in 8 bits (0 to 255). The largest code here, 128, is
        /// within that range.
        /// </summary>
        public enum PhysicalModeParameter_ENUM8_List : uint 
        
        {

			PhysicalModeParameter_Auto = 8,
			PhysicalModeParameter_OutOfService = 128,
		}

        public EnumItemsList GetList()
        {
            EnumItemsList list;

            IEnumListItem[] listItems = new IEnumListItem[2];

            // Value 0 maps to raw code 8 and value 1 maps to raw code 128. A lookup by position
            // would therefore never match a lookup by device code.
            listItems[0] = new EnumListItem(
				value: 0,
				rawValue: ((uint)PhysicalModeParameter_ENUM8_List.PhysicalModeParameter_Auto),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "Auto", id: "d4f6d10e-e8fe-f09c-e7c5-c0c8b7c8c01f", enUS: "Auto", description: "-"));
			listItems[1] = new EnumListItem(
				value: 1,
				rawValue: ((uint)PhysicalModeParameter_ENUM8_List.PhysicalModeParameter_OutOfService),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "OutOfService", id: "3e5a376d-3874-65f9-4e19-06424022228b", enUS: "Out of service", description: "-"));
			list = new EnumItemsList(items: listItems);
            return list;
        }
    }
    
	public class Pressure_ENUM16 :  IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are not in ascending order and are not contiguous. Code 32797 sits far from
        /// the others, so a range check on this field cannot stand in for checking membership in
        /// this list.
        /// </summary>
        public enum Pressure_ENUM16_List : uint 
        
        {

			Pressure_PascalAbsolute = 1610,
			Pressure_KiloPascalAbsolute = 1616,
			Pressure_MegaPascalAbsolute = 1614,
			Pressure_Bar = 1137,
			Pressure_PascalGauge = 1611,
			Pressure_KiloPascalGauge = 1617,
			Pressure_MegaPascalGauge = 1615,
			Pressure_BarGauge = 32797,
			Pressure_PsiAbsolute = 1142,
			Pressure_PsiGauge = 1143,
		}

        public EnumItemsList GetList()
        {
            EnumItemsList list;

            // There are ten entries: four Pascal-based absolute units, then the gauge variants,
            // then bar gauge and the two psi units. Positions 0 to 9 must stay dense and in step
            // with the array indexes.
            IEnumListItem[] listItems = new IEnumListItem[10];

            listItems[0] = new EnumListItem(
				value: 0,
				rawValue: ((uint)Pressure_ENUM16_List.Pressure_PascalAbsolute),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "PascalAbsolute", id: "175f5961-6580-7dd1-cab3-93d9e7c7b8ea", enUS: "Pa a", description: "no description available"));
			listItems[1] = new EnumListItem(
				value: 1,
				rawValue: ((uint)Pressure_ENUM16_List.Pressure_KiloPascalAbsolute),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "KiloPascalAbsolute", id: "563d3965-285a-831d-3a4c-114052320a0b", enUS: "kPa a", description: "no description available"));
			listItems[2] = new EnumListItem(
				value: 2,
				rawValue: ((uint)Pressure_ENUM16_List.Pressure_MegaPascalAbsolute),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "MegaPascalAbsolute", id: "483d3965-285a-831d-3a4c-133c4d260606", enUS: "MPa a", description: "no description available"));
			// This item's name key is "Bar", but the English text reads "bar a". The resource name
			// key and the displayed text are separate strings, so changing one does not change the
			// other.
			listItems[3] = new EnumListItem(
				value: 3,
				rawValue: ((uint)Pressure_ENUM16_List.Pressure_Bar),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "Bar", id: "e5897685-8396-a36c-6b63-246683622d9e", enUS: "bar a", description: "no description available"));
			listItems[4] = new EnumListItem(
				value: 4,
				rawValue: ((uint)Pressure_ENUM16_List.Pressure_PascalGauge),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "PascalGauge", id: "20eaebec-e8f5-f3cd-dec6-93d2cbc7c111", enUS: "Pa g", description: "no description available"));
			listItems[5] = new EnumListItem(
				value: 5,
				rawValue: ((uint)Pressure_ENUM16_List.Pressure_KiloPascalGauge),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "KiloPascalGauge", id: "5a50395e-1259-8e3b-36c2-78d7e9e18b00", enUS: "kPa g", description: "no description available"));
			listItems[6] = new EnumListItem(
				value: 6,
				rawValue: ((uint)Pressure_ENUM16_List.Pressure_MegaPascalGauge),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "MegaPascalGauge", id: "5a50395e-1259-8e3b-36c2-7ccfdfc58b00", enUS: "MPa g", description: "no description available"));
			listItems[7] = new EnumListItem(
				value: 7,
				rawValue: ((uint)Pressure_ENUM16_List.Pressure_BarGauge),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "BarGauge", id: "daeed5c7-e409-eacd-e0ca-8966834a4cb2", enUS: "bar g", description: "no description available"));
			listItems[8] = new EnumListItem(
				value: 8,
				rawValue: ((uint)Pressure_ENUM16_List.Pressure_PsiAbsolute),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "PsiAbsolute", id: "48f5ebf9-e8f5-f3df-d4a4-94ebe9b0c225", enUS: "psi a", description: "no description available"));
			listItems[9] = new EnumListItem(
				value: 9,
				rawValue: ((uint)Pressure_ENUM16_List.Pressure_PsiGauge),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "PsiGauge", id: "daeed5d5-f600-eacd-e0ca-97787a4a4cb2", enUS: "psi g", description: "no description available"));
			list = new EnumItemsList(items: listItems);
            return list;
        }
    }
    
	public class PressureMode_ENUM16 :  IEDDEnumerationListProvider
    {
        /// <summary>
        /// Code 33004 (Off) also appears in the pulse source, pulse simulation and tracking-pointer
        /// lists. Code 32903 (Fixed) also appears in the reference density list. Changing a shared
        /// code here does not change it in those lists.
        /// </summary>
        public enum PressureMode_ENUM16_List : uint 
        
        {

			PressureMode_Off = 33004,
			PressureMode_Fixed = 32903,
			PressureMode_Measured = 33156,
		}

        public EnumItemsList GetList()
        {
            EnumItemsList list;

            IEnumListItem[] listItems = new IEnumListItem[3];

            // The name key "Off" is reused by several lists, but each item has its own id, so the
            // entries are still told apart.
            listItems[0] = new EnumListItem(
				value: 0,
				rawValue: ((uint)PressureMode_ENUM16_List.PressureMode_Off),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "Off", id: "d9e8c5eb-e996-a36c-6b51-516976623aa3", enUS: "Off", description: "no description available"));
			listItems[1] = new EnumListItem(
				value: 1,
				rawValue: ((uint)PressureMode_ENUM16_List.PressureMode_Fixed),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "FixedVal", id: "ebeedae4-c900-1cd1-cfa7-b2d5766231a6", enUS: "Fixed value", description: "no description available"));
			listItems[2] = new EnumListItem(
				value: 2,
				rawValue: ((uint)PressureMode_ENUM16_List.PressureMode_Measured),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "ExternalValue", id: "3669615d-e8fa-03b1-e3c5-b6dbe4c3a4f8", enUS: "External value", description: "no description available"));
			list = new EnumItemsList(items: listItems);
            return list;
        }
    }
    
	public class PtaOperationCode_ENUM8 :  IEDDEnumerationListProvider
    {
        /// <summary>
        /// ENUM8 means every code must stay at or below 255, and 128 is the highest one used.
        /// Position and code differ throughout. For example, the item at position 0 sends code 3,
        /// and the item at position 6 sends code 0.
        /// </summary>
        public enum PtaOperationCode_ENUM8_List : uint 
        
        {

			PtaOperationCode_PtaAbort = 3,
			PtaOperationCode_PtaConfirm = 5,
			PtaOperationCode_PtaStartSmooth = 2,
			PtaOperationCode_PtaStartStrict = 1,
			PtaOperationCode_PtaTerminate = 4,
			PtaOperationCode_PtaULInitiate = 128,
			PtaOperationCode_PtaPassive = 0,
		}

        /// <summary>
        /// The list order follows neither the code values nor the declaration order. A caller that
        /// assumes position equals code would send the wrong operation.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list;

            // There are seven operation codes, one entry per enum member. Adding a member without
            // enlarging this array and adding an entry leaves it out of the list.
            IEnumListItem[] listItems = new IEnumListItem[7];

            // The English labels repeat the enum member names as they stand.
            listItems[0] = new EnumListItem(
				value: 0,
				rawValue: ((uint)PtaOperationCode_ENUM8_List.PtaOperationCode_PtaAbort),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "PtaAbort", id: "485b3df5-c0d4-f5db-d9ec-aac4f3a79b04", enUS: "PtaAbort", description: "no description available"));
			listItems[1] = new EnumListItem(
				value: 1,
				rawValue: ((uint)PtaOperationCode_ENUM8_List.PtaOperationCode_PtaConfirm),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "PtaConfirm", id: "1c58375c-2a49-70da-cde1-bde1de96ce03", enUS: "PtaConfirm", description: "no description available"));
			listItems[2] = new EnumListItem(
				value: 2,
				rawValue: ((uint)PtaOperationCode_ENUM8_List.PtaOperationCode_PtaStartSmooth),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "PtaStartSmooth", id: "38393d57-145b-6940-4e40-0c515e2a370a", enUS: "PtaStartSmooth", description: "no description available"));
			listItems[3] = new EnumListItem(
				value: 3,
				rawValue: ((uint)PtaOperationCode_ENUM8_List.PtaOperationCode_PtaStartStrict),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "PtaStartStrict", id: "38393d57-145b-6940-4e40-135b5b133216", enUS: "PtaStartStrict", description: "no description available"));
			listItems[4] = new EnumListItem(
				value: 4,
				rawValue: ((uint)PtaOperationCode_ENUM8_List.PtaOperationCode_PtaTerminate),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "PtaTerminate", id: "4d4a1d5b-3355-624d-3656-1fd5f3abb9f1", enUS: "PtaTerminate", description: "no description available"));
			listItems[5] = new EnumListItem(
				value: 5,
				rawValue: ((uint)PtaOperationCode_ENUM8_List.PtaOperationCode_PtaULInitiate),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "PtaULInitiate", id: "295d2a4b-0d32-4e1f-4a4b-215246babf01", enUS: "PtaULInitiate", description: "no description available"));
			// Code 0 is a real option here. It is the last entry, so a raw value of 0 must not be
			// read as "nothing selected" for this field.
			listItems[6] = new EnumListItem(
				value: 6,
				rawValue: ((uint)PtaOperationCode_ENUM8_List.PtaOperationCode_PtaPassive),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "PtaPassive", id: "294a3c69-2a5a-5adf-dae1-c1d9de96ce03", enUS: "PtaPassive", description: "no description available"));
			list = new EnumItemsList(items: listItems);
            return list;
        }
    }
    
	public class PulseInputSelector_ENUM16 :  IEDDEnumerationListProvider
    {
        /// <summary>
        /// The list has four options: off, plus three flow sources. The Off code, 33004, is the
        /// same one used by the other Off entries in this file.
        /// </summary>
        public enum PulseInputSelector_ENUM16_List : uint 
        
        {

			PulseInputSelector_Off = 33004,
			PulseInputSelector_MassFlow = 32961,
			PulseInputSelector_VolumeFlow = 33122,
			PulseInputSelector_StdVolumeFlow = 33093,
		}

        public EnumItemsList GetList()
        {
            EnumItemsList list;

            // The array size must match the four entries below.
            IEnumListItem[] listItems = new IEnumListItem[4];

            listItems[0] = new EnumListItem(
				value: 0,
				rawValue: ((uint)PulseInputSelector_ENUM16_List.PulseInputSelector_Off),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "Off", id: "e7f8ebeb-d2ee-ddc7-c5df-bc58766f50a0", enUS: "Off", description: "no description available"));
			listItems[1] = new EnumListItem(
				value: 1,
				rawValue: ((uint)PulseInputSelector_ENUM16_List.PulseInputSelector_MassFlow),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "MassFlow", id: "5b3f585b-48e9-eadb-bce5-c5cfd5bcb114", enUS: "Mass flow", description: "no description available"));
			listItems[2] = new EnumListItem(
				value: 2,
				rawValue: ((uint)PulseInputSelector_ENUM16_List.PulseInputSelector_VolumeFlow),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "VolumeFlow", id: "57656159-3f3e-504d-5bde-9cc4e5e6aff6", enUS: "Volume flow", description: "no description available"));
			// The member name says StdVolumeFlow, while the name key and English text say
			// corrected volume flow. The label is chosen only through the LocalizedString
			// arguments.
			listItems[3] = new EnumListItem(
				value: 3,
				rawValue: ((uint)PulseInputSelector_ENUM16_List.PulseInputSelector_StdVolumeFlow),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "CorrectedVolumeFlow", id: "c49e9bca-c06f-4122-5a4b-301c4b22327d", enUS: "Corrected volume flow", description: "no description available"));
			list = new EnumItemsList(items: listItems);
            return list;
        }
    }
    
	public class PulseSimulationMode_ENUM16 :  IEDDEnumerationListProvider
    {
        /// <summary>
        /// The Off code is the shared 33004. The other two codes are specific to this list.
        /// </summary>
        public enum PulseSimulationMode_ENUM16_List : uint 
        
        {

			PulseSimulationMode_Off = 33004,
			PulseSimulationMode_Continously = 32836,
			PulseSimulationMode_CountDown = 32839,
		}

        public EnumItemsList GetList()
        {
            EnumItemsList list;

            // The array size must match the three entries below.
            IEnumListItem[] listItems = new IEnumListItem[3];

            listItems[0] = new EnumListItem(
				value: 0,
				rawValue: ((uint)PulseSimulationMode_ENUM16_List.PulseSimulationMode_Off),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "Off", id: "c0f8ddf1-e2d7-e7c9-d2c8-b4cc856c5aab", enUS: "Off", description: "no description available"));
			// The device code comes from the Continously member, but the label uses the "FixedVal"
			// name key and the English text "Fixed value". Position 1 shows that text and sends
			// 32836.
			listItems[1] = new EnumListItem(
				value: 1,
				rawValue: ((uint)PulseSimulationMode_ENUM16_List.PulseSimulationMode_Continously),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "FixedVal", id: "203f476a-4830-4733-54e2-bcd5fadfc625", enUS: "Fixed value", description: "-"));
			listItems[2] = new EnumListItem(
				value: 2,
				rawValue: ((uint)PulseSimulationMode_ENUM16_List.PulseSimulationMode_CountDown),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "DownCountingValue", id: "30704c35-5241-5f4d-4b5c-f92c5e472f55", enUS: "Down-counting value", description: "-"));
			list = new EnumItemsList(items: listItems);
            return list;
        }
    }
    
	public class RefDensitySource_ENUM16 :  IEDDEnumerationListProvider
    {
        /// <summary>
        /// Code 32903 is also PressureMode_Fixed. Both lists label it as a fixed choice, but in
        /// separate resource entries.
        /// </summary>
        public enum RefDensitySource_ENUM16_List : uint 
        
        {

			RefDensitySource_FixedRefDensity = 32903,
			RefDensitySource_CalcRefDensity = 32822,
		}

        public EnumItemsList GetList()
        {
            EnumItemsList list;

            IEnumListItem[] listItems = new IEnumListItem[2];

            // The English text carries a trailing space. Any comparison of displayed labels has to
            // take this into account.
            listItems[0] = new EnumListItem(
				value: 0,
				rawValue: ((uint)RefDensitySource_ENUM16_List.RefDensitySource_FixedRefDensity),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "FixedReferenceDensity", id: "96af64cc-aec7-de12-3a45-0530545a2a7a", enUS: "Fixed reference density ", description: "no description available"));
			listItems[1] = new EnumListItem(
				value: 1,
				rawValue: ((uint)RefDensitySource_ENUM16_List.RefDensitySource_CalcRefDensity),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "CalculatedReferenceDensity", id: "9d9c71b9-68c6-c9a7-b396-9e195948378c", enUS: "Calculated reference density", description: "no description available"));
			list = new EnumItemsList(items: listItems);
            return list;
        }
    }
    
	public class ResetAddMinMaxValues_ENUM16 :  IEDDEnumerationListProvider
    {
        /// <summary>
        /// The Cancel code 32823 is shared with ResetLevel. Codes 165 and 164 are shared with
        /// ResetTrackingPointer. The pointer codes are spread across small and large values in no
        /// numeric order.
        /// </summary>
        public enum ResetAddMinMaxValues_ENUM16_List : uint 
        
        {

			ResetAddMinMaxValues_Cancel = 32823,
			ResetAddMinMaxValues_ClampingVoltagePointer = 165,
			ResetAddMinMaxValues_TemperaturPointer = 164,
			ResetAddMinMaxValues_OscillationAmplitude = 1124,
			ResetAddMinMaxValues_OscillationDamping = 264,
			ResetAddMinMaxValues_OscillationFrequency = 33307,
			ResetAddMinMaxValues_SignalAsymmetry = 33309,
			ResetAddMinMaxValues_MainboardTempPointer = 242,
			ResetAddMinMaxValues_CarrierTempPointer = 240,
			ResetAddMinMaxValues_MeasuredTempPointer = 241,
			ResetAddMinMaxValues_AllTempPointers = 295,
		}

        public EnumItemsList GetList()
        {
            EnumItemsList list;

            // There are eleven options: Cancel first, then the individual pointers, then "All"
            // last at position 10. The array size and the value numbering both depend on that
            // count.
            IEnumListItem[] listItems = new IEnumListItem[11];

            listItems[0] = new EnumListItem(
				value: 0,
				rawValue: ((uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_Cancel),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "Cancel", id: "385d4bf8-e8f6-b2bf-d8b4-b0dfbda7c402", enUS: "Cancel", description: "no description available"));
			// The member name says ClampingVoltage, but the label is the "TerminalVoltageX_1"
			// resource. The tracking-pointer list uses the same name key with a different id.
			listItems[1] = new EnumListItem(
				value: 1,
				rawValue: ((uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_ClampingVoltagePointer),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "TerminalVoltageX_1", id: "aed5aec1-ba9d-91a0-ae94-88b4847f5075", enUS: "Terminal voltage 1", description: "no description available"));
			// The member name says TemperaturPointer, while the label reads IO module temperature.
			// The code, 164, is the same one used at position 2 of the tracking-pointer list.
			listItems[2] = new EnumListItem(
				value: 2,
				rawValue: ((uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_TemperaturPointer),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "IOModuleTemperature", id: "79ccb5d7-c2ce-9797-9683-6355244e456b", enUS: "IO module temperature", description: "no description available"));
			listItems[3] = new EnumListItem(
				value: 3,
				rawValue: ((uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_OscillationAmplitude),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "OscillationAmplitude", id: "af9ac0d2-c4ce-74b4-a28c-80a3a8a09b6f", enUS: "Oscillation amplitude", description: "no description available"));
			listItems[4] = new EnumListItem(
				value: 4,
				rawValue: ((uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_OscillationDamping),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "OscillationDamping", id: "b7a5afd4-9dc1-9aa9-9678-924329453964", enUS: "Oscillation damping", description: "no description available"));
			listItems[5] = new EnumListItem(
				value: 5,
				rawValue: ((uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_OscillationFrequency),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "OscillationFrequency", id: "af9fc5c7-c9da-6ab2-96a5-8c94a19faf6f", enUS: "Oscillation frequency", description: "no description available"));
			listItems[6] = new EnumListItem(
				value: 6,
				rawValue: ((uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_SignalAsymmetry),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "SignalAsymmetry", id: "afc2c7dd-db56-1631-392e-0e4ce04b566e", enUS: "Signal asymmetry", description: "no description available"));
			listItems[7] = new EnumListItem(
				value: 7,
				rawValue: ((uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_MainboardTempPointer),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "MainElectronicTemperature", id: "1b402523-cacf-999d-9c86-729d91a5a88e", enUS: "Main electronic temperature", description: "no description available"));
			listItems[8] = new EnumListItem(
				value: 8,
				rawValue: ((uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_CarrierTempPointer),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "CarrierPipeTemperature", id: "95b1bec7-abd0-85a2-a179-77bfb8949373", enUS: "Carrier pipe temperature", description: "no description available"));
			listItems[9] = new EnumListItem(
				value: 9,
				rawValue: ((uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_MeasuredTempPointer),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "MediumTemperature", id: "96cd9cd8-b7d7-929d-b396-734b28322d66", enUS: "Medium temperature", description: "no description available"));
			// The "All" entry has a code of its own, 295. It is not built by combining the other
			// codes, so the device receives a single value for it.
			listItems[10] = new EnumListItem(
				value: 10,
				rawValue: ((uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_AllTempPointers),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "All", id: "436c446b-5c56-f137-43a5-b0e0ceb4d2fc", enUS: "All", description: "no description available"));
			list = new EnumItemsList(items: listItems);
            return list;
        }
    }
    
	public class ResetLevel_ENUM16 :  IEDDEnumerationListProvider
    {
        /// <summary>
        /// Cancel (32823) matches the Cancel code in the min/max list. The two append entries use
        /// the small codes 598 and 599, while the rest sit in the 33000 range. All codes fit within
        /// 16 bits.
        /// </summary>
        public enum ResetLevel_ENUM16_List : uint 
        
        {

			ResetLevel_Cancel = 32823,
			ResetLevel_ToSWDefaults = 33056,
			ResetLevel_ToFieldbusDefaults = 33054,
			ResetLevel_ToFactoryStandard = 33053,
			ResetLevel_ToDeliveryState = 33052,
			ResetLevel_Warmstart = 33125,
			ResetLevel_StartFactoryDefault = 33089,
			ResetLevel_StartCustomerSettings = 33087,
			ResetLevel_StartAppendToFactoryDefault = 598,
			ResetLevel_StartAppendToCustomerSettings = 599,
			ResetLevel_Stop = 33096,
		}

        public EnumItemsList GetList()
        {
            EnumItemsList list;

            // There are eleven entries, from Cancel at position 0 through Stop at position 10.
            // Inserting an option shifts the positions of every later entry.
            IEnumListItem[] listItems = new IEnumListItem[11];

            listItems[0] = new EnumListItem(
				value: 0,
				rawValue: ((uint)ResetLevel_ENUM16_List.ResetLevel_Cancel),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "Cancel", id: "d8f7c8d6-d606-ddc4-e869-4e64546459a0", enUS: "Cancel", description: "no description available"));
			listItems[1] = new EnumListItem(
				value: 1,
				rawValue: ((uint)ResetLevel_ENUM16_List.ResetLevel_ToSWDefaults),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "ToSWDefaults", id: "19663c69-5e04-eed2-dbbd-bdb7bcb6a3fa", enUS: "To SW-defaults", description: "no description available"));
			listItems[2] = new EnumListItem(
				value: 2,
				rawValue: ((uint)ResetLevel_ENUM16_List.ResetLevel_ToFieldbusDefaults),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "ToFieldbusDefaults", id: "bb3e375b-576f-213a-560f-29373b5bfc6f", enUS: "To fieldbus defaults", description: "no description available"));
			listItems[3] = new EnumListItem(
				value: 3,
				rawValue: ((uint)ResetLevel_ENUM16_List.ResetLevel_ToFactoryStandard),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "ToFactoryDefaults", id: "1d613c7a-5e5d-6805-5034-114c3646f80e", enUS: "To factory defaults", description: "no description available"));
			// The member name is ToDeliveryState, while the name key and text say delivery
			// settings.
			listItems[4] = new EnumListItem(
				value: 4,
				rawValue: ((uint)ResetLevel_ENUM16_List.ResetLevel_ToDeliveryState),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "ToDeliverySettings", id: "4c5e565e-5a8a-2139-5252-1d3221557308", enUS: "To delivery settings", description: "no description available"));
			// The Warmstart code is shown to the user as "Restart device".
			listItems[5] = new EnumListItem(
				value: 5,
				rawValue: ((uint)ResetLevel_ENUM16_List.ResetLevel_Warmstart),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "RestartDevice", id: "50633006-e9f6-ccc4-efdd-afd6dca8c221", enUS: "Restart device", description: "no description available"));
			listItems[6] = new EnumListItem(
				value: 6,
				rawValue: ((uint)ResetLevel_ENUM16_List.ResetLevel_StartFactoryDefault),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "StartFactoryDefault", id: "b0b2a069-5e4d-4e3c-353e-273f1e492770", enUS: "Start factory default", description: "no description available"));
			listItems[7] = new EnumListItem(
				value: 7,
				rawValue: ((uint)ResetLevel_ENUM16_List.ResetLevel_StartCustomerSettings),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "StartCustomerSettings", id: "c0a2a6e4-b9e0-cf08-6430-284846462d6a", enUS: "Start customer settings", description: "no description available"));
			// These two entries use a "UniversalFiller_" name key prefix. Their description
			// restricts them to production use, and the English text is the bare member name.
			listItems[8] = new EnumListItem(
				value: 8,
				rawValue: ((uint)ResetLevel_ENUM16_List.ResetLevel_StartAppendToFactoryDefault),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "UniversalFiller_StartAppendToFactoryDefault", id: "73538226-2c1e-27d5-0902-ec2af600095c", enUS: "StartAppendToFactoryDefault", description: "Append Data to the Factory File, only possible for Production"));
			listItems[9] = new EnumListItem(
				value: 9,
				rawValue: ((uint)ResetLevel_ENUM16_List.ResetLevel_StartAppendToCustomerSettings),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "UniversalFiller_StartAppendToCustomerSettings", id: "a3668596-8b97-9cc3-47de-e02a1135061c", enUS: "StartAppendToCustomerSettings", description: "Append Data to the Customer file, only possible for Production"));
			// The name key "ToStop" differs from the displayed "Stop". Lookups through the
			// resource set must use the key.
			listItems[10] = new EnumListItem(
				value: 10,
				rawValue: ((uint)ResetLevel_ENUM16_List.ResetLevel_Stop),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "ToStop", id: "d2dfd8e6-e907-ea5f-7c69-4e6464775aad", enUS: "Stop", description: "no description available"));
			list = new EnumItemsList(items: listItems);
            return list;
        }
    }
    
	public class ResetTrackingPointer_ENUM16 :  IEDDEnumerationListProvider
    {
        /// <summary>
        /// This list is a subset of the min/max list, using the same 165 and 164 codes. Its first
        /// entry is Off (33004) instead of Cancel (32823), so the two lists do not share a
        /// position-0 code.
        /// </summary>
        public enum ResetTrackingPointer_ENUM16_List : uint 
        
        {

			ResetTrackingPointer_Off = 33004,
			ResetTrackingPointer_ClampingVoltagePointer = 165,
			ResetTrackingPointer_TemperaturPointer = 164,
		}

        public EnumItemsList GetList()
        {
            EnumItemsList list;

            // The array size must match the three entries below.
            IEnumListItem[] listItems = new IEnumListItem[3];

            listItems[0] = new EnumListItem(
				value: 0,
				rawValue: ((uint)ResetTrackingPointer_ENUM16_List.ResetTrackingPointer_Off),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "Off", id: "dcf9ddf8-e7f6-d1d2-cdc6-9cd4e56a3bac", enUS: "Off", description: "no description available"));
			// This entry uses the same name key as position 1 of the min/max list but its own id.
			// Each entry therefore keeps a separate resource identity.
			listItems[1] = new EnumListItem(
				value: 1,
				rawValue: ((uint)ResetTrackingPointer_ENUM16_List.ResetTrackingPointer_ClampingVoltagePointer),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "TerminalVoltageX_1", id: "b6d7adc1-b99d-a4ae-abaa-8aafa585288e", enUS: "Terminal voltage 1", description: "no description available"));
			listItems[2] = new EnumListItem(
				value: 2,
				rawValue: ((uint)ResetTrackingPointer_ENUM16_List.ResetTrackingPointer_TemperaturPointer),
				label: new LocalizedString(resourceSet: "DeviceModelResources", name: "IOModuleTemperature", id: "81ceb4d7-c1ce-aaa5-9399-655045541d84", enUS: "IO module temperature", description: "no description available"));
			list = new EnumItemsList(items: listItems);
            return list;
        }
    }
}
