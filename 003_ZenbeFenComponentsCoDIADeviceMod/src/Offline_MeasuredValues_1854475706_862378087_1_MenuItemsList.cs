/*
 * GetList builds a new array of five MenuMenuListItem entries per call, each referring to another
 * menu by identifier string.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	internal class Offline_MeasuredValues_1854475706_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem [] GetList()
		{
			// Order: process values first, then three totalizer identifiers that differ only in
			// their final _1, _2, _3 suffix, then output values last. Adding a totalizer means
			// adding a line with the next suffix here.
			return new MenuListItem []
			{
				new MenuMenuListItem ("Offline_ProcessValues_1135896965_1854475706_1"),
				new MenuMenuListItem ("Offline_Totalizer_X_Values_508525804_1854475706_1"),
				new MenuMenuListItem ("Offline_Totalizer_X_Values_508525804_1854475706_2"),
				new MenuMenuListItem ("Offline_Totalizer_X_Values_508525804_1854475706_3"),
				new MenuMenuListItem ("Offline_OutputValues_359665482_1854475706_1")
			};
		}

		#endregion
	}
}
