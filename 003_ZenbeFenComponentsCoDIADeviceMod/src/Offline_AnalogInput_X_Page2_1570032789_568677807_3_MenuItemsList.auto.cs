/*
 * Provides sixteen parameter menu entries through IEDDMenuItemsListProvider, each named with the
 * suffix _3. The set and order of names are the same as in the _1 and _2 classes. GetList keeps
 * nothing between calls: each call fills a List<MenuListItem> from the initializer and copies it
 * to a new array.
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
    internal class Offline_AnalogInput_X_Page2_1570032789_568677807_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Element order follows the initializer, so AIPA_OutValue_3 sits at index 5 and
        /// AIPA_OutDecimalPoint_3 at index 15 of the sixteen-element result. New item objects and a
        /// new array are made on every call, so each caller owns what it receives.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The names are plain strings checked by nothing here, so a mistyped base name or a
            // wrong trailing _3 compiles without complaint. Adding an entry in the middle moves
            // every later entry up by one index.
            return new List<MenuListItem>
            {
                new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_3"),
                new ParameterMenuListItem("AIPA_BatchID_3"),
                new ParameterMenuListItem("AIPA_BatchOperation_3"),
                new ParameterMenuListItem("AIPA_BatchPhase_3"),
                new ParameterMenuListItem("AIPA_BatchRUP_3"),
                new ParameterMenuListItem("AIPA_OutValue_3"),
                new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_3"),
                new ParameterMenuListItem("AIPA_OutStatus_3"),
                new ParameterMenuListItem("AIPA_PVLowerRangeValue_3"),
                new ParameterMenuListItem("AIPA_PVUpperRangeValue_3"),
                new ParameterMenuListItem("AIPA_OutLowerRangeValue_3"),
                new ParameterMenuListItem("AIPA_OutUpperRangeValue_3"),
                new ParameterMenuListItem("AIPA_LinType_3"),
                new ParameterMenuListItem("AIPA_Channel_3"),
                new ParameterMenuListItem("AIPA_OutUnit_3"),
                new ParameterMenuListItem("AIPA_OutDecimalPoint_3"),
            }.ToArray<MenuListItem>();
        }
    }
}
