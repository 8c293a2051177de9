/*
 * Supplies an eight-entry bit-enumeration list for a target mode value. The enum gives one bit to
 * every mode, and GetList pairs each bit with its position and a localized label.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class di07_target_mode_BitEnumerated8: IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Every member is a single bit, 1 shifted left by its position, so ROut is bit 0 (0x01)
		/// and OOS is bit 7 (0x80).
		/// </summary>
		public enum di07_target_mode_BitEnumerated8_List : uint
		{
			E_TargetMode_ROut		= 0x0000000000000001,
			E_TargetMode_RCas		= 0x0000000000000002,
			E_TargetMode_Cas		= 0x0000000000000004,
			E_TargetMode_Auto		= 0x0000000000000008,
			E_TargetMode_Man		= 0x0000000000000010,
			E_TargetMode_LO			= 0x0000000000000020,
			E_TargetMode_IMan		= 0x0000000000000040,
			E_TargetMode_OOS		= 0x0000000000000080
		}

		public BitEnumItemsList GetList()
		{
			// Must match the initializer's element count, because C# rejects an explicitly sized
			// array whose initializer differs, so adding a mode means changing both.
			const int numberOfListItems = 8;
			// Each item's first argument is the bit position and its second is the mask, and the
			// two must agree: position 4 goes with 0x10 for Man. The int cast loses nothing, since
			// the largest mask is 0x80.
			BitEnumItemsList list = new BitEnumItemsList(new BitEnumListItem[numberOfListItems]
				{
					new BitEnumListItem(0, (int)di07_target_mode_BitEnumerated8_List.E_TargetMode_ROut, new LocalizedString("DeviceModelResources", "TargetMode_ROut", "3df9510a-181f-4581-828a-8f3f2805c866", "Remote-Output (ROut)")),
					new BitEnumListItem(1, (int)di07_target_mode_BitEnumerated8_List.E_TargetMode_RCas, new LocalizedString("DeviceModelResources", "TargetMode_RCas", "0f46693d-d19c-445b-a71c-3efd87c5f3eb", "Remote-Cascade (RCas)")),
					new BitEnumListItem(2, (int)di07_target_mode_BitEnumerated8_List.E_TargetMode_Cas, new LocalizedString("DeviceModelResources", "TargetMode_Cas", "010b67d4-c8f7-41e2-9c8b-0191978cda1d", "Cascade (Cas)")),
					new BitEnumListItem(3, (int)di07_target_mode_BitEnumerated8_List.E_TargetMode_Auto, new LocalizedString("DeviceModelResources", "TargetMode_Auto", "e41e22ae-667b-4020-a8e4-1f62b1c84db6", "Automatic (Auto)")),
					new BitEnumListItem(4, (int)di07_target_mode_BitEnumerated8_List.E_TargetMode_Man, new LocalizedString("DeviceModelResources", "TargetMode_Man", "a0add0ff-a8ac-4f73-9c17-ea3c4ff59832", "Manual (Man)")),
					new BitEnumListItem(5, (int)di07_target_mode_BitEnumerated8_List.E_TargetMode_LO, new LocalizedString("DeviceModelResources", "TargetMode_LO", "1e306925-8c6e-4757-b528-6724288cab5e", "Local Override (LO)")),
					new BitEnumListItem(6, (int)di07_target_mode_BitEnumerated8_List.E_TargetMode_IMan, new LocalizedString("DeviceModelResources", "TargetMode_IMan", "0a2f7193-f3c0-4a72-b7fd-5d23c22837c6", "Initialization Manually (IMan)")),
					new BitEnumListItem(7, (int)di07_target_mode_BitEnumerated8_List.E_TargetMode_OOS, new LocalizedString("DeviceModelResources", "TargetMode_OOS", "861a6a3f-998b-4912-9837-bef10566029a", "Out of service (OOS)"))}
				);
			// A new list is built on every call, so calls share no state.
			return list;
		}
	}
}
