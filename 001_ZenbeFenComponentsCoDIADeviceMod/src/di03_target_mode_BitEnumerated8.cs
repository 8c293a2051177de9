/*
 * Describes an 8-bit bit-enumerated target mode value. The nested enum gives each mode its own
 * single-bit mask, from 1 up to 128. GetList, the member that IEDDBitEnumerationListProvider
 * exposes, turns those masks into a BitEnumItemsList of eight entries, each pairing a bit position
 * with its mask and a localized label. The class holds no state, so every call builds a new list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    
    /// <summary>
    /// Bit enumerated with 8 bit
    /// </summary>
    public class di03_target_mode_BitEnumerated8 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Bit enumeration data type items
        /// </summary>
        public enum di03_target_mode_BitEnumerated8_List : uint
        {
            /// <summary>TargetMode_ROut</summary>
            E_TargetMode_ROut = 1u,
            /// <summary>TargetMode_RCas</summary>
            E_TargetMode_RCas = 2u,
            /// <summary>TargetMode_Cas</summary>
            E_TargetMode_Cas = 4u,
            /// <summary>TargetMode_Auto</summary>
            E_TargetMode_Auto = 8u,
            /// <summary>TargetMode_Man</summary>
            E_TargetMode_Man = 16u,
            /// <summary>TargetMode_LO</summary>
            E_TargetMode_LO = 32u,
            /// <summary>TargetMode_IMan</summary>
            E_TargetMode_IMan = 64u,
            /// <summary>TargetMode_OOS</summary>
            E_TargetMode_OOS = 128u,
        }
        /// <summary>
        /// The methods returns the list of items
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
            // Stays unassigned until the item array is complete, so the list is only built from
            // all eight entries.
            global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList retList;
            // The array has exactly eight slots, one per bit of the 8-bit value, and the slot
            // index equals the bit position passed to each item.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] itemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[8];
            // Each item takes the bit position, the mask for that position (1 << position), and a
            // LocalizedString. The string is keyed by resource set "DeviceModelResources" and a
            // key that matches the enum member name, and carries the English text twice. Here bit
            // 0 gives mask 1, which equals E_TargetMode_ROut.
            itemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, ((uint)(1u)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TargetMode_ROut", "3df9510a-181f-4581-828a-8f3f2805c866", "Remote-Output (ROut)", "Remote-Output (ROut)"));
            itemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, ((uint)(2u)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TargetMode_RCas", "0f46693d-d19c-445b-a71c-3efd87c5f3eb", "Remote-Cascade (RCas)", "Remote-Cascade (RCas)"));
            itemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(2, ((uint)(4u)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TargetMode_Cas", "010b67d4-c8f7-41e2-9c8b-0191978cda1d", "Cascade (Cas)", "Cascade (Cas)"));
            // Bit 3 gives mask 1 << 3 = 8, the same value as E_TargetMode_Auto. The masks here
            // must stay in step with the enum values if either one changes.
            itemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(3, ((uint)(8u)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TargetMode_Auto", "e41e22ae-667b-4020-a8e4-1f62b1c84db6", "Automatic (Auto)", "Automatic (Auto)"));
            itemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(4, ((uint)(16u)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TargetMode_Man", "a0add0ff-a8ac-4f73-9c17-ea3c4ff59832", "Manual (Man)", "Manual (Man)"));
            itemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(5, ((uint)(32u)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TargetMode_LO", "1e306925-8c6e-4757-b528-6724288cab5e", "Local Override (LO)", "Local Override (LO)"));
            itemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(6, ((uint)(64u)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TargetMode_IMan", "0a2f7193-f3c0-4a72-b7fd-5d23c22837c6", "Initialization Manually (IMan)", "Initialization Manually (IMan)"));
            // Bit 7 is the highest position, with mask 128. If all eight bits are set, the
            // combined value is 255, which still fits in 8 bits.
            itemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(7, ((uint)(128u)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TargetMode_OOS", "861a6a3f-998b-4912-9837-bef10566029a", "Out of service (OOS)", "Out of service (OOS)"));
            // Wraps the filled array in the list type that callers of the provider interface
            // consume. The items keep the order of their slots, which is bit 0 first.
            retList = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(itemsList);
            return retList;
        }
    }
}
