/*
 * Maps the eight bits of a target-mode byte to localized mode names as a bit-enumeration list. The
 * nested enum holds one mask per bit. GetList creates one item per mask, in ascending bit order,
 * with the array index as the item's first argument, and wraps them in a new BitEnumItemsList on
 * each call. Several modes may be set at once, because the value is treated as a set of bits
 * rather than a single choice.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;


    public class pb_target_mode_BitEnumerated8 :
        IEDDBitEnumerationListProvider
    {

        /// <summary>
        /// The masks 0x1 through 0x80 cover bits 0 to 7 with no gaps. Every possible byte value
        /// therefore splits fully into listed modes. For example, 0x88 is Auto (0x8) plus OOS
        /// (0x80).
        /// </summary>
        public enum pb_target_mode_BitEnumerated8_List : uint
        {
            E_TargetMode_ROut = 0x1,
            E_TargetMode_RCas = 0x2,
            E_TargetMode_Cas = 0x4,
            E_TargetMode_Auto = 0x8,
            E_TargetMode_Man = 0x10,
            E_TargetMode_LO = 0x20,
            E_TargetMode_IMan  = 0x40,
            E_TargetMode_OOS = 0x80
        }

        #region IEDDBitEnumerationListProvider Members
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList list;


            // The size of eight equals the number of bits in the byte. It must grow only if the
            // enum gains members.
            IBitEnumListItem[] items = new IBitEnumListItem[8];

            // Items follow bit order, so item n carries mask 1 << n. ROut at index 0 is mask 0x1.
            items[0] = new BitEnumListItem((int)0, (uint)pb_target_mode_BitEnumerated8_List.E_TargetMode_ROut,
                new LocalizedString("DeviceModelResources", "TargetMode_ROut", "3df9510a-181f-4581-828a-8f3f2805c866", "Remote-Output (ROut)", "Remote-Output (ROut)"));
            items[1] = new BitEnumListItem((int)1, (uint)pb_target_mode_BitEnumerated8_List.E_TargetMode_RCas,
                new LocalizedString("DeviceModelResources", "TargetMode_RCas", "0f46693d-d19c-445b-a71c-3efd87c5f3eb", "Remote-Cascade (RCas)", "Remote-Cascade (RCas)"));
            items[2] = new BitEnumListItem((int)2, (uint)pb_target_mode_BitEnumerated8_List.E_TargetMode_Cas,
                new LocalizedString("DeviceModelResources", "TargetMode_Cas", "010b67d4-c8f7-41e2-9c8b-0191978cda1d", "Cascade (Cas)", "Cascade (Cas)"));
            items[3] = new BitEnumListItem((int)3, (uint)pb_target_mode_BitEnumerated8_List.E_TargetMode_Auto,
                new LocalizedString("DeviceModelResources", "TargetMode_Auto", "e41e22ae-667b-4020-a8e4-1f62b1c84db6", "Automatic (Auto)", "Automatic (Auto)"));
            items[4] = new BitEnumListItem((int)4, (uint)pb_target_mode_BitEnumerated8_List.E_TargetMode_Man,
                new LocalizedString("DeviceModelResources", "TargetMode_Man", "a0add0ff-a8ac-4f73-9c17-ea3c4ff59832", "Manual (Man)", "Manual (Man)"));
            items[5] = new BitEnumListItem((int)5, (uint)pb_target_mode_BitEnumerated8_List.E_TargetMode_LO,
                new LocalizedString("DeviceModelResources", "TargetMode_LO", "1e306925-8c6e-4757-b528-6724288cab5e", "Local Override (LO)", "Local Override (LO)"));
            // IMan occupies bit 6, mask 0x40, one below OOS in the top bit.
            items[6] = new BitEnumListItem((int)6, (uint)pb_target_mode_BitEnumerated8_List.E_TargetMode_IMan,
                new LocalizedString("DeviceModelResources", "TargetMode_IMan", "0a2f7193-f3c0-4a72-b7fd-5d23c22837c6", "Initialization Manually (IMan)", "Initialization Manually (IMan)"));
            items[7] = new BitEnumListItem((int)7, (uint)pb_target_mode_BitEnumerated8_List.E_TargetMode_OOS,
                new LocalizedString("DeviceModelResources", "TargetMode_OOS", "861a6a3f-998b-4912-9837-bef10566029a", "Out of service (OOS)", "Out of service (OOS)"));

            // The array is wrapped as is, with no sorting, so display order is the order assigned
            // above.
            list = new BitEnumItemsList(items);

            return list;
        }

        #endregion
    }
}
