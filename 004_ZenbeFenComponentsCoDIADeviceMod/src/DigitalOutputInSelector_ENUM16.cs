using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
  /// <summary>Constants for type DigitalOutputInSelector_ENUM16.</summary>
  public class DigitalOutputInSelector_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>Constants for the name of each list item.</summary>
    public enum DigitalOutputInSelector_ENUM16_List : uint
    {
      /// <summary>Constant for the list item DigitalOutputInSelector_None.</summary>
      DigitalOutputInSelector_None = 32989,
    }

    /// <summary>Returns the EnumerationsList for KnownObject</summary>
    /// <returns>Returns a EnumItemsList for KnownObject</returns>
    public EnumItemsList GetList()
    {
      // The only option is None, so the list has exactly one entry.
      IEnumListItem[] items = new IEnumListItem[1];

      // Raw value 32989 must equal DigitalOutputInSelector_None. The same value also stands for
      // None in other selectors in this device.
      items[0] = new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "3548d9ec-dc00-bdd0-b2c7-c5e3ebd6821b", "None", "-", new object[0]));

      return new EnumItemsList(items);
    }
  } // class
} // namespace
