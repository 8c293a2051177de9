/*
 * Returns one menu entry, built fresh on each call. Its identifier shares this class's
 * ElectrodeCleaningCircuitryExpert prefix but carries different numbers.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    internal class Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1")
            };
        }
    }
}
