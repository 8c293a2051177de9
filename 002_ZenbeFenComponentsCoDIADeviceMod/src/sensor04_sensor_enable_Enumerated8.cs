/*
 * Supplies the two-item sensor enable list, On as 0 and Off as 1, built as a new EnumItemsList on
 * each GetList call, along with a nested uint enum that names the same two numbers as port
 * activated and port deactivated.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Builders;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Types;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
  using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
  using global::CoDIA.Extension.EDDDataTypes.List;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Infrastructure.Localization;
  
  public class sensor04_sensor_enable_Enumerated8 : IEDDEnumerationListProvider
  {
    
    public EnumItemsList GetList()
    {
            EnumItemsList returnValue;
            // Here 0 means On and 1 means Off, and E_PortActivated = 0 keeps that order. Changing
            // either the list or the enum without the other would invert the meaning of the
            // setting.
            IEnumListItem[] returnArray = new IEnumListItem[] {
                new EnumListItem(((int)(0)), ((uint)(0)), new LocalizedString("DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On")),
                new EnumListItem(((int)(1)), ((uint)(1)), new LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off"))};
            returnValue = new EnumItemsList(returnArray);
            return returnValue;
    }

    public enum sensor04_sensor_enable_Enumerated8_List : uint
    {
      E_PortActivated = 0,
      E_PortDeactivated = 1,
    }
  }
}
