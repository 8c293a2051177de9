/*
 * Supplies the eight target modes as a bit-enumeration list in which each mode is one bit of an
 * 8-bit mask. GetList builds a new array on each call, pairing a position, the bit value and a
 * localized text per mode, and wraps it in a BitEnumItemsList; the nested enum holds the same bit
 * values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class di04_target_mode_BitEnumerated8 : IEDDBitEnumerationListProvider
    {
         /// <summary>
         /// Each member is a single bit, so a set of modes is an OR of members, for example Auto |
         /// Man = 8 | 16 = 24; these values must stay equal to the values given in GetList.
         /// </summary>
         public enum di04_target_mode_BitEnumerated8_List : uint
         {
             E_TargetMode_ROut = 1,
             E_TargetMode_RCas = 2,
             E_TargetMode_Cas = 4,
             E_TargetMode_Auto = 8,
             E_TargetMode_Man = 16,
             E_TargetMode_LO = 32,
             E_TargetMode_IMan = 64,
             E_TargetMode_OOS = 128,
         }

        public BitEnumItemsList GetList()
        {
            BitEnumItemsList toRet;
            // Length 8 gives one item per bit, and each item's first argument equals its array
            // position.
            var tmpList = new IBitEnumListItem[8];
            // Each item's second argument is 1 << position, so position 0 gives 1; the
            // LocalizedString takes a resource set name, a key, an identifier and two texts.
            tmpList[0] = new BitEnumListItem((int)0, 1, new LocalizedString("DeviceModelResources", "TargetMode_ROut", "3df9510a-181f-4581-828a-8f3f2805c866", "Remote-Output (ROut)", "Remote-Output (ROut|Remote-Output)"));
            tmpList[1] = new BitEnumListItem((int)1, 2, new LocalizedString("DeviceModelResources", "TargetMode_RCas", "0f46693d-d19c-445b-a71c-3efd87c5f3eb", "Remote-Cascade (RCas)", "Remote-Cascade (RCas|Remote-Cascade)"));
            tmpList[2] = new BitEnumListItem((int)2, 4, new LocalizedString("DeviceModelResources", "TargetMode_Cas", "010b67d4-c8f7-41e2-9c8b-0191978cda1d", "Cascade (Cas)", "Cascade (Cas)"));
            tmpList[3] = new BitEnumListItem((int)3, 8, new LocalizedString("DeviceModelResources", "TargetMode_Auto", "e41e22ae-667b-4020-a8e4-1f62b1c84db6", "Automatic (Auto)", "Automatic (Auto)"));
            tmpList[4] = new BitEnumListItem((int)4, 16, new LocalizedString("DeviceModelResources", "TargetMode_Man", "a0add0ff-a8ac-4f73-9c17-ea3c4ff59832", "Manual (Man)", "Manual (Man)"));
            tmpList[5] = new BitEnumListItem((int)5, 32, new LocalizedString("DeviceModelResources", "TargetMode_LO", "1e306925-8c6e-4757-b528-6724288cab5e", "Local Override (LO)", "Local Override (LO)"));
            tmpList[6] = new BitEnumListItem((int)6, 64, new LocalizedString("DeviceModelResources", "TargetMode_IMan", "0a2f7193-f3c0-4a72-b7fd-5d23c22837c6", "Initialization Manually (IMan)", "Initialization Manually (IMan)"));
            // Position 7 gives 1 << 7 = 128, the top bit of the byte.
            tmpList[7] = new BitEnumListItem((int)7, 128, new LocalizedString("DeviceModelResources", "TargetMode_OOS", "861a6a3f-998b-4912-9837-bef10566029a", "Out of service (OOS)", "Out of service (OOS)"));
            toRet = new BitEnumItemsList(tmpList);
            return toRet;
        }
    }
}
