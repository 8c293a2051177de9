/*
 * Lists the ten conductivity units a user can pick, from nS/cm to MS/m. Each unit is a localized
 * item whose second argument is the unit code, and a nested enum mirrors those codes. The list is
 * ordered for display rather than by code: position 0 holds 1697, and positions 7 to 9 hold 1299,
 * 1301 and 1300. Adding a unit means adding both a list item with the next position and an enum
 * member with the same code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	using System.Diagnostics.CodeAnalysis;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;
	
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code, too many actions")]
	public class Conductivity_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// The position argument runs from 0 to 9 in array order. The codes are not contiguous:
			// µS/cm is 1552 while µS/mm is 1303, so neither sorting nor arithmetic on the codes
			// recovers unit scale.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0, 1697U, new LocalizedString("DeviceModelResources", "nanoSiemens_per_centiMeter", "cab4f5dc-adb9-bbe2-7ea2-9fc294823553", "nS/cm", "no description available", new object[0])), 
				new EnumListItem(1, 1552U, new LocalizedString("DeviceModelResources", "microSiemens_per_centiMeter", "b6c5ddf0-c1ae-b6ba-b5ca-978391aa92c0", "µS/cm", "no description available", new object[0])), 
				new EnumListItem(2, 1554U, new LocalizedString("DeviceModelResources", "microSiemens_per_Meter", "aaa8d000-c4a7-5357-424c-33402c2a3664", "µS/m", "no description available", new object[0])), 
				new EnumListItem(3, 1303U, new LocalizedString("DeviceModelResources", "microSiemens_per_milliMeter", "b6c5ddf0-c1ae-c0be-b3c2-a1878fa292c0", "µS/mm", "no description available", new object[0])), 
				new EnumListItem(4, 1553U, new LocalizedString("DeviceModelResources", "milliSiemens_per_Meter", "aaa8d9f9-bea7-5357-424c-334926243664", "mS/m", "no description available", new object[0])), 
				new EnumListItem(5, 1302U, new LocalizedString("DeviceModelResources", "milliSiemens_per_centiMeter", "b6c5ddf0-c1ae-b6c3-afc4-978c8ba492c0", "mS/cm", "no description available", new object[0])), 
				new EnumListItem(6, 1551U, new LocalizedString("DeviceModelResources", "Siemens_per_centiMeter", "94abd2fe-a6c6-525a-473c-372e2b155a70", "S/cm", "no description available", new object[0])), 
				new EnumListItem(7, 1299U, new LocalizedString("DeviceModelResources", "Siemens_per_Meter", "4668678d-4142-3e4e-2d54-3c2fbcafe602", "S/m", "no description available", new object[0])), 
				new EnumListItem(8, 1301U, new LocalizedString("DeviceModelResources", "kiloSiemens_per_Meter", "b4cae5e3-4558-4c64-3046-3c55201d3347", "kS/m", "no description available", new object[0])), 
				new EnumListItem(9, 1300U, new LocalizedString("DeviceModelResources", "megaSiemens_per_Meter", "b0c5d7e3-4558-4c64-3048-3850121d3349", "MS/m", "no description available", new object[0]))});
			return list;
		}
		
		/// <summary>
		/// Each member value equals the code of the list item with the same unit, so
		/// Conductivity_Siemens_per_Meter (1299) identifies the S/m entry at position 7.
		/// </summary>
		public enum Conductivity_ENUM16_List : uint
		{
			Conductivity_nanoSiemens_per_centiMeter = 1697U,
			Conductivity_microSiemens_per_centiMeter = 1552U,
			Conductivity_microSiemens_per_Meter = 1554U,
			Conductivity_microSiemens_per_milliMeter = 1303U,
			Conductivity_milliSiemens_per_Meter = 1553U,
			Conductivity_milliSiemens_per_centiMeter = 1302U,
			Conductivity_Siemens_per_centiMeter = 1551U,
			Conductivity_Siemens_per_Meter = 1299U,
			Conductivity_kiloSiemens_per_Meter = 1301U,
			Conductivity_megaSiemens_per_Meter = 1300U
		}
	}
}
