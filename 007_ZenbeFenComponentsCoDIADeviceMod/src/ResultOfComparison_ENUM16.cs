/*
 * Supplies the six comparison results as a list for a device model. GetList builds a fresh
 * EnumItemsList on each call, pairing each position with a numeric code and a label taken from the
 * DeviceModelResources resource set. The nested enum names the same codes, so other code can
 * compare a value it reads against them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public class ResultOfComparison_ENUM16 : IEDDEnumerationListProvider {
        
        public EnumItemsList GetList() {
            // Positions run from 0 to 5 in array order, but the codes are not sorted, so a lookup
            // has to go by code and not by position. For example, position 5 carries 862, the
            // smallest code in this list.
            EnumItemsList enumItems = new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, 32934, new LocalizedString("DeviceModelResources", "SettingsIdentical", "5b6f4161-3667-fe15-441f-293d51251d0c",  "Settings identical", "-")),
                    new EnumListItem(1, 32994, new LocalizedString("DeviceModelResources", "SettingsNotIdentical", "bab7a0c8-b468-33f2-42fa-2f5b342c2481",  "Settings not identical", "-")),
                    new EnumListItem(2, 32985, new LocalizedString("DeviceModelResources", "NoBackupAvailable", "aac68b62-1660-f717-5328-fe4a5c322b7c",  "No backup available", "-")),
                    new EnumListItem(3, 32854, new LocalizedString("DeviceModelResources", "BackupSettingsCorrupt", "b5cfa4c9-81c7-7886-af84-b427363e335f",  "Backup settings corrupt", "-")),
                    new EnumListItem(4, 33161, new LocalizedString("DeviceModelResources", "CheckNotDone", "463e4058-2c63-0415-4ad9-30552bd3cb0c",  "Check not done", "no description available")),
                    new EnumListItem(5, 862, new LocalizedString("DeviceModelResources", "DatasetIncompatible", "afa1a5cc-3071-1926-2126-165658372b80",  "Dataset incompatible", "no description available"))});
            return enumItems;
        }

        /// <summary>
        /// Each member value equals the second argument of one list item above. Member names differ
        /// from the resource keys, such as NoDisplaydata beside the key NoBackupAvailable, so match
        /// the two by value and not by name.
        /// </summary>
        public enum ResultOfComparison_ENUM16_List : uint {
            
            ResultOfComparison_Identical = 32934,
            
            ResultOfComparison_NotIdentical = 32994,
            
            ResultOfComparison_NoDisplaydata = 32985,
            
            ResultOfComparison_DisplayDataDefect = 32854,
            
            ResultOfComparison_CheckNotDone = 33161,
            
            ResultOfComparison_Incompatible = 862,
        }
    }
}
