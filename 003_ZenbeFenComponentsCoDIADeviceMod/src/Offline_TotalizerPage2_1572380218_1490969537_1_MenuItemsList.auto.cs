/*
 * Supplies fourteen TOT parameter entries, each ending in _1, through IEDDMenuItemsListProvider.
 * GetList keeps no state: every call builds a List<MenuListItem> from the initializer below and
 * copies it to a fresh array, so the array order is the order written.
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
    
    
    #line 2715 "PA_11_155F_0101_8x2B-LocalUser-Expert.menu"
    internal class Offline_TotalizerPage2_1572380218_1490969537_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// The result runs from TOT_CurrentStateAlarmSum_1 at index 0 to TOT_PresetQuantity_1 at
        /// index 13. Adding, removing or reordering a line shifts the index of every entry after
        /// it. Since the array is new on each call, a caller's changes stay local.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each entry holds its parameter name as a plain string, so a misspelled name still
            // compiles. The trailing comma after the last item is allowed by C# collection
            // initializers.
            return new List<MenuListItem>
            {
                new ParameterMenuListItem("TOT_CurrentStateAlarmSum_1"),
                new ParameterMenuListItem("TOT_BatchID_1"),
                new ParameterMenuListItem("TOT_BatchOperation_1"),
                new ParameterMenuListItem("TOT_BatchPhase_1"),
                new ParameterMenuListItem("TOT_BatchRUP_1"),
                new ParameterMenuListItem("TOT_OutValue_1"),
                new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_1"),
                new ParameterMenuListItem("TOT_OutStatus_1"),
                new ParameterMenuListItem("TOT_Unit_1"),
                new ParameterMenuListItem("TOT_Channel_1"),
                new ParameterMenuListItem("TOT_Set_1"),
                new ParameterMenuListItem("TOT_Mode_1"),
                new ParameterMenuListItem("TOT_FailSafeMode_1"),
                new ParameterMenuListItem("TOT_PresetQuantity_1"),
            }.ToArray<MenuListItem>();
        }
    }
}
