/*
 * Returns a one-item menu list through IEDDMenuItemsListProvider. Its item is a MenuMenuListItem
 * rather than a parameter entry, and it is built from a name with the same Offline_..._1 shape as
 * the class names in this namespace.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System.Collections.Generic;
    using System.Linq;
    
    
    #line 1 "PA_11_155F_0101_8x2B-SetupCheck-SetupCheck.DeviceModel.cs"
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Brush;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.Pages;
    using global::CoDIA.Extension.EDDDataTypes.TableLayout;
    using global::CoDIA.Extension.EDDDataTypes.TextElements;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Events;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.PagesLayouts;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.VariableAttributeObject;
    
    
    #line 2031 "PA_11_155F_0101_8x2B-LocalUser-Expert.menu"
    internal class Offline_ConfigurationBackupDisplay_1557658667_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Each call allocates a new list, a new item and a new array. The array always has length
        /// one, and its single element carries the name string exactly as written, so a mistyped
        /// name still compiles.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new List<MenuListItem>
            {
                new MenuMenuListItem("Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1"),
            }.ToArray<MenuListItem>();
        }
    }
}
