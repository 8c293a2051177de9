/*
 * Returns twelve entries built from literal identifiers, all of them MenuMenuListItem and none
 * ParameterMenuListItem, in the fixed order of the Add calls. The class holds no state, and every
 * call makes a new list and array with the same twelve entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Online_Sensors_1828870972_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Array position follows the Add order: index 0 is the MeasuredValuesExpert identifier
            // and index 11 is SensSettings. Inserting a line here shifts every later index by one.
            List<MenuListItem> itemsList = new System.Collections.Generic.List<MenuListItem> ();
            itemsList.Add(new MenuMenuListItem("Online_MeasuredValuesExpert_470353988_1828870972_1"));
            itemsList.Add(new MenuMenuListItem("Online_SystemUnitsExpert_1012299316_1828870972_1"));
            itemsList.Add(new MenuMenuListItem("Online_ProcessParameters_1142674156_1828870972_1"));
            itemsList.Add(new MenuMenuListItem("Online_MeasurementMode_2014423839_1828870972_1"));
            itemsList.Add(new MenuMenuListItem("Online_ExternalCompensation_2037851406_1828870972_1"));
            itemsList.Add(new MenuMenuListItem("Online_CalculatedValues_298270347_1828870972_1"));
            itemsList.Add(new MenuMenuListItem("Online_SensorAdjustmentExpert_732696324_1828870972_1"));
            itemsList.Add(new MenuMenuListItem("Online_Calibration_588563044_1828870972_1"));
            itemsList.Add(new MenuMenuListItem("Online_TestPoints_235662438_1828870972_1"));
            itemsList.Add(new MenuMenuListItem("Online_SensProperties_1635201968_1828870972_1"));
            itemsList.Add(new MenuMenuListItem("Online_SensSupervision_1100769797_1828870972_1"));
            itemsList.Add(new MenuMenuListItem("Online_SensSettings_138479464_1828870972_1"));
            // ToArray returns an array sized to exactly the twelve added entries.
            return itemsList.ToArray();
        }
    }
}
