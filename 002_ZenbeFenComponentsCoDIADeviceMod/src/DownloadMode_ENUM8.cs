// DownloadMode_ENUM8, which this model names but the first commit lacks: built as the same list of model 003.
using System;

using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Offers the two download modes, to a different device or to an identical device, as an
    /// enumeration list.
    /// </summary>
    public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Smooth is 0 and Strict is 1; GetList pairs Smooth with the text "different device" and
        /// Strict with "identical device".
        /// </summary>
        public enum DownloadMode_ENUM8_List : int
        {
            //CoDIANamesPrefix_EnumListName_EnumListEntry
            Download_DLInitiateSmooth = 0,
            Download_DLInitiateStrict = 1
        }

        public EnumItemsList GetList()
        {
            // Unlike a one-string item, each entry gets two LocalizedStrings that share the
            // resource key and text but carry different ids; item values come from the enum via
            // Convert.ToUInt32, so 0 and 1 here.
            EnumItemsList enumItemsList = new EnumItemsList(
               new EnumListItem(0, Convert.ToUInt32(DownloadMode_ENUM8.DownloadMode_ENUM8_List.Download_DLInitiateSmooth),
                    new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "df15d0ca-ded5-dd7d-604f-4d6a6d706e78", "Download to different device", "no description available", new object[0]),
                    new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "cdfbf3ca-a2e8-0276-c2f0-aecbc07a4080", "Download to different device", "no description available", new object[0])),
               new EnumListItem(1, Convert.ToUInt32(DownloadMode_ENUM8.DownloadMode_ENUM8_List.Download_DLInitiateStrict),
                    new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "d20dd0ca-ded5-dd7d-6054-4869757f6576", "Download to identical device", "no description available", new object[0]),
                    new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "cc0403c1-a0db-f976-c2f0-aecbc07a457b", "Download to identical device", "no description available", new object[0]))
               );
            return enumItemsList;
        }
    }
}
