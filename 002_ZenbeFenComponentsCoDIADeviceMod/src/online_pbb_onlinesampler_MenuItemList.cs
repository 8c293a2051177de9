/*
 * Returns seventeen sampler parameters as one flat menu list. They cover program name, state and
 * bottle position, bottle configuration and volumes, next-sampling time and flow, manual sampling
 * commands and the sampling technique. Each entry is a ParameterMenuListItem with a
 * "$.Parameters.sampler.sampler_<name>" path, built anew on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System.Runtime.CompilerServices;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Has no fields, so instances carry nothing between calls.
    /// </summary>
    internal class online_pbb_onlinesampler_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the same seventeen paths in the same order on every call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Order is kept as written. The three man_sampling entries sit together, while
            // sampler_manual_sampling_park_pos, which uses a different prefix, comes last.
            return new MenuListItem[] { 
                new ParameterMenuListItem("$.Parameters.sampler.sampler_program_name"),
                new ParameterMenuListItem("$.Parameters.sampler.sampler_program_state"),
                new ParameterMenuListItem("$.Parameters.sampler.sampler_program_bottle_position"),
                new ParameterMenuListItem("$.Parameters.sampler.sampler_bottle_configuration"),
                new ParameterMenuListItem("$.Parameters.sampler.sampler_program_sampling_mode"),
                new ParameterMenuListItem("$.Parameters.sampler.sampler_datetime_next_sampling"),
                new ParameterMenuListItem("$.Parameters.sampler.sampler_flow_next_sampling"),
                new ParameterMenuListItem("$.Parameters.sampler.sampler_sampling_state"),
                new ParameterMenuListItem("$.Parameters.sampler.sampler_man_sampling_command"),
                new ParameterMenuListItem("$.Parameters.sampler.sampler_man_sampling_volume_perist"),
                new ParameterMenuListItem("$.Parameters.sampler.sampler_man_sampling_bottle_pos"),
                new ParameterMenuListItem("$.Parameters.sampler.sampler_sampling_volume_vacuum"),
                new ParameterMenuListItem("$.Parameters.sampler.sampler_bottle_volume_left"),
                new ParameterMenuListItem("$.Parameters.sampler.sampler_bottle_volume_right"),
                new ParameterMenuListItem("$.Parameters.sampler.sampler_current_bottle_fill_level"),
                new ParameterMenuListItem("$.Parameters.sampler.sampler_sampling_technique"),
                new ParameterMenuListItem("$.Parameters.sampler.sampler_manual_sampling_park_pos")
             };
        }

    }
}
