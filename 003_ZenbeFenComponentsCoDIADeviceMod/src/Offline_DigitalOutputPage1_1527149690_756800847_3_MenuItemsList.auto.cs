/*
 * Provides four DOPA parameter entries through IEDDMenuItemsListProvider, each ending in _3. The
 * order matches the _1 and _2 classes, and GetList keeps no state between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System.Collections.Generic;
    using System.Linq;
    
    
    #line 1 "PA_11_155F_0101_8x2B-DigitalOutputLocal-DigitalOutputLocal.DeviceModel.cs"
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
    
    
    #line 1992 "PA_11_155F_0101_8x2B-LocalUser-Expert.menu"
    internal class Offline_DigitalOutputPage1_1527149690_756800847_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Each call yields a new four-element array. DOPA_Strategy_3 is at index 1 and
        /// DOPA_AlertKey_3 at index 2, following the initializer. Because the items and array are
        /// newly allocated, callers never see each other's changes. The names are only strings, so
        /// a typo compiles.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new List<MenuListItem>
            {
                new ParameterMenuListItem("DOPA_TagDesc_3"),
                new ParameterMenuListItem("DOPA_Strategy_3"),
                new ParameterMenuListItem("DOPA_AlertKey_3"),
                new ParameterMenuListItem("DOPA_TargetMode_3"),
            }.ToArray<MenuListItem>();
        }
    }
}
