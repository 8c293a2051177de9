/*
 * Returns two submenu entries, both referenced by string identifier: the perform verification menu
 * first and the verification result menu second.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
using DeviceApplicationRuleBuilder;
using DataObjectPublicInterfaces;
	using ZenbeFen.Components.CoDIA.Extension.Methods;
    internal class Online_Heartbeat_1062946078_284169456_1_MenuItemsList:IEDDMenuItemsListProvider           
                    {
                        public MenuListItem[] GetList()
                        {
                            // A new two-element array is allocated on each call, and its size must
                            // track the number of MenuMenuListItem assignments below.
                            MenuListItem[] menuList = new MenuListItem[2];
                            menuList[0] = new MenuMenuListItem("Online_HeartbeatPerformVerification_219159983_1062946078_1");
                            menuList[1] = new MenuMenuListItem("Online_HeartbeatVerificationResult_348369868_1062946078_1");
                            return menuList;
                        }
                    }
}
