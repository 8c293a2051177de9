/*
 * Lists eleven selectable values as an enumeration list for the device model: eight slot entries
 * followed by Sampler, Software and Analyzer. GetList pairs each code of the nested uint enum with
 * a LocalizedString and returns them in a new EnumItemsList per call. Codes 0 to 10 follow one
 * another without gaps, and the array lists them in that same order.
 */
using System;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Data;
using global::CoDIA.Infrastructure.Localization;
// using global::CoDIA.Services.DeviceApplicationUseCaseModules;
using global::CoDIA.Frameworks.DeviceApplicationModules;
// using global::CoDIA.Frameworks.DeviceApplicationModules.DataAccess;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    #region Attribute Holder "pb_Current_diag_modul"
    /// <summary>
    /// Implements IEDDEnumerationListProvider through GetList, its only method.
    /// </summary>
    public class pb_current_diag_modul_Enumerated8: IEDDEnumerationListProvider
    {
        #region attribute holder definition "pb_Current_diag_modul"
        public EnumItemsList GetList()
        {
            // Each EnumListItem takes the enum value converted to both Int32 and UInt32, plus its
            // text; for E_FBD_Software that is 9, 9 and the key "Software". Convert.ToInt32 on a
            // member of this uint enum would throw OverflowException above int.MaxValue, which the
            // present codes do not approach.
            EnumItemsList enumerationList = new EnumItemsList(new IEnumListItem[]
            {
            new EnumListItem(Convert.ToInt32(pb_current_diag_modul_Enumerated8_List.E_FBD_Module0),Convert.ToUInt32(pb_current_diag_modul_Enumerated8_List.E_FBD_Module0),new LocalizedString("DeviceModelResources","DiagTextSlotNumber1","66c262c8-ebfb-492d-aa10-fdeb8116b914",@"Slot 1",@"Slot 1" )),
            new EnumListItem(Convert.ToInt32(pb_current_diag_modul_Enumerated8_List.E_FBD_Module1),Convert.ToUInt32(pb_current_diag_modul_Enumerated8_List.E_FBD_Module1),new LocalizedString("DeviceModelResources","DiagTextSlotNumber1","66c262c8-ebfb-492d-aa10-fdeb8116b914",@"Slot 1",@"Slot 1" )),
            new EnumListItem(Convert.ToInt32(pb_current_diag_modul_Enumerated8_List.E_FBD_Module2),Convert.ToUInt32(pb_current_diag_modul_Enumerated8_List.E_FBD_Module2),new LocalizedString("DeviceModelResources","DiagTextSlotNumber2","18624bc2-eb2f-49eb-9c56-d7c59517b2a4",@"Slot 2",@"Slot 2" )),
            new EnumListItem(Convert.ToInt32(pb_current_diag_modul_Enumerated8_List.E_FBD_Module3),Convert.ToUInt32(pb_current_diag_modul_Enumerated8_List.E_FBD_Module3),new LocalizedString("DeviceModelResources","DiagTextSlotNumber3","f08fc25d-6739-4424-8046-a2ee3b6df82f",@"Slot 3",@"Slot 3" )),
            new EnumListItem(Convert.ToInt32(pb_current_diag_modul_Enumerated8_List.E_FBD_Module4),Convert.ToUInt32(pb_current_diag_modul_Enumerated8_List.E_FBD_Module4),new LocalizedString("DeviceModelResources","DiagTextSlotNumber4","a668ee41-eb51-43f5-8293-531019246e8e",@"Slot 4",@"Slot 4" )),
            new EnumListItem(Convert.ToInt32(pb_current_diag_modul_Enumerated8_List.E_FBD_Module5),Convert.ToUInt32(pb_current_diag_modul_Enumerated8_List.E_FBD_Module5),new LocalizedString("DeviceModelResources","DiagTextSlotNumber5","91ee7767-66b6-4d08-8be6-ce1e77591830",@"Slot 5",@"Slot 5" )),
            new EnumListItem(Convert.ToInt32(pb_current_diag_modul_Enumerated8_List.E_FBD_Module6),Convert.ToUInt32(pb_current_diag_modul_Enumerated8_List.E_FBD_Module6),new LocalizedString("DeviceModelResources","DiagTextSlotNumber6","a84f3136-e582-46fe-8ccb-416f3e5a215f",@"Slot 6",@"Slot 6" )),
            new EnumListItem(Convert.ToInt32(pb_current_diag_modul_Enumerated8_List.E_FBD_Module7),Convert.ToUInt32(pb_current_diag_modul_Enumerated8_List.E_FBD_Module7),new LocalizedString("DeviceModelResources","DiagTextSlotNumber7","870114e3-1ce5-4805-92cc-987252c9835c",@"Slot 7",@"Slot 7" )),
            new EnumListItem(Convert.ToInt32(pb_current_diag_modul_Enumerated8_List.E_FBD_FMSY1),Convert.ToUInt32(pb_current_diag_modul_Enumerated8_List.E_FBD_FMSY1),new LocalizedString("DeviceModelResources","Sampler","22b0d654-42f1-4e54-a54e-c925d9d0e087",@"Sampler",@"Sampler" )),
            new EnumListItem(Convert.ToInt32(pb_current_diag_modul_Enumerated8_List.E_FBD_Software),Convert.ToUInt32(pb_current_diag_modul_Enumerated8_List.E_FBD_Software),new LocalizedString("DeviceModelResources","Software","0ae94003-0f03-4710-b8bb-509ae3520c41",@"Software",@"Software" )),
            new EnumListItem(Convert.ToInt32(pb_current_diag_modul_Enumerated8_List.E_FBD_FXAB1),Convert.ToUInt32(pb_current_diag_modul_Enumerated8_List.E_FBD_FXAB1),new LocalizedString("DeviceModelResources","Analyzer","7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6",@"Analyzer",@"Analyzer" )),
            }
            );
            // The list is rebuilt on each call, so its items are new objects every time.
            return enumerationList;
        }

        #region enumeration
        /// <summary>
        /// Backed by uint. The eight Module members take codes 0 to 7, so a member's code equals
        /// the digit in its name. FMSY1 is 8, Software 9 and FXAB1 10.
        /// </summary>
        public enum pb_current_diag_modul_Enumerated8_List : uint
        {
            E_FBD_Module0 = 0x00000000,

            E_FBD_Module1 = 0x00000001,

            E_FBD_Module2 = 0x00000002,

            E_FBD_Module3 = 0x00000003,

            E_FBD_Module4 = 0x00000004,

            E_FBD_Module5 = 0x00000005,

            E_FBD_Module6 = 0x00000006,

            E_FBD_Module7 = 0x00000007,

            /// <summary>
            /// Every member carries an explicit value, so reordering lines changes no code. A new
            /// member reusing a value from 0 to 10 would become a second name for an existing
            /// value.
            /// </summary>
            E_FBD_FMSY1 = 0x00000008,

            E_FBD_Software = 0x00000009,

            /// <summary>
            /// The highest code, 0x0a = 10; 11 and above have no entry in GetList.
            /// </summary>
            E_FBD_FXAB1 = 0x0000000a,
        } // pb_current_diag_modul_Enumerated8_List
        #endregion
        #endregion
    }
    #endregion
}
