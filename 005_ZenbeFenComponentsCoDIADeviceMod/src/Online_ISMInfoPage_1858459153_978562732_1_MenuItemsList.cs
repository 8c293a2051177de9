/*
 * Builds six parameter entries for the module information list into a new array on every call.
 * Every key here ends in "_5" rather than "_1".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_ISMInfoPage_1858459153_978562732_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        #region METHODS
        
        public MenuListItem[] GetList()
        {
            // Six slots; the size and the assignments must match, or a slot stays null or an index
            // throws.
            MenuListItem[] result = new MenuListItem[6]; 
    
            // Each key is the class-name prefix, an MDI_Module member name and the "_5" suffix.
            result[0] = new ParameterMenuListItem("$Online_ISMInfoPage_1858459153_978562732_1_MDI_ModuleFirmwareRevision_5$");
            result[1] = new ParameterMenuListItem("$Online_ISMInfoPage_1858459153_978562732_1_MDI_ModuleFirmwareBuildNumber_5$");
            result[2] = new ParameterMenuListItem("$Online_ISMInfoPage_1858459153_978562732_1_MDI_ModuleHardwareRevision_5$");
            result[3] = new ParameterMenuListItem("$Online_ISMInfoPage_1858459153_978562732_1_MDI_ModuleName_5$");
            result[4] = new ParameterMenuListItem("$Online_ISMInfoPage_1858459153_978562732_1_MDI_ModuleSerialNumber_5$");
            result[5] = new ParameterMenuListItem("$Online_ISMInfoPage_1858459153_978562732_1_MDI_ModuleBootloaderRevision_5$");
            return result;
        }

        #endregion

        #endregion
    }
}
