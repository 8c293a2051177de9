/*
 * GetList returns a new array of four ParameterMenuListItem entries for the totalizer identifiers
 * ending in _1, the first of them flagged read-only.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	internal class Offline_Totalizer_X_Page_1769215772_508525804_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem [] GetList()
		{
			// Only TOT_Channel_1 uses the three-argument constructor, passing 0 and
			// MenuListItemAttribute.ReadOnly; the other three use the identifier-only form.
			return new MenuListItem []
			{
				new ParameterMenuListItem (0, MenuListItemAttribute.ReadOnly, "TOT_Channel_1"),
				new ParameterMenuListItem ("TOT_OutValue_1"),
				new ParameterMenuListItem ("TOT_OutStatusEnumGoUnBa_1"),
				new ParameterMenuListItem ("TOT_OutStatus_1")
			};
		}

		#endregion
	}
}
