// OnlineIdentificationAreaParameterItemsList as model 002 has it (002_ZenbeFenComponentsCoDIADeviceMod/src/OnlineIdentificationAreaParameterItemsList.cs), the namespace made this model's.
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
    /// Supplies three parameter entries through IEDDMenuItemsListProvider and keeps no state. Its
    /// paths are the same as those in OfflineIdentificationAreaParameterItemsList, but the two
    /// classes are separate, so editing one leaves the other unchanged.
    /// </summary>
    class OnlineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a freshly built array on each call, so callers may alter it without touching
        /// later results.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each ParameterMenuListItem takes a path string, not a typed reference, so a mistyped
            // path compiles without error. All three paths share the prefix $.Parameters.pb. and
            // differ only in their last segment.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.pb.pb_device_id"),
                new ParameterMenuListItem("$.Parameters.pb.pb_tag_desc"),
                new ParameterMenuListItem("$.Parameters.pb.pb_global_status"),
            };
        }
    }
}
