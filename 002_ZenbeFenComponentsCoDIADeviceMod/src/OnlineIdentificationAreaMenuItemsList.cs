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
    /// Menu for the identification header in online mode: left image, right image, then the online
    /// parameter block, laid out in this order.
    /// </summary>
    class OnlineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries are menu names resolved elsewhere, so a rename there must be repeated here.
            return new MenuListItem[]
            {
                new MenuMenuListItem("IdentificationAreaMenuImageLeft"),
                new MenuMenuListItem("IdentificationAreaMenuImageRight"),
                new MenuMenuListItem("OnlineIdentificationAreaParameters"),
            };
        }
    }
}
