using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Liefert die Menu Items der online_pb_onlinedo06simulation Eigenschaft.
    /// </summary>
    internal class online_pb_onlinedo06simulation_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Generiert die Menu Items der online_pb_onlinedo06simulation Eigenschaft.
        /// </summary>
        /// <returns>Die zugehörigen Menu Items.</returns>
        public MenuListItem[] GetList()
        {
            // The simulation entries use the simulate_d prefix. They are listed as value, status,
            // enabled.
            MenuListItem[] tmp = new MenuListItem[3];
            tmp[0] = new ParameterMenuListItem("$.Parameters.do06.do06_simulate_d_simulate_value");
            tmp[1] = new ParameterMenuListItem("$.Parameters.do06.do06_simulate_d_simulate_status");
            tmp[2] = new ParameterMenuListItem("$.Parameters.do06.do06_simulate_d_simulate_enabled");
            return tmp;
        }
    }
}
