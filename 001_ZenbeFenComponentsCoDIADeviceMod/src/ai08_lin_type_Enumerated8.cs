/*
 * Supplies a one-entry enumeration list whose only item pairs the value 0 with a localized "No
 * Linearisation" label, built fresh by GetList on each call.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class ai08_lin_type_Enumerated8: IEDDEnumerationListProvider
	{
		public enum ai08_lin_type_Enumerated8_List : uint
		{
			/// <summary>
			/// Its value 0 matches the numbers given to the only entry that GetList returns.
			/// </summary>
			E_NO_LIN = 0,
		}

	#region Implementation of IEDDEnumerationListProvider
		public EnumItemsList GetList()
		{
			var retVal = new EnumItemsList(new IEnumListItem[]  
				{
						new EnumListItem(0, 0x0, new LocalizedString("DeviceModelResources", "NoLinearisation", "58856555-826d-4080-ba2f-0da08a66c7b8", "No Linearisation", "No Linearisation", new object[0])),
				});
			return retVal;
		}
	#endregion
	}
}
