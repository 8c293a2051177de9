// sampler_program_state_Enumerated8 as model 002 has it (002_ZenbeFenComponentsCoDIADeviceMod/src/sampler_program_state_Enumerated8.cs), the namespace made this model's.
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Provides four sampler program states whose values equal their list positions 0 to 3, each
    /// paired with a localized text.
    /// </summary>
    public class sampler_program_state_Enumerated8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList enumerationList;
            // Sized 4 to match the four members, so an added member needs both a larger array and
            // a new assignment.
            IEnumListItem[] items = new IEnumListItem[4];
            // Values come from the nested enum by cast, while positions are literals, so the two
            // stay equal only while the members keep the values 0 to 3.
            items[0] = new EnumListItem(0, (uint) sampler_program_state_Enumerated8_List.E_GUIProgramNotActive, new LocalizedString("DeviceModelResources", "NotActive", "75401808-f686-44f4-9bd8-27da25a4aaf3", "Inactive", "Inactive"));
            items[1] = new EnumListItem(1, (uint) sampler_program_state_Enumerated8_List.E_GUIProgramActive, new LocalizedString("DeviceModelResources", "SamplingProgramActive", "d3c8f04c-6d59-41b0-a3b1-92259fada776", "Active", "Active"));
            items[2] = new EnumListItem(2, (uint) sampler_program_state_Enumerated8_List.E_GUIProgramPaused, new LocalizedString("DeviceModelResources", "SamplingProgramPaused", "a654b172-f1db-469d-a42e-68b2e9193608", "Pause", "Pause"));
            // E_GUIProgramSamplingAndPaused, value 3, is shown with the default text Waiting for
            // pause under the resource name SamplingProgramSamplingAndPaused.
            items[3] = new EnumListItem(3, (uint) sampler_program_state_Enumerated8_List.E_GUIProgramSamplingAndPaused, new LocalizedString("DeviceModelResources", "SamplingProgramSamplingAndPaused", "ef0bfb84-1f30-4b4d-bace-e0fa982ee86c", "Waiting for pause", "Waiting for pause"));
            enumerationList = new EnumItemsList(items);
            return enumerationList;
        }

        /// <summary>
        /// Sets no state, and GetList depends on nothing in the instance.
        /// </summary>
        public sampler_program_state_Enumerated8()
        {
        }

        public enum sampler_program_state_Enumerated8_List : uint
        {
            E_GUIProgramNotActive = 0,
            E_GUIProgramActive = 1,
            E_GUIProgramPaused = 2,
            E_GUIProgramSamplingAndPaused = 3,
        }
    }
}
