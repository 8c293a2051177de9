/*
 * Lists six parameter entries, each a ParameterMenuListItem named by a fixed identifier. They are
 * returned through IEDDMenuItemsListProvider in the fixed array order.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;  
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Online_CalculatedValuesPage_1560976159_185054369_1_MenuItemsList:IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Size 6 covers indices 0 to 5, and any slot left unassigned would be returned as
			// null.
			MenuListItem[] theList = new MenuListItem[6];
			theList[0] = new ParameterMenuListItem("FLOW_RefDensityForcing_1");
			theList[1] = new ParameterMenuListItem("C4W_InputRefDensity_1");
			theList[2] = new ParameterMenuListItem("FLOW_ForcedRefDensity_1");
			theList[3] = new ParameterMenuListItem("FLOW_ReferenceTemperature_1");
			theList[4] = new ParameterMenuListItem("FLOW_LinearExpansionCoeff_1");
			theList[5] = new ParameterMenuListItem("FLOW_SquareExpansionCoeff_1");
			
			return theList;
		}
	}
}
