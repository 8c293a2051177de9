using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
  /// <summary>Constants for type DisplayedFixInputSelector_ENUM16.</summary>
  public class DisplayedFixInputSelector_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>Constants for the name of each list item.</summary>
    public enum DisplayedFixInputSelector_ENUM16_List : uint
    {
      /// <summary>Constant for the list item DisplayedFixInputSelector_None.</summary>
      DisplayedFixInputSelector_None = 32989,
    }

    /// <summary>Returns the EnumerationsList for KnownObject</summary>
    /// <returns>Returns a EnumItemsList for KnownObject</returns>
    public EnumItemsList GetList()
    {
      // The only option is None, raw value 32989, so the list has exactly one entry.
      IEnumListItem[] items = new IEnumListItem[1];

      // This reuses the None code 32989 but has its own resource identifier, separate from the
      // None entries in other providers.
      items[0] = new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "37612f5e-ece8-b1df-d8da-87bcf8babe0d", "None", "-", new object[0]));

      return new EnumItemsList(items);
    }
  } // class
} // namespace
