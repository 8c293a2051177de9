/*
 * GetList returns, per call, a new array of eight MenuMenuListItem entries, each naming another
 * menu by identifier, so the result is a list of submenus rather than parameters.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	internal class Offline_Sensors_1828870972_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem [] GetList()
		{
			// Every identifier here ends in _1828870972_1 and only the leading name and middle
			// number differ; entries appear to the caller in the order written, from measured
			// values through calibration.
			return new MenuListItem []
			{
				new MenuMenuListItem ("Offline_MeasuredValuesExpert_470353988_1828870972_1"),
				new MenuMenuListItem ("Offline_SystemUnitsExpert_1012299316_1828870972_1"),
				new MenuMenuListItem ("Offline_ProcessParameters_1142674156_1828870972_1"),
				new MenuMenuListItem ("Offline_MeasurementMode_2014423839_1828870972_1"),
				new MenuMenuListItem ("Offline_ExternalCompensation_2037851406_1828870972_1"),
				new MenuMenuListItem ("Offline_CalculatedValues_298270347_1828870972_1"),
				new MenuMenuListItem ("Offline_SensorAdjustmentExpert_732696324_1828870972_1"),
				new MenuMenuListItem ("Offline_Calibration_588563044_1828870972_1")
			};
		}

		#endregion
	}
}
