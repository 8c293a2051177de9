// sampler_man_sampling_command_Enumerated8, which this model names but the first commit lacks: built as the same list of model 001.
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Infrastructure.Localization;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    /// <summary>
    /// Lists the three sampling commands, idle, start and stop, for the framework through
    /// IEDDEnumerationListProvider.
    /// </summary>
    public class sampler_man_sampling_command_Enumerated8 : IEDDEnumerationListProvider {

        // enumeration of list values
        public enum sampler_man_sampling_command_Enumerated8_List : uint {
            /// <summary>
            /// Idle is 0, the first list item; its display text uses the resource key Empty.
            /// </summary>
            E_CommandIdle = 0,
            E_CommandStart = 1,
            /// <summary>
            /// Stop is 2, the highest value; a command added after it also needs a matching
            /// EnumListItem in GetList.
            /// </summary>
            E_CommandStop = 2
        }

        /// <summary>
        /// Returns a newly built list on each call.
        /// </summary>
        public EnumItemsList GetList() {
            // Each item casts the same enum member to int and to uint, so renumbering a member
            // moves both numbers together; for E_CommandStop that is 2 and 2u. Items appear in
            // enum order 0, 1, 2.
            return new EnumItemsList(
                new IEnumListItem[] { 
                    new EnumListItem((int)sampler_man_sampling_command_Enumerated8_List.E_CommandIdle, (uint)sampler_man_sampling_command_Enumerated8_List.E_CommandIdle,
                        new LocalizedString("DeviceModelResources", "Empty" , "79a28057-4455-4940-95b8-a9dbe5cede9c", "Empty", "Empty")),
                    new EnumListItem((int)sampler_man_sampling_command_Enumerated8_List.E_CommandStart, (uint)sampler_man_sampling_command_Enumerated8_List.E_CommandStart,
                        new LocalizedString("DeviceModelResources", "Start" , "e708a81e-0c11-4dfe-8519-8fe6d96789bb", "Start", "Start")),
                    new EnumListItem((int)sampler_man_sampling_command_Enumerated8_List.E_CommandStop, (uint)sampler_man_sampling_command_Enumerated8_List.E_CommandStop,
                        new LocalizedString("DeviceModelResources", "Stop" , "7e83041c-b8f5-4f05-aa71-11a0dc11ea75", "Stop", "Stop"))

                }
            );
        }
    }
}
