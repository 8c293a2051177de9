/*
 * Supplies the selectable values for a device parameter as a list holding a single enumeration
 * item, which pairs the enum's numeric value with a localized display text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary> Enumerated type for parameter ai12_lin_type.transfer_function.value, <see cref="EnumItemsList" /> </summary>
    public class ai12_lin_type_Enumerated8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList resultList;
            // The array holds exactly one entry, so the returned list offers only the
            // no-linearisation choice.
            IEnumListItem[] listItems = new IEnumListItem[1];
            // The same enum member is cast to int and to uint for the item's two numeric
            // arguments. With E_NO_LIN = 0, both are 0.
            listItems[0] = new EnumListItem(((int)(ai12_lin_type_Enumerated8_List.E_NO_LIN)), ((uint)(ai12_lin_type_Enumerated8_List.E_NO_LIN)), new LocalizedString("DeviceModelResources", "NoLinearisation", "58856555-826d-4080-ba2f-0da08a66c7b8", "No Linearisation", "No Linearisation"));
            resultList = new EnumItemsList(listItems);
            return resultList;
        }
        
        /// <summary>Alias names for ai12_lin_type_Enumerated8_List</summary>
        public enum ai12_lin_type_Enumerated8_List : uint
        {
            /// <summary>
            /// This is the only value the enum defines.
            /// </summary>
            E_NO_LIN = 0,
        }
    }
}
