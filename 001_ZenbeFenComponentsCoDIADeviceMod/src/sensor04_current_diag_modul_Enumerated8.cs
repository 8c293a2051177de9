/*
 * Maps a small numeric diagnosis source code, 0 through 10, to a localized display label for this
 * device model. GetList hands the framework an EnumItemsList through IEDDEnumerationListProvider,
 * and the nested enum gives the same eleven values names for use in code. The two are linked only
 * by their numeric values, so adding or renumbering an entry means changing both in step.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    
    
    public class sensor04_current_diag_modul_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Creates a new EnumItemsList from a fresh array on every call; unlike the bit list, these
        /// values are plain codes rather than masks, so exactly one item matches a given value.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // For every item the first argument (position) and second argument (value) are equal,
            // running 0 to 10, so a value can be found by position as long as that equality holds.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList retVal = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber2", "18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber3", "f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber4", "a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber5", "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber6", "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber7", "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Sampler", "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Software", "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Analyzer", "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer", new object[0]))});
            // Returned unchanged; the caller receives the full eleven-item list.
            return retVal;
        }
        
        /// <summary>
        /// Repeats the list's values as uint constants, each member matching the item with the same
        /// value, so E_FBD_Module2 = 2 pairs with the "Slot 2" item.
        /// </summary>
        public enum sensor04_current_diag_modul_Enumerated8_List : uint {
            
            E_FBD_Module0 = 0,
            
            E_FBD_Module1 = 1,
            
            E_FBD_Module2 = 2,
            
            E_FBD_Module3 = 3,
            
            E_FBD_Module4 = 4,
            
            E_FBD_Module5 = 5,
            
            E_FBD_Module6 = 6,
            
            E_FBD_Module7 = 7,
            
            /// <summary>
            /// Pairs with the "Sampler" item only by the shared value 8; the names themselves are
            /// not linked to the labels.
            /// </summary>
            E_FBD_FMSY1 = 8,
            
            E_FBD_Software = 9,
            
            /// <summary>
            /// Value 10 is the last code defined; a value of 11 or higher matches neither a member
            /// here nor an item in GetList.
            /// </summary>
            E_FBD_FXAB1 = 10,
        }
    }
}
