// DownloadMode_ENUM8 as model 004 has it (004_ZenbeFenComponentsCoDIADeviceMod/src/DownloadMode_ENUM8.cs), the namespace made this model's.
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Attributes.ListInformation;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EnumDataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes.ListInformation.ListPropertyInformation;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{

    /// <summary>
    /// Implementation of EDD list DownloadMode_ENUM8
    /// </summary>
    public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Definition of the enumeration values for precedent members of the list.  Enumeration members can be appended to the list in any data type
        /// mapping class for EDD enumerations.
        /// </summary>
        public enum DownloadMode_ENUM8_List : Int32
        {
            /// <summary>
            /// The member's numeric value is used as the list index and as the raw device value,
            /// and the dependencies compare against it. Renumbering it changes what the device
            /// receives.
            /// </summary>
            Download_DLInitiateSmooth = (Int32)(0),
            /// <summary>
            /// Strict is 1. The download dependency shows the identical-device entry for this
            /// value.
            /// </summary>
            Download_DLInitiateStrict = (Int32)(1),
        }
        /// <summary>
        /// Gets the list
        /// </summary>
        public EnumItemsList GetList()
        {
            // The raw values passed as the second argument must equal the member values, because
            // the dependencies compare the raw value with the enum.
            IEnumListItem[] _itemsArray = new IEnumListItem[]
            {
                new EnumListItem((Int32)DownloadMode_ENUM8_List.Download_DLInitiateSmooth, (UInt32)0, new LocalizedString( "DeviceModelResources", "DownloadToDifferentDevice", "df15d0ca-dec9-9c75-5e4f-4d6a6d706e78", "Download to different device", "no description available", new object[0] ), new LocalizedString( "DeviceModelResources", "DownloadToDifferentDevice", "cdfbf3ca-a2dc-c06e-c0f0-aecbc07a4080", "Download to different device", "no description available", new object[0] ) ),
                new EnumListItem((Int32)DownloadMode_ENUM8_List.Download_DLInitiateStrict, (UInt32)1, new LocalizedString( "DeviceModelResources", "DownloadToIdenticalDevice", "d20dd0ca-dec9-9c75-5e54-4869757f6576", "Download to identical device", "no description available", new object[0] ), new LocalizedString( "DeviceModelResources", "DownloadToIdenticalDevice", "cc0403c1-a0cf-b86e-c0f0-aecbc07a457b", "Download to identical device", "no description available", new object[0] ) ),
            };
            // Each call builds a new list with two entries, in index order.
            EnumItemsList _list = new EnumItemsList(_itemsArray);
            return _list;
        }
    }
}
