/*
 * Provides the two-entry localized list for a sensor enable setting, pairing the nested enum
 * values with On and Off labels.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {

  using global::CoDIA.BasicDataTypes.ValueTypes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Infrastructure.Localization;

  public class sensor07_sensor_enable_Enumerated8 : IEDDEnumerationListProvider {
  
    public enum sensor07_sensor_enable_Enumerated8_List : uint {
      E_PortActivated = 0, E_PortDeactivated = 1
    }
  
    public EnumItemsList GetList() {
      // Value 0 maps to On and 1 to Off, matching E_PortActivated and E_PortDeactivated, so a
      // stored 1 means Off rather than On.
      EnumItemsList _enumItemList = new EnumItemsList(new IEnumListItem[] {
          new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On")),
          new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off"))
      });
       return _enumItemList;
    }
  }
}
