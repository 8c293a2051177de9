/*
 * Supplies the twelve month names as an enumeration list. GetList maps list positions 0 to 11 to
 * raw codes 213 to 224 and attaches a LocalizedString for each month's text. The nested enum
 * repeats the same codes as named uint members, but GetList does not read it, so both must be kept
 * in step by hand. No state is held between calls.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class Months_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes run without gaps from 213 (January) to 224 (December), so month number m from 1 to
        /// 12 maps to code 212 + m. For example, March is 215. This only holds while the range
        /// stays contiguous.
        /// </summary>
        public enum Months_ENUM16_List : uint
        {
            Months_January = 213,
            Months_February = 214,
            Months_March = 215,
            Months_April = 216,
            Months_May = 217,
            Months_June = 218,
            Months_July = 219,
            Months_August = 220,
            Months_September = 221,
            Months_October = 222,
            Months_November = 223,
            Months_December = 224,
        }

        /// <summary>
        /// Returns a fresh list on every call. Each item's position equals its code minus 213, so
        /// position 7 holds 220, August.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each LocalizedString names the resource set DeviceModelResources, a key equal to the
            // English month name, an identifier string, the month text and the description "no
            // description available".
            EnumItemsList enumList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 213, new LocalizedString("DeviceModelResources", "January", "bde7e104-e5fd-1b59-5065-507a7275649c",
                        "January","no description available")),
                    new EnumListItem(1, 214, new LocalizedString("DeviceModelResources", "February", "d2ccd8f0-f601-03cb-c569-447786645db6",
                        "February","no description available")),
                    new EnumListItem(2, 215, new LocalizedString("DeviceModelResources", "March", "e5e9db8e-848b-a159-5365-54687962389e",
                        "March","no description available")),
                    new EnumListItem(3, 216, new LocalizedString("DeviceModelResources", "April", "e5efdf8e-848b-a159-4774-546e7d622cad",
                        "April","no description available")),
                    new EnumListItem(4, 217, new LocalizedString("DeviceModelResources", "May", "7386738e-848b-a159-5365-5b645e64643d",
                        "May","no description available")),
                    new EnumListItem(5, 218, new LocalizedString("DeviceModelResources", "June", "d886738e-848b-a159-5079-506a704d60ab",
                        "June","no description available")),
                    new EnumListItem(6, 219, new LocalizedString("DeviceModelResources", "July", "ec86738e-848b-a159-5079-4e7e704d60a9",
                        "July","no description available")),
                    new EnumListItem(7, 220, new LocalizedString("DeviceModelResources", "August", "e8ede802-f88b-a159-4779-497a84774a7e",
                        "August","no description available")),
                    new EnumListItem(8, 221, new LocalizedString("DeviceModelResources", "September", "e5e5c6f3-f400-07c6-bbce-c47976704da2",
                        "September","no description available")),
                    new EnumListItem(9, 222, new LocalizedString("DeviceModelResources", "October", "c2e9e7fd-e6f0-1459-5567-567473685d9c",
                        "October","no description available")),
                    new EnumListItem(10, 223, new LocalizedString("DeviceModelResources", "November", "d2d4e205-e9f8-04be-c673-586a7e6550af",
                        "November","no description available")),
                    new EnumListItem(11, 224, new LocalizedString("DeviceModelResources", "December", "d2cad8f1-e9f8-04be-bc69-456a7e6550af",
                        "December","no description available"))
                }
            );
            // The caller gets all twelve months in calendar order, with none skipped or reordered.
            return enumList;
        }
    }
}
