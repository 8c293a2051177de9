/*
 * Provides sixteen parameter menu entries through IEDDMenuItemsListProvider, with every name
 * ending in _2. The list matches the _1 class entry for entry except for that suffix. GetList
 * holds no state and rebuilds the whole list whenever it is called.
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
    internal class Offline_AnalogInput_X_Page2_1570032789_568677807_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// The result always has sixteen elements in initializer order, from
        /// AIPA_CurrentStateAlarmSum_2 at index 0 to AIPA_OutDecimalPoint_2 at index 15. Because
        /// the list and array are allocated on every call, changing the returned array never
        /// changes what the next call returns.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // ToArray copies the List<MenuListItem> into a MenuListItem[], which matches the
            // return type. The trailing comma after the last entry is allowed by C# collection
            // initializers. Each name is only a string, so a wrong suffix would still compile.
            return new List<MenuListItem>
            {
                new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_2"),
                new ParameterMenuListItem("AIPA_BatchID_2"),
                new ParameterMenuListItem("AIPA_BatchOperation_2"),
                new ParameterMenuListItem("AIPA_BatchPhase_2"),
                new ParameterMenuListItem("AIPA_BatchRUP_2"),
                new ParameterMenuListItem("AIPA_OutValue_2"),
                new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_2"),
                new ParameterMenuListItem("AIPA_OutStatus_2"),
                new ParameterMenuListItem("AIPA_PVLowerRangeValue_2"),
                new ParameterMenuListItem("AIPA_PVUpperRangeValue_2"),
                new ParameterMenuListItem("AIPA_OutLowerRangeValue_2"),
                new ParameterMenuListItem("AIPA_OutUpperRangeValue_2"),
                new ParameterMenuListItem("AIPA_LinType_2"),
                new ParameterMenuListItem("AIPA_Channel_2"),
                new ParameterMenuListItem("AIPA_OutUnit_2"),
                new ParameterMenuListItem("AIPA_OutDecimalPoint_2"),
            }.ToArray<MenuListItem>();
        }
    }
}
