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
    /// Left image slot of the identification header, showing the device image. The same image name
    /// is used by Root_PageWithImage_MenuItemsList.
    /// </summary>
    class IdentificationAreaMenuImageLeftItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ImageMenuListItem("AreaMenuImageLeft_Device_Image"),
            };
        }
    }
}
