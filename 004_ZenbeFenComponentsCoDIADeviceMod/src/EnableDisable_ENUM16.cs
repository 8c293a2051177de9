using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
  /// <summary>Constants for type EnableDisable_ENUM16.</summary>
  public class EnableDisable_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>Constants for the name of each list item.</summary>
    public enum EnableDisable_ENUM16_List : uint
    {
      /// <summary>Constant for the list item EnableDisable_Disable.</summary>
      EnableDisable_Disable = 32852,

      /// <summary>Constant for the list item EnableDisable_Enable.</summary>
      EnableDisable_Enable = 32887,
    }

    /// <summary>Returns the EnumerationsList for KnownObject</summary>
    /// <returns>Returns a EnumItemsList for KnownObject</returns>
    public EnumItemsList GetList()
    {
      // There are two entries. This 16-bit variant uses the codes 32852 and 32887 instead of 0 and
      // 1.
      IEnumListItem[] items = new IEnumListItem[2];

      // The Disable and Enable labels share resource identifiers with EnableDisable_ENUM8, but
      // their raw values differ. A value must be read through the matching provider.
      items[0] = new EnumListItem(0, 32852, new LocalizedString("DeviceModelResources", "Disable", "dcf1d3e3-dee8-b17a-d6ea-a4c9e9cd4a81", "Disable", "no description available", new object[0]));
      items[1] = new EnumListItem(1, 32887, new LocalizedString("DeviceModelResources", "Enable", "e1dfd4ed-d7e2-97a4-ced9-afcc7d684a82", "Enable", "no description available", new object[0]));

      return new EnumItemsList(items);
    }
  } // class
} // namespace
