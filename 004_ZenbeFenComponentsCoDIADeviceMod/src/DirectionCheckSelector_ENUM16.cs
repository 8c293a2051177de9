using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
  /// <summary>Constants for type DirectionCheckSelector_ENUM16.</summary>
  public class DirectionCheckSelector_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>Constants for the name of each list item.</summary>
    public enum DirectionCheckSelector_ENUM16_List : uint
    {
      /// <summary>Constant for the list item DirectionCheckSelector_VolumeFlow.</summary>
      DirectionCheckSelector_VolumeFlow = 33122,

      /// <summary>Constant for the list item DirectionCheckSelector_MassFlow.</summary>
      DirectionCheckSelector_MassFlow = 32961,
    }

    /// <summary>Returns the EnumerationsList for KnownObject</summary>
    /// <returns>Returns a EnumItemsList for KnownObject</returns>
    public EnumItemsList GetList()
    {
      // The array holds exactly two entries. Both raw values are 16-bit codes above 32767, which
      // fit the uint enum.
      IEnumListItem[] items = new IEnumListItem[2];

      // 33122 and 32961 must match the enum constants. The same codes are reused for volume flow
      // and mass flow in the display selectors.
      items[0] = new EnumListItem(0, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "4861324c-5956-4928-2f28-fd525bcb9cfc", "Volume flow", "no description available", new object[0]));
      items[1] = new EnumListItem(1, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "38373469-5d30-402a-38d3-98e0bcd2c508", "Mass flow", "no description available", new object[0]));

      return new EnumItemsList(items);
    }
  } // class
} // namespace
