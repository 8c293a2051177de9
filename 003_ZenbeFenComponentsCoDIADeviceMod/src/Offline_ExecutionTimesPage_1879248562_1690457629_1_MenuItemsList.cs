/*
 * GetList creates a new array of five ParameterMenuListItem entries per call: four Dev_
 * execution-time identifiers followed by DB_SystemLoad_1.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	internal class Offline_ExecutionTimesPage_1879248562_1690457629_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem [] GetList()
		{
			// Array order is the order the caller gets; DB_SystemLoad_1 stays last unless this
			// initializer is rearranged.
			return new MenuListItem []
			{
				new ParameterMenuListItem ("Dev_MinExecutionTime_1"),
				new ParameterMenuListItem ("Dev_MaxExecutionTime_1"),
				new ParameterMenuListItem ("Dev_AverageExecutionTime_1"),
				new ParameterMenuListItem ("Dev_NumberOfMeasurements_1"),
				new ParameterMenuListItem ("DB_SystemLoad_1")
			};
		}

		#endregion
	}
}
