/*
 * Returns from GetList a newly created array of fourteen ParameterMenuListItem entries whose TOT_
 * identifiers all end in _3, matching the class name's suffix. The entries keep the order of their
 * indices, and each call builds its own array, so a caller's changes do not carry over.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ReferenceDataItems;
using CoDIA.Extension.EDDDataTypes.EnumItem;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    internal class Offline_TotalizerPage2_1572380218_1490969537_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            
            // Fourteen slots match indices 0 through 13 exactly. A size left unchanged after
            // adding an entry throws IndexOutOfRangeException, and one left unchanged after
            // removing an entry returns a trailing null.
            MenuListItem[] returnValue = new MenuListItem[14];
            returnValue[0] = new ParameterMenuListItem("TOT_CurrentStateAlarmSum_3");
returnValue[1] = new ParameterMenuListItem("TOT_BatchID_3");
returnValue[2] = new ParameterMenuListItem("TOT_BatchOperation_3");
returnValue[3] = new ParameterMenuListItem("TOT_BatchPhase_3");
returnValue[4] = new ParameterMenuListItem("TOT_BatchRUP_3");
returnValue[5] = new ParameterMenuListItem("TOT_OutValue_3");
returnValue[6] = new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_3");
returnValue[7] = new ParameterMenuListItem("TOT_OutStatus_3");
returnValue[8] = new ParameterMenuListItem("TOT_Unit_3");
returnValue[9] = new ParameterMenuListItem("TOT_Channel_3");
returnValue[10] = new ParameterMenuListItem("TOT_Set_3");
returnValue[11] = new ParameterMenuListItem("TOT_Mode_3");
returnValue[12] = new ParameterMenuListItem("TOT_FailSafeMode_3");
returnValue[13] = new ParameterMenuListItem("TOT_PresetQuantity_3");
return returnValue;
            
        }
    }
}
