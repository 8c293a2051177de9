/*
 * Supplies the choice list for a flow-monitoring selector. GetList builds a new EnumItemsList of
 * four items at positions 0 to 3, whose raw values repeat the nested enum's members in declaration
 * order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
    public class FlowMonitoringSelector_ENUM16 : IEDDEnumerationListProvider {
        public enum FlowMonitoringSelector_ENUM16_List : uint {
            FlowMonitoringSelector_Off = 33004,
            FlowMonitoringSelector_MassFlow = 32961,
            FlowMonitoringSelector_VolumeFlow = 33122,
            FlowMonitoringSelector_StdVolumeFlow = 33093
        }
        /// <summary>
        /// Off comes first in the list although its raw value, 33004, is not the smallest.
        /// StdVolumeFlow (33093) is labelled "Corrected volume flow", so its display text and enum
        /// name differ. The literals must be kept equal to the enum by hand.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 33004U, new LocalizedString("DeviceModelResources", "Off", "01e100f9-edf2-fad6-cbd7-e76169554770", "Off", "no description available")),
                new EnumListItem(1, 32961U, new LocalizedString("DeviceModelResources", "MassFlow", "74286c69-63ed-08ea-c2dd-f0d8c8a2a8e3", "Mass flow", "no description available")),
                new EnumListItem(2, 33122U, new LocalizedString("DeviceModelResources", "VolumeFlow", "704e7567-5a42-6d5c-61d6-c7cdd8cca6c6", "Volume flow", "no description available")),
                new EnumListItem(3, 33093U, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "dd87afd8-db73-5e31-6043-5b253e08294d", "Corrected volume flow", "no description available"))
            });
            return result;
        }
    }
}
