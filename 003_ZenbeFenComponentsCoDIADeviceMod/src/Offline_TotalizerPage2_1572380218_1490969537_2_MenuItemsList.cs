/*
 * Returns from GetList a newly created array of fourteen ParameterMenuListItem entries whose TOT_
 * identifiers all end in _2, the same suffix as the class name. The array index sets the order of
 * the entries, and no state is kept between calls, so each call returns an independent array.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ReferenceDataItems;
using CoDIA.Extension.EDDDataTypes.EnumItem;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    internal class Offline_TotalizerPage2_1572380218_1490969537_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            
            // Fourteen slots for indices 0 through 13. When adding or removing an entry, change
            // this size and renumber the indices that follow, so that no slot stays null and no
            // assignment runs past the end.
            MenuListItem[] returnValue = new MenuListItem[14];
            returnValue[0] = new ParameterMenuListItem("TOT_CurrentStateAlarmSum_2");
returnValue[1] = new ParameterMenuListItem("TOT_BatchID_2");
returnValue[2] = new ParameterMenuListItem("TOT_BatchOperation_2");
returnValue[3] = new ParameterMenuListItem("TOT_BatchPhase_2");
returnValue[4] = new ParameterMenuListItem("TOT_BatchRUP_2");
returnValue[5] = new ParameterMenuListItem("TOT_OutValue_2");
returnValue[6] = new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_2");
returnValue[7] = new ParameterMenuListItem("TOT_OutStatus_2");
returnValue[8] = new ParameterMenuListItem("TOT_Unit_2");
returnValue[9] = new ParameterMenuListItem("TOT_Channel_2");
returnValue[10] = new ParameterMenuListItem("TOT_Set_2");
returnValue[11] = new ParameterMenuListItem("TOT_Mode_2");
returnValue[12] = new ParameterMenuListItem("TOT_FailSafeMode_2");
returnValue[13] = new ParameterMenuListItem("TOT_PresetQuantity_2");
return returnValue;
            
        }
    }
}
