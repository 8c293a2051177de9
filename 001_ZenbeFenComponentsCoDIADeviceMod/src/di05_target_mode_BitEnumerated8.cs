/*
 * Builds a fixed list of eight target-mode options for a bit-enumerated device parameter. The
 * nested enum gives each mode its own single-bit mask. GetList pairs each mask with a position
 * index and a localized label. A new array and list are built on every call, so callers never
 * share one instance.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	#region BitEnumerated8 di05_target_mode_BitEnumerated8

	public class di05_target_mode_BitEnumerated8 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Each member is a distinct single bit from 0x01 to 0x80, so all eight fit in one byte and
		/// can be combined; Auto together with OOS is 0x08 | 0x80 = 0x88.
		/// </summary>
		public enum di05_target_mode_BitEnumerated8_List : uint
		{
			E_TargetMode_ROut = 0x00000001,
			E_TargetMode_RCas = 0x00000002,
			E_TargetMode_Cas = 0x00000004,
			E_TargetMode_Auto = 0x00000008,
			E_TargetMode_Man = 0x00000010,
			E_TargetMode_LO = 0x00000020,
			E_TargetMode_IMan = 0x00000040,
			E_TargetMode_OOS = 0x00000080
		}

		#region IEDDBitEnumerationListProvider Members
		public BitEnumItemsList GetList() {

			// The array length of 8 matches the eight enum members, and every slot is filled
			// below, so no entry is left null.
			IBitEnumListItem[] items = new IBitEnumListItem[8];
			// The first argument equals the bit's position. Index 0 is mask 0x01, and index 4 is 1
			// << 4 = 0x10, which is Man. Keep this pairing when reordering or adding items.
			items[0] = new BitEnumListItem(0, 
				(uint)di05_target_mode_BitEnumerated8_List.E_TargetMode_ROut, 
				new LocalizedString("DeviceModelResources", "TargetMode_ROut", "3df9510a-181f-4581-828a-8f3f2805c866", "Remote-Output (ROut)"));
			items[1] = new BitEnumListItem(1, 
				(uint)di05_target_mode_BitEnumerated8_List.E_TargetMode_RCas, 
				new LocalizedString("DeviceModelResources", "TargetMode_RCas", "0f46693d-d19c-445b-a71c-3efd87c5f3eb", "Remote-Cascade (RCas)"));
			items[2] = new BitEnumListItem(2, 
				(uint)di05_target_mode_BitEnumerated8_List.E_TargetMode_Cas, 
				new LocalizedString("DeviceModelResources", "TargetMode_Cas", "010b67d4-c8f7-41e2-9c8b-0191978cda1d", "Cascade (Cas)"));
			items[3] = new BitEnumListItem(3, 
				(uint)di05_target_mode_BitEnumerated8_List.E_TargetMode_Auto, 
				new LocalizedString("DeviceModelResources", "TargetMode_Auto", "e41e22ae-667b-4020-a8e4-1f62b1c84db6", "Automatic (Auto)"));
			items[4] = new BitEnumListItem(4, 
				(uint)di05_target_mode_BitEnumerated8_List.E_TargetMode_Man, 
				new LocalizedString("DeviceModelResources", "TargetMode_Man", "a0add0ff-a8ac-4f73-9c17-ea3c4ff59832", "Manual (Man)"));
			items[5] = new BitEnumListItem(5, 
				(uint)di05_target_mode_BitEnumerated8_List.E_TargetMode_LO, 
				new LocalizedString("DeviceModelResources", "TargetMode_LO", "1e306925-8c6e-4757-b528-6724288cab5e", "Local Override (LO)"));
			items[6] = new BitEnumListItem(6, 
				(uint)di05_target_mode_BitEnumerated8_List.E_TargetMode_IMan, 
				new LocalizedString("DeviceModelResources", "TargetMode_IMan", "0a2f7193-f3c0-4a72-b7fd-5d23c22837c6", "Initialization Manually (IMan)"));
			// The last slot holds the highest bit, 0x80. A ninth mode would need a larger array
			// and a wider mask.
			items[7] = new BitEnumListItem(7, 
				(uint)di05_target_mode_BitEnumerated8_List.E_TargetMode_OOS, 
				new LocalizedString("DeviceModelResources", "TargetMode_OOS", "861a6a3f-998b-4912-9837-bef10566029a", "Out of service (OOS)"));

			// The list wraps the array in index order, from 0 to 7.
			return new BitEnumItemsList(items);
		}
		#endregion
	}
	#endregion

}
