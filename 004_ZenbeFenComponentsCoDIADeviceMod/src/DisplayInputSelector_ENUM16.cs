using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
  /// <summary>Constants for type DisplayInputSelector_ENUM16.</summary>
  public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>Constants for the name of each list item.</summary>
    public enum DisplayInputSelector_ENUM16_List : uint
    {
      /// <summary>Constant for the list item DisplayInputSelector_None.</summary>
      DisplayInputSelector_None = 32989,

      /// <summary>Constant for the list item DisplayInputSelector_VolumeFlow.</summary>
      DisplayInputSelector_VolumeFlow = 33122,

      /// <summary>Constant for the list item DisplayInputSelector_MassFlow.</summary>
      DisplayInputSelector_MassFlow = 32961,

      /// <summary>Constant for the list item DisplayInputSelector_Totalizer1Value.</summary>
      DisplayInputSelector_Totalizer1Value = 483,

      /// <summary>Constant for the list item DisplayInputSelector_Totalizer2Value.</summary>
      DisplayInputSelector_Totalizer2Value = 484,

      /// <summary>Constant for the list item DisplayInputSelector_Totalizer3Value.</summary>
      DisplayInputSelector_Totalizer3Value = 485,
    }

    /// <summary>Returns the EnumerationsList for KnownObject</summary>
    /// <returns>Returns a EnumItemsList for KnownObject</returns>
    public EnumItemsList GetList()
    {
      // There are six entries, and None comes first at position 0.
      IEnumListItem[] items = new IEnumListItem[6];

      // Raw value 32989 is the None choice. DisplayInputSelectorWithoutNone_ENUM16 keeps the same
      // list without this entry.
      items[0] = new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "d8e0e103-f2e2-9cda-bbd7-b1c8f4c4b5a9", "None", "-", new object[0]));
      items[1] = new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "3837516f-6850-0a21-2657-37dfcbc2bf21", "Volume flow", "no description available", new object[0]));
      items[2] = new EnumListItem(2, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "3a545549-5f52-13cc-c0e5-98e6f4cdaff6", "Mass flow", "no description available", new object[0]));
      // Totalizer raw values are consecutive: 483, 484 and 485 map to totalizers 1, 2 and 3 at
      // positions 3 to 5.
      items[3] = new EnumListItem(3, 483, new LocalizedString("DeviceModelResources", "TotalizerX_1", "8e734e78-5842-f64a-3635-2b4d7a213533", "Totalizer 1", "no description available", new object[0]));
      items[4] = new EnumListItem(4, 484, new LocalizedString("DeviceModelResources", "TotalizerX_2", "8e744e78-5842-f64a-3635-2b4d7a213534", "Totalizer 2", "no description available", new object[0]));
      items[5] = new EnumListItem(5, 485, new LocalizedString("DeviceModelResources", "TotalizerX_3", "8e754e78-5842-f64a-3635-2b4d7a213535", "Totalizer 3", "no description available", new object[0]));

      return new EnumItemsList(items);
    }
  } // class
} // namespace
