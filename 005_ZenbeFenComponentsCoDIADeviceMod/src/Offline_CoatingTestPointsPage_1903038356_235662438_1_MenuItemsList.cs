/*
 * Returns ten parameter entries, each named only by an identifier string, as a fresh array per
 * call. The class holds no state, so callers may change the returned array without affecting later
 * calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    internal class Offline_CoatingTestPointsPage_1903038356_235662438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array takes its size from the initializer, so an identifier can be added or
            // removed here with no other change. Entries come back in the order written.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MID_CoatingZ_1"),
                new ParameterMenuListItem("MID_CoatingP_1"),
                new ParameterMenuListItem("MID_ConductivityModelType_1"),
                new ParameterMenuListItem("MID_ConductivityRm_1"),
                new ParameterMenuListItem("MID_ConductivityQ_1"),
                new ParameterMenuListItem("MID_ConductivityN_1"),
                new ParameterMenuListItem("MID_ConductivityCs_1"),
                new ParameterMenuListItem("MID_ConductivityOptimizerIterations_1"),
                new ParameterMenuListItem("MID_ConductivityOptimizerModelEvals_1"),
                new ParameterMenuListItem("MID_ConductivityOptimizerResidual_1")
            };
        }
    }
}
