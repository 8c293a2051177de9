/*
 * Supplies the single-entry list for an 8-bit enumerated linearisation type, where value 0 means
 * no linearisation; the nested enum names that same value.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class ai06_lin_type_Enumerated8: IEDDEnumerationListProvider
	{
public enum ai06_lin_type_Enumerated8_List : uint
{
E_NO_LIN = 0,
}
				public EnumItemsList GetList()
		{
			// Only value 0 gets a label here, matching the enum's one member.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]
					{								
					 new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "NoLinearisation", "58856555-826d-4080-ba2f-0da08a66c7b8", "No Linearisation", "No Linearisation") )


			});
			return list;
		}
	}
}
