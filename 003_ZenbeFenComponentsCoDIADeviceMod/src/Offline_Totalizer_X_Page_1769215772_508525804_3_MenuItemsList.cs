/*
 * Each GetList call returns a new array of four ParameterMenuListItem entries for the totalizer
 * identifiers ending in _3, the first one read-only.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	internal class Offline_Totalizer_X_Page_1769215772_508525804_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem [] GetList()
		{
			// The 0 and MenuListItemAttribute.ReadOnly go only to TOT_Channel_3; all three
			// totalizer lists follow this same four-entry layout.
			return new MenuListItem []
			{
				new ParameterMenuListItem (0, MenuListItemAttribute.ReadOnly, "TOT_Channel_3"),
				new ParameterMenuListItem ("TOT_OutValue_3"),
				new ParameterMenuListItem ("TOT_OutStatusEnumGoUnBa_3"),
				new ParameterMenuListItem ("TOT_OutStatus_3")
			};
		}

		#endregion
	}
}
