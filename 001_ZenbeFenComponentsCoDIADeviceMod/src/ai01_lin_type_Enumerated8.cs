/*
 * Supplies the choices for a linearisation-type enumeration: a one-member enum, and a provider
 * that builds a matching one-item list pairing value 0 with a localized "No Linearisation" label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.Device;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Device;
    using global::CoDIA.Infrastructure.Localization;


    public class ai01_lin_type_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// E_NO_LIN's value 0 is the same number used for the list item in GetList.
        /// </summary>
        public enum ai01_lin_type_Enumerated8_List : uint
        {
            E_NO_LIN = 0,
        }

        public EnumItemsList GetList()
        {
            // Each call builds a new list.
            return new EnumItemsList(new IEnumListItem[]
            {
                // No Linearisation
                new EnumListItem(0, 0x0u,
                    new LocalizedString(@"DeviceModelResources", @"NoLinearisation", @"58856555-826d-4080-ba2f-0da08a66c7b8", @"No Linearisation", "No Linearisation")),
            });
        }
    }
}
