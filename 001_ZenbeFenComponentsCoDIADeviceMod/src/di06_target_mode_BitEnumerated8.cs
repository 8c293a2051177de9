/*
 * Supplies the named bits of an 8-bit target mode value. GetList returns eight items, one for each
 * bit from 1 to 128, each with a localized label, and the nested enum holds the same masks under
 * E_-prefixed names. A new list is built on each call.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System.Collections.Generic;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class di06_target_mode_BitEnumerated8 : IEDDBitEnumerationListProvider
	{

		public BitEnumItemsList GetList()
		{
			// Here the list position equals the bit number, since each mask is 1 shifted left by
			// the position. For example, position 3 gives 8, the Auto bit, and position 7 gives
			// 128, the top bit of the byte.
			return new BitEnumItemsList(
				new IBitEnumListItem[]
				{
					new BitEnumListItem(0, 1u, new LocalizedString("DeviceModelResources", "TargetMode_ROut", @"3df9510a-181f-4581-828a-8f3f2805c866", @"Remote-Output (ROut)")),
					new BitEnumListItem(1, 2u, new LocalizedString("DeviceModelResources", "TargetMode_RCas", @"0f46693d-d19c-445b-a71c-3efd87c5f3eb", @"Remote-Cascade (RCas)")),
					new BitEnumListItem(2, 4u, new LocalizedString("DeviceModelResources", "TargetMode_Cas", @"010b67d4-c8f7-41e2-9c8b-0191978cda1d", @"Cascade (Cas)")),
					new BitEnumListItem(3, 8u, new LocalizedString("DeviceModelResources", "TargetMode_Auto", @"e41e22ae-667b-4020-a8e4-1f62b1c84db6", @"Automatic (Auto)")),
					new BitEnumListItem(4, 16u, new LocalizedString("DeviceModelResources", "TargetMode_Man", @"a0add0ff-a8ac-4f73-9c17-ea3c4ff59832", @"Manual (Man)")),
					new BitEnumListItem(5, 32u, new LocalizedString("DeviceModelResources", "TargetMode_LO", @"1e306925-8c6e-4757-b528-6724288cab5e", @"Local Override (LO)")),
					new BitEnumListItem(6, 64u, new LocalizedString("DeviceModelResources", "TargetMode_IMan", @"0a2f7193-f3c0-4a72-b7fd-5d23c22837c6", @"Initialization Manually (IMan)")),
					new BitEnumListItem(7, 128u, new LocalizedString("DeviceModelResources", "TargetMode_OOS", @"861a6a3f-998b-4912-9837-bef10566029a", @"Out of service (OOS)"))
				});

		}



		/// <summary>
		/// Enumeration of List: 'di06_target_mode_BitEnumerated8'
		/// </summary>
		public enum di06_target_mode_BitEnumerated8_List: uint
		{
			 			/// <summary>
			 			/// These members must keep the same masks as GetList. A value of 136 is 128
			 			/// + 8, so it has both E_TargetMode_OOS and E_TargetMode_Auto set.
			 			/// </summary>
			 			E_TargetMode_ROut = 1u,
			E_TargetMode_RCas = 2u,
			E_TargetMode_Cas = 4u,
			E_TargetMode_Auto = 8u,
			E_TargetMode_Man = 16u,
			E_TargetMode_LO = 32u,
			E_TargetMode_IMan = 64u,
			E_TargetMode_OOS = 128u,
					}
	}
}
