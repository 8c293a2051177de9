/*
 * Supplies eight parameter entries in a fixed order, each a ParameterMenuListItem identified only
 * by its id string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using ZenbeFen.Components.CoDIA;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_HeartbeatVerificationResult_587063184_821744891_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each entry receives nothing but its id string, so renaming a parameter means
            // changing that string here. The array is new on each call and always holds eight
            // entries.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HBT_VerificationDateTime_1"),
                new ParameterMenuListItem("HBT_VerificationCounter_1"),
                new ParameterMenuListItem("HBT_OperationHours_1"),
                new ParameterMenuListItem("HBT_VerificationOverallResult_1"),
                new ParameterMenuListItem("HBT_VerificationSensorResult_1"),
                new ParameterMenuListItem("HBT_VerificationRigidityResult_1"),
                new ParameterMenuListItem("HBT_VerificationSensElectronicResult_1"),
                new ParameterMenuListItem("HBT_VerificationInputOutputResult_1")
            };
        }
    }
}
