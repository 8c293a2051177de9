/*
 * Supplies a one-entry enumeration list whose only value, zero, is paired with a LocalizedString
 * keyed in DeviceModelResources.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	// Generated Source
	public class ai05_lin_type_Enumerated8 : IEDDEnumerationListProvider
	{
		#region Nested Types

		public enum ai05_lin_type_Enumerated8_List : uint
		{
			/// <summary>
			/// Zero is the only member, so no other raw value has an entry in the list GetList
			/// returns.
			/// </summary>
			E_NO_LIN = 0
		}

		#endregion

		#region Methods (1)

		public EnumItemsList GetList()
		{
			// Each call builds a new list.
			return new EnumItemsList(
				new EnumListItem(0, (uint) ai05_lin_type_Enumerated8_List.E_NO_LIN, new LocalizedString("DeviceModelResources", @"NoLinearisation", "58856555-826d-4080-ba2f-0da08a66c7b8", "No Linearisation", "No Linearisation", new object[0])));
		}

		#endregion
	}
}
