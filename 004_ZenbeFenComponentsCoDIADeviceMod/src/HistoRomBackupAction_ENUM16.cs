/*
 * Lists six backup actions for a device parameter. GetList builds a new six-item array on each
 * call, where each item joins a position, a device value and a localized label, and returns it as
 * an EnumItemsList. The nested uint enum names the same values, though several member names differ
 * from the label shown, such as NoAction being labeled Cancel.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    
    
    // <summary>
    // Enum list provider HistoRomBackupAction_ENUM16
    // </summary>
    public class HistoRomBackupAction_ENUM16 : IEDDEnumerationListProvider
    {
        
        // <summary>
        // Enum split up of HistoRomBackupAction_ENUM16 for use and type safety in ParameterModifiers and ParameterEvents
        // </summary>
        public enum HistoRomBackupAction_ENUM16_List : uint
        {
            
            /// <summary>
            /// NoAction (32982) is offered first and displayed as Cancel. The same key Cancel goes
            /// with 32823 in HardwareAdjust_ENUM16, so the value, not the key, identifies the
            /// choice.
            /// </summary>
            HistoRomBackupAction_NoAction = 32982,
            
            /// <summary>
            /// StoreDataToDisplay and RestoreDataFromDisplay appear as Execute backup and Restore.
            /// CopyDataFromDisplay appears as Duplicate, and DeleteDisplayData as Clear backup
            /// data.
            /// </summary>
            HistoRomBackupAction_StoreDataToDisplay = 33097,
            
            HistoRomBackupAction_RestoreDataFromDisplay = 33057,
            
            HistoRomBackupAction_CopyDataFromDisplay = 32838,
            
            HistoRomBackupAction_Compare = 265,
            
            HistoRomBackupAction_DeleteDisplayData = 32848,
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList retVal;
            IEnumListItem[] itemsArr = new IEnumListItem[6];
            itemsArr[0] = new EnumListItem(0, 32982, new LocalizedString("DeviceModelResources", "Cancel", "38643a68-5fe5-8dd0-b2a9-b7d1ebe6bac1", "Cancel", "-"));
            itemsArr[1] = new EnumListItem(1, 33097, new LocalizedString("DeviceModelResources", "ExecuteBackup", "889ba3e1-d8c2-f34f-40fd-211241623138", "Execute backup", "-"));
            itemsArr[2] = new EnumListItem(2, 33057, new LocalizedString("DeviceModelResources", "Restore", "acabbbd7-602a-fa3a-5527-1454410f2266", "Restore", "-"));
            itemsArr[3] = new EnumListItem(3, 32838, new LocalizedString("DeviceModelResources", "Duplicate", "a7d7806c-6656-ee32-5b1f-cb3f61460b54", "Duplicate", "-"));
            itemsArr[4] = new EnumListItem(4, 265, new LocalizedString("DeviceModelResources", "Compare", "44663875-58e5-82d0-deb6-a4dae1d79eed", "Compare", "no description available"));
            itemsArr[5] = new EnumListItem(5, 32848, new LocalizedString("DeviceModelResources", "ClearBackupData", "aeccc08b-b5ce-4626-2118-1d2f33243052", "Clear backup data", "-"));
            retVal = new EnumItemsList(itemsArr);
            return retVal;
        }
    }
}
