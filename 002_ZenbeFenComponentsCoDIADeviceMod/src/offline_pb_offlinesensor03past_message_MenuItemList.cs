using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes.Interfaces;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Model;
using CoDIA.Infrastructure;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Provider for the sensor03 last-diagnosis entries in the offline menu.
    /// </summary>
    internal class offline_pb_offlinesensor03past_message_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Five fixed paths under $.Parameters.sensor03. A renamed parameter must be renamed
            // here too, because this list refers to it only by its string path.
            return new MenuListItem[]  { new ParameterMenuListItem("$.Parameters.sensor03.sensor03_last_diag_sourcetype"), new ParameterMenuListItem("$.Parameters.sensor03.sensor03_last_diag_modul"), new ParameterMenuListItem("$.Parameters.sensor03.sensor03_last_diag_port"), new ParameterMenuListItem("$.Parameters.sensor03.sensor03_last_diag_ne107_status"), new ParameterMenuListItem("$.Parameters.sensor03.sensor03_last_diag_code") };          
        }   
    }
}
