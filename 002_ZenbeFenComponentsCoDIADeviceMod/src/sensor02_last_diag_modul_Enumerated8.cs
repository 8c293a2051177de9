// sensor02_last_diag_modul_Enumerated8, which this model names but the first commit lacks: built as sensor01_last_diag_modul_Enumerated8 of this model.
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    // The following enumeration is assigned to sensor02_last_diag_modul_Enumerated8
    public class sensor02_last_diag_modul_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Eleven values, 0 to 10, matching item for item the list GetList builds; this class
        /// writes every framework name fully qualified with global:: because the file has no using
        /// directives and an unqualified CoDIA would match the enclosing ZenbeFen.Components.CoDIA
        /// namespace.
        /// </summary>
        public enum sensor02_last_diag_modul_Enumerated8_List : uint
        {
            /// <summary>
            /// Module0 to Module7 are 0 to 7, listed in GetList with the DiagTextSlotNumber keys.
            /// </summary>
            E_FBD_Module0 = 0,
            E_FBD_Module1 = 1,
            E_FBD_Module2 = 2,
            E_FBD_Module3 = 3,
            E_FBD_Module4 = 4,
            E_FBD_Module5 = 5,
            E_FBD_Module6 = 6,
            E_FBD_Module7 = 7,
            /// <summary>
            /// FMSY1 is 8 and takes the Sampler label.
            /// </summary>
            E_FBD_FMSY1 = 8,
            /// <summary>
            /// Software is 9, labelled with the Software key.
            /// </summary>
            E_FBD_Software = 9,
            /// <summary>
            /// FXAB1 is 10, the highest value and the last item, labelled Analyzer; adding a member
            /// after it needs a new EnumListItem with both numbers set to 11.
            /// </summary>
            E_FBD_FXAB1 = 10,
        }

        /// <summary>
        /// Builds a new list on each call. Both numbers in each item are literals, not enum
        /// members, so they stay the same if the enum is renumbered; each pair is equal, from 0 and
        /// 0 up to 10 and 10.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The items are passed to the EnumItemsList constructor as separate arguments instead
            // of inside an IEnumListItem array, and their order, 0 to 10, is the list order.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList lEnumItemsList =
                new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                    0,
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1")
                    ),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                    1,
                    1,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1")
                    ),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                    2,
                    2,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "DiagTextSlotNumber2", "18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2")
                    ),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                    3,
                    3,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "DiagTextSlotNumber3", "f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3")
                    ),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                    4,
                    4,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "DiagTextSlotNumber4", "a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4")
                    ),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                    5,
                    5,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "DiagTextSlotNumber5", "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5")
                    ),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                    6,
                    6,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "DiagTextSlotNumber6", "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6")
                    ),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                    7,
                    7,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "DiagTextSlotNumber7", "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7")
                    ),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                    8,
                    8,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Sampler", "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler")
                    ),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                    9,
                    9,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Software", "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software")
                    ),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                    10,
                    10,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Analyzer", "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer")
                    ));
            // The returned list has eleven items, one per enum member.
            return lEnumItemsList;
        }
    }
}
