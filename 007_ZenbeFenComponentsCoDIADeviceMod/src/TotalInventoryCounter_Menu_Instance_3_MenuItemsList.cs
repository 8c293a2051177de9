/*
 * Supplies the menu for TotalInventoryCounter instance 3 as twelve parameter entries suffixed _3,
 * and returns a fresh array per call.
 */
using System;
using CoDIA.BasicDataTypes.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    internal class TotalInventoryCounter_Menu_Instance_3_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The twelve names follow the same order as in instances 1 and 2 and differ only in
            // the trailing digit. For example, TIC_HiHiLimit_3 is the second entry here, as
            // TIC_HiHiLimit_1 is in instance 1.
            System.Array list = new MenuListItem[]
                {
                    new ParameterMenuListItem("TIC_FailsafeMode_3"),
                    new ParameterMenuListItem("TIC_HiHiLimit_3"),
                    new ParameterMenuListItem("TIC_HiLimit_3"),
                    new ParameterMenuListItem("TIC_SumMode_3"),
                    new ParameterMenuListItem("TIC_LimitHysteresis_3"),
                    new ParameterMenuListItem("TIC_LoLimit_3"),
                    new ParameterMenuListItem("TIC_LoLoLimit_3"),
                    new ParameterMenuListItem("TIC_PresetQuantity_3"),
                    new ParameterMenuListItem("TIC_Control_3"),
                    new ParameterMenuListItem("TIC_InternalControl_3"),
                    new ParameterMenuListItem("TIC_Channel_3"),
                    new ParameterMenuListItem("TIC_TotUnit_3")
                };

            // A new array is returned each time, so callers cannot affect one another's list.
            return (MenuListItem[])list;
        }
    }
}
