/*
 * Supplies a selectable list for a module diagnostic enum. GetList builds eleven entries, each
 * pairing one member of the nested uint enum with a LocalizedString text. The entry positions run
 * 0 to 10 and match the enum values exactly, so position and code agree. All values stay below 256
 * and so fit an 8-bit field.
 */
using System.Xml.Serialization;
// using ZenbeFen.Components.CoDIA.CommunicationEngine.DataObjects;
// using ZenbeFen.Components.CoDIA.CommunicationEngine.DataObjects.Attributes;
// using ZenbeFen.Components.CoDIA.CommunicationEngine.DataObjects.ValidatedDependency;
// using ZenbeFen.Components.CoDIA.DataObjects;
// using ZenbeFen.Components.CoDIA.DataObjects.Services.DependentValueProvider;

using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Characteristics;
using global::CoDIA.Infrastructure.Localization;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public class sensor05_last_diag_modul_Enumerated8 : IEDDEnumerationListProvider 
	{
		/// <summary>
		/// A new EnumItemsList is built on every call, with no caching. Each EnumListItem receives
		/// its position, the code cast from the enum to uint, and a LocalizedString. That
		/// LocalizedString is made from a resource set name, a resource key, an identifier string
		/// and two literal texts.
		/// </summary>
		public EnumItemsList GetList()
		{
			var result = new EnumItemsList(
				new IEnumListItem[] 
					{
						new EnumListItem(0, (uint)sensor05_last_diag_modul_Enumerated8_List.E_FBD_Module0, new LocalizedString("DeviceModelResources","DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1")),
						new EnumListItem(1, (uint)sensor05_last_diag_modul_Enumerated8_List.E_FBD_Module1, new LocalizedString("DeviceModelResources","DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1")),
						new EnumListItem(2, (uint)sensor05_last_diag_modul_Enumerated8_List.E_FBD_Module2, new LocalizedString("DeviceModelResources","DiagTextSlotNumber2", "18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2")),
						new EnumListItem(3, (uint)sensor05_last_diag_modul_Enumerated8_List.E_FBD_Module3, new LocalizedString("DeviceModelResources","DiagTextSlotNumber3", "f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3")),
						new EnumListItem(4, (uint)sensor05_last_diag_modul_Enumerated8_List.E_FBD_Module4, new LocalizedString("DeviceModelResources","DiagTextSlotNumber4", "a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4")),
						new EnumListItem(5, (uint)sensor05_last_diag_modul_Enumerated8_List.E_FBD_Module5, new LocalizedString("DeviceModelResources","DiagTextSlotNumber5", "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5")),
						new EnumListItem(6, (uint)sensor05_last_diag_modul_Enumerated8_List.E_FBD_Module6, new LocalizedString("DeviceModelResources","DiagTextSlotNumber6", "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6")),
						new EnumListItem(7, (uint)sensor05_last_diag_modul_Enumerated8_List.E_FBD_Module7, new LocalizedString("DeviceModelResources","DiagTextSlotNumber7", "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7")),
						new EnumListItem(8, (uint)sensor05_last_diag_modul_Enumerated8_List.E_FBD_FMSY1, new LocalizedString("DeviceModelResources","Sampler", "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler")),
						new EnumListItem(9, (uint)sensor05_last_diag_modul_Enumerated8_List.E_FBD_Software, new LocalizedString("DeviceModelResources","Software", "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software")),
						new EnumListItem(10, (uint)sensor05_last_diag_modul_Enumerated8_List.E_FBD_FXAB1, new LocalizedString("DeviceModelResources","Analyzer", "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer")),
					}
				);
			// Callers receive the entries in ascending code order, from E_FBD_Module0 first to
			// E_FBD_FXAB1 last.
			return result;
		}

		/// <summary>
		/// The parameterless constructor is empty and sets no state; GetList depends only on
		/// literals.
		/// </summary>
		public sensor05_last_diag_modul_Enumerated8()
		{
		}

		/// <summary>
		/// The uint underlying type matches the (uint) casts in GetList. The three non-module
		/// members follow the eight module members at 8, 9 and 10. Adding a member means adding a
		/// matching EnumListItem in GetList with the next position and value, for example 11 for
		/// both. Otherwise the list will not show the new code.
		/// </summary>
		public enum sensor05_last_diag_modul_Enumerated8_List : uint
		{
			E_FBD_Module0 = 0,
			E_FBD_Module1 = 1,
			E_FBD_Module2 = 2,
			E_FBD_Module3 = 3,
			E_FBD_Module4 = 4,
			E_FBD_Module5 = 5,
			E_FBD_Module6 = 6,
			E_FBD_Module7 = 7,
			E_FBD_FMSY1 = 8,
			E_FBD_Software = 9,
			E_FBD_FXAB1 = 10,
		}
	}
}
