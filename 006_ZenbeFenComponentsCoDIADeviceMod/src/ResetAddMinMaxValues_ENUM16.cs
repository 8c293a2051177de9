/*
 * Lists twelve selectable items, labeled Cancel, then oscillation and signal quantities, then
 * three temperatures, then All. The nested enum gives the raw codes, and GetList pairs each one
 * with a position and a localized label. A new list is built on each call.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Validation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	public class ResetAddMinMaxValues_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Cancel (32823) has the same code as Reset_Cancel in Reset_ENUM16. The other codes range
		/// from 240 to 33309 in no numeric order.
		/// </summary>
		public enum ResetAddMinMaxValues_ENUM16_List: uint
		{
			ResetAddMinMaxValues_Cancel = 32823,
			ResetAddMinMaxValues_OscillationAmplitude = 1124,
			/// <summary>
			/// Member names ending in 2 do not match their labels. OscillationAmplitude2 is labeled
			/// 'Oscillation amplitude 1', and OscillationDamping2 and OscillationFrequency2 are
			/// labeled as torsion values.
			/// </summary>
			ResetAddMinMaxValues_OscillationAmplitude2 = 876,
			ResetAddMinMaxValues_OscillationDamping = 264,
			ResetAddMinMaxValues_OscillationDamping2 = 909,
			ResetAddMinMaxValues_OscillationFrequency = 33307,
			ResetAddMinMaxValues_OscillationFrequency2 = 910,
			ResetAddMinMaxValues_SignalAsymmetry = 33309,
			/// <summary>
			/// The three single temperature members use codes 240, 241 and 242, but the list orders
			/// them differently: Mainboard comes first at position 8 with 242, then Carrier at 9
			/// with 240, then Measured at 10 with 241.
			/// </summary>
			ResetAddMinMaxValues_MainboardTempPointer = 242,
			ResetAddMinMaxValues_CarrierTempPointer = 240,
			ResetAddMinMaxValues_MeasuredTempPointer = 241,
			/// <summary>
			/// AllTempPointers has its own code, 295, and its label is just 'All'.
			/// </summary>
			ResetAddMinMaxValues_AllTempPointers = 295
		}

		public EnumItemsList GetList()
		{
			// Entries keep positions 0 to 11 in array order, with Cancel at the head at position
			// 0. The keys and labels here do not always follow the member names, so a label should
			// be checked against its member, not against its key.
			EnumItemsList itemList = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "edf8a2f1-08c8-f3df-bfa7-f3d2c8c6bc76", "Cancel", "no description available")),
				new EnumListItem(1, (uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_OscillationAmplitude, new LocalizedString("DeviceModelResources", "OscillationAmplitude", "c9d064e6-d1a0-c3a3-aaa0-ca4040043250", "Oscillation amplitude", "no description available")),
				new EnumListItem(2, (uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_OscillationAmplitude2, new LocalizedString("DeviceModelResources", "OscillationAmplitudeX_1", "c3d191ba-cea4-99a8-85c1-c3a2986e505b", "Oscillation amplitude 1", "no description available")),
				new EnumListItem(3, (uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_OscillationDamping, new LocalizedString("DeviceModelResources", "OscillationDamping", "a2c38adb-c58c-d543-2b45-6835480f2152", "Oscillation damping", "no description available")),
				new EnumListItem(4, (uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_OscillationDamping2, new LocalizedString("DeviceModelResources", "TorsionOscillationDamping", "c7ce89cc-a397-bebd-78ad-d2b3ab638c47", "Torsion oscillation damping ", "no description available")),
				new EnumListItem(5, (uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_OscillationFrequency, new LocalizedString("DeviceModelResources", "OscillationFrequency", "cedc5ae4-c5b9-cf94-a39f-de4040093745", "Oscillation frequency", "no description available")),
				new EnumListItem(6, (uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_OscillationFrequency2, new LocalizedString("DeviceModelResources", "OscillationFrequency2", "c8dd82b8-d2ad-9eb4-76ba-c2b672142450", "Torsion oscillation frequency ", "no description available")),
				new EnumListItem(7, (uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_SignalAsymmetry, new LocalizedString("DeviceModelResources", "SignalAsymmetry", "e0580663-6842-514c-e24b-853f402c395b", "Signal asymmetry", "no description available")),
				new EnumListItem(8, (uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_MainboardTempPointer, new LocalizedString("DeviceModelResources", "MainElectronicTemperature", "cfd189cf-cb9a-b59d-93a5-d75faba996a0", "Main electronic temperature", "no description available")),
				new EnumListItem(9, (uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_CarrierTempPointer, new LocalizedString("DeviceModelResources", "CarrierPipeTemperature", "b0d275d4-d08d-babf-ba94-c244261b3045", "Carrier pipe temperature", "no description available")),
				new EnumListItem(10, (uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_MeasuredTempPointer, new LocalizedString("DeviceModelResources", "MediumTemperature", "bcd982cf-e2aa-b64b-2a32-5c3727370e56", "Medium temperature", "no description available")),
				new EnumListItem(11, (uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_AllTempPointers, new LocalizedString("DeviceModelResources", "All", "6158e169-72b9-f3e0-d0b4-02cdd3d5b5e8", "All", "no description available")),
			});
			return itemList;
		}
	}
}
