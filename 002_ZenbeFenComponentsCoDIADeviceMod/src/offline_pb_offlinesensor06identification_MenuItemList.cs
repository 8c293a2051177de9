/*
 * Gives menu 'offline_pb_offlinesensor06identification' four parameter entries under
 * $.Parameters.sensor06, built afresh on every GetList call. The menu offline_pbb_offlinesensor_6
 * links here through a MenuMenuListItem that carries this menu's name.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Class describing Menu 'offline_pb_offlinesensor06identification'
    /// </summary>
    internal class offline_pb_offlinesensor06identification_MenuItemList : IEDDMenuItemsListProvider
    {
		
		public MenuListItem[] GetList()
		{
			// Length 4 must track the assignments. A mismatch throws IndexOutOfRangeException or
			// leaves a null slot.
			var list = new MenuListItem[4];
				
			list[0] = new	ParameterMenuListItem ("$.Parameters.sensor06.sensor06_sensor_tag");
			list[1] = new	ParameterMenuListItem ("$.Parameters.sensor06.sensor06_sensor_serial");
			list[2] = new	ParameterMenuListItem ("$.Parameters.sensor06.sensor06_sensor_hw_version");
			list[3] = new	ParameterMenuListItem ("$.Parameters.sensor06.sensor06_sensor_sw_version");

			return list;
		}
	}
}
