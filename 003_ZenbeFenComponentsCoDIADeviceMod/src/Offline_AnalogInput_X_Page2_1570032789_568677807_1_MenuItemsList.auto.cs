/*
 * Provides sixteen parameter menu entries for one page through IEDDMenuItemsListProvider, from
 * fixed name strings that all end in _1. A single expression produces them: a collection
 * initializer fills a List<MenuListItem>, which is then copied to an array. No state is kept
 * between calls.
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
    internal class Offline_AnalogInput_X_Page2_1570032789_568677807_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Every call creates new ParameterMenuListItem objects and a new array, so no two callers
        /// share a result. Array order is initializer order: AIPA_CurrentStateAlarmSum_1 is at
        /// index 0 and AIPA_OutDecimalPoint_1 at index 15.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The names are plain strings, so a misspelled name or a wrong numeric suffix still
            // compiles without error. Inserting or removing a line shifts the index of every entry
            // after it.
            return new List<MenuListItem>
            {
                new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_1"),
                new ParameterMenuListItem("AIPA_BatchID_1"),
                new ParameterMenuListItem("AIPA_BatchOperation_1"),
                new ParameterMenuListItem("AIPA_BatchPhase_1"),
                new ParameterMenuListItem("AIPA_BatchRUP_1"),
                new ParameterMenuListItem("AIPA_OutValue_1"),
                new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_1"),
                new ParameterMenuListItem("AIPA_OutStatus_1"),
                new ParameterMenuListItem("AIPA_PVLowerRangeValue_1"),
                new ParameterMenuListItem("AIPA_PVUpperRangeValue_1"),
                new ParameterMenuListItem("AIPA_OutLowerRangeValue_1"),
                new ParameterMenuListItem("AIPA_OutUpperRangeValue_1"),
                new ParameterMenuListItem("AIPA_LinType_1"),
                new ParameterMenuListItem("AIPA_Channel_1"),
                new ParameterMenuListItem("AIPA_OutUnit_1"),
                new ParameterMenuListItem("AIPA_OutDecimalPoint_1"),
            }.ToArray<MenuListItem>();
        }
    }
}
