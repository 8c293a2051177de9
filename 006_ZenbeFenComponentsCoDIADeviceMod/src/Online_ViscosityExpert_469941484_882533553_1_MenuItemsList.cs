/*
 * Supplies IEDDMenuItemsListProvider with four MenuMenuListItem entries from fixed identifiers. No
 * state is kept, so each call builds new objects.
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
    // Page Name = Online_ViscosityExpert

    internal class Online_ViscosityExpert_469941484_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Indices 0 to 3 hold the damping, temperature compensation, dynamic and kinematic
            // identifiers in that order, each ending in _469941484_1, the first number in this
            // class's name. A fifth entry would need the size raised to 5.
            MenuListItem[] items_0 = new MenuListItem[4]
            {
            new MenuMenuListItem   ("Online_ViscosityDamping_1287978344_469941484_1") {}, 
            new MenuMenuListItem   ("Online_ViscosityTemperatureCompensationExpert_1799125653_469941484_1") {}, 
            new MenuMenuListItem   ("Online_DynamicViscosityExpert_1866035188_469941484_1") {}, 
            new MenuMenuListItem   ("Online_KinematicViscosityExpert_1449266727_469941484_1") {}
            };
            return items_0;
        }

        #endregion
    }
}
