using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Supplies the two choices for switching sensor port 3 on or off.
    /// </summary>
    public class sensor03_sensor_enable_Enumerated8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// The values are inverted compared with a boolean flag: 0 means the port is on and 1 means
        /// it is off.
        /// </summary>
        public enum sensor03_sensor_enable_Enumerated8_List : uint
        {

            /// <summary>
            /// Das Port ist aktiviert
            /// </summary>
            E_PortActivated = 0,
            /// <summary>
            /// Das Port ist deaktiviert
            /// </summary>
            E_PortDeactivated = 1,
        }


        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Builds a new list on each call with value 0 labelled "On" and value 1 labelled "Off";
        /// swapping them would show the wrong port state.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Wir stellen hier die Aufzählung vollständig zusammen
            EnumItemsList itemsList = new EnumItemsList(
                // hier werden die einzelnen Items der Liste erstellt:
                new IEnumListItem[]
                {
                   // die folgende Zeile erzeugt den Datensatz für den ersten Aufzählwert:
                   new EnumListItem((int)sensor03_sensor_enable_Enumerated8_List.E_PortActivated, 0, new LocalizedString("DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On", new object[0])),

                   new EnumListItem((int) sensor03_sensor_enable_Enumerated8_List.E_PortDeactivated, 1, new LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off", new object[0])),

                });
            return itemsList;
        }

        #endregion
    }
}
