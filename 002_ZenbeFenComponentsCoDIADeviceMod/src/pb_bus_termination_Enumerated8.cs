/*
 * Supplies the Off/On choice for a bus-termination setting. GetList pairs code 0 with Off and code
 * 1 with On, and the nested uint enum names the same codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class pb_bus_termination_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns a newly built two-item list on each call. It shares its Off and On resource keys
        /// and identifiers with the turbidity list, so relabelling them in the resources affects
        /// both.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList returnValue;
            returnValue = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off")),
                        new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On"))});
            return returnValue;
        }
        
        /// <summary>
        /// The values are 0 and 1, the same codes GetList uses for Off and On.
        /// </summary>
        public enum pb_bus_termination_Enumerated8_List : uint
        {
            E_Function_Off = 0,
            E_Function_On = 1,
        }
    }
}
