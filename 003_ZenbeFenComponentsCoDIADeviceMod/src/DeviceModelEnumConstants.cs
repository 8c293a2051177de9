/*
 * Supplies the selectable choices for eleven enumerated device parameters, each as a class
 * implementing IEDDEnumerationListProvider. Every class pairs a nested uint enum holding the raw
 * values with a GetList method. GetList creates one EnumListItem per enum member, giving each a
 * display position, the member's numeric value cast to uint, and a LocalizedString label from the
 * DeviceModelResources resource set. No class holds fields or shared state, and each call
 * allocates a fresh array and fresh items, so GetList can be called any number of times in any
 * order. Display order comes from the array index, not from the numeric values.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	/// <summary>
	/// Provides the two-entry choice list for PFSStateOutput. The class has no fields, so every
	/// instance returns lists with equal content.
	/// </summary>
	public class PFSStateOutput_ENUM16 :  IEDDEnumerationListProvider
    {
        /// <summary>
        /// The uint underlying type lets each member be cast directly into an EnumListItem value.
        /// Members keep declaration order, but their numbers are not contiguous.
        /// </summary>
        public enum PFSStateOutput_ENUM16_List : uint 
        
        {

			/// <summary>
			/// Items carry these numbers as their values, while GetList sets positions separately,
			/// so reordering members here does not change the displayed order.
			/// </summary>
			PFSStateOutput_SwitchOpen = 32988,
			PFSStateOutput_SwitchClosed = 32834,
		}

        /// <summary>
        /// Works in a fixed sequence, as every GetList in this file does: allocate an array sized
        /// to the member count, fill each index with an item whose position equals that index, then
        /// wrap the array in an EnumItemsList. Nothing is cached, so each call returns a new list
        /// built from new items.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list;

            // The length must equal the number of filled slots. A member added to the enum without
            // enlarging this array makes the extra assignment throw IndexOutOfRangeException, and
            // an array larger than the filled slots passes a null entry to EnumItemsList.
            IEnumListItem[] listItems = new IEnumListItem[2];

            // Position and value are independent: position 0 carries 32988 and position 1 carries
            // 32834. Code that needs the stored number must read the value, not the position.
            listItems[0] = new EnumListItem(
				position: 0,
				value: ((uint)PFSStateOutput_ENUM16_List.PFSStateOutput_SwitchOpen),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "Open", guid: "c601b3e7-c600-dede-d0c1-b6c8f1ddcd9c", defaultText: "Open", comment: "-"));
			listItems[1] = new EnumListItem(
				position: 1,
				value: ((uint)PFSStateOutput_ENUM16_List.PFSStateOutput_SwitchClosed),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "Closed", guid: "3a6618e7-c600-d2da-dac6-bcdde0bbcb0c", defaultText: "Closed", comment: "-"));
			// The array is passed over with its entries in index order, which is the order the
			// positions describe.
			list = new EnumItemsList(items: listItems);
            return list;
        }
    }
    
	/// <summary>
	/// Provides the two choices for PhysicalModeParameter. Its values, 8 and 128, are the smallest
	/// in the file, and both fit in one byte.
	/// </summary>
	public class PhysicalModeParameter_ENUM8 :  IEDDEnumerationListProvider
    {
        public enum PhysicalModeParameter_ENUM8_List : uint 
        
        {

			PhysicalModeParameter_Auto = 8,
			PhysicalModeParameter_OutOfService = 128,
		}

        /// <summary>
        /// Same construction as the other providers, with two items: position 0 carries value 8 and
        /// position 1 carries value 128.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list;

            // Sized for the two members, Auto and OutOfService, and must stay in step with the
            // enum.
            IEnumListItem[] listItems = new IEnumListItem[2];

            listItems[0] = new EnumListItem(
				position: 0,
				value: ((uint)PhysicalModeParameter_ENUM8_List.PhysicalModeParameter_Auto),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "Auto", guid: "d4f6d10e-e8fe-f09c-e7c5-c0c8b7c8c01f", defaultText: "Auto", comment: "-"));
			listItems[1] = new EnumListItem(
				position: 1,
				value: ((uint)PhysicalModeParameter_ENUM8_List.PhysicalModeParameter_OutOfService),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "OutOfService", guid: "3e5a376d-3874-65f9-4e19-06424022228b", defaultText: "Out of service", comment: "-"));
			list = new EnumItemsList(items: listItems);
            return list;
        }
    }
    
	/// <summary>
	/// Lists ten pressure units: absolute and gauge forms of pascal, kilopascal, megapascal, bar
	/// and psi.
	/// </summary>
	public class Pressure_ENUM16 :  IEDDEnumerationListProvider
    {
        /// <summary>
        /// Member order sets nothing here, because GetList chooses the order. Sorted numerically,
        /// the values run 1137, 1142, 1143, 1610, 1611, 1614, 1615, 1616, 1617, 32797, which is not
        /// the display order.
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
			/// <summary>
			/// BarGauge's value lies far from the other units, whose values all fall between 1137
			/// and 1617.
			/// </summary>
			Pressure_BarGauge = 32797,
			Pressure_PsiAbsolute = 1142,
			Pressure_PsiGauge = 1143,
		}

        public EnumItemsList GetList()
        {
            EnumItemsList list;

            // Ten slots, one per member, so each of the indices 0 to 9 must be assigned below.
            IEnumListItem[] listItems = new IEnumListItem[10];

            // The absolute units take positions 0 to 3 and the gauge units positions 4 to 7, with
            // the two psi units last at 8 and 9.
            listItems[0] = new EnumListItem(
				position: 0,
				value: ((uint)Pressure_ENUM16_List.Pressure_PascalAbsolute),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "PascalAbsolute", guid: "175f5961-6580-7dd1-cab3-93d9e7c7b8ea", defaultText: "Pa a", comment: "no description available"));
			listItems[1] = new EnumListItem(
				position: 1,
				value: ((uint)Pressure_ENUM16_List.Pressure_KiloPascalAbsolute),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "KiloPascalAbsolute", guid: "563d3965-285a-831d-3a4c-114052320a0b", defaultText: "kPa a", comment: "no description available"));
			listItems[2] = new EnumListItem(
				position: 2,
				value: ((uint)Pressure_ENUM16_List.Pressure_MegaPascalAbsolute),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "MegaPascalAbsolute", guid: "483d3965-285a-831d-3a4c-133c4d260606", defaultText: "MPa a", comment: "no description available"));
			// The member Pressure_Bar has no Absolute suffix, yet its default text is bar a, which
			// places it with the absolute units.
			listItems[3] = new EnumListItem(
				position: 3,
				value: ((uint)Pressure_ENUM16_List.Pressure_Bar),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "Bar", guid: "e5897685-8396-a36c-6b63-246683622d9e", defaultText: "bar a", comment: "no description available"));
			listItems[4] = new EnumListItem(
				position: 4,
				value: ((uint)Pressure_ENUM16_List.Pressure_PascalGauge),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "PascalGauge", guid: "20eaebec-e8f5-f3cd-dec6-93d2cbc7c111", defaultText: "Pa g", comment: "no description available"));
			listItems[5] = new EnumListItem(
				position: 5,
				value: ((uint)Pressure_ENUM16_List.Pressure_KiloPascalGauge),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "KiloPascalGauge", guid: "5a50395e-1259-8e3b-36c2-78d7e9e18b00", defaultText: "kPa g", comment: "no description available"));
			listItems[6] = new EnumListItem(
				position: 6,
				value: ((uint)Pressure_ENUM16_List.Pressure_MegaPascalGauge),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "MegaPascalGauge", guid: "5a50395e-1259-8e3b-36c2-7ccfdfc58b00", defaultText: "MPa g", comment: "no description available"));
			listItems[7] = new EnumListItem(
				position: 7,
				value: ((uint)Pressure_ENUM16_List.Pressure_BarGauge),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "BarGauge", guid: "daeed5c7-e409-eacd-e0ca-8966834a4cb2", defaultText: "bar g", comment: "no description available"));
			listItems[8] = new EnumListItem(
				position: 8,
				value: ((uint)Pressure_ENUM16_List.Pressure_PsiAbsolute),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "PsiAbsolute", guid: "48f5ebf9-e8f5-f3df-d4a4-94ebe9b0c225", defaultText: "psi a", comment: "no description available"));
			listItems[9] = new EnumListItem(
				position: 9,
				value: ((uint)Pressure_ENUM16_List.Pressure_PsiGauge),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "PsiGauge", guid: "daeed5d5-f600-eacd-e0ca-97787a4a4cb2", defaultText: "psi g", comment: "no description available"));
			list = new EnumItemsList(items: listItems);
            return list;
        }
    }
    
	/// <summary>
	/// Offers three choices for PressureMode: off, a fixed value or an external value.
	/// </summary>
	public class PressureMode_ENUM16 :  IEDDEnumerationListProvider
    {
        public enum PressureMode_ENUM16_List : uint 
        
        {

			/// <summary>
			/// 33004 is also the Off value in PulseInputSelector, PulseSimulationMode and
			/// ResetTrackingPointer, so a raw number alone does not tell which list it came from.
			/// </summary>
			PressureMode_Off = 33004,
			PressureMode_Fixed = 32903,
			PressureMode_Measured = 33156,
		}

        public EnumItemsList GetList()
        {
            EnumItemsList list;

            // Three slots for the three members, filled at indices 0, 1 and 2.
            IEnumListItem[] listItems = new IEnumListItem[3];

            listItems[0] = new EnumListItem(
				position: 0,
				value: ((uint)PressureMode_ENUM16_List.PressureMode_Off),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "Off", guid: "d9e8c5eb-e996-a36c-6b51-516976623aa3", defaultText: "Off", comment: "no description available"));
			listItems[1] = new EnumListItem(
				position: 1,
				value: ((uint)PressureMode_ENUM16_List.PressureMode_Fixed),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "FixedVal", guid: "ebeedae4-c900-1cd1-cfa7-b2d5766231a6", defaultText: "Fixed value", comment: "no description available"));
			// The member is named Measured, but its label uses the key ExternalValue and the text
			// External value. The label comes only from this LocalizedString, so the member name
			// never reaches the display.
			listItems[2] = new EnumListItem(
				position: 2,
				value: ((uint)PressureMode_ENUM16_List.PressureMode_Measured),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "ExternalValue", guid: "3669615d-e8fa-03b1-e3c5-b6dbe4c3a4f8", defaultText: "External value", comment: "no description available"));
			list = new EnumItemsList(items: listItems);
            return list;
        }
    }
    
	/// <summary>
	/// Lists seven operation codes, each with a default text that repeats the member name without
	/// its prefix.
	/// </summary>
	public class PtaOperationCode_ENUM8 :  IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values are 0 to 5 plus 128, declared in an order that matches neither their numbers
        /// nor anything else in the file.
        /// </summary>
        public enum PtaOperationCode_ENUM8_List : uint 
        
        {

			PtaOperationCode_PtaAbort = 3,
			PtaOperationCode_PtaConfirm = 5,
			PtaOperationCode_PtaStartSmooth = 2,
			PtaOperationCode_PtaStartStrict = 1,
			PtaOperationCode_PtaTerminate = 4,
			PtaOperationCode_PtaULInitiate = 128,
			/// <summary>
			/// PtaPassive is the only member equal to 0, which is the enum type's default value, so
			/// an unassigned variable of this enum reads as PtaPassive. It appears last, at
			/// position 6.
			/// </summary>
			PtaOperationCode_PtaPassive = 0,
		}

        public EnumItemsList GetList()
        {
            EnumItemsList list;

            // Seven slots. Adding an operation code means growing this count and adding an
            // assignment at the new index.
            IEnumListItem[] listItems = new IEnumListItem[7];

            // Positions 0 to 6 carry the values 3, 5, 2, 1, 4, 128 and 0, so only positions 2 and
            // 4 happen to equal their values.
            listItems[0] = new EnumListItem(
				position: 0,
				value: ((uint)PtaOperationCode_ENUM8_List.PtaOperationCode_PtaAbort),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "PtaAbort", guid: "485b3df5-c0d4-f5db-d9ec-aac4f3a79b04", defaultText: "PtaAbort", comment: "no description available"));
			listItems[1] = new EnumListItem(
				position: 1,
				value: ((uint)PtaOperationCode_ENUM8_List.PtaOperationCode_PtaConfirm),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "PtaConfirm", guid: "1c58375c-2a49-70da-cde1-bde1de96ce03", defaultText: "PtaConfirm", comment: "no description available"));
			listItems[2] = new EnumListItem(
				position: 2,
				value: ((uint)PtaOperationCode_ENUM8_List.PtaOperationCode_PtaStartSmooth),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "PtaStartSmooth", guid: "38393d57-145b-6940-4e40-0c515e2a370a", defaultText: "PtaStartSmooth", comment: "no description available"));
			listItems[3] = new EnumListItem(
				position: 3,
				value: ((uint)PtaOperationCode_ENUM8_List.PtaOperationCode_PtaStartStrict),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "PtaStartStrict", guid: "38393d57-145b-6940-4e40-135b5b133216", defaultText: "PtaStartStrict", comment: "no description available"));
			listItems[4] = new EnumListItem(
				position: 4,
				value: ((uint)PtaOperationCode_ENUM8_List.PtaOperationCode_PtaTerminate),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "PtaTerminate", guid: "4d4a1d5b-3355-624d-3656-1fd5f3abb9f1", defaultText: "PtaTerminate", comment: "no description available"));
			listItems[5] = new EnumListItem(
				position: 5,
				value: ((uint)PtaOperationCode_ENUM8_List.PtaOperationCode_PtaULInitiate),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "PtaULInitiate", guid: "295d2a4b-0d32-4e1f-4a4b-215246babf01", defaultText: "PtaULInitiate", comment: "no description available"));
			listItems[6] = new EnumListItem(
				position: 6,
				value: ((uint)PtaOperationCode_ENUM8_List.PtaOperationCode_PtaPassive),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "PtaPassive", guid: "294a3c69-2a5a-5adf-dae1-c1d9de96ce03", defaultText: "PtaPassive", comment: "no description available"));
			list = new EnumItemsList(items: listItems);
            return list;
        }
    }
    
	/// <summary>
	/// Lists four PulseInputSelector choices: off, mass flow, volume flow and corrected volume
	/// flow.
	/// </summary>
	public class PulseInputSelector_ENUM16 :  IEDDEnumerationListProvider
    {
        public enum PulseInputSelector_ENUM16_List : uint 
        
        {

			PulseInputSelector_Off = 33004,
			PulseInputSelector_MassFlow = 32961,
			PulseInputSelector_VolumeFlow = 33122,
			/// <summary>
			/// 33093 is the only value here not shared with another provider in this file, while
			/// 33004 for Off is shared with three others.
			/// </summary>
			PulseInputSelector_StdVolumeFlow = 33093,
		}

        public EnumItemsList GetList()
        {
            EnumItemsList list;

            // Four slots for the four members.
            IEnumListItem[] listItems = new IEnumListItem[4];

            // The key Off is reused by other providers, each with its own guid, and each call
            // builds a separate LocalizedString, so no label object is shared between lists.
            listItems[0] = new EnumListItem(
				position: 0,
				value: ((uint)PulseInputSelector_ENUM16_List.PulseInputSelector_Off),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "Off", guid: "e7f8ebeb-d2ee-ddc7-c5df-bc58766f50a0", defaultText: "Off", comment: "no description available"));
			listItems[1] = new EnumListItem(
				position: 1,
				value: ((uint)PulseInputSelector_ENUM16_List.PulseInputSelector_MassFlow),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "MassFlow", guid: "5b3f585b-48e9-eadb-bce5-c5cfd5bcb114", defaultText: "Mass flow", comment: "no description available"));
			listItems[2] = new EnumListItem(
				position: 2,
				value: ((uint)PulseInputSelector_ENUM16_List.PulseInputSelector_VolumeFlow),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "VolumeFlow", guid: "57656159-3f3e-504d-5bde-9cc4e5e6aff6", defaultText: "Volume flow", comment: "no description available"));
			// The member StdVolumeFlow is labelled with the key CorrectedVolumeFlow, which is the
			// only trace of that wording in this list.
			listItems[3] = new EnumListItem(
				position: 3,
				value: ((uint)PulseInputSelector_ENUM16_List.PulseInputSelector_StdVolumeFlow),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "CorrectedVolumeFlow", guid: "c49e9bca-c06f-4122-5a4b-301c4b22327d", defaultText: "Corrected volume flow", comment: "no description available"));
			list = new EnumItemsList(items: listItems);
            return list;
        }
    }
    
	/// <summary>
	/// Lists the three PulseSimulationMode choices.
	/// </summary>
	public class PulseSimulationMode_ENUM16 :  IEDDEnumerationListProvider
    {
        public enum PulseSimulationMode_ENUM16_List : uint 
        
        {

			PulseSimulationMode_Off = 33004,
			PulseSimulationMode_Continously = 32836,
			PulseSimulationMode_CountDown = 32839,
		}

        /// <summary>
        /// Builds three items at positions 0 to 2 carrying the values 33004, 32836 and 32839.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list;

            IEnumListItem[] listItems = new IEnumListItem[3];

            listItems[0] = new EnumListItem(
				position: 0,
				value: ((uint)PulseSimulationMode_ENUM16_List.PulseSimulationMode_Off),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "Off", guid: "c0f8ddf1-e2d7-e7c9-d2c8-b4cc856c5aab", defaultText: "Off", comment: "no description available"));
			listItems[1] = new EnumListItem(
				position: 1,
				value: ((uint)PulseSimulationMode_ENUM16_List.PulseSimulationMode_Continously),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "FixedVal", guid: "203f476a-4830-4733-54e2-bcd5fadfc625", defaultText: "Fixed value", comment: "-"));
			listItems[2] = new EnumListItem(
				position: 2,
				value: ((uint)PulseSimulationMode_ENUM16_List.PulseSimulationMode_CountDown),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "DownCountingValue", guid: "30704c35-5241-5f4d-4b5c-f92c5e472f55", defaultText: "Down-counting value", comment: "-"));
			list = new EnumItemsList(items: listItems);
            return list;
        }
    }
    
	/// <summary>
	/// Chooses between a fixed and a calculated reference density.
	/// </summary>
	public class RefDensitySource_ENUM16 :  IEDDEnumerationListProvider
    {
        public enum RefDensitySource_ENUM16_List : uint 
        
        {

			/// <summary>
			/// 32903 also appears as PressureMode_Fixed, so both lists store the same number for
			/// their fixed choice.
			/// </summary>
			RefDensitySource_FixedRefDensity = 32903,
			RefDensitySource_CalcRefDensity = 32822,
		}

        /// <summary>
        /// Produces two items: position 0 carries 32903 and position 1 carries 32822.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list;

            IEnumListItem[] listItems = new IEnumListItem[2];

            listItems[0] = new EnumListItem(
				position: 0,
				value: ((uint)RefDensitySource_ENUM16_List.RefDensitySource_FixedRefDensity),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "FixedReferenceDensity", guid: "96af64cc-aec7-de12-3a45-0530545a2a7a", defaultText: "Fixed reference density ", comment: "no description available"));
			listItems[1] = new EnumListItem(
				position: 1,
				value: ((uint)RefDensitySource_ENUM16_List.RefDensitySource_CalcRefDensity),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "CalculatedReferenceDensity", guid: "9d9c71b9-68c6-c9a7-b396-9e195948378c", defaultText: "Calculated reference density", comment: "no description available"));
			list = new EnumItemsList(items: listItems);
            return list;
        }
    }
    
	/// <summary>
	/// Lists the eleven ResetAddMinMaxValues choices: Cancel, nine individual quantities and All.
	/// </summary>
	public class ResetAddMinMaxValues_ENUM16 :  IEDDEnumerationListProvider
    {
        public enum ResetAddMinMaxValues_ENUM16_List : uint 
        
        {

			/// <summary>
			/// Cancel shares 32823 with ResetLevel_Cancel. The next two members share 165 and 164,
			/// and the keys TerminalVoltageX_1 and IOModuleTemperature, with ResetTrackingPointer.
			/// </summary>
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
			/// <summary>
			/// AllTempPointers has its own value, 295. It is neither the sum (723) nor the bitwise
			/// OR (243) of the three single temperature pointers 240, 241 and 242, so flag tests
			/// cannot detect it.
			/// </summary>
			ResetAddMinMaxValues_AllTempPointers = 295,
		}

        public EnumItemsList GetList()
        {
            EnumItemsList list;

            // Eleven slots. The highest index assigned is 10.
            IEnumListItem[] listItems = new IEnumListItem[11];

            listItems[0] = new EnumListItem(
				position: 0,
				value: ((uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_Cancel),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "Cancel", guid: "385d4bf8-e8f6-b2bf-d8b4-b0dfbda7c402", defaultText: "Cancel", comment: "no description available"));
			// Member names and resource keys differ here: ClampingVoltagePointer is labelled with
			// TerminalVoltageX_1, and TemperaturPointer with IOModuleTemperature.
			listItems[1] = new EnumListItem(
				position: 1,
				value: ((uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_ClampingVoltagePointer),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "TerminalVoltageX_1", guid: "aed5aec1-ba9d-91a0-ae94-88b4847f5075", defaultText: "Terminal voltage 1", comment: "no description available"));
			listItems[2] = new EnumListItem(
				position: 2,
				value: ((uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_TemperaturPointer),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "IOModuleTemperature", guid: "79ccb5d7-c2ce-9797-9683-6355244e456b", defaultText: "IO module temperature", comment: "no description available"));
			listItems[3] = new EnumListItem(
				position: 3,
				value: ((uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_OscillationAmplitude),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "OscillationAmplitude", guid: "af9ac0d2-c4ce-74b4-a28c-80a3a8a09b6f", defaultText: "Oscillation amplitude", comment: "no description available"));
			listItems[4] = new EnumListItem(
				position: 4,
				value: ((uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_OscillationDamping),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "OscillationDamping", guid: "b7a5afd4-9dc1-9aa9-9678-924329453964", defaultText: "Oscillation damping", comment: "no description available"));
			listItems[5] = new EnumListItem(
				position: 5,
				value: ((uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_OscillationFrequency),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "OscillationFrequency", guid: "af9fc5c7-c9da-6ab2-96a5-8c94a19faf6f", defaultText: "Oscillation frequency", comment: "no description available"));
			listItems[6] = new EnumListItem(
				position: 6,
				value: ((uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_SignalAsymmetry),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "SignalAsymmetry", guid: "afc2c7dd-db56-1631-392e-0e4ce04b566e", defaultText: "Signal asymmetry", comment: "no description available"));
			// Positions 7 to 9 hold the mainboard, carrier and measured temperature pointers.
			// Their values, 242, 240 and 241, are not in ascending order, and position 10 holds
			// All.
			listItems[7] = new EnumListItem(
				position: 7,
				value: ((uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_MainboardTempPointer),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "MainElectronicTemperature", guid: "1b402523-cacf-999d-9c86-729d91a5a88e", defaultText: "Main electronic temperature", comment: "no description available"));
			listItems[8] = new EnumListItem(
				position: 8,
				value: ((uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_CarrierTempPointer),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "CarrierPipeTemperature", guid: "95b1bec7-abd0-85a2-a179-77bfb8949373", defaultText: "Carrier pipe temperature", comment: "no description available"));
			listItems[9] = new EnumListItem(
				position: 9,
				value: ((uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_MeasuredTempPointer),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "MediumTemperature", guid: "96cd9cd8-b7d7-929d-b396-734b28322d66", defaultText: "Medium temperature", comment: "no description available"));
			listItems[10] = new EnumListItem(
				position: 10,
				value: ((uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_AllTempPointers),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "All", guid: "436c446b-5c56-f137-43a5-b0e0ceb4d2fc", defaultText: "All", comment: "no description available"));
			list = new EnumItemsList(items: listItems);
            return list;
        }
    }
    
	/// <summary>
	/// Lists eleven ResetLevel actions, from a Cancel entry through reset targets and start entries
	/// to a Stop entry.
	/// </summary>
	public class ResetLevel_ENUM16 :  IEDDEnumerationListProvider
    {
        public enum ResetLevel_ENUM16_List : uint 
        
        {

			/// <summary>
			/// Most values lie between 32823 and 33125. The two append entries, 598 and 599, are
			/// the only exceptions.
			/// </summary>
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

            // Eleven slots, matching the eleven members.
            IEnumListItem[] listItems = new IEnumListItem[11];

            // Cancel comes first at position 0 and Stop last at position 10, with the two append
            // entries at positions 8 and 9.
            listItems[0] = new EnumListItem(
				position: 0,
				value: ((uint)ResetLevel_ENUM16_List.ResetLevel_Cancel),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "Cancel", guid: "d8f7c8d6-d606-ddc4-e869-4e64546459a0", defaultText: "Cancel", comment: "no description available"));
			listItems[1] = new EnumListItem(
				position: 1,
				value: ((uint)ResetLevel_ENUM16_List.ResetLevel_ToSWDefaults),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "ToSWDefaults", guid: "19663c69-5e04-eed2-dbbd-bdb7bcb6a3fa", defaultText: "To SW-defaults", comment: "no description available"));
			listItems[2] = new EnumListItem(
				position: 2,
				value: ((uint)ResetLevel_ENUM16_List.ResetLevel_ToFieldbusDefaults),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "ToFieldbusDefaults", guid: "bb3e375b-576f-213a-560f-29373b5bfc6f", defaultText: "To fieldbus defaults", comment: "no description available"));
			listItems[3] = new EnumListItem(
				position: 3,
				value: ((uint)ResetLevel_ENUM16_List.ResetLevel_ToFactoryStandard),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "ToFactoryDefaults", guid: "1d613c7a-5e5d-6805-5034-114c3646f80e", defaultText: "To factory defaults", comment: "no description available"));
			listItems[4] = new EnumListItem(
				position: 4,
				value: ((uint)ResetLevel_ENUM16_List.ResetLevel_ToDeliveryState),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "ToDeliverySettings", guid: "4c5e565e-5a8a-2139-5252-1d3221557308", defaultText: "To delivery settings", comment: "no description available"));
			// The Warmstart member appears under the key RestartDevice with the text Restart
			// device.
			listItems[5] = new EnumListItem(
				position: 5,
				value: ((uint)ResetLevel_ENUM16_List.ResetLevel_Warmstart),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "RestartDevice", guid: "50633006-e9f6-ccc4-efdd-afd6dca8c221", defaultText: "Restart device", comment: "no description available"));
			listItems[6] = new EnumListItem(
				position: 6,
				value: ((uint)ResetLevel_ENUM16_List.ResetLevel_StartFactoryDefault),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "StartFactoryDefault", guid: "b0b2a069-5e4d-4e3c-353e-273f1e492770", defaultText: "Start factory default", comment: "no description available"));
			listItems[7] = new EnumListItem(
				position: 7,
				value: ((uint)ResetLevel_ENUM16_List.ResetLevel_StartCustomerSettings),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "StartCustomerSettings", guid: "c0a2a6e4-b9e0-cf08-6430-284846462d6a", defaultText: "Start customer settings", comment: "no description available"));
			// These two entries use keys with the UniversalFiller_ prefix, unlike every other key
			// in the file, and their default text is the bare member name.
			listItems[8] = new EnumListItem(
				position: 8,
				value: ((uint)ResetLevel_ENUM16_List.ResetLevel_StartAppendToFactoryDefault),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "UniversalFiller_StartAppendToFactoryDefault", guid: "73538226-2c1e-27d5-0902-ec2af600095c", defaultText: "StartAppendToFactoryDefault", comment: "Append Data to the Factory File, only possible for Production"));
			listItems[9] = new EnumListItem(
				position: 9,
				value: ((uint)ResetLevel_ENUM16_List.ResetLevel_StartAppendToCustomerSettings),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "UniversalFiller_StartAppendToCustomerSettings", guid: "a3668596-8b97-9cc3-47de-e02a1135061c", defaultText: "StartAppendToCustomerSettings", comment: "Append Data to the Customer file, only possible for Production"));
			listItems[10] = new EnumListItem(
				position: 10,
				value: ((uint)ResetLevel_ENUM16_List.ResetLevel_Stop),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "ToStop", guid: "d2dfd8e6-e907-ea5f-7c69-4e6464775aad", defaultText: "Stop", comment: "no description available"));
			list = new EnumItemsList(items: listItems);
            return list;
        }
    }
    
	/// <summary>
	/// A three-entry list made up of Off and the two pointers that also appear in
	/// ResetAddMinMaxValues.
	/// </summary>
	public class ResetTrackingPointer_ENUM16 :  IEDDEnumerationListProvider
    {
        public enum ResetTrackingPointer_ENUM16_List : uint 
        
        {

			/// <summary>
			/// Off here is 33004, while ResetAddMinMaxValues starts with Cancel at 32823, so the
			/// two lists agree on 165 and 164 but not on their first entry.
			/// </summary>
			ResetTrackingPointer_Off = 33004,
			ResetTrackingPointer_ClampingVoltagePointer = 165,
			ResetTrackingPointer_TemperaturPointer = 164,
		}

        public EnumItemsList GetList()
        {
            EnumItemsList list;

            IEnumListItem[] listItems = new IEnumListItem[3];

            listItems[0] = new EnumListItem(
				position: 0,
				value: ((uint)ResetTrackingPointer_ENUM16_List.ResetTrackingPointer_Off),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "Off", guid: "dcf9ddf8-e7f6-d1d2-cdc6-9cd4e56a3bac", defaultText: "Off", comment: "no description available"));
			// Uses the same key as the TerminalVoltageX_1 item in ResetAddMinMaxValues but a
			// different guid, so each list builds its own label instance.
			listItems[1] = new EnumListItem(
				position: 1,
				value: ((uint)ResetTrackingPointer_ENUM16_List.ResetTrackingPointer_ClampingVoltagePointer),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "TerminalVoltageX_1", guid: "b6d7adc1-b99d-a4ae-abaa-8aafa585288e", defaultText: "Terminal voltage 1", comment: "no description available"));
			listItems[2] = new EnumListItem(
				position: 2,
				value: ((uint)ResetTrackingPointer_ENUM16_List.ResetTrackingPointer_TemperaturPointer),
				label: new LocalizedString(resourceSet: "DeviceModelResources", key: "IOModuleTemperature", guid: "81ceb4d7-c1ce-aaa5-9399-655045541d84", defaultText: "IO module temperature", comment: "no description available"));
			list = new EnumItemsList(items: listItems);
            return list;
        }
    }
}
