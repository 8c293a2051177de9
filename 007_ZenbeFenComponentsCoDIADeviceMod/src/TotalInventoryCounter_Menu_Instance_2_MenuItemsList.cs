/*
 * Supplies the menu for TotalInventoryCounter instance 2 as twelve parameter entries suffixed _2,
 * built as a new array whenever it is requested.
 */
using System;
using CoDIA.BasicDataTypes.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    internal class TotalInventoryCounter_Menu_Instance_2_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The names and order mirror instances 1 and 3 exactly, from TIC_FailsafeMode_2 to
            // TIC_TotUnit_2. An entry added, removed or moved here leaves the three lists out of
            // step unless the others change too.
            System.Array list = new MenuListItem[]
                {
                    new ParameterMenuListItem("TIC_FailsafeMode_2"),
                    new ParameterMenuListItem("TIC_HiHiLimit_2"),
                    new ParameterMenuListItem("TIC_HiLimit_2"),
                    new ParameterMenuListItem("TIC_SumMode_2"),
                    new ParameterMenuListItem("TIC_LimitHysteresis_2"),
                    new ParameterMenuListItem("TIC_LoLimit_2"),
                    new ParameterMenuListItem("TIC_LoLoLimit_2"),
                    new ParameterMenuListItem("TIC_PresetQuantity_2"),
                    new ParameterMenuListItem("TIC_Control_2"),
                    new ParameterMenuListItem("TIC_InternalControl_2"),
                    new ParameterMenuListItem("TIC_Channel_2"),
                    new ParameterMenuListItem("TIC_TotUnit_2")
                };

            // The returned array belongs to this call alone.
            return (MenuListItem[])list;
        }
    }
}
