using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
  /// <summary>Constants for type EnableDisable_ENUM8.</summary>
  public class EnableDisable_ENUM8 : IEDDEnumerationListProvider
  {
    /// <summary>Constants for the name of each list item.</summary>
    public enum EnableDisable_ENUM8_List : uint
    {
      /// <summary>Constant for the list item EnableDisable_Disable.</summary>
      EnableDisable_Disable = 0,

      /// <summary>Constant for the list item EnableDisable_Enable.</summary>
      EnableDisable_Enable = 1,
    }

    /// <summary>Returns the EnumerationsList for KnownObject</summary>
    /// <returns>Returns a EnumItemsList for KnownObject</returns>
    public EnumItemsList GetList()
    {
      // There are two entries, and the raw value equals the position: 0 is Disable and 1 is
      // Enable.
      IEnumListItem[] items = new IEnumListItem[2];

      // Raw value 0 means Disable. Any raw value other than 0 or 1 has no entry.
      items[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Disable", "dcf1d3e3-dee8-b17a-d6ea-a4c9e9cd4a81", "Disable", "no description available", new object[0]));
      items[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Enable", "e1dfd4ed-d7e2-97a4-ced9-afcc7d684a82", "Enable", "no description available", new object[0]));

      return new EnumItemsList(items);
    }
  } // class
} // namespace
