/*
 * Lists three parameters for the offline calibration page: nominal diameter, calibration factor
 * and zero point, returned in that array order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    internal class Offline_CalibrationPage_1698469054_1191788859_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
 // The array is sized to exactly three, so no slot is left null.
 MenuListItem[] liste = new MenuListItem[3];liste[0] = new ParameterMenuListItem("Dev_NominalDiameter_1");
liste[1] = new ParameterMenuListItem("MID_CalibrationFactor_1");
liste[2] = new ParameterMenuListItem("MID_ZeroPoint_1");
return liste;
        }
    }
}
