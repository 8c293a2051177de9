/*
 * Provides sixteen parameter menu entries through IEDDMenuItemsListProvider, every name ending in
 * _4. The entries match the sibling AnalogInput classes apart from that suffix. No fields exist:
 * GetList builds its list from the initializer and returns a newly allocated array each time.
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
    internal class Offline_AnalogInput_X_Page2_1570032789_568677807_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// The array has sixteen elements in written order. For example, AIPA_PVLowerRangeValue_4
        /// is the ninth entry and so sits at index 8, and AIPA_Channel_4 is at index 13. Callers
        /// get their own array and items on every call, so changes they make do not carry over.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Because each name is only a string literal, a mismatch such as an entry ending in _5
            // in this list would still compile. Reordering lines here directly reorders the
            // resulting array.
            return new List<MenuListItem>
            {
                new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_4"),
                new ParameterMenuListItem("AIPA_BatchID_4"),
                new ParameterMenuListItem("AIPA_BatchOperation_4"),
                new ParameterMenuListItem("AIPA_BatchPhase_4"),
                new ParameterMenuListItem("AIPA_BatchRUP_4"),
                new ParameterMenuListItem("AIPA_OutValue_4"),
                new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_4"),
                new ParameterMenuListItem("AIPA_OutStatus_4"),
                new ParameterMenuListItem("AIPA_PVLowerRangeValue_4"),
                new ParameterMenuListItem("AIPA_PVUpperRangeValue_4"),
                new ParameterMenuListItem("AIPA_OutLowerRangeValue_4"),
                new ParameterMenuListItem("AIPA_OutUpperRangeValue_4"),
                new ParameterMenuListItem("AIPA_LinType_4"),
                new ParameterMenuListItem("AIPA_Channel_4"),
                new ParameterMenuListItem("AIPA_OutUnit_4"),
                new ParameterMenuListItem("AIPA_OutDecimalPoint_4"),
            }.ToArray<MenuListItem>();
        }
    }
}
