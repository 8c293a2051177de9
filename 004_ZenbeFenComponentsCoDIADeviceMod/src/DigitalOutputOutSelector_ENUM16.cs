using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
  /// <summary>Constants for type DigitalOutputOutSelector_ENUM16.</summary>
  public class DigitalOutputOutSelector_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>Constants for the name of each list item.</summary>
    public enum DigitalOutputOutSelector_ENUM16_List : uint
    {
      /// <summary>Constant for the list item DigitalOutputOutSelector_PositiveZeroReturn.</summary>
      DigitalOutputOutSelector_PositiveZeroReturn = 891,

      /// <summary>Constant for the list item DigitalOutputOutSelector_PFSOutput.</summary>
      DigitalOutputOutSelector_PFSOutput = 253,

      /// <summary>Constant for the list item DigitalOutputOutSelector_PerformVerification.</summary>
      DigitalOutputOutSelector_PerformVerification = 1429,
    }

    /// <summary>Returns the EnumerationsList for KnownObject</summary>
    /// <returns>Returns a EnumItemsList for KnownObject</returns>
    public EnumItemsList GetList()
    {
      // The array holds exactly three entries, one per constant in
      // DigitalOutputOutSelector_ENUM16_List.
      IEnumListItem[] items = new IEnumListItem[3];

      // The label key FlowOverride differs from the enum name PositiveZeroReturn. Raw value 891 is
      // what links the two.
      items[0] = new EnumListItem(0, 891, new LocalizedString("DeviceModelResources", "FlowOverride", "d585a3be-c3d0-7e97-9f4e-195359271b8b", "Flow override", "no description available", new object[0]));
      // The default label text ends with a trailing space, which shows up wherever the fallback
      // text is displayed.
      items[1] = new EnumListItem(1, 253, new LocalizedString("DeviceModelResources", "PulseFrequencySwitchOutput", "bbbf9aca-98d8-92a9-7a94-8d91c0b01595", "Pulse/frequency/switch output ", "no description available", new object[0]));
      // Raw values 891, 253 and 1429 are listed in this display order, not in numeric order.
      items[2] = new EnumListItem(2, 1429, new LocalizedString("DeviceModelResources", "StartVerification", "b699acbc-adc7-9597-90b0-71bed0ac6b99", "Start verification", "no description available", new object[0]));

      return new EnumItemsList(items);
    }
  } // class
} // namespace
