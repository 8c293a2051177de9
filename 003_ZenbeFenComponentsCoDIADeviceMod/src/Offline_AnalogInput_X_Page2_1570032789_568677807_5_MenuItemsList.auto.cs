/*
 * Provides sixteen parameter menu entries through IEDDMenuItemsListProvider, all with the suffix
 * _5. The list follows the same sequence of names as the other AnalogInput classes. GetList stores
 * nothing and recreates the list, its items and the returned array on each call.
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
    internal class Offline_AnalogInput_X_Page2_1570032789_568677807_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// The result always holds sixteen elements in initializer order, from
        /// AIPA_CurrentStateAlarmSum_5 at index 0 to AIPA_OutDecimalPoint_5 at index 15. Since
        /// nothing is cached, modifying the returned array leaves later calls unaffected.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The names are plain strings, so a typo or a wrong suffix compiles without error.
            // ToArray<MenuListItem> copies the list into the MenuListItem[] that GetList returns.
            return new List<MenuListItem>
            {
                new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_5"),
                new ParameterMenuListItem("AIPA_BatchID_5"),
                new ParameterMenuListItem("AIPA_BatchOperation_5"),
                new ParameterMenuListItem("AIPA_BatchPhase_5"),
                new ParameterMenuListItem("AIPA_BatchRUP_5"),
                new ParameterMenuListItem("AIPA_OutValue_5"),
                new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_5"),
                new ParameterMenuListItem("AIPA_OutStatus_5"),
                new ParameterMenuListItem("AIPA_PVLowerRangeValue_5"),
                new ParameterMenuListItem("AIPA_PVUpperRangeValue_5"),
                new ParameterMenuListItem("AIPA_OutLowerRangeValue_5"),
                new ParameterMenuListItem("AIPA_OutUpperRangeValue_5"),
                new ParameterMenuListItem("AIPA_LinType_5"),
                new ParameterMenuListItem("AIPA_Channel_5"),
                new ParameterMenuListItem("AIPA_OutUnit_5"),
                new ParameterMenuListItem("AIPA_OutDecimalPoint_5"),
            }.ToArray<MenuListItem>();
        }
    }
}
