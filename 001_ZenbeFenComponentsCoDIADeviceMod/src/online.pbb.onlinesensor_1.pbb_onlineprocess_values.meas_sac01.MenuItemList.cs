/*
 * Supplies the process-value menu for the meas_sac01 block as 54 parameter references, built into
 * a new array on each GetList call. The entries form nine consecutive groups of six, one per
 * measured quantity: temperature, sac, transmission, absorption, csb, toc, doc, bsb and khb. Each
 * group holds the damped pv, its pv time, measurement status, unit and both ends of the range,
 * though the order inside a group varies.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Device.EDDMenu.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Contracts;
using CoDIA.Extension.Frameworks.EDDDataObjects.Contracts.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.LowLevel.Annotations;
using CoDIA.Extension.Frameworks.EDDDataObjects.LowLevel.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.LowLevel.Contracts.ExpressionAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.LowLevel.Helpers;
using CoDIA.Extension.Frameworks.EDDDataObjects.LowLevel.Interfaces.Metadata;
using CoDIA.Frameworks.EDDConverter.Attributes.EDDCollectionAttributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	class online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_sac01_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 54 is 9 groups times 6 entries each. Group k (counting from 0) occupies indices 6k
			// to 6k+5, so khb, the ninth group, spans 48 to 53. Inserting a group means raising
			// this length by 6 and renumbering every later index.
			MenuListItem[] list = new MenuListItem[54];
			// Temperature group, indices 0 to 5. It lists end of range before begin of range.
			list[0] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_temperature_damped_pv_time");
			list[1] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_temperature_damped_measurement_status");
			list[2] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_temperature_damped_pv");
			list[3] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_temperature_damped_unit");
			list[4] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_temperature_damped_range_end_of_range");
			list[5] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_temperature_damped_range_begin_of_range");
			// Sac group, indices 6 to 11. It lists pv before status and begin of range before end.
			list[6] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_sac_damped_pv_time");
			list[7] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_sac_damped_pv");
			list[8] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_sac_damped_measurement_status");
			list[9] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_sac_damped_unit");
			list[10] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_sac_damped_range_begin_of_range");
			list[11] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_sac_damped_range_end_of_range");
			// Transmission group, indices 12 to 17, ordered the same way as the sac group.
			list[12] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_transmission_damped_pv_time");
			list[13] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_transmission_damped_pv");
			list[14] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_transmission_damped_measurement_status");
			list[15] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_transmission_damped_unit");
			list[16] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_transmission_damped_range_begin_of_range");
			list[17] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_transmission_damped_range_end_of_range");
			// Absorption group, indices 18 to 23. Pv comes ahead of pv time here, and end of range
			// precedes begin.
			list[18] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_absorption_damped_pv");
			list[19] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_absorption_damped_pv_time");
			list[20] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_absorption_damped_measurement_status");
			list[21] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_absorption_damped_unit");
			list[22] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_absorption_damped_range_end_of_range");
			list[23] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_absorption_damped_range_begin_of_range");
			// Csb group, indices 24 to 29. It puts end of range before begin.
			list[24] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_csb_damped_pv_time");
			list[25] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_csb_damped_pv");
			list[26] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_csb_damped_measurement_status");
			list[27] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_csb_damped_unit");
			list[28] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_csb_damped_range_end_of_range");
			list[29] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_csb_damped_range_begin_of_range");
			// Toc group, indices 30 to 35. It puts begin of range before end.
			list[30] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_toc_damped_pv_time");
			list[31] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_toc_damped_pv");
			list[32] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_toc_damped_measurement_status");
			list[33] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_toc_damped_unit");
			list[34] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_toc_damped_range_begin_of_range");
			list[35] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_toc_damped_range_end_of_range");
			// Doc group, indices 36 to 41. It lists pv, status, then pv time.
			list[36] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_doc_damped_pv");
			list[37] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_doc_damped_measurement_status");
			list[38] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_doc_damped_pv_time");
			list[39] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_doc_damped_unit");
			list[40] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_doc_damped_range_begin_of_range");
			list[41] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_doc_damped_range_end_of_range");
			// Bsb group, indices 42 to 47. It starts with measurement status and lists end of
			// range before begin.
			list[42] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_bsb_damped_measurement_status");
			list[43] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_bsb_damped_pv");
			list[44] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_bsb_damped_pv_time");
			list[45] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_bsb_damped_unit");
			list[46] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_bsb_damped_range_end_of_range");
			list[47] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_bsb_damped_range_begin_of_range");
			// Khb group, indices 48 to 53. It fills the final slots of the 54-element array.
			list[48] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_khb_damped_pv_time");
			list[49] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_khb_damped_pv");
			list[50] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_khb_damped_measurement_status");
			list[51] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_khb_damped_unit");
			list[52] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_khb_damped_range_begin_of_range");
			list[53] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_khb_damped_range_end_of_range");
			return list;

		}
	}
}
