/*
 * Lists the sources a diagnostic entry can refer to as a plain enumeration. Values 0 to 7 are
 * module positions, and 8 to 10 are the sampler, software and analyzer entries. GetList pairs each
 * value with a localized label and returns the items in value order inside a new EnumItemsList.
 * Value, array index and the first item argument are kept equal throughout.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class sensor08_current_diag_modul_Enumerated8: 
        IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members
        /// <summary>
        /// The values run from 0 to 10 without gaps, which keeps each value identical to its array
        /// slot. Any value outside 0 to 10 has no item and no label.
        /// </summary>
        public enum sensor08_current_diag_modul_Enumerated8_List : uint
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

        public EnumItemsList GetList()
        {
            EnumItemsList list;

            // Eleven slots, one per enum member. Adding a member requires raising this size before
            // filling the new slot.
            IEnumListItem[] items = new IEnumListItem[11];

            items[0] = new EnumListItem((int)0, (uint)sensor08_current_diag_modul_Enumerated8_List.E_FBD_Module0,
               new LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1"));
            items[1] = new EnumListItem((int)1, (uint)sensor08_current_diag_modul_Enumerated8_List.E_FBD_Module1,
               new LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1"));
            items[2] = new EnumListItem((int)2, (uint)sensor08_current_diag_modul_Enumerated8_List.E_FBD_Module2,
               new LocalizedString("DeviceModelResources", "DiagTextSlotNumber2", "18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2"));
            items[3] = new EnumListItem((int)3, (uint)sensor08_current_diag_modul_Enumerated8_List.E_FBD_Module3,
               new LocalizedString("DeviceModelResources", "DiagTextSlotNumber3", "f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3"));
            items[4] = new EnumListItem((int)4, (uint)sensor08_current_diag_modul_Enumerated8_List.E_FBD_Module4,
               new LocalizedString("DeviceModelResources", "DiagTextSlotNumber4", "a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4"));
            items[5] = new EnumListItem((int)5, (uint)sensor08_current_diag_modul_Enumerated8_List.E_FBD_Module5,
               new LocalizedString("DeviceModelResources", "DiagTextSlotNumber5", "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5"));
            items[6] = new EnumListItem((int)6, (uint)sensor08_current_diag_modul_Enumerated8_List.E_FBD_Module6,
               new LocalizedString("DeviceModelResources", "DiagTextSlotNumber6", "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6"));
            items[7] = new EnumListItem((int)7, (uint)sensor08_current_diag_modul_Enumerated8_List.E_FBD_Module7,
               new LocalizedString("DeviceModelResources", "DiagTextSlotNumber7", "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7"));
            // From value 8 on, the labels switch from slot numbers to named sources. Index 8 is
            // Sampler, 9 is Software and 10 is Analyzer.
            items[8] = new EnumListItem((int)8, (uint)sensor08_current_diag_modul_Enumerated8_List.E_FBD_FMSY1,
               new LocalizedString("DeviceModelResources", "Sampler", "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler"));
            items[9] = new EnumListItem((int)9, (uint)sensor08_current_diag_modul_Enumerated8_List.E_FBD_Software,
               new LocalizedString("DeviceModelResources", "Software", "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software"));
            items[10] = new EnumListItem((int)10, (uint)sensor08_current_diag_modul_Enumerated8_List.E_FBD_FXAB1,
               new LocalizedString("DeviceModelResources", "Analyzer", "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer"));

            // The list is built fresh on each call and keeps the array's value order.
            list = new EnumItemsList(items);

            return list;
        }

        #endregion
    }
}
