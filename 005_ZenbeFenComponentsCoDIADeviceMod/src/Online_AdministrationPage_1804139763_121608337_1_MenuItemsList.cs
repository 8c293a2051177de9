/*
 * Supplies a two-entry menu list of parameter entries. Each key is a "$"-wrapped string that
 * starts with this class's name prefix, and every GetList call builds a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_AdministrationPage_1804139763_121608337_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        #region METHODS
        
        public MenuListItem[] GetList()
        {
            // The length must equal the number of slots filled below; otherwise a slot stays null
            // or an assignment throws.
            MenuListItem[] result = new MenuListItem[2]; 
    
            result[0] = new ParameterMenuListItem("$Online_AdministrationPage_1804139763_121608337_1_DISP_PrivateCode_1$");
            result[1] = new ParameterMenuListItem("$Online_AdministrationPage_1804139763_121608337_1_STD_ResetLevel_1$");
            return result;
        }

        #endregion

        #endregion
    }
}
