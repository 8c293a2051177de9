/*
 * Builds the sampler menu from nine parameter entries, all under "$.Parameters.sampler", with no
 * submenus. Each call returns a freshly filled array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypeSpecific.Limits;
    using global::CoDIA.BasicDataTypes;

    #region MenuItemList
    internal class offline_pbb_offlinesampler_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Provides a list of objects implementing <see cref="MenuListItem"/> to create
        /// a Menu based on an existing class.
        /// </summary>
        /// <returns>List of <see cref="MenuListItem"/> attributes.</returns>
        public MenuListItem[] GetList()
        {
            // Nine slots cover indices 0 to 8. Keep this count in step with the assignments below,
            // or the array carries nulls or throws.
            var retVal = new MenuListItem[9];
            
            //$.Parameters.sampler
            retVal[0] = new ParameterMenuListItem("$.Parameters.sampler.sampler_program_name");
            retVal[1] = new ParameterMenuListItem("$.Parameters.sampler.sampler_program_state");
            retVal[2] = new ParameterMenuListItem("$.Parameters.sampler.sampler_program_bottle_position");
            retVal[3] = new ParameterMenuListItem("$.Parameters.sampler.sampler_bottle_configuration");
            retVal[4] = new ParameterMenuListItem("$.Parameters.sampler.sampler_program_sampling_mode");
            // The two next_sampling parameters occupy slots 5 and 6. Sampling state and vacuum
            // volume follow in slots 7 and 8.
            retVal[5] = new ParameterMenuListItem("$.Parameters.sampler.sampler_datetime_next_sampling");
            retVal[6] = new ParameterMenuListItem("$.Parameters.sampler.sampler_flow_next_sampling");
            retVal[7] = new ParameterMenuListItem("$.Parameters.sampler.sampler_sampling_state");
            retVal[8] = new ParameterMenuListItem("$.Parameters.sampler.sampler_sampling_volume_vacuum");
            return retVal;
        }
    }
    #endregion MenuItemList
}
