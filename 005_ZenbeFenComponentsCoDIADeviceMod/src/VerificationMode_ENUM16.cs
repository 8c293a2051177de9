/*
 * Provides the two verification modes, internal and external, as an enumeration list for display
 * and as a uint enum naming their codes 1498 and 1499.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;


    /// <summary>
    /// List: VerificationMode_ENUM16
    /// </summary>
    public class VerificationMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the list.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Position 0 pairs with 1498 and position 1 with 1499, so here code = 1498 + position.
            // That holds only for this pair of items.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 1498, new LocalizedString("DeviceModelResources","InternalVerification","4166666d-4a43-3259-345d-e4d7b990d308","Internal verification","no description available")),
                    new EnumListItem(1, 1499, new LocalizedString("DeviceModelResources","ExternalVerification","4166666d-4a43-2e63-345d-e4d7b98cdd08","External verification","no description available"))
});
        }

        /// <summary>
        /// The members mirror the two list items in both order and value.
        /// </summary>
        public enum VerificationMode_ENUM16_List : uint 
        {
            VerificationMode_Internal = 1498,
            VerificationMode_External = 1499,
        }
    }
}
