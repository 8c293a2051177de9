/*
 * On each call, builds an array of ten ParameterMenuListItem entries from literal identifier
 * strings in the fixed order they are added. All ten identifiers share the STD_ prefix and the _1
 * suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // No entry is conditional. Every call returns the same ten identifiers in the same
            // order, so reordering these Add calls reorders the returned array.
            List<MenuListItem> itemsList = new System.Collections.Generic.List<MenuListItem> ();
            itemsList.Add(new ParameterMenuListItem("STD_ENPDeviceTag_1"));
            itemsList.Add(new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"));
            itemsList.Add(new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"));
            itemsList.Add(new ParameterMenuListItem("STD_ENPDeviceName_1"));
            itemsList.Add(new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"));
            itemsList.Add(new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"));
            itemsList.Add(new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"));
            itemsList.Add(new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"));
            itemsList.Add(new ParameterMenuListItem("STD_ENPVersion_1"));
            itemsList.Add(new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"));
            // ToArray copies the list into a new array of length ten.
            return itemsList.ToArray();
        }
    }
}
