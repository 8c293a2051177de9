// sampler_program_sampling_mode_Enumerated8 as model 002 has it (002_ZenbeFenComponentsCoDIADeviceMod/src/sampler_program_sampling_mode_Enumerated8.cs), the namespace made this model's.
using System;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Provides eight sampling modes, each with a value equal to its list position 0 to 7, paired
    /// with localized texts through IEDDEnumerationListProvider.
    /// </summary>
    public class sampler_program_sampling_mode_Enumerated8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList enumerationList;
            // The array size is fixed at 8. Adding a mode without raising it makes the new
            // items[8] assignment throw IndexOutOfRangeException when GetList runs, and raising it
            // without filling the new slot leaves a null entry.
            IEnumListItem[] items = new IEnumListItem[8];
            // The value comes from casting a member of the nested enum, so renumbering a member
            // updates this list too, while the literal first argument does not follow such a
            // change. The default text differs from the resource name, here Time paced CTCV for
            // FixedTimeIntervalFixedSamplingVolume.
            items[0] = new EnumListItem(0, (uint) sampler_program_sampling_mode_Enumerated8_List.E_FixedTimeIntervalFixedSamplingVolume, new LocalizedString("DeviceModelResources", "FixedTimeIntervalFixedSamplingVolume", "b3931105-ae5c-41d4-81fc-f46d274a5bd7", "Time paced CTCV", "Time paced CTCV"));
            items[1] = new EnumListItem(1, (uint) sampler_program_sampling_mode_Enumerated8_List.E_FlowRateDependentTimeIntervalFixedSamplingVolume, new LocalizedString("DeviceModelResources", "FlowRateDependentTimeIntervalFixedSamplingVolume", "b5daced6-8da3-4698-8681-9a16114d7fb4", "Flow paced VTCV", "Flow paced VTCV"));
            items[2] = new EnumListItem(2, (uint) sampler_program_sampling_mode_Enumerated8_List.E_FixedTimeIntervalFlowRateDependentSamplingVolume, new LocalizedString("DeviceModelResources", "FixedTimeIntervalFlowRateDependentSamplingVolume", "d307e377-4481-44d1-924b-f3bcd3994e6f", "Time/flow paced CTVV", "Time/flow paced CTVV"));
            items[3] = new EnumListItem(3, (uint) sampler_program_sampling_mode_Enumerated8_List.E_SingleSampleMode, new LocalizedString("DeviceModelResources", "SingleSampleMode", "087943b0-816e-4929-8c7c-8adfcbaa0765", "Single sample", "Single sample"));
            items[4] = new EnumListItem(4, (uint) sampler_program_sampling_mode_Enumerated8_List.E_VariableTimeIntervalVariableSamplingVolume, new LocalizedString("DeviceModelResources", "VariableTimeIntervalVariableSamplingVolume", "222c6086-c5d9-4bf3-a666-4ed28a4efcdb", "Sampling table", "Sampling table"));
            items[5] = new EnumListItem(5, (uint) sampler_program_sampling_mode_Enumerated8_List.E_TriggeredByExternalSignal, new LocalizedString("DeviceModelResources", "TriggeredByExternalSignal", "ddb5a8ed-02cc-446e-ba5c-cc52dfec9917", "External signal", "External signal"));
            items[6] = new EnumListItem(6, (uint) sampler_program_sampling_mode_Enumerated8_List.E_Manual, new LocalizedString("DeviceModelResources", "Manual", "e5291196-8a07-45ed-b83f-c259033c1ac6", "Manual", "Manual"));
            // The resource name FieldbusInputAsSource differs from the member name E_Fieldbus.
            items[7] = new EnumListItem(7, (uint) sampler_program_sampling_mode_Enumerated8_List.E_Fieldbus, new LocalizedString("DeviceModelResources", "FieldbusInputAsSource", "aa6f4d75-a542-4e6e-b8e1-aedf35c18182", "%0V", "%0V"));
            // Wraps the filled array. Each call to GetList allocates both the array and the list
            // anew.
            enumerationList = new EnumItemsList(items);
            return enumerationList;
        }

        /// <summary>
        /// Takes no arguments and sets nothing, and GetList uses no instance state.
        /// </summary>
        public sampler_program_sampling_mode_Enumerated8()
        {
        }

        /// <summary>
        /// Values 0 to 7 with no gaps, matching the positions these members take in GetList.
        /// </summary>
        public enum sampler_program_sampling_mode_Enumerated8_List : uint
        {
            E_FixedTimeIntervalFixedSamplingVolume = 0,
            E_FlowRateDependentTimeIntervalFixedSamplingVolume = 1,
            E_FixedTimeIntervalFlowRateDependentSamplingVolume = 2,
            E_SingleSampleMode = 3,
            E_VariableTimeIntervalVariableSamplingVolume = 4,
            E_TriggeredByExternalSignal = 5,
            E_Manual = 6,
            E_Fieldbus = 7,
        }
    }
}
