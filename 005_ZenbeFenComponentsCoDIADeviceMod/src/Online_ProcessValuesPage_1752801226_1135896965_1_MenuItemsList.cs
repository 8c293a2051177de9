/*
 * Builds six parameter entries, one for each output value numbered 1 to 6 in the keys, into a new
 * array on every GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        #region METHODS
        
        public MenuListItem[] GetList()
        {
            // The six slots match the six outputs, so a seventh output needs this size raised to
            // 7.
            MenuListItem[] result = new MenuListItem[6]; 
    
            // The index is one less than the output number in the key: result[0] holds Out1 and
            // result[5] holds Out6.
            result[0] = new ParameterMenuListItem("$Online_ProcessValuesPage_1752801226_1135896965_1_FLOW_Out1Value_1$");
            result[1] = new ParameterMenuListItem("$Online_ProcessValuesPage_1752801226_1135896965_1_FLOW_Out2Value_1$");
            result[2] = new ParameterMenuListItem("$Online_ProcessValuesPage_1752801226_1135896965_1_FLOW_Out3Value_1$");
            result[3] = new ParameterMenuListItem("$Online_ProcessValuesPage_1752801226_1135896965_1_FLOW_Out4Value_1$");
            result[4] = new ParameterMenuListItem("$Online_ProcessValuesPage_1752801226_1135896965_1_FLOW_Out5Value_1$");
            result[5] = new ParameterMenuListItem("$Online_ProcessValuesPage_1752801226_1135896965_1_FLOW_Out6Value_1$");
            return result;
        }

        #endregion

        #endregion
    }
}
