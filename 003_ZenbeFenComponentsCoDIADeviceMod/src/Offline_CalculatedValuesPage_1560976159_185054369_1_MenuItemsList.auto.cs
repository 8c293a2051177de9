/*
 * Gives a single-entry parameter menu list through IEDDMenuItemsListProvider, whose only item is
 * FLOW_RefDensityForcing_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System.Collections.Generic;
    using System.Linq;
    
    
    #line 1 "PA_11_155F_0101_8x2B-FlowApplication-FlowApplication.DeviceModel.cs"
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
    
    
    #line 2627 "PA_11_155F_0101_8x2B-LocalUser-Expert.menu"
    internal class Offline_CalculatedValuesPage_1560976159_185054369_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Builds a one-element list and copies it into a one-element array on every call, so the
        /// result is never empty. Each caller receives its own array and item object. The name is a
        /// plain string, so a typo would still compile.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new List<MenuListItem>
            {
                new ParameterMenuListItem("FLOW_RefDensityForcing_1"),
            }.ToArray<MenuListItem>();
        }
    }
}
