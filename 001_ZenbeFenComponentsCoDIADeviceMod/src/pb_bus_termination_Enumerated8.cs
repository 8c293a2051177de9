/*
 * Supplies a two-entry enumeration list that pairs the raw values 0x00 and 0x01 with localized Off
 * and On labels through GetList.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class pb_bus_termination_Enumerated8 : IEDDEnumerationListProvider
    {
        #region Helper enum
        /// <summary>
        /// These members carry the same raw values that GetList passes to its list items.
        /// </summary>
        public enum pb_bus_termination_Enumerated8_List : uint
        {
        E_Function_Off        = 0x00,
        E_Function_On         = 0x01,
        }
        #endregion Helper enum
        #region interface implementation
        public EnumItemsList GetList()
        {
            // The list is built anew on each call; the two numbers of each item match here, so On
            // is 1 and 0x01.
            var list = new EnumItemsList(
                new EnumListItem(0, 0x00u, new LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off") /* Comment(en): Off */),
                new EnumListItem(1, 0x01u, new LocalizedString("DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On") /* Comment(en): On */)
            );

            return list;
        }
        #endregion interface implementation

    }
}
