using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Helper;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Helper.ParserHelper;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Helper.ParserHelper.Parameter;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Helper.ParserHelper.Parameter.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Parameters shown in the offline header. The paths use "$.Parameters." addressing, so they
    /// must match the parameter tree exactly.
    /// </summary>
    class OfflineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Order shown: device ID, tag description, global status. The online list repeats
            // these same three.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.pb.pb_device_id"),
                new ParameterMenuListItem("$.Parameters.pb.pb_tag_desc"),
                new ParameterMenuListItem("$.Parameters.pb.pb_global_status"),
            };
        }
    }
}
