/*
 * Provides four DOPA parameter entries, all with the suffix _1, through IEDDMenuItemsListProvider.
 * GetList turns the initializer list into a new array each time it runs.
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
    internal class Offline_DigitalOutputPage1_1527149690_756800847_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// The initializer fixes the order, so DOPA_TagDesc_1 is element 0 and DOPA_TargetMode_1 is
        /// element 3 of the four-element result. Nothing is stored, so changing the returned array
        /// has no effect on the next call. The names are plain strings and are not checked when
        /// compiled.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new List<MenuListItem>
            {
                new ParameterMenuListItem("DOPA_TagDesc_1"),
                new ParameterMenuListItem("DOPA_Strategy_1"),
                new ParameterMenuListItem("DOPA_AlertKey_1"),
                new ParameterMenuListItem("DOPA_TargetMode_1"),
            }.ToArray<MenuListItem>();
        }
    }
}
