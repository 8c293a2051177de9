/*
 * Sets the validity and printability of nine menu entries, indices 0 through 8, from one
 * enumerated argument at _arguments[0]. Each index has its own independent test. Each test sets
 * both the item's validity and its printability to the same result, so an item is either fully
 * enabled or fully disabled. After all nine tests, CheckAttribute is called once for MenuItems.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using global::CoDIA.Basics.ServiceLocator;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.User;
    using global::CoDIA.Extension.Frameworks.ExpressionParser;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Controlling.EDD;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    using DataTypes = global::CoDIA.Extension.DataTypes;
    public class offline_pbb_offlinesensor_8_global_dep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            // The target is expected to be a menu data object; the as cast yields null for any
            // other type.
            EDDMenuDataObject menuItems = this.DataObject as EDDMenuDataObject;
        EDDEnumerated8DataObject optical_sensor_main_link = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(optical_sensor_main_link);
        // Item 0 is enabled for value 1 or 2. The value sets tested for the nine items do not
        // overlap, so at most one item ends up enabled. For example, value 5 enables only item 2,
        // while values such as 0, 15, 16 or 17 enable none.
        if(optical_sensor_main_link.Value == 1 || optical_sensor_main_link.Value == 2)
        {
            menuItems.SetItemValidity(0, true);
            menuItems.SetItemPrintability(0, true);
        }
        else
        {
            menuItems.SetItemValidity(0, false);
            menuItems.SetItemPrintability(0, false);
        }
        if(optical_sensor_main_link.Value == 10)
        {
            menuItems.SetItemValidity(1, true);
            menuItems.SetItemPrintability(1, true);
        }
        else
        {
            menuItems.SetItemValidity(1, false);
            menuItems.SetItemPrintability(1, false);
        }
        // Item 2 takes the five values 3, 4, 5 and 8 plus 18. The gap values 6 and 7 belong to
        // item 3 instead.
        if(optical_sensor_main_link.Value == 3 || optical_sensor_main_link.Value == 4 || optical_sensor_main_link.Value == 5 || optical_sensor_main_link.Value == 8 || optical_sensor_main_link.Value == 18)
        {
            menuItems.SetItemValidity(2, true);
            menuItems.SetItemPrintability(2, true);
        }
        else
        {
            menuItems.SetItemValidity(2, false);
            menuItems.SetItemPrintability(2, false);
        }
        if(optical_sensor_main_link.Value == 6 || optical_sensor_main_link.Value == 7)
        {
            menuItems.SetItemValidity(3, true);
            menuItems.SetItemPrintability(3, true);
        }
        else
        {
            menuItems.SetItemValidity(3, false);
            menuItems.SetItemPrintability(3, false);
        }
        // Items 4 to 8 each match a single value: 12, 14, 9, 13 and 11 in index order, so an
        // item's index does not equal its value.
        if(optical_sensor_main_link.Value == 12)
        {
            menuItems.SetItemValidity(4, true);
            menuItems.SetItemPrintability(4, true);
        }
        else
        {
            menuItems.SetItemValidity(4, false);
            menuItems.SetItemPrintability(4, false);
        }
        if(optical_sensor_main_link.Value == 14)
        {
            menuItems.SetItemValidity(5, true);
            menuItems.SetItemPrintability(5, true);
        }
        else
        {
            menuItems.SetItemValidity(5, false);
            menuItems.SetItemPrintability(5, false);
        }
        if(optical_sensor_main_link.Value == 9)
        {
            menuItems.SetItemValidity(6, true);
            menuItems.SetItemPrintability(6, true);
        }
        else
        {
            menuItems.SetItemValidity(6, false);
            menuItems.SetItemPrintability(6, false);
        }
        if(optical_sensor_main_link.Value == 13)
        {
            menuItems.SetItemValidity(7, true);
            menuItems.SetItemPrintability(7, true);
        }
        else
        {
            menuItems.SetItemValidity(7, false);
            menuItems.SetItemPrintability(7, false);
        }
        if(optical_sensor_main_link.Value == 11)
        {
            menuItems.SetItemValidity(8, true);
            menuItems.SetItemPrintability(8, true);
        }
        else
        {
            menuItems.SetItemValidity(8, false);
            menuItems.SetItemPrintability(8, false);
        }
        // This is called once, after all nine items have been set.
        calcInfo.CheckAttribute(menuItems, @"MenuItems");
            }
    }
}
