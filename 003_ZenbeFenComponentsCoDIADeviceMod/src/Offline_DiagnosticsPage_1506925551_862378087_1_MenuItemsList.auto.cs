namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System.Collections.Generic;
    using System.Linq;
    
    
    #line 1 "PA_11_155F_0101_8x2B-Diagnostics-Diagnostics.DeviceModel.cs"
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
    
    
    #line 690 "PA_11_155F_0101_8x2B-LocalUser-Expert.menu"
    /// <summary>
    /// Supplies the diagnostics page items for offline mode; entries are referenced by parameter
    /// name, so a renamed parameter must be renamed here too.
    /// </summary>
    internal class Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // A new list and array are built on every call, so callers cannot alter what later
            // calls return. Order here is the display order: current condition and timestamp
            // first, then the previous pair, then operating hours.
            return new List<MenuListItem>
            {
                new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
                new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
                new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
                new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
                new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
                new ParameterMenuListItem("SPV_OperationHours_1"),
            }.ToArray<MenuListItem>();
        }
    }
}
