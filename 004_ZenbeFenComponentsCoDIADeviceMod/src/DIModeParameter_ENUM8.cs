using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
  /// <summary>Constants for type DIModeParameter_ENUM8.</summary>
  public class DIModeParameter_ENUM8 : IEDDEnumerationListProvider
  {
    /// <summary>Constants for the name of each list item.</summary>
    public enum DIModeParameter_ENUM8_List : uint
    {
      /// <summary>Constant for the list item DIModeParameter_Auto.</summary>
      DIModeParameter_Auto = 8,

      /// <summary>Constant for the list item DIModeParameter_Man.</summary>
      DIModeParameter_Man = 16,

      /// <summary>Constant for the list item DIModeParameter_OutOfService.</summary>
      DIModeParameter_OutOfService = 128,
    }

    /// <summary>Returns the EnumerationsList for KnownObject</summary>
    /// <returns>Returns a EnumItemsList for KnownObject</returns>
    public EnumItemsList GetList()
    {
      // The mode values 8, 16 and 128 are single distinct bits, one bit per mode.
      IEnumListItem[] items = new IEnumListItem[3];

      // Entries are listed in the order Auto, Man, Out of service, which is the same order as the
      // enum above.
      items[0] = new EnumListItem(0, 8, new LocalizedString("DeviceModelResources", "Auto", "d2bec2e1-eeda-93b7-d9e5-4372767750af", "Auto", "-", new object[0]));
      items[1] = new EnumListItem(1, 16, new LocalizedString("DeviceModelResources", "Man", "d2caaedb-dec8-b3b0-6576-4372767750af", "Man", "-", new object[0]));
      // The second argument must equal the enum constant. For example, 128 is
      // DIModeParameter_OutOfService.
      items[2] = new EnumListItem(2, 128, new LocalizedString("DeviceModelResources", "OutOfService", "471c2935-3454-1c11-3b52-acd5dbd69f25", "Out of service", "-", new object[0]));

      return new EnumItemsList(items);
    }
  } // class
} // namespace
