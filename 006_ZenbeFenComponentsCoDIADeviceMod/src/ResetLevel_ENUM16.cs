/*
 * Supplies the selectable reset commands of a 16-bit enumerated device variable as a localized
 * item list, and repeats the same numeric codes in a nested enum for typed use in code. GetList
 * pairs each running position with a device code and a LocalizedString built from the
 * DeviceModelResources set, a key, an identifier, default English text and a description. The enum
 * constants carry the same codes in the same order, so a list entry and an enum member are linked
 * only by their numeric value, not by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;

	#region EDDAttributeType.FourthStaticVariable
	/// <summary>
	/// Enumeration for data type ENUM16.
	/// </summary>
	public class ResetLevel_ENUM16 : IEDDEnumerationListProvider {

		/// <summary>
		/// Returns an EnumItemsList for enumeration variable ENUM16.
		/// </summary>
		/// <returns>EnumItemsList</returns>
		public EnumItemsList GetList() {
			// Each call builds a new array and a new EnumItemsList, so callers never share an
			// instance. The first EnumListItem argument counts 0 to 18 in array order, and the
			// second is the device code. The codes are not sorted: positions 12, 13 and 14 carry
			// 1006, 1005 and 1004, so neither position nor code can be derived from the other.
			// Adding a reset level means appending an item with the next position and adding the
			// matching constant to ResetLevel_ENUM16_List.
			return new EnumItemsList( 
				new IEnumListItem[] { 
					new EnumListItem(  0,  32823, new LocalizedString("DeviceModelResources", "Cancel", "db08cdf6-187d-9164-5664-887169613a54", "Cancel", "no description available") ),
					new EnumListItem(  1,  33056, new LocalizedString("DeviceModelResources", "ToSWDefaults", "6306de05-0bd1-01b7-beb6-d2cba9cfade6", "To SW-defaults", "no description available") ),
					new EnumListItem(  2,  33052, new LocalizedString("DeviceModelResources", "ToDeliverySettings", "5f8c116b-8166-6032-2355-a2d8dcc7c7db", "To delivery settings", "no description available") ),
					new EnumListItem(  3,  33125, new LocalizedString("DeviceModelResources", "RestartDevice", "eef8bcf6-1ff1-f2d6-dea8-f1f1e0cca183", "Restart device", "no description available") ),
					new EnumListItem(  4,  33089, new LocalizedString("DeviceModelResources", "StartFactoryDefault", "634f3e6e-6452-6a3f-2049-5641411c12e6", "Start factory default", "no description available") ),
					new EnumListItem(  5,  33087, new LocalizedString("DeviceModelResources", "StartCustomerSettings", "bee2bf3a-9344-6b48-4846-5c3b510c1862", "Start customer settings", "no description available") ),
					new EnumListItem(  6,  33096, new LocalizedString("DeviceModelResources", "ToStop", "ee09da91-ab7d-9164-6677-897e63494a64", "Stop", "no description available") ),
					new EnumListItem(  7,    995, new LocalizedString("DeviceModelResources", "ProductionReset", "3c6d306a-94dc-e1d6-d2d9-fed5edc1bee8", "Production reset", "no description available") ),
					new EnumListItem(  8,  1000, new LocalizedString("DeviceModelResources", "DefaultPlantData", "37673a74-6423-673a-18ac-e5d5dad6bbd5", "Default plant data", "no description available") ),
					new EnumListItem(  9,  1001, new LocalizedString("DeviceModelResources", "DefaultPCBData", "00201067-81de-f0a8-bcce-e1e4e5d59fa4", "Default PCB data", "no description available") ),
					new EnumListItem( 10,  1002, new LocalizedString("DeviceModelResources", "DefaultSensorData", "545b436f-9131-651d-1a3c-26d4dfc2c4d0", "Default sensor data", "no description available") ),
					new EnumListItem( 11,  1003, new LocalizedString("DeviceModelResources", "DefaultSystemData", "6860586a-8d27-601d-1a3c-26d4dfc2c4d0", "Default system data", "no description available") ),
					new EnumListItem( 12,  1006, new LocalizedString("DeviceModelResources", "DeletePowerfailStorage", "cdc92d67-844c-700c-2b37-5426312f0a47", "Delete powerfail storage", "no description available") ),
					new EnumListItem( 13,  1005, new LocalizedString("DeviceModelResources", "DeleteAmplifierStorage", "5b4b3968-8752-7117-103d-653a54255deb", "Delete Amplifier storage", "no description available") ),
					new EnumListItem( 14,  1004, new LocalizedString("DeviceModelResources", "DeleteDat", "eef8aef6-18e2-06c9-9bc9-fa73785a1f72", "Delete DAT", "no description available") ),
					new EnumListItem( 15,  1019, new LocalizedString("DeviceModelResources", "HistoryReset", "5382d904-25dc-d9cd-d8ea-fdc5efb988ed", "History reset", "no description available") ),
					new EnumListItem( 16,  1020, new LocalizedString("DeviceModelResources", "AcknowledgeDefaultedParameters", "b3e77de3-ea43-6612-2c37-5812423a0358", "Confirm defaulted parameter", "no description available") ),
					new EnumListItem( 17,  1409, new LocalizedString("DeviceModelResources", "DeleteOnBoardDataCPUModem", "8bdc71ac-cc7c-b4ad-6c7f-8638273cf229", "Delete OnBoard Data CPU Modem", "no description available") ),
					new EnumListItem( 18,  1408, new LocalizedString("DeviceModelResources", "DeleteTDAT", "db0ec9d5-11e9-f6d8-bcbc-cab4cc5a2f55", "Delete T-DAT", "no description available") )
				} 
			);
		}

		/// <summary>
		/// Values are 16-bit codes held in a uint, and the largest, 33125, stays below 65535. Some
		/// names here differ from the resource keys: Warmstart pairs with the key RestartDevice,
		/// and DeleteAmpEeprom pairs with DeleteAmplifierStorage. Match an entry by its number.
		/// </summary>
		public enum ResetLevel_ENUM16_List : uint {
			ResetLevel_Cancel = 32823,
			ResetLevel_ToSWDefaults = 33056,
			ResetLevel_ToDeliveryState = 33052,
			ResetLevel_Warmstart = 33125,
			ResetLevel_StartFactoryDefault = 33089,
			ResetLevel_StartCustomerSettings = 33087,
			ResetLevel_Stop = 33096,
			/// <summary>
			/// The remaining codes lie between 995 and 1409, far below the first seven, so
			/// comparing or range-checking by value does not follow list order.
			/// </summary>
			ResetLevel_ProductionRst = 995,
			ResetLevel_DefaultPlantData = 1000,
			ResetLevel_DefaultPCBData = 1001,
			ResetLevel_DefaultSensorData = 1002,
			ResetLevel_DefaultSystemData = 1003,
			ResetLevel_DeletePowerfailArea = 1006,
			ResetLevel_DeleteAmpEeprom = 1005,
			ResetLevel_DeleteDat = 1004,
			ResetLevel_RstErrHistory = 1019,
			ResetLevel_AckDefaultized = 1020,
			/// <summary>
			/// DeleteOnBoardDataCPUModem (1409) comes before DeleteTDat (1408), keeping the same
			/// descending order as positions 17 and 18 in GetList.
			/// </summary>
			ResetLevel_DeleteOnBoardDataCPUModem = 1409,
			ResetLevel_DeleteTDat = 1408
		}
	}
	#endregion EDDAttributeType.FourthStaticVariable
}
