/*
 * Provides four DOPA parameter entries through IEDDMenuItemsListProvider, all with the suffix _2.
 * The names are the same as in the _1 class apart from that suffix, and each GetList call builds
 * them from scratch.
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
    internal class Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns a new four-element array in written order, from DOPA_TagDesc_2 at index 0 to
        /// DOPA_TargetMode_2 at index 3. No field holds the list, so a caller may change its copy
        /// freely. A wrong suffix in a name string would still compile.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new List<MenuListItem>
            {
                new ParameterMenuListItem("DOPA_TagDesc_2"),
                new ParameterMenuListItem("DOPA_Strategy_2"),
                new ParameterMenuListItem("DOPA_AlertKey_2"),
                new ParameterMenuListItem("DOPA_TargetMode_2"),
            }.ToArray<MenuListItem>();
        }
    }
}
