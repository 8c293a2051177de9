/*
 * Returns from GetList a new array of eight ParameterMenuListItem entries. Their string
 * identifiers all end in _1, the same suffix as the class name, and each entry's array position
 * sets its order in the list.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ReferenceDataItems;
using CoDIA.Extension.EDDDataTypes.EnumItem;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    internal class Offline_AnalogInput_X_Page1_1691583509_568677807_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            
            // Size eight covers indices 0 to 7 exactly. Adding an entry means raising this size as
            // well, or the new assignment throws IndexOutOfRangeException.
            MenuListItem[] returnValue = new MenuListItem[8];
            returnValue[0] = new ParameterMenuListItem("AIPA_TagDesc_1");
returnValue[1] = new ParameterMenuListItem("AIPA_StRev_1");
returnValue[2] = new ParameterMenuListItem("AIPA_Strategy_1");
returnValue[3] = new ParameterMenuListItem("AIPA_AlertKey_1");
returnValue[4] = new ParameterMenuListItem("AIPA_TargetMode_1");
returnValue[5] = new ParameterMenuListItem("AIPA_ActualMode_1");
returnValue[6] = new ParameterMenuListItem("AIPA_PermittedMode_1");
returnValue[7] = new ParameterMenuListItem("AIPA_NormalMode_1");
return returnValue;
            
        }
    }
}
