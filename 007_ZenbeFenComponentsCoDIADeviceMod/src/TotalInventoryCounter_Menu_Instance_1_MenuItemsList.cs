/*
 * Supplies the menu for TotalInventoryCounter instance 1 as twelve parameter entries, all suffixed
 * _1, and returns a new array on each call.
 */
using System;
using CoDIA.BasicDataTypes.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    internal class TotalInventoryCounter_Menu_Instance_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Instances 2 and 3 list the same twelve names in the same order and change only the
            // suffix. The three lists therefore stay aligned only if an edit is repeated in each
            // of them.
            System.Array list = new MenuListItem[]
                {
                    new ParameterMenuListItem("TIC_FailsafeMode_1"),
                    new ParameterMenuListItem("TIC_HiHiLimit_1"),
                    new ParameterMenuListItem("TIC_HiLimit_1"),
                    new ParameterMenuListItem("TIC_SumMode_1"),
                    new ParameterMenuListItem("TIC_LimitHysteresis_1"),
                    new ParameterMenuListItem("TIC_LoLimit_1"),
                    new ParameterMenuListItem("TIC_LoLoLimit_1"),
                    new ParameterMenuListItem("TIC_PresetQuantity_1"),
                    new ParameterMenuListItem("TIC_Control_1"),
                    new ParameterMenuListItem("TIC_InternalControl_1"),
                    new ParameterMenuListItem("TIC_Channel_1"),
                    new ParameterMenuListItem("TIC_TotUnit_1")
                };

            // Each call returns its own array, so callers may keep it.
            return (MenuListItem[])list;
        }
    }
}
