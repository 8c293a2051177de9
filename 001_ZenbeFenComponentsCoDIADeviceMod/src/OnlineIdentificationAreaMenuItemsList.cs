// OnlineIdentificationAreaMenuItemsList as model 002 has it (002_ZenbeFenComponentsCoDIADeviceMod/src/OnlineIdentificationAreaMenuItemsList.cs), the namespace made this model's.
using global::CoDIA.Infrastructure.Localization;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Helper;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Helper.ParserHelper;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Helper.ParserHelper.Parameter;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Helper.ParserHelper.Parameter.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Supplies a fixed menu list through IEDDMenuItemsListProvider and keeps no state, so every
    /// call to GetList returns the same three entries. It differs from
    /// OfflineIdentificationAreaMenuItemsList only in the name of its third entry.
    /// </summary>
    class OnlineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on each call, so a caller that alters the returned array does not
        /// change what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each entry names another menu by a plain string. Nothing here checks that the name
            // exists, so a mistyped name still compiles.
            return new MenuListItem[]
            {
                new MenuMenuListItem("IdentificationAreaMenuImageLeft"),
                new MenuMenuListItem("IdentificationAreaMenuImageRight"),
                new MenuMenuListItem("OnlineIdentificationAreaParameters"),
            };
        }
    }
}
