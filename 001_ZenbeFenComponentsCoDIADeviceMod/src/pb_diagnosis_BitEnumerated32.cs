/*
 * Supplies the set of diagnosis bit flags for this device model, each flag pairing a single-bit
 * mask in a 32-bit value with a localized label from the "DeviceModelResources" resource set.
 * GetList builds the list that the EDD framework consumes through IEDDBitEnumerationListProvider,
 * and the nested enum repeats the same masks as named uint constants for code that tests bits
 * directly. Only the two definitions share data, so a mask edited in one must be edited in the
 * other to keep them in agreement.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    
    
    public class pb_diagnosis_BitEnumerated32 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider {
        
        /// <summary>
        /// Builds a new BitEnumItemsList on every call from a fresh array, so callers never share
        /// one list instance; the order of items follows the first constructor argument, which runs
        /// 0 through 8 without gaps.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList() {
            // Each item's second argument is a mask with exactly one bit set, so flags can be
            // combined: a raw value of 2304 has the 256 and 2048 bits set and matches the
            // "Failure/Maintenance Alarm" and "Invalid process condition" items.
            global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList retVal = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, 128, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extention available", "fab43eec-c2b2-11e2-9ee2-000c29ddfaa4", "Extention available", "Extention available", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, 256, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure/Maintenance Alarm", "fab43eed-c2b2-11e2-9d26-000c29ddfaa4", "Failure/Maintenance Alarm", "Failure/Maintenance Alarm", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(2, 512, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maintaince demanded", "fab43eee-c2b2-11e2-b064-000c29ddfaa4", "Maintaince demanded", "Maintaince demanded", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(3, 1024, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Function check/local control", "fab43eef-c2b2-11e2-a9c7-000c29ddfaa4", "Function check/local control", "Function check/local control", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(4, 2048, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Invalid process condition", "fab43ef0-c2b2-11e2-93fe-000c29ddfaa4", "Invalid process condition", "Invalid process condition", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(5, 524288, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Warmstart", "fab43ef1-c2b2-11e2-98db-000c29ddfaa4", "Warmstart", "Warmstart", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(6, 1048576, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Coldstart", "fab43ef2-c2b2-11e2-90bd-000c29ddfaa4", "Coldstart", "Coldstart", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(7, 2097152, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maintaince", "fab43ef3-c2b2-11e2-a536-000c29ddfaa4", "Maintaince", "Maintaince", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(8, 8388608, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ident_Number violation", "fab43ef4-c2b2-11e2-b88d-000c29ddfaa4", "Ident_Number violation", "Ident_Number violation", new object[0]))});
            // The list is returned as built; nothing is added or filtered after construction.
            return retVal;
        }
        
        /// <summary>
        /// Mirrors the masks passed to GetList, one member per item in the same order, with uint as
        /// the underlying type so the highest mask fits without sign issues.
        /// </summary>
        public enum pb_diagnosis_BitEnumerated32_List : uint {
            
            extention_available = 128,
            
            failure_maintenance_alarm = 256,
            
            maintaince_demanded = 512,
            
            function_check_local_control = 1024,
            
            invalid_process_condition = 2048,
            
            warmstart = 524288,
            
            coldstart = 1048576,
            
            maintaince = 2097152,
            
            /// <summary>
            /// Bit 23 is the highest flag defined; any bit above it in a raw value has no member
            /// here and no item in the list.
            /// </summary>
            ident_number_violation = 8388608,
        }
    }
}
