/*
 * Lists five entries from the sensor03 group that describe the last diagnostic message: source
 * type, module, port, status and code, in that order.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects;
// using global::CoDIA.Extension.DataTypes.Interfaces;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Infrastructure.Model;
using global::CoDIA.Infrastructure;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    internal class offline_pb_offlinesensor03past_message_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Paths are passed through as written, and nothing here checks that they exist, so
            // this class does not catch a mistyped path.
            return new MenuListItem[]  { new ParameterMenuListItem("$.Parameters.sensor03.sensor03_last_diag_sourcetype"), new ParameterMenuListItem("$.Parameters.sensor03.sensor03_last_diag_modul"), new ParameterMenuListItem("$.Parameters.sensor03.sensor03_last_diag_port"), new ParameterMenuListItem("$.Parameters.sensor03.sensor03_last_diag_ne107_status"), new ParameterMenuListItem("$.Parameters.sensor03.sensor03_last_diag_code") };          
        }   
    }
}
