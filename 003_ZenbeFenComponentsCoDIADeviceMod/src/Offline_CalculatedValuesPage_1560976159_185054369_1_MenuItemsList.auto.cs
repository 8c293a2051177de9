namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System.Collections.Generic;
    using System.Linq;
    
    
    #line 1 "PA_11_155F_0101_8x2B-FlowApplication-FlowApplication.DeviceModel.cs"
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
    
    
    #line 2627 "PA_11_155F_0101_8x2B-LocalUser-Expert.menu"
    /// <summary>
    /// Supplies the calculated values page for offline mode, which shows only the reference density
    /// forcing parameter.
    /// </summary>
    internal class Offline_CalculatedValuesPage_1560976159_185054369_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // This single-entry list still yields a one-element array, never an empty one or null,
            // so callers can index it directly.
            return new List<MenuListItem>
            {
                new ParameterMenuListItem("FLOW_RefDensityForcing_1"),
            }.ToArray<MenuListItem>();
        }
    }
}
