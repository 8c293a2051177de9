/*
 * Six provider classes that differ only in a trailing number n from 1 to 6. Each returns a
 * one-element array holding a single MenuMenuListItem whose SetupPage identifier ends in the same
 * n. In every class the class-name suffix and the identifier suffix match, so the class ending _3
 * yields the identifier ending _3. None keeps state, and each GetList call builds a new list and
 * array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// Class for n = 1: both the class-name suffix and the identifier suffix are 1. Changing one
    /// without the other breaks the pairing that the other five classes keep.
    /// </summary>
    internal class Online_AnalogInput_X_Setup_1890891317_1367472506_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The list is created here on each call, so the returned one-element array is never
            // shared between calls.
            List<MenuListItem> itemsList = new System.Collections.Generic.List<MenuListItem> ();
            itemsList.Add(new MenuMenuListItem("Online_AnalogInput_X_SetupPage_1462247690_1890891317_1"));
            return itemsList.ToArray();
        }
    }


    /// <summary>
    /// Class for n = 2; its identifier ends in _2.
    /// </summary>
    internal class Online_AnalogInput_X_Setup_1890891317_1367472506_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> itemsList = new System.Collections.Generic.List<MenuListItem> ();
            itemsList.Add(new MenuMenuListItem("Online_AnalogInput_X_SetupPage_1462247690_1890891317_2"));
            return itemsList.ToArray();
        }
    }


    internal class Online_AnalogInput_X_Setup_1890891317_1367472506_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> itemsList = new System.Collections.Generic.List<MenuListItem> ();
            itemsList.Add(new MenuMenuListItem("Online_AnalogInput_X_SetupPage_1462247690_1890891317_3"));
            return itemsList.ToArray();
        }
    }


    internal class Online_AnalogInput_X_Setup_1890891317_1367472506_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> itemsList = new System.Collections.Generic.List<MenuListItem> ();
            itemsList.Add(new MenuMenuListItem("Online_AnalogInput_X_SetupPage_1462247690_1890891317_4"));
            return itemsList.ToArray();
        }
    }


    internal class Online_AnalogInput_X_Setup_1890891317_1367472506_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> itemsList = new System.Collections.Generic.List<MenuListItem> ();
            itemsList.Add(new MenuMenuListItem("Online_AnalogInput_X_SetupPage_1462247690_1890891317_5"));
            return itemsList.ToArray();
        }
    }


    /// <summary>
    /// Class for n = 6, the highest number in the set; its identifier ends in _6.
    /// </summary>
    internal class Online_AnalogInput_X_Setup_1890891317_1367472506_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> itemsList = new System.Collections.Generic.List<MenuListItem> ();
            itemsList.Add(new MenuMenuListItem("Online_AnalogInput_X_SetupPage_1462247690_1890891317_6"));
            return itemsList.ToArray();
        }
    }
}
