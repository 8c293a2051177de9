using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
  /// <summary>Constants for type DOModeParameter_ENUM8.</summary>
  public class DOModeParameter_ENUM8 : IEDDEnumerationListProvider
  {
    /// <summary>Constants for the name of each list item.</summary>
    public enum DOModeParameter_ENUM8_List : uint
    {
      /// <summary>Constant for the list item DOModeParameter_LocalOverwrite.</summary>
      DOModeParameter_LocalOverwrite = 32,

      /// <summary>Constant for the list item DOModeParameter_RemoteCascaded.</summary>
      DOModeParameter_RemoteCascaded = 2,

      /// <summary>Constant for the list item DOModeParameter_Man.</summary>
      DOModeParameter_Man = 16,

      /// <summary>Constant for the list item DOModeParameter_OutOfService.</summary>
      DOModeParameter_OutOfService = 128,

      /// <summary>Constant for the list item DOModeParameter_Auto.</summary>
      DOModeParameter_Auto = 8,
    }

    /// <summary>Returns the EnumerationsList for KnownObject</summary>
    /// <returns>Returns a EnumItemsList for KnownObject</returns>
    public EnumItemsList GetList()
    {
      // There are five mode entries. The display order is 32, 2, 16, 128, 8, not ascending.
      IEnumListItem[] items = new IEnumListItem[5];

      // Every mode value is a single bit: 2, 8, 16, 32 and 128. The same values appear in
      // DIModeParameter_ENUM8.
      items[0] = new EnumListItem(0, 32, new LocalizedString("DeviceModelResources", "LocalOverride", "1f392632-4d37-181e-3d5b-244945ebb50f", "Local override", "no description available", new object[0]));
      // Remote cascaded, raw value 2, is the lowest bit but sits at position 1.
      items[1] = new EnumListItem(1, 2, new LocalizedString("DeviceModelResources", "RemoteCascaded", "2535264a-6355-fae6-3a4d-08384041b40f", "Remote Cascaded", "no description available", new object[0]));
      items[2] = new EnumListItem(2, 16, new LocalizedString("DeviceModelResources", "Man", "d2cab4db-dec8-b3b0-6576-4372767750af", "Man", "-", new object[0]));
      items[3] = new EnumListItem(3, 128, new LocalizedString("DeviceModelResources", "OutOfService", "471c2f35-3454-1c11-3b52-acd5dbd69f25", "Out of service", "-", new object[0]));
      // Auto, raw value 8, is listed last here, while DIModeParameter_ENUM8 lists it first.
      items[4] = new EnumListItem(4, 8, new LocalizedString("DeviceModelResources", "Auto", "d2bec8e1-eeda-93b7-d9e5-4372767750af", "Auto", "-", new object[0]));

      return new EnumItemsList(items);
    }
  } // class
} // namespace
