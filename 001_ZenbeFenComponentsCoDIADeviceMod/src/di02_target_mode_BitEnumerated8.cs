/*
 * Supplies the eight target modes of a mode parameter as a bit-enumeration list. The nested enum
 * fixes one single-bit mask per mode, and GetList pairs each mask with a position number and a
 * localized label. No state is kept between calls, so callers may call GetList at any time and as
 * often as they need.
 */
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class di02_target_mode_BitEnumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Each value is a single bit, 1 &lt;&lt; n for n from 0 to 7, so masks can be OR-ed into
        /// one byte-wide value without overlap; for example Auto plus OOS gives 8 + 128 = 136. The
        /// uint base type lets the cast in GetList pass each value unchanged.
        /// </summary>
        public enum di02_target_mode_BitEnumerated8_List : uint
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

        #region IEDDBitEnumerationListProvider Members

        /// <summary>
        /// Builds a fresh list on every call, so each caller gets its own instance and nothing is
        /// cached.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // The first argument of each item equals the bit number of its mask: item 3 carries 8,
            // which is bit 3. Items run from the lowest bit to the highest. Each label gets the
            // resource set name, a per-mode key, an identifier string and the same English text
            // twice.
            BitEnumItemsList tmpList = new BitEnumItemsList(
          new IBitEnumListItem[] { 
			new BitEnumListItem(0, (uint)di02_target_mode_BitEnumerated8_List.E_TargetMode_ROut, new LocalizedString("DeviceModelResources", "TargetMode_ROut", "3df9510a-181f-4581-828a-8f3f2805c866", "Remote-Output (ROut)","Remote-Output (ROut)")), 
			new BitEnumListItem(1, (uint)di02_target_mode_BitEnumerated8_List.E_TargetMode_RCas, new LocalizedString("DeviceModelResources", "TargetMode_RCas", "0f46693d-d19c-445b-a71c-3efd87c5f3eb", "Remote-Cascade (RCas)","Remote-Cascade (RCas)")), 
			new BitEnumListItem(2, (uint)di02_target_mode_BitEnumerated8_List.E_TargetMode_Cas, new LocalizedString("DeviceModelResources", "TargetMode_Cas", "010b67d4-c8f7-41e2-9c8b-0191978cda1d", "Cascade (Cas)","Cascade (Cas)")), 
			new BitEnumListItem(3, (uint)di02_target_mode_BitEnumerated8_List.E_TargetMode_Auto, new LocalizedString("DeviceModelResources", "TargetMode_Auto", "e41e22ae-667b-4020-a8e4-1f62b1c84db6", "Automatic (Auto)","Automatic (Auto)")), 
			new BitEnumListItem(4, (uint)di02_target_mode_BitEnumerated8_List.E_TargetMode_Man, new LocalizedString("DeviceModelResources", "TargetMode_Man", "a0add0ff-a8ac-4f73-9c17-ea3c4ff59832", "Manual (Man)","Manual (Man)")), 
			new BitEnumListItem(5, (uint)di02_target_mode_BitEnumerated8_List.E_TargetMode_LO, new LocalizedString("DeviceModelResources", "TargetMode_LO", "1e306925-8c6e-4757-b528-6724288cab5e", "Local Override (LO)","Local Override (LO)")), 
			new BitEnumListItem(6, (uint)di02_target_mode_BitEnumerated8_List.E_TargetMode_IMan, new LocalizedString("DeviceModelResources", "TargetMode_IMan", "0a2f7193-f3c0-4a72-b7fd-5d23c22837c6", "Initialization Manually (IMan)","Initialization Manually (IMan)")), 
			new BitEnumListItem(7, (uint)di02_target_mode_BitEnumerated8_List.E_TargetMode_OOS, new LocalizedString("DeviceModelResources", "TargetMode_OOS", "861a6a3f-998b-4912-9837-bef10566029a", "Out of service (OOS)","Out of service (OOS)")), 
            });
            // The list is returned as built, with the array order matching the enum order. Keep
            // the two in step when a mode is added or moved.
            return tmpList;
        }

        #endregion
    }
}
