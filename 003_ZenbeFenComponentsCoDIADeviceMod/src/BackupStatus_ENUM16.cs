/*
 * Builds the six-entry list of backup states as an EnumItemsList. GetList fills a fixed array in
 * order, and each EnumListItem takes its slot number, the raw state code and a localized label.
 * The nested enum names the same codes for code that works with the numbers. GetList does not use
 * it.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class BackupStatus_ENUM16 : IEDDEnumerationListProvider
    {
        public enum BackupStatus_ENUM16_List : uint
        {
             /// <summary>
             /// None uses 32989, while the in-progress states run consecutively from 204 to 208. So
             /// None comes first in the list although it is numerically last.
             /// </summary>
             BackupStatus_None = 32989,
             BackupStatus_StoreInProgress = 204,
             BackupStatus_RestoreInProgress = 205,
             BackupStatus_CloneInProgress = 206,
             BackupStatus_DeleteInProgress = 207,
             BackupStatus_CompareInProgress = 208
        }

        public EnumItemsList GetList()
        {
            var itemsList = new IEnumListItem[6];
            int i = 0;

               itemsList[i] = new EnumListItem(i,32989,new LocalizedString("DeviceModelResources", "None", "e1e0c4d1-ea07-044d-7a65-567a846239ac", "None", "-"));
               i++;
               itemsList[i] = new EnumListItem(i,204,new LocalizedString("DeviceModelResources", "StoreInProgress", "52603016-5839-832c-494a-21616bc19126", "Store in progress", "no description available"));
               i++;
               itemsList[i] = new EnumListItem(i,205,new LocalizedString("DeviceModelResources", "BackupRestoreInProgress", "9bc09fd3-bbc5-d203-6049-2d5f4f1f1f52", "Restore in progress", "no description available"));
               i++;
               // Value 206 is the enum's CloneInProgress, but its resource key and label are
               // "ImportInProgress" and "Import in progress". Items match enum members by number,
               // not by name.
               itemsList[i] = new EnumListItem(i,206,new LocalizedString("DeviceModelResources", "ImportInProgress", "53593d41-3357-612f-513f-2e536b357717", "Import in progress", "no description available"));
               i++;
               itemsList[i] = new EnumListItem(i,207,new LocalizedString("DeviceModelResources", "BackupDeleteInProgress", "a8b6aad1-a84b-542c-4f41-2e2966260154", "Delete in progress", "no description available"));
               i++;
               itemsList[i] = new EnumListItem(i,208,new LocalizedString("DeviceModelResources", "BackupCompareInProgress", "95bc91d3-bbc5-c30d-5a45-1f5f4f1f105c", "Compare in progress", "no description available"));
               i++;

            return new EnumItemsList(itemsList);
        }
    }
}
