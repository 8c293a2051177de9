// DownloadDataset_ENUM16 as model 003 has it (003_ZenbeFenComponentsCoDIADeviceMod/src/DownloadDataset_ENUM16.cs), the namespace made this model's.
using System;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
   public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Restore and Clone carry the values 0 and 1; GetList converts each to UInt32 and pairs it
        /// with a display text, so changing a number here changes the value the list item reports.
        /// </summary>
        public enum DownloadDataset_ENUM16_List : int
        {
            //CoDIANamesPrefix_EnumListName_EnumListEntry
            
            DownloadDataset_Restore = 0,
            DownloadDataset_Clone = 1
        }

        /// <summary>
        /// Each bit value equals 1 shifted left by the matching list value: Restore 0 gives 1,
        /// Clone 1 gives 2.
        /// </summary>
        public enum BitDownloadDataset_ENUM16_List : int
        {
            //CoDIANamesPrefix_EnumListName_EnumListEntry

            BitDownloadDataset_Restore = 1,
            BitDownloadDataset_Clone = 2
        }
        
        /// <summary>
        /// Each call builds a new list holding two items.
        /// </summary>
        public EnumItemsList GetList() 
        {
            // The first argument, 0 or 1, matches the converted enum value, so both must change
            // together if the enum numbers change.
            EnumItemsList enumItemsList = new EnumItemsList(
                new EnumListItem(0, Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Restore),
                    new LocalizedString("DeviceModelResources", "Dataset_AllParameters", "ced2d8ee-f2fd-a165-655f-265b4b4d4066", "Restore", "no description available", new object[0])),
                new EnumListItem(1, Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone),
                     new LocalizedString("DeviceModelResources", "Dataset_DuplicateMeasurement", "d5d2b1ee-e1fd-17d7-cacf-94cddb553166", "Clone", "no description available", new object[0]))
                );
                return enumItemsList;
        }
    }
}
