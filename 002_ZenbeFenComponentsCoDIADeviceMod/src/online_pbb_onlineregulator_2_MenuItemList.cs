using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  class online_pbb_onlineregulator_2_MenuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The five entries are all paths under regulator02 and appear in this order.
      MenuListItem[] itemList = new MenuListItem[5]
      {
        new ParameterMenuListItem("$.Parameters.regulator02.regulator02_control_mode"), 
        new ParameterMenuListItem("$.Parameters.regulator02.regulator02_setpoint"), 
        new ParameterMenuListItem("$.Parameters.regulator02.regulator02_p_part"), 
        new ParameterMenuListItem("$.Parameters.regulator02.regulator02_i_part"), 
        new ParameterMenuListItem("$.Parameters.regulator02.regulator02_d_part")
      };
      return itemList;
    }
  }
}
