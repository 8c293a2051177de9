/*
 * Supplies the two-entry forcing choice list as an EDD enumeration. The nested enum gives each
 * choice a code, and GetList pairs each code with a 0-based position and a localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    public class Forcing_ENUM16 : IEDDEnumerationListProvider
    {
        public enum Forcing_ENUM16_List : uint
        {
            /// <summary>
            /// Each code here must match the second argument of its list entry in GetList; 32903
            /// sits at position 0.
            /// </summary>
            Forcing_Fixed = 32903,
            Forcing_Calculated = 32822
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
				new EnumListItem(0, 32903u, new LocalizedString("DeviceModelResources", @"FixedVal", "cdfb95a0-4c82-7d78-6779-546d614a737e", "Fixed value", @"no description available")),
				new EnumListItem(1, 32822u, new LocalizedString("DeviceModelResources", @"CalculatedValue", "cdfbf816-b5db-e5db-dcdc-d0e4c3ae6e6b", "Calculated value", @"no description available"))
			});
        }
    }
}
