/*
 * Returns four parameter entries in a fixed order, allocating a new array each time GetList is
 * called.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    class Online_ReferenceValuesPage_907215964_1103497829_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			// Four slots for the four assignments at indexes 0 to 3. Resizing and adding an
			// assignment must go together.
			MenuListItem[] listItems = new MenuListItem[4];

			listItems[0] = new ParameterMenuListItem("FLOW_ForcedRefDensity_1");
			listItems[1] = new ParameterMenuListItem("FLOW_ReferenceTemperature_1");
			listItems[2] = new ParameterMenuListItem("FLOW_LinearExpansionCoeff_1");
			listItems[3] = new ParameterMenuListItem("FLOW_SquareExpansionCoeff_1");

            return listItems;
        }

        #endregion
    }
}
