/*
 * Supplies a one-entry enumeration list for a linearisation-type value: a uint enum names code
 * 0x00, and GetList builds the matching list with a localized "No Linearisation" label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Datatype: ai11_lin_type_Enumerated8
    /// </summary>
    public class ai11_lin_type_Enumerated8 : IEDDEnumerationListProvider
    {
        public enum ai11_lin_type_Enumerated8_List : uint
        {
            E_NO_LIN = 0x00,

        }

        public EnumItemsList GetList()
        {
            // The item's value 0x00 must stay in step with E_NO_LIN, since the enum and this list
            // each state it separately.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 0x00, new LocalizedString("DeviceModelResources", "NoLinearisation", "58856555-826d-4080-ba2f-0da08a66c7b8", "No Linearisation", "No Linearisation", new object[0])),
            });
        }

    }
}
