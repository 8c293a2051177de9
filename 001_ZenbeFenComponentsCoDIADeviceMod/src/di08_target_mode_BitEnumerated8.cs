/*
 * Describes an eight-bit target-mode field as a set of flags, pairing each bit with localized
 * display text. GetList builds a new list on every call, and the nested enum repeats the same
 * eight mask values as named constants, so the two must be kept in step by hand.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class di08_target_mode_BitEnumerated8 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// In every item the second argument equals 1 shifted left by the first, e.g. position 5
        /// gives 32, so positions 0 through 7 fill one byte without overlap.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // Each LocalizedString passes the DeviceModelResources set, a resource key, an
            // identifier string, the same English text twice and an empty argument array.
            return new BitEnumItemsList(new IBitEnumListItem[]
                                        {
                                            new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "TargetMode_ROut", "3df9510a-181f-4581-828a-8f3f2805c866", "Remote-Output (ROut)", "Remote-Output (ROut)", new object[0])),
                                            new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "TargetMode_RCas", "0f46693d-d19c-445b-a71c-3efd87c5f3eb", "Remote-Cascade (RCas)", "Remote-Cascade (RCas)", new object[0])),
                                            new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "TargetMode_Cas", "010b67d4-c8f7-41e2-9c8b-0191978cda1d", "Cascade (Cas)", "Cascade (Cas)", new object[0])),
                                            new BitEnumListItem(3, 8, new LocalizedString("DeviceModelResources", "TargetMode_Auto", "e41e22ae-667b-4020-a8e4-1f62b1c84db6", "Automatic (Auto)", "Automatic (Auto)", new object[0])),
                                            new BitEnumListItem(4, 16, new LocalizedString("DeviceModelResources", "TargetMode_Man", "a0add0ff-a8ac-4f73-9c17-ea3c4ff59832", "Manual (Man)", "Manual (Man)", new object[0])),
                                            new BitEnumListItem(5, 32, new LocalizedString("DeviceModelResources", "TargetMode_LO", "1e306925-8c6e-4757-b528-6724288cab5e", "Local Override (LO)", "Local Override (LO)", new object[0])),
                                            new BitEnumListItem(6, 64, new LocalizedString("DeviceModelResources", "TargetMode_IMan", "0a2f7193-f3c0-4a72-b7fd-5d23c22837c6", "Initialization Manually (IMan)", "Initialization Manually (IMan)", new object[0])),
                                            new BitEnumListItem(7, 128, new LocalizedString("DeviceModelResources", "TargetMode_OOS", "861a6a3f-998b-4912-9837-bef10566029a", "Out of service (OOS)", "Out of service (OOS)", new object[0])),
                                        });
        }

        /// <summary>
        /// With uint as the underlying type, a combination such as Auto plus Man reads as 8 | 16 =
        /// 24.
        /// </summary>
        public enum di08_target_mode_BitEnumerated8_List : uint
        {
            E_TargetMode_ROut = 1,
            E_TargetMode_RCas = 2,
            E_TargetMode_Cas = 4,
            E_TargetMode_Auto = 8,
            E_TargetMode_Man = 16,
            E_TargetMode_LO = 32,
            E_TargetMode_IMan = 64,
            /// <summary>
            /// The highest bit: OOS at position 7 carries 128 both here and in the list.
            /// </summary>
            E_TargetMode_OOS = 128
        }
    }
}
