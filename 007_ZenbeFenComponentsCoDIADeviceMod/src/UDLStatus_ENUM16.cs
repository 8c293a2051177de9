/*
 * Gives the eight states an up- or download can report as an enumeration list. The states run from
 * inactive, through active and verification, to success, warnings or failure. GetList ties each
 * position to a uint code from the nested enum and to localized text, and keeps no state between
 * calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Only GetList is provided and there are no fields, so any instance yields the same items.
    /// </summary>
    public class UDLStatus_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// The list order follows the course of a transfer rather than code order. The download
        /// states at positions 3, 5, 6 and 7 use codes 32863, 32865, 32867 and 32864, so failure,
        /// at the end of the list, has a lower code than success.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each LocalizedString pairs a key, such as DownloadFailed, with its default text, the
            // same placeholder description on every item and an empty argument array, so no value
            // is formatted into the text.
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, (uint)UDLStatus_ENUM16_List.UDLStatus_UDLInactive, new LocalizedString("DeviceModelResources", "UpDownloadInactive", "393b2b37-3d71-0633-4fbb-b0d1c3bba30d", "Up-/download inactive", "no description available", new object[0])),
                    new EnumListItem(1, (uint)UDLStatus_ENUM16_List.UDLStatus_DLTemporarayImpossible, new LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible", "aacf7886-bad7-9293-bbb5-678ea3312289", "Download temporary impossible", "no description available", new object[0])),
                    new EnumListItem(2, (uint)UDLStatus_ENUM16_List.UDLStatus_ULActive, new LocalizedString("DeviceModelResources", "UploadActive", "dc05adcb-b808-a9d6-dadb-82bdd1adc417", "Upload active", "no description available", new object[0])),
                    new EnumListItem(3, (uint)UDLStatus_ENUM16_List.UDLStatus_DLActive, new LocalizedString("DeviceModelResources", "DownloadActive", "536aadcb-a707-b4d5-e5e6-a2ad9ea7c21b", "Download active", "no description available", new object[0])),
                    new EnumListItem(4, (uint)UDLStatus_ENUM16_List.UDLStatus_DLVerificationActive, new LocalizedString("DeviceModelResources", "UpDownloadVerificationActive", "95c66aa8-abe8-54a9-bd86-718839391c78", "Up-/Download verification active", "no description available", new object[0])),
                    new EnumListItem(5, (uint)UDLStatus_ENUM16_List.UDLStatus_DLSuccess, new LocalizedString("DeviceModelResources", "DownloadSucceeded", "3a592144-2840-acde-e7e3-b0aac1a9d504", "Download succeeded", "no description available", new object[0])),
                    new EnumListItem(6, (uint)UDLStatus_ENUM16_List.UDLStatus_DLWarning, new LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings", "bdc89835-3741-1136-5158-19022321208b", "Download terminated with warnings", "no description available", new object[0])),
                    new EnumListItem(7, (uint)UDLStatus_ENUM16_List.UDLStatus_DLFailed, new LocalizedString("DeviceModelResources", "DownloadFailed", "4558accb-a707-b4d5-e5e6-a2ada3aab513", "Download failed", "no description available", new object[0])),
                });
        }

        /// <summary>
        /// Codes fall into two blocks, 32863 to 32867 and 33111 to 33115, and all eight are
        /// distinct. A value outside these eight has no matching item in the list GetList builds.
        /// </summary>
        public enum UDLStatus_ENUM16_List : uint 
		{
            /// <summary>
            /// Up-/download inactive
            /// </summary>
            UDLStatus_UDLInactive = 33111,

            /// <summary>
            /// Download temporary impossible
            /// </summary>
            UDLStatus_DLTemporarayImpossible = 32866,

            /// <summary>
            /// Upload active
            /// </summary>
            UDLStatus_ULActive = 33115,

            /// <summary>
            /// Download active
            /// </summary>
            UDLStatus_DLActive = 32863,

            /// <summary>
            /// Up-/Download verification active
            /// </summary>
            UDLStatus_DLVerificationActive = 33112,

            /// <summary>
            /// Download succeeded
            /// </summary>
            UDLStatus_DLSuccess = 32865,

            /// <summary>
            /// Download terminated with warnings
            /// </summary>
            UDLStatus_DLWarning = 32867,

            /// <summary>
            /// Download failed
            /// </summary>
            UDLStatus_DLFailed = 32864
        }
    }
}
