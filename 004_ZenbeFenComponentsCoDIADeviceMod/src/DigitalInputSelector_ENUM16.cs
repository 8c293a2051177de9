using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
  /// <summary>Constants for type DigitalInputSelector_ENUM16.</summary>
  public class DigitalInputSelector_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>Constants for the name of each list item.</summary>
    public enum DigitalInputSelector_ENUM16_List : uint
    {
      /// <summary>Constant for the list item DigitalInputSelector_EmptyPipeDetection.</summary>
      DigitalInputSelector_EmptyPipeDetection = 894,

      /// <summary>Constant for the list item DigitalInputSelector_LowFlowCutOff.</summary>
      DigitalInputSelector_LowFlowCutOff = 895,

      /// <summary>Constant for the list item DigitalInputSelector_PFSStatusValue.</summary>
      DigitalInputSelector_PFSStatusValue = 893,

      /// <summary>Constant for the list item DigitalInputSelector_VerificationStatus.</summary>
      DigitalInputSelector_VerificationStatus = 1430,
    }

    /// <summary>Returns the EnumerationsList for KnownObject</summary>
    /// <returns>Returns a EnumItemsList for KnownObject</returns>
    public EnumItemsList GetList()
    {
      // The array holds exactly four entries, one per constant. The size and the assignments must
      // be changed together.
      IEnumListItem[] items = new IEnumListItem[4];

      // Raw values are not in ascending order here: 894 and 895 come before 893. The first
      // argument only fixes display order, so it does not need to follow the raw values.
      items[0] = new EnumListItem(0, 894, new LocalizedString("DeviceModelResources", "EmptyPipeDetection", "aeba8bbf-d4b9-66ae-869b-a73b63400657", "Empty pipe detection", "no description available", new object[0]));
      items[1] = new EnumListItem(1, 895, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "8e474856-385a-1214-3128-362d720e3584", "Low flow cut off", "no description available", new object[0]));
      // The label key SwitchOutputStatus differs from the enum name PFSStatusValue, but raw value
      // 893 is what ties the entry to that constant.
      items[2] = new EnumListItem(2, 893, new LocalizedString("DeviceModelResources", "SwitchOutputStatus", "aea0cbbd-bfb3-890e-1529-2f2b6f403475", "Switch output status", "no description available", new object[0]));
      items[3] = new EnumListItem(3, 1430, new LocalizedString("DeviceModelResources", "VerificationStatus", "a9c39eda-bbb2-8e98-93a7-9156521e2e76", "Verification status", "no description available", new object[0]));

      return new EnumItemsList(items);
    }
  } // class
} // namespace
