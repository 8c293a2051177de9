/*
 * Provides a two-choice Cancel/Start list and a nested enum that names its codes, 32823 and 33158.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	using System.Diagnostics.CodeAnalysis;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;
	
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code, too many actions")]
	public class CancelStart_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// The Cancel code 32823U is the same value DeleteData_ENUM16 uses for its Cancel item,
			// so a raw value of 32823 reads as Cancel in both lists.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0, 32823U, new LocalizedString("DeviceModelResources", "Cancel", "c9fbe41b-d38b-7972-467b-7c674b436a6b", "Cancel", "no description available", new object[0])), 
				new EnumListItem(1, 33158U, new LocalizedString("DeviceModelResources", "Start", "c900f5b5-678b-7972-568e-6f765a365e9c", "Start", "no description available", new object[0]))});
			return list;
		}
		
		/// <summary>
		/// Casting a member to uint gives the raw code; for example, (uint)CancelStart_Start is
		/// 33158.
		/// </summary>
		public enum CancelStart_ENUM16_List : uint
		{
			CancelStart_Cancel = 32823U,
			CancelStart_Start = 33158U
		}
	}
}
