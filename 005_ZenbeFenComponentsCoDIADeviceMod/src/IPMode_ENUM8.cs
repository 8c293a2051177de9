/*
 * Supplies the three IP address modes as an EDD enumeration. Unlike the 16-bit lists, each code
 * equals its list position, from 0 to 2.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    public class IPMode_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Because codes and positions coincide, they are easy to confuse. A mode inserted anywhere
        /// but the end makes them diverge unless both the codes and the later positions are
        /// renumbered.
        /// </summary>
        public enum IPMode_ENUM8_List : uint
        {
            IPMode_FixeIP = 0,
            IPMode_DHCP = 1,
            IPMode_AutoIP = 2
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
				new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", @"FixIP", "67868d87-6f91-6a5c-5379-546d640f3a34", "Fixe IP", @"no description available")),
				new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", @"DHCP", "67868d85-4e5c-5572-4762-5154ebc5e934", "DHCP", @"no description available")),
				new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", @"AutoIP", "67868d82-7b8d-745c-5379-4f7960353384", "Auto IP", @"no description available"))
			});
        }
    }
}
