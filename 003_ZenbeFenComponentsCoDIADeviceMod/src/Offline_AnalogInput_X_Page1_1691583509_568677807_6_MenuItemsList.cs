/*
 * Builds on every GetList call a new array of eight ParameterMenuListItem entries. Their
 * identifiers end in _6, matching the class name's suffix, and the array index fixes their order.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ReferenceDataItems;
using CoDIA.Extension.EDDDataTypes.EnumItem;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    internal class Offline_AnalogInput_X_Page1_1691583509_568677807_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            
            // Eight slots for indices 0 to 7. A mismatch between this size and the assignments
            // either leaves null entries or throws IndexOutOfRangeException.
            MenuListItem[] returnValue = new MenuListItem[8];
            returnValue[0] = new ParameterMenuListItem("AIPA_TagDesc_6");
returnValue[1] = new ParameterMenuListItem("AIPA_StRev_6");
returnValue[2] = new ParameterMenuListItem("AIPA_Strategy_6");
returnValue[3] = new ParameterMenuListItem("AIPA_AlertKey_6");
returnValue[4] = new ParameterMenuListItem("AIPA_TargetMode_6");
returnValue[5] = new ParameterMenuListItem("AIPA_ActualMode_6");
returnValue[6] = new ParameterMenuListItem("AIPA_PermittedMode_6");
returnValue[7] = new ParameterMenuListItem("AIPA_NormalMode_6");
return returnValue;
            
        }
    }
}
