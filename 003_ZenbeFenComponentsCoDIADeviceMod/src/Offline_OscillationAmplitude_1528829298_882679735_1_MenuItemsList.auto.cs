namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System.Collections.Generic;
    using System.Linq;
    
    
    #line 1 "PA_11_155F_0101_8x2B-Osc-Osc.DeviceModel.cs"
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.Brush;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.EDDDataTypes.Pages;
    using CoDIA.Extension.EDDDataTypes.TableLayout;
    using CoDIA.Extension.EDDDataTypes.TextElements;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Events;
    using CoDIA.Extension.Frameworks.EDDDataObjects.PagesLayouts;
    using CoDIA.Extension.Frameworks.EDDDataObjects.VariableAttributeObject;
    
    
    #line 2027 "PA_11_155F_0101_8x2B-LocalUser-Expert.menu"
    /// <summary>
    /// Supplies the oscillation amplitude menu, which holds only a link to the amplitude page
    /// submenu.
    /// </summary>
    internal class Offline_OscillationAmplitude_1528829298_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The string names a menu, not a parameter; a mismatch leaves the link unresolved
            // rather than failing at compile time.
            return new List<MenuListItem>
            {
                new MenuMenuListItem("Offline_OscAmplitudePage_646349842_1528829298_1"),
            }.ToArray<MenuListItem>();
        }
    }
}
