/*
 * GetList returns a new array of four ParameterMenuListItem entries, each built from one
 * identifier string, starting with SPV_OperationHours_1 and ending with
 * DISP_StateOfCompDisplayAndDevice_1.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	internal class Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem [] GetList()
		{
			// Entries keep the order written here, so moving a line changes the order a caller
			// receives.
			return new MenuListItem []
			{
				new ParameterMenuListItem ("SPV_OperationHours_1"),
				new ParameterMenuListItem ("DISP_DeviceDateTimestamp_1"),
				new ParameterMenuListItem ("DISP_BackupStatus_1"),
				new ParameterMenuListItem ("DISP_StateOfCompDisplayAndDevice_1")
			};
		}

		#endregion
	}
}
