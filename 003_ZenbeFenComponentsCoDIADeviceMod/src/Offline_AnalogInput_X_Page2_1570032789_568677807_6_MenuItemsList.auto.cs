/*
 * Provides sixteen parameter menu entries through IEDDMenuItemsListProvider, with every name
 * ending in _6. The sequence of names matches the _1 through _5 classes apart from the suffix.
 * GetList has no state, so every call produces a new list and a new array with the same contents.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System.Collections.Generic;
    using System.Linq;
    
    
    #line 1 "PA_11_155F_0101_8x2B-AI_1-AI_1.DeviceModel.cs"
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
    
    
    #line 2649 "PA_11_155F_0101_8x2B-LocalUser-Expert.menu"
    internal class Offline_AnalogInput_X_Page2_1570032789_568677807_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Entries appear in the array in the order written. AIPA_BatchID_6 is at index 1,
        /// AIPA_OutUnit_6 at index 14 and AIPA_OutDecimalPoint_6 last at index 15. Each caller
        /// receives freshly created items and array, so the result is not shared.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each name is a string literal, so an error in the base name or the _6 suffix still
            // compiles. Removing one entry shortens the array to fifteen and moves every later
            // entry down one index.
            return new List<MenuListItem>
            {
                new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_6"),
                new ParameterMenuListItem("AIPA_BatchID_6"),
                new ParameterMenuListItem("AIPA_BatchOperation_6"),
                new ParameterMenuListItem("AIPA_BatchPhase_6"),
                new ParameterMenuListItem("AIPA_BatchRUP_6"),
                new ParameterMenuListItem("AIPA_OutValue_6"),
                new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_6"),
                new ParameterMenuListItem("AIPA_OutStatus_6"),
                new ParameterMenuListItem("AIPA_PVLowerRangeValue_6"),
                new ParameterMenuListItem("AIPA_PVUpperRangeValue_6"),
                new ParameterMenuListItem("AIPA_OutLowerRangeValue_6"),
                new ParameterMenuListItem("AIPA_OutUpperRangeValue_6"),
                new ParameterMenuListItem("AIPA_LinType_6"),
                new ParameterMenuListItem("AIPA_Channel_6"),
                new ParameterMenuListItem("AIPA_OutUnit_6"),
                new ParameterMenuListItem("AIPA_OutDecimalPoint_6"),
            }.ToArray<MenuListItem>();
        }
    }
}
