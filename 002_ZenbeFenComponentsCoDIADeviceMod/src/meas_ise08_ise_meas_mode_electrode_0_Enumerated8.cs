/*
 * Supplies the fixed set of fourteen measuring-mode choices for an electrode, each pairing a uint
 * code with a localized label. GetList rebuilds the list from an inline array on every call, so no
 * state is shared between callers. The nested enum names the same codes 0 to 13, so the array and
 * the enum must be changed together.
 */
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  /// <summary>
  /// The framework reaches this class through the IEDDEnumerationListProvider interface and its
  /// GetList method.
  /// </summary>
  public class meas_ise08_ise_meas_mode_electrode_0_Enumerated8 : IEDDEnumerationListProvider
  {
    public EnumItemsList GetList()
    {
      // Every entry here passes the same number twice, as its position and as its uint value, in
      // order from 0 to 13. For example, position 9 carries 9U and the key "Measurand_K". Each
      // label is a LocalizedString from the "DeviceModelResources" set, built from a key, an
      // identifier and two texts.
      EnumListItem[] enumListItems = new EnumListItem[14]
      {
        new EnumListItem(0, 0U, new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", "")),
        new EnumListItem(1, 1U, new LocalizedString("DeviceModelResources", "Measurand_NH4N", "eff4b9e2-f74c-49cb-aadb-5a35a3703633", "NH4-N", "NH4-N")),
        new EnumListItem(2, 2U, new LocalizedString("DeviceModelResources", "Measurand_NH4", "4350c775-bc03-4a42-bd15-33790bd512ae", "NH4", "NH4")),
        new EnumListItem(3, 3U, new LocalizedString("DeviceModelResources", "Measurand_NO3N", "7455ca1c-f48a-42a8-9113-6aab3041f34d", "NO3-N", "NO3-N")),
        new EnumListItem(4, 4U, new LocalizedString("DeviceModelResources", "Measurand_NO3", "755b1c1e-f6b5-4e38-b2c3-03d27e931d42", "NO3", "NO3")),
        new EnumListItem(5, 5U, new LocalizedString("DeviceModelResources", "Measurand_NO2N", "19791206-e794-4944-80cc-32ed77da5a3f", "NO2-N", "NO2-N")),
        new EnumListItem(6, 6U, new LocalizedString("DeviceModelResources", "Measurand_NO2", "a3b3f1d7-1682-4c5f-bab9-851959e3f5c3", "NO2", "NO2")),
        new EnumListItem(7, 7U, new LocalizedString("DeviceModelResources", "Measurand_PO4P", "d2f09591-ce03-496c-bf87-e7005c8e565b", "PO4-P", "PO4-P")),
        new EnumListItem(8, 8U, new LocalizedString("DeviceModelResources", "Measurand_PO4", "56ca6e43-2e53-4824-9d6f-4da8d70f0a15", "PO4", "PO4")),
        new EnumListItem(9, 9U, new LocalizedString("DeviceModelResources", "Measurand_K", "07cf93de-37e0-4c52-b979-488bc99c23a2", "K", "K")),
        new EnumListItem(10, 10U, new LocalizedString("DeviceModelResources", "Measurand_Cl", "98355159-d8b1-4f0f-9bab-d421a2426485", "Cl", "Cl")),
        new EnumListItem(11, 11U, new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", "")),
        new EnumListItem(12, 12U, new LocalizedString("DeviceModelResources", "mV", "050bf815-67f1-4b8c-88fb-0fc1f2c082ac", "mV", "mV")),
        new EnumListItem(13, 13U, new LocalizedString("DeviceModelResources", "UserDefined", "b1921fa9-1318-4462-8c1c-719fa4b125d9", "user defined", "user defined"))
      };
      // The cast relies on array covariance. The array is still an EnumListItem[] underneath, so
      // storing a different IEnumListItem type into it later would throw
      // ArrayTypeMismatchException.
      return new EnumItemsList((IEnumListItem[]) enumListItems);
    }

    /// <summary>
    /// Backed by uint so that a member converts directly to the matching entry's value. For
    /// example, E_IseMeasValue_mV is 12U, the entry keyed "mV".
    /// </summary>
    public enum meas_ise08_ise_meas_mode_electrode_0_Enumerated8_List : uint
    {
      E_IseMeasValue_None = 0U,
      E_IseMeasValue_NH4_N = 1U,
      E_IseMeasValue_NH4 = 2U,
      E_IseMeasValue_NO3_N = 3U,
      E_IseMeasValue_NO3 = 4U,
      E_IseMeasValue_NO2_N = 5U,
      E_IseMeasValue_NO2 = 6U,
      E_IseMeasValue_PO4_P = 7U,
      E_IseMeasValue_PO4 = 8U,
      E_IseMeasValue_K = 9U,
      E_IseMeasValue_Cl = 10U,
      E_IseMeasValue_pH = 11U,
      E_IseMeasValue_mV = 12U,
      /// <summary>
      /// Code 13 maps to the entry keyed "UserDefined", whose two texts are both "user defined".
      /// </summary>
      E_IseMeasValue_UserDefined = 13U,
    }
  }
}
