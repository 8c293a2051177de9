/*
 * Lists four verification outcomes as an enumeration. The nested enum holds the raw values, and
 * GetList returns a fresh list pairing each value with its position and a localized text.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public class VerificationResult_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values range from 275 to 33161 in no order, and the member named failed pairs with the
        /// resource key "VerificFailed". A raw value has to be matched by number, not by name or
        /// position.
        /// </summary>
        public enum VerificationResult_ENUM16_List : uint
        {
            VerificationResult_failed  = 275,
            VerificationResult_NotUsed  = 32996,
            VerificationResult_Pass  = 809,
            VerificationResult_NotDone  = 33161,
        }
        public EnumItemsList GetList()
        {
            // Only the NotUsed item has its own description text; the other three pass the shared
            // placeholder literal.
            var result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 275, new LocalizedString("DeviceModelResources", "VerificFailed", "525f2453-494b-2526-cadc-aacae4c7b917", "Failed", "no description available")),
                new EnumListItem(1, 32996, new LocalizedString("DeviceModelResources", "NotUsed", "5c6142f1-c7ec-caaa-d8dd-afd3cdc4c406", "Not used","Used by the DTM verification  but not by the device")),
                new EnumListItem(2, 809, new LocalizedString("DeviceModelResources", "Passed", "e8fbddf1-c9de-c9c8-c4c8-ace7f2bab4b0", "Passed", "no description available")),
                new EnumListItem(3, 33161, new LocalizedString("DeviceModelResources", "CheckNotDone", "544a4d66-0c5c-39fe-d4e6-b0d3c2bdb514", "Check not done", "no description available")),
            });
            return result;
        }
    }
}
