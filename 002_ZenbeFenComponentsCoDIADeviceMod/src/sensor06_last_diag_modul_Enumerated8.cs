/*
 * Supplies an eleven-entry localized list that names module slots, a sampler, the software and an
 * analyzer. GetList builds it from the nested uint enum and gives each member a key, an identifier
 * string and a display text from the "DeviceModelResources" set. Values 0 to 10 have no gaps and
 * match the list positions, so value n is item n.
 */
using System.Collections.Generic;
using global::CoDIA.Infrastructure;
using global::CoDIA.Services;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.EDDFluentAPIModules;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDMethodArguments;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDMethodAttributes;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDMethodInvocations;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	/// <summary>
	/// Holds no state; each GetList call returns a newly built list.
	/// </summary>
	public class sensor06_last_diag_modul_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Reads nothing at run time; the result is fixed by the constants below.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
			// Module members 0 to 7 use "DiagTextSlotNumber" keys, and E_FBD_Module2 to
			// E_FBD_Module7 show as "Slot 2" to "Slot 7". Entries 8 to 10 switch to named units:
			// "Sampler", "Software" and "Analyzer". Each item's first argument equals its enum
			// value; E_FBD_Software, for example, is 9 and 9.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					0, 
					(uint)sensor06_last_diag_modul_Enumerated8_List.E_FBD_Module0, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"DiagTextSlotNumber1", 
					"66c262c8-ebfb-492d-aa10-fdeb8116b914", 
					"Slot 1", 
					"Slot 1")), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					1, 
					(uint)sensor06_last_diag_modul_Enumerated8_List.E_FBD_Module1, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"DiagTextSlotNumber1", 
					"66c262c8-ebfb-492d-aa10-fdeb8116b914", 
					"Slot 1", 
					"Slot 1")), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					2, 
					(uint)sensor06_last_diag_modul_Enumerated8_List.E_FBD_Module2, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"DiagTextSlotNumber2", 
					"18624bc2-eb2f-49eb-9c56-d7c59517b2a4", 
					"Slot 2", 
					"Slot 2")), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					3, 
					(uint)sensor06_last_diag_modul_Enumerated8_List.E_FBD_Module3, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"DiagTextSlotNumber3", 
					"f08fc25d-6739-4424-8046-a2ee3b6df82f", 
					"Slot 3", 
					"Slot 3")), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					4, 
					(uint)sensor06_last_diag_modul_Enumerated8_List.E_FBD_Module4, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"DiagTextSlotNumber4", 
					"a668ee41-eb51-43f5-8293-531019246e8e", 
					"Slot 4", 
					"Slot 4")), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					5, 
					(uint)sensor06_last_diag_modul_Enumerated8_List.E_FBD_Module5, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"DiagTextSlotNumber5", 
					"91ee7767-66b6-4d08-8be6-ce1e77591830", 
					"Slot 5", 
					"Slot 5")), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					6, 
					(uint)sensor06_last_diag_modul_Enumerated8_List.E_FBD_Module6, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"DiagTextSlotNumber6", 
					"a84f3136-e582-46fe-8ccb-416f3e5a215f", 
					"Slot 6", 
					"Slot 6")), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					7, 
					(uint)sensor06_last_diag_modul_Enumerated8_List.E_FBD_Module7, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"DiagTextSlotNumber7", 
					"870114e3-1ce5-4805-92cc-987252c9835c", 
					"Slot 7", 
					"Slot 7")), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					8, 
					(uint)sensor06_last_diag_modul_Enumerated8_List.E_FBD_FMSY1, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"Sampler", 
					"22b0d654-42f1-4e54-a54e-c925d9d0e087", 
					"Sampler", 
					"Sampler")), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					9, 
					(uint)sensor06_last_diag_modul_Enumerated8_List.E_FBD_Software, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"Software", 
					"0ae94003-0f03-4710-b8bb-509ae3520c41", 
					"Software", 
					"Software")), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					10, 
					(uint)sensor06_last_diag_modul_Enumerated8_List.E_FBD_FXAB1, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"Analyzer", 
					"7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", 
					"Analyzer", 
					"Analyzer"))});
			// Items come back in ascending value order from 0 to 10.
			return result;
        }

		/// <summary>
		/// Uint-backed to match the uint argument of the item constructor; each member has exactly
		/// one list item.
		/// </summary>
		public enum sensor06_last_diag_modul_Enumerated8_List : uint	
		{
			/// <summary>
			/// The eight module members take values 0 to 7, ahead of the named units.
			/// </summary>
			E_FBD_Module0 = 0U,
			E_FBD_Module1 = 1U,
			E_FBD_Module2 = 2U,
			E_FBD_Module3 = 3U,
			E_FBD_Module4 = 4U,
			E_FBD_Module5 = 5U,
			E_FBD_Module6 = 6U,
			E_FBD_Module7 = 7U,
			/// <summary>
			/// Values 8, 9 and 10 are the entries that are not slots, shown as Sampler, Software
			/// and Analyzer.
			/// </summary>
			E_FBD_FMSY1 = 8U,
			E_FBD_Software = 9U,
			/// <summary>
			/// This is the highest value; a number above 10 has no list item.
			/// </summary>
			E_FBD_FXAB1 = 10U,
		}
    }
}
