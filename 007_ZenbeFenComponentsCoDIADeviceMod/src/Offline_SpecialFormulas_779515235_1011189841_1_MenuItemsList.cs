/*
 * Returns five MID_ parameters ending in Assignable, ordered Conductivity, CorrVolumeFlow,
 * MassFlow, Temperature, VolumeFlow, with no submenus.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    internal class Offline_SpecialFormulas_779515235_1011189841_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // All five slots are assigned, so the array holds no null entry when returned.
            MenuListItem[] list = new MenuListItem[5];
            list[0] = new ParameterMenuListItem("MID_ConductivityAssignable_1");
            list[1] = new ParameterMenuListItem("MID_CorrVolumeFlowAssignable_1");
            list[2] = new ParameterMenuListItem("MID_MassFlowAssignable_1");
            list[3] = new ParameterMenuListItem("MID_TemperatureAssignable_1");
            list[4] = new ParameterMenuListItem("MID_VolumeFlowAssignable_1");
            return list;
        }
    }
}
