/*
 * Provides eleven enumeration items for the nested sensor04_last_diag_modul_Enumerated8_List enum,
 * values 0 through 10, each with a localized label from DeviceModelResources. GetList builds the
 * array from constants on every call and keeps no state, so instances are interchangeable. Values
 * 0 to 7 use DiagTextSlotNumber keys, while 8, 9 and 10 use the Sampler, Software and Analyzer
 * keys.
 */
using System;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDConstructs;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	 /// <summary>
	 /// Implements IEDDEnumerationListProvider. Besides the constructor and the nested enum,
	 /// GetList is its only public member.
	 /// </summary>
	 public class sensor04_last_diag_modul_Enumerated8 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// In every entry, the first EnumListItem argument equals the cast enum value. So value
			// 9 resolves to E_FBD_Software with the Software key, and value 10 resolves to
			// E_FBD_FXAB1 with the Analyzer key.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (UInt32) sensor04_last_diag_modul_Enumerated8_List.E_FBD_Module0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DiagTextSlotNumber1", @"66c262c8-ebfb-492d-aa10-fdeb8116b914", @"Slot 1", @"Slot 1")),
				new EnumListItem(1, (UInt32) sensor04_last_diag_modul_Enumerated8_List.E_FBD_Module1,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DiagTextSlotNumber1", @"66c262c8-ebfb-492d-aa10-fdeb8116b914", @"Slot 1", @"Slot 1")),
				new EnumListItem(2, (UInt32) sensor04_last_diag_modul_Enumerated8_List.E_FBD_Module2,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DiagTextSlotNumber2", @"18624bc2-eb2f-49eb-9c56-d7c59517b2a4", @"Slot 2", @"Slot 2")),
				new EnumListItem(3, (UInt32) sensor04_last_diag_modul_Enumerated8_List.E_FBD_Module3,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DiagTextSlotNumber3", @"f08fc25d-6739-4424-8046-a2ee3b6df82f", @"Slot 3", @"Slot 3")),
				new EnumListItem(4, (UInt32) sensor04_last_diag_modul_Enumerated8_List.E_FBD_Module4,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DiagTextSlotNumber4", @"a668ee41-eb51-43f5-8293-531019246e8e", @"Slot 4", @"Slot 4")),
				new EnumListItem(5, (UInt32) sensor04_last_diag_modul_Enumerated8_List.E_FBD_Module5,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DiagTextSlotNumber5", @"91ee7767-66b6-4d08-8be6-ce1e77591830", @"Slot 5", @"Slot 5")),
				new EnumListItem(6, (UInt32) sensor04_last_diag_modul_Enumerated8_List.E_FBD_Module6,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DiagTextSlotNumber6", @"a84f3136-e582-46fe-8ccb-416f3e5a215f", @"Slot 6", @"Slot 6")),
				new EnumListItem(7, (UInt32) sensor04_last_diag_modul_Enumerated8_List.E_FBD_Module7,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DiagTextSlotNumber7", @"870114e3-1ce5-4805-92cc-987252c9835c", @"Slot 7", @"Slot 7")),
				new EnumListItem(8, (UInt32) sensor04_last_diag_modul_Enumerated8_List.E_FBD_FMSY1,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Sampler", @"22b0d654-42f1-4e54-a54e-c925d9d0e087", @"Sampler", @"Sampler")),
				new EnumListItem(9, (UInt32) sensor04_last_diag_modul_Enumerated8_List.E_FBD_Software,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Software", @"0ae94003-0f03-4710-b8bb-509ae3520c41", @"Software", @"Software")),
				new EnumListItem(10, (UInt32) sensor04_last_diag_modul_Enumerated8_List.E_FBD_FXAB1,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Analyzer", @"7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", @"Analyzer", @"Analyzer")),
			});
			return list;
		}
	

		/// <summary>
		/// Parameterless and empty, so nothing has to be set before GetList is called.
		/// </summary>
		public sensor04_last_diag_modul_Enumerated8()
		{
		}
		/// <summary>
		/// Numbered without gaps from 0 to 10, in the same order as the GetList entries, and the
		/// UInt32 base keeps the casts exact. A new member needs a matching EnumListItem, or it
		/// gets no label.
		/// </summary>
		public enum sensor04_last_diag_modul_Enumerated8_List : UInt32
		{
			E_FBD_Module0 = 0,
			E_FBD_Module1 = 1,
			E_FBD_Module2 = 2,
			E_FBD_Module3 = 3,
			E_FBD_Module4 = 4,
			E_FBD_Module5 = 5,
			E_FBD_Module6 = 6,
			E_FBD_Module7 = 7,
			/// <summary>
			/// E_FBD_FMSY1, at 8, is the first value after the module range of 0 to 7.
			/// </summary>
			E_FBD_FMSY1 = 8,
			E_FBD_Software = 9,
			E_FBD_FXAB1 = 10
		}

	}
}
