/*
 * Returns from GetList a fresh array of eight ParameterMenuListItem entries. Their identifiers all
 * end in _4, the suffix shared with the class name, and the index order sets the entry order.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ReferenceDataItems;
using CoDIA.Extension.EDDDataTypes.EnumItem;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    internal class Offline_AnalogInput_X_Page1_1691583509_568677807_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            
            // The length of eight matches indices 0 through 7. Changing the number of entries
            // requires changing this size too, or an IndexOutOfRangeException is thrown or null
            // slots are left.
            MenuListItem[] returnValue = new MenuListItem[8];
            returnValue[0] = new ParameterMenuListItem("AIPA_TagDesc_4");
returnValue[1] = new ParameterMenuListItem("AIPA_StRev_4");
returnValue[2] = new ParameterMenuListItem("AIPA_Strategy_4");
returnValue[3] = new ParameterMenuListItem("AIPA_AlertKey_4");
returnValue[4] = new ParameterMenuListItem("AIPA_TargetMode_4");
returnValue[5] = new ParameterMenuListItem("AIPA_ActualMode_4");
returnValue[6] = new ParameterMenuListItem("AIPA_PermittedMode_4");
returnValue[7] = new ParameterMenuListItem("AIPA_NormalMode_4");
return returnValue;
            
        }
    }
}
