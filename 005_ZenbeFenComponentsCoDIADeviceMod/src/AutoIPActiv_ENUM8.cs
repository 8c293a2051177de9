/*
 * Provides the No/Yes choice list for an 8-bit enumeration setting, with a nested enum that
 * matches it. No comes first at position 0 but uses code 22, while Yes uses code 1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	using System.Diagnostics.CodeAnalysis;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;
	
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code, too many actions")]
	public class AutoIPActiv_ENUM8 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Swapping the two items would change only the display order, since each code stays
			// tied to its label; the enum below must keep 22U and 1U in step.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0, 22U, new LocalizedString("DeviceModelResources", "No", "4c716fa4-7a82-7b72-5189-6d5253ea1134", "No", "-", new object[0])), 
				new EnumListItem(1, 1U, new LocalizedString("DeviceModelResources", "Yes", "4c716fa4-7a82-7b72-5c7f-81633d508434", "Yes", "-", new object[0]))});
			return list;
		}
		
		public enum AutoIPActiv_ENUM8_List : uint
		{
			AutoIPActiv_No = 22U,
			AutoIPActiv_Yes = 1U
		}
	}
}
