/*
 * Offers the two verification modes, internal and external, as an enumeration list. Their raw
 * values 1498 and 1499 are repeated in both the nested enum and GetList.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public class VerificationMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum VerificationMode_ENUM16_List : uint
        {
            VerificationMode_Internal = 1498,
            VerificationMode_External = 1499,
        }
        public EnumItemsList GetList()
        {
            // GetList makes a new two-item list on each call; position 1 carries 1499, matching
            // VerificationMode_External, so changing a number on one side alone breaks the
            // pairing.
            var result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 1498, new LocalizedString("DeviceModelResources", "InternalVerification", "47501f57-5355-322a-3048-0c3257342e14", "Internal verification", "no description available")),
                new EnumListItem(1, 1499, new LocalizedString("DeviceModelResources", "ExternalVerification", "47501b61-5355-322a-3048-0c2e61342e14", "External verification", "no description available")),
            });
            return result;
        }
    }
}
