/*
 * Supplies the two-entry AM/PM selection list for the device model. GetList builds the display
 * items, and the nested enum names the same codes, 271 and 272, for code that compares raw values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	using System.Diagnostics.CodeAnalysis;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;
	
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code, too many actions")]
	public class AmPm_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Item positions 0 and 1 follow array order, while the codes 271U and 272U must stay
			// equal to the enum members below.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0, 271U, new LocalizedString("DeviceModelResources", "Am", "62629ba0-4786-0513-031a-0e04e3e2ec32", "AM", "no description available", new object[0])), 
				new EnumListItem(1, 272U, new LocalizedString("DeviceModelResources", "Pm", "62719ba0-5686-0513-031a-0e04e3e2ec32", "PM", "no description available", new object[0]))});
			return list;
		}
		
		public enum AmPm_ENUM16_List : uint
		{
			AmPm_Am = 271U,
			AmPm_Pm = 272U
		}
	}
}
