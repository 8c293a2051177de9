/*
 * Offers the five decimal-place choices, x through x.xxxx, as localized items, and names their
 * codes in a nested enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	using System.Diagnostics.CodeAnalysis;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;
	
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code, too many actions")]
	public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Codes run from 33132 to 33136, one per position, so here the code minus 33132 equals
			// both the list position and the number of decimals; for example, 33135 gives position
			// 3 and x.xxx. This holds only for this list.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0, 33132U, new LocalizedString("DeviceModelResources", "x", "e2e1f2f0-ea7a-6878-766d-73704c3e749d", "x", "-", new object[0])), 
				new EnumListItem(1, 33133U, new LocalizedString("DeviceModelResources", "x_x", "e2e1f2f0-cad9-e0d7-ee6d-73704c3e749d", "x.x", "-", new object[0])), 
				new EnumListItem(2, 33134U, new LocalizedString("DeviceModelResources", "x_xx", "e2e1f2f0-cad2-c7f0-d5e5-eb704c3e749d", "x.xx", "-", new object[0])), 
				new EnumListItem(3, 33135U, new LocalizedString("DeviceModelResources", "x_xxx", "e2e1f2f0-cad2-c0d7-eecc-ebe8c43e749d", "x.xxx", "-", new object[0])), 
				new EnumListItem(4, 33136U, new LocalizedString("DeviceModelResources", "x_xxxx", "e2e1f2f0-cad2-c0d0-d5e5-d2e8c4b6ec9d", "x.xxxx", "-", new object[0]))});
			return list;
		}
		
		/// <summary>
		/// Casting a member to uint yields its code, so DecimalPlacesSelector_X_XX compares equal
		/// to a raw 33134, even though the member names use an upper-case X.
		/// </summary>
		public enum DecimalPlacesSelector_ENUM16_List : uint
		{
			DecimalPlacesSelector_X = 33132U,
			DecimalPlacesSelector_X_X = 33133U,
			DecimalPlacesSelector_X_XX = 33134U,
			DecimalPlacesSelector_X_XXX = 33135U,
			DecimalPlacesSelector_X_XXXX = 33136U
		}
	}
}
