using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
  /// <summary>Constants for type DisplayInputSelectorWithoutNone_ENUM16.</summary>
  public class DisplayInputSelectorWithoutNone_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>Constants for the name of each list item.</summary>
    public enum DisplayInputSelectorWithoutNone_ENUM16_List : uint
    {
      /// <summary>Constant for the list item DisplayInputSelectorWithoutNone_VolumeFlow.</summary>
      DisplayInputSelectorWithoutNone_VolumeFlow = 33122,

      /// <summary>Constant for the list item DisplayInputSelectorWithoutNone_MassFlow.</summary>
      DisplayInputSelectorWithoutNone_MassFlow = 32961,

      /// <summary>Constant for the list item DisplayInputSelectorWithoutNone_Totalizer1Value.</summary>
      DisplayInputSelectorWithoutNone_Totalizer1Value = 483,

      /// <summary>Constant for the list item DisplayInputSelectorWithoutNone_Totalizer2Value.</summary>
      DisplayInputSelectorWithoutNone_Totalizer2Value = 484,

      /// <summary>Constant for the list item DisplayInputSelectorWithoutNone_Totalizer3Value.</summary>
      DisplayInputSelectorWithoutNone_Totalizer3Value = 485,
    }

    /// <summary>Returns the EnumerationsList for KnownObject</summary>
    /// <returns>Returns a EnumItemsList for KnownObject</returns>
    public EnumItemsList GetList()
    {
      // There are five entries: the DisplayInputSelector_ENUM16 set minus None. As a result, every
      // raw value sits one position earlier than in that list.
      IEnumListItem[] items = new IEnumListItem[5];

      // Without None, volume flow 33122 takes position 0. A stored position value is therefore not
      // interchangeable with the list that includes None; only the raw value is.
      items[0] = new EnumListItem(0, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "a59c97db-d7bf-1d26-2251-3f4e2a352b84", "Volume flow", "no description available", new object[0]));
      items[1] = new EnumListItem(1, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "a7a54376-6621-244f-2d41-15504739057b", "Mass flow", "no description available", new object[0]));
      // The totalizers keep raw values 483 to 485 but sit at positions 2 to 4.
      items[2] = new EnumListItem(2, 483, new LocalizedString("DeviceModelResources", "TotalizerX_1", "9789c0eb-b5b3-8ad4-80c6-51a466323474", "Totalizer 1", "no description available", new object[0]));
      items[3] = new EnumListItem(3, 484, new LocalizedString("DeviceModelResources", "TotalizerX_2", "9789c0eb-b5b3-8ad4-80c6-52a467323474", "Totalizer 2", "no description available", new object[0]));
      items[4] = new EnumListItem(4, 485, new LocalizedString("DeviceModelResources", "TotalizerX_3", "9789c0eb-b5b3-8ad4-80c6-53a468323474", "Totalizer 3", "no description available", new object[0]));

      return new EnumItemsList(items);
    }
  } // class
} // namespace
