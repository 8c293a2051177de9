/*
 * Hands a caller, through IEDDMenuItemsListProvider, a fixed list of five ParameterMenuListItem
 * entries named by string identifiers. The class holds no fields, so every GetList call is
 * independent of any other.
 */
using System.Reflection.Emit;
using System.Security.Permissions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    // Page Name = Online_ADC

    internal class Online_ADC_436049837_1064126728_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The declared length must equal the number of initializers, so adding or removing an
            // entry means changing 5 as well, or the build fails.
            MenuListItem[] items_0 = new MenuListItem[5]
            {
            new ParameterMenuListItem  ("C4W_ADCRRef_1") {}, 
            new ParameterMenuListItem  ("C4W_kADC_1") {}, 
            new ParameterMenuListItem  ("C4W_SamplingRate_1") {}, 
            new ParameterMenuListItem  ("C4W_kDAC_1") {}, 
            new ParameterMenuListItem  ("C4W_GlobalGroupDelay_1") {}
            };
            return items_0;
        }

        #endregion
    }
}
