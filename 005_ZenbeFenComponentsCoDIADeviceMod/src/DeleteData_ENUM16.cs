/*
 * Provides the two-choice list for a delete action, Cancel or clear data, together with a nested
 * enum that names the codes 32823 and 32846.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	using System.Diagnostics.CodeAnalysis;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;
	
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code, too many actions")]
	public class DeleteData_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// The Cancel item reuses code 32823U from CancelStart_ENUM16 but carries its own
			// resource identifier, so the two lists share the code while keeping separate
			// localized entries.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0, 32823U, new LocalizedString("DeviceModelResources", "Cancel", "e5e9d70f-7a7a-6456-6488-7169533a4c8b", "Cancel", "no description available", new object[0])), 
				new EnumListItem(1, 32846U, new LocalizedString("DeviceModelResources", "ClearData", "d8e5b50f-dfdb-d69b-c9fa-d4784c1f6a9e", "Clear data", "no description available", new object[0]))});
			return list;
		}
		
		public enum DeleteData_ENUM16_List : uint
		{
			DeleteData_Cancel = 32823U,
			DeleteData_DeleteData = 32846U
		}
	}
}
