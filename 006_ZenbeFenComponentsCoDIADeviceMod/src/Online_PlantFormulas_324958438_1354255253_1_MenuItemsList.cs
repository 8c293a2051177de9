/*
 * Supplies IEDDMenuItemsListProvider with six MenuMenuListItem entries built from fixed
 * identifiers. The class keeps no fields, so each call returns new objects.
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
    // Page Name = Online_PlantFormulas

    internal class Online_PlantFormulas_324958438_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Each of the six identifiers ends in _324958438_1, the number after the page name in
            // this class's own name. Their listed order (names, formulas, values, message
            // formulas, message numbers, special formulas) is the array order at indices 0 to 5,
            // and the size 6 must match.
            MenuListItem[] items_0 = new MenuListItem[6]
            {
            new MenuMenuListItem   ("Online_PlantFormulaNames_103143768_324958438_1") {}, 
            new MenuMenuListItem   ("Online_PlantFormulas_474537245_324958438_1") {}, 
            new MenuMenuListItem   ("Online_PlantFormulaValues_125914508_324958438_1") {}, 
            new MenuMenuListItem   ("Online_MessageFormulas_691475899_324958438_1") {}, 
            new MenuMenuListItem   ("Online_MessageNumbers_1157377631_324958438_1") {}, 
            new MenuMenuListItem   ("Online_SpecialFormulas_173873252_324958438_1") {}
            };
            return items_0;
        }

        #endregion
    }
}
