/*
 * Returns a one-item menu list through IEDDMenuItemsListProvider. Its single entry is a
 * MenuMenuListItem built from the name Offline_PulseFreqStatOutExpert_1292735780_1527585532_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System.Collections.Generic;
    using System.Linq;
    
    
    #line 1 "PA_11_155F_0101_8x2B-Output-Output.DeviceModel.cs"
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
    
    
    #line 1999 "PA_11_155F_0101_8x2B-LocalUser-Expert.menu"
    internal class Offline_Output_1527585532_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Each call creates a new list with the one MenuMenuListItem and returns it as a new
        /// single-element array, so callers always get exactly one item and their own copy. Because
        /// the name is a plain string, a mistyped value compiles without error.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new List<MenuListItem>
            {
                new MenuMenuListItem("Offline_PulseFreqStatOutExpert_1292735780_1527585532_1"),
            }.ToArray<MenuListItem>();
        }
    }
}
