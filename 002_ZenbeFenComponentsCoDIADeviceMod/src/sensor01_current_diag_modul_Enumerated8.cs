// sensor01_current_diag_modul_Enumerated8, which this model names but the first commit lacks: built as sensor05_current_diag_modul_Enumerated8 of this model.
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
// using global::CoDIA.Extension.EDDDataTypes.UIC;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using sensor01_current_diag_modul_Enumerated8_List = sensor01_current_diag_modul_Enumerated8.sensor01_current_diag_modul_Enumerated8_List;

    /// <summary>
    /// Maps the eleven values of the nested enum, Module0 to Module7, FMSY1, Software and FXAB1, to
    /// localized labels handed to the framework through IEDDEnumerationListProvider.
    /// </summary>
    public class sensor01_current_diag_modul_Enumerated8 : IEDDEnumerationListProvider
    {
        #region Protected methods 

        /// <summary>
        /// Builds a new list on each call; item order follows the enum from 0 to 10.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The first argument of each item is an int literal and the second the matching enum
            // member cast to uint, so for E_FBD_FXAB1 both are 10; the literal does not follow the
            // enum if a member is renumbered. The DeviceModel.ZENVATRO path resolves from the
            // enclosing ZenbeFen.Components.CoDIA namespace, and CoDIA.Infrastructure needs
            // global:: because an unqualified CoDIA would first match ZenbeFen.Components.CoDIA.
            var returnValue = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)DeviceModel.ZENVATRO.sensor01_current_diag_modul_Enumerated8.sensor01_current_diag_modul_Enumerated8_List.E_FBD_Module0, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1","66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1")),
				new EnumListItem(1, (uint)DeviceModel.ZENVATRO.sensor01_current_diag_modul_Enumerated8.sensor01_current_diag_modul_Enumerated8_List.E_FBD_Module1, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1","66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1")),
				new EnumListItem(2, (uint)DeviceModel.ZENVATRO.sensor01_current_diag_modul_Enumerated8.sensor01_current_diag_modul_Enumerated8_List.E_FBD_Module2, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber2","18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2")),
				new EnumListItem(3, (uint)DeviceModel.ZENVATRO.sensor01_current_diag_modul_Enumerated8.sensor01_current_diag_modul_Enumerated8_List.E_FBD_Module3, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber3","f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3")),
				new EnumListItem(4, (uint)DeviceModel.ZENVATRO.sensor01_current_diag_modul_Enumerated8.sensor01_current_diag_modul_Enumerated8_List.E_FBD_Module4, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber4","a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4")),
				new EnumListItem(5, (uint)DeviceModel.ZENVATRO.sensor01_current_diag_modul_Enumerated8.sensor01_current_diag_modul_Enumerated8_List.E_FBD_Module5, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber5", "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5")),
				new EnumListItem(6, (uint)DeviceModel.ZENVATRO.sensor01_current_diag_modul_Enumerated8.sensor01_current_diag_modul_Enumerated8_List.E_FBD_Module6, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber6", "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6")),
				new EnumListItem(7, (uint)DeviceModel.ZENVATRO.sensor01_current_diag_modul_Enumerated8.sensor01_current_diag_modul_Enumerated8_List.E_FBD_Module7, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber7", "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7")),
				new EnumListItem(8, (uint)DeviceModel.ZENVATRO.sensor01_current_diag_modul_Enumerated8.sensor01_current_diag_modul_Enumerated8_List.E_FBD_FMSY1, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Sampler", "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler")),
				new EnumListItem(9, (uint)DeviceModel.ZENVATRO.sensor01_current_diag_modul_Enumerated8.sensor01_current_diag_modul_Enumerated8_List.E_FBD_Software, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Software", "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software")),
				new EnumListItem(10, (uint)DeviceModel.ZENVATRO.sensor01_current_diag_modul_Enumerated8.sensor01_current_diag_modul_Enumerated8_List.E_FBD_FXAB1, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Analyzer", "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer")),});

	        // The list holds eleven items, one per enum member.
	        return returnValue;
        }

        #endregion

        /// <summary>
        /// Values run 0 to 10 without gaps, matching the int literals used in GetList; each is cast
        /// to uint explicitly, though the literals would convert on their own.
        /// </summary>
        public enum sensor01_current_diag_modul_Enumerated8_List : uint {
/// <summary>
/// Module0 to Module7 take values 0 to 7, one per slot item in GetList.
/// </summary>
E_FBD_Module0 = (uint)0,
E_FBD_Module1 = (uint)1,
E_FBD_Module2 = (uint)2,
E_FBD_Module3 = (uint)3,
E_FBD_Module4 = (uint)4,
E_FBD_Module5 = (uint)5,
E_FBD_Module6 = (uint)6,
E_FBD_Module7 = (uint)7,
/// <summary>
/// FMSY1 is 8 and appears in the list with the Sampler text.
/// </summary>
E_FBD_FMSY1 = (uint)8,
/// <summary>
/// Software is 9, labelled with the Software resource key.
/// </summary>
E_FBD_Software = (uint)9,
/// <summary>
/// FXAB1 is 10, the last value and last list item, labelled Analyzer; a new member after it needs a
/// matching item in GetList at index 11.
/// </summary>
E_FBD_FXAB1 = (uint)10
};

    }

}
