/*
 * Returns a one-item menu list through IEDDMenuItemsListProvider. The item is a MenuMenuListItem
 * named Offline_OscAmplitudePage_646349842_1528829298_1, rather than a parameter entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System.Collections.Generic;
    using System.Linq;
    
    
    #line 1 "PA_11_155F_0101_8x2B-Osc-Osc.DeviceModel.cs"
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
    
    
    #line 2027 "PA_11_155F_0101_8x2B-LocalUser-Expert.menu"
    internal class Offline_OscillationAmplitude_1528829298_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Builds a list holding that single MenuMenuListItem and copies it to an array on every
        /// call. The result always has length one, and nothing is shared between calls. The name is
        /// a literal string, so any spelling error passes compilation unnoticed.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new List<MenuListItem>
            {
                new MenuMenuListItem("Offline_OscAmplitudePage_646349842_1528829298_1"),
            }.ToArray<MenuListItem>();
        }
    }
}
