/*
 * Returns from GetList a fresh array of six ParameterMenuListItem entries, listed in index order.
 * Their identifiers all share the DISP_ prefix and the _1 suffix, and nothing is cached between
 * calls.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ReferenceDataItems;
using CoDIA.Extension.EDDDataTypes.EnumItem;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    internal class Offline_Display_2_1665710045_1202910706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            
            // Six slots match indices 0 through 5. A mismatch either leaves null entries or throws
            // IndexOutOfRangeException during the assignments.
            MenuListItem[] returnValue = new MenuListItem[6];
            returnValue[0] = new ParameterMenuListItem("DISP_AlternatingTime_1");
returnValue[1] = new ParameterMenuListItem("DISP_DampingTime_1");
returnValue[2] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
returnValue[3] = new ParameterMenuListItem("DISP_FreeText_1");
returnValue[4] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
returnValue[5] = new ParameterMenuListItem("DISP_BackLight_1");
return returnValue;
            
        }
    }
}
