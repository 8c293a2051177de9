/*
 * GetList returns a new array of six ParameterMenuListItem entries per call, one for each FLOW_
 * identifier, from FLOW_MassFlow_1 through FLOW_Temperature_1.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	internal class Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem [] GetList()
		{
			// The caller receives entries in this written order, and each call allocates a new
			// array, so edits to a returned array stay local.
			return new MenuListItem [] 
			{
				new ParameterMenuListItem ("FLOW_MassFlow_1"),
				new ParameterMenuListItem ("FLOW_VolumeFlow_1"),
				new ParameterMenuListItem ("FLOW_CorrVolumeFlow_1"),
				new ParameterMenuListItem ("FLOW_Density_1"),
				new ParameterMenuListItem ("FLOW_RefDensity_1"),
				new ParameterMenuListItem ("FLOW_Temperature_1")
			};
		}

		#endregion
	}
}
