/*
 * Returns a single parameter entry that refers to a clamping voltage parameter, as a new
 * one-element array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
using DeviceApplicationRuleBuilder;
using DataObjectPublicInterfaces;
	using ZenbeFen.Components.CoDIA.Extension.Methods;
    internal class Online_OutputValuesExpertPage1_1193909784_677125467_1_MenuItemsList:IEDDMenuItemsListProvider           
                    {
                        public MenuListItem[] GetList()
                        {
                            // With one slot, adding another entry requires raising this size
                            // first, or the extra assignment throws IndexOutOfRangeException.
                            MenuListItem[] menuList = new MenuListItem[1];
                            menuList[0] = new ParameterMenuListItem("SPV_ClampingVoltage_1");
                            return menuList;
                        }
                    }
}
