/*
 * Puts two MenuMenuListItem entries in a newly allocated array on each call, and the list contains
 * no parameter entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_MeasuredValues_1854475706_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        #region METHODS
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[2]; 
    
            // Index 0 holds the Online_ProcessValues key and index 1 the Online_Totalizers key.
            // Swapping the indices swaps the order the caller receives.
            result[0] = new MenuMenuListItem("$Online_MeasuredValues_1854475706_862378087_1_Online_ProcessValues_1135896965_1854475706_1$");
            result[1] = new MenuMenuListItem("$Online_MeasuredValues_1854475706_862378087_1_Online_Totalizers_1656662337_1854475706_1$");
            return result;
        }

        #endregion

        #endregion
    }
}
