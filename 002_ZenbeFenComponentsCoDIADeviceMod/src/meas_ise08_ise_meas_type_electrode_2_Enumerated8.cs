/*
 * Supplies the choices for what electrode 2 measures as a localized list of eight items, numbered
 * 0 to 7: disabled, five measurands from Nitrate to pH, ORP, and a user-defined entry. GetList
 * returns this list and the nested uint enum names the same numbers, so an edit to either needs a
 * matching edit to the other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Builders;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Types;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
  using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
  using global::CoDIA.Extension.EDDDataTypes.List;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Infrastructure.Localization;
  
  public class meas_ise08_ise_meas_type_electrode_2_Enumerated8 : IEDDEnumerationListProvider
  {
    
    /// <summary>
    /// A fresh array and a fresh EnumItemsList are created on every call.
    /// </summary>
    public EnumItemsList GetList()
    {
            EnumItemsList returnValue;
            // Each item's int and uint values equal its position, so index 4 carries 4, 4 and the
            // Chloride text. Items 0 to 6 repeat the keys of the electrode 1 and electrode 3 lists
            // exactly. Only item 7 changes, to UserDefinedElectrodeNameCH2.
            IEnumListItem[] returnArray = new IEnumListItem[] {
                new EnumListItem(((int)(0)), ((uint)(0)), new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled")),
                new EnumListItem(((int)(1)), ((uint)(1)), new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate")),
                new EnumListItem(((int)(2)), ((uint)(2)), new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium")),
                new EnumListItem(((int)(3)), ((uint)(3)), new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium")),
                new EnumListItem(((int)(4)), ((uint)(4)), new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride")),
                new EnumListItem(((int)(5)), ((uint)(5)), new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH")),
                new EnumListItem(((int)(6)), ((uint)(6)), new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP")),
                new EnumListItem(((int)(7)), ((uint)(7)), new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH2", "efc88762-72d7-4242-a0da-c10c26c01c55", "%0V", "%0V"))};
            returnValue = new EnumItemsList(returnArray);
            return returnValue;
    }

    /// <summary>
    /// The numbers match the list positions: E_IseElectrodeType_ORP = 6 is the ORP item, and
    /// E_IseElectrodeType_UserDefined = 7 is the item whose texts are both "%0V".
    /// </summary>
    public enum meas_ise08_ise_meas_type_electrode_2_Enumerated8_List : uint
    {
      E_IseElectrodeType_None = 0,
      E_IseElectrodeType_Nitrate = 1,
      E_IseElectrodeType_Ammonium = 2,
      E_IseElectrodeType_Potassium = 3,
      E_IseElectrodeType_Chloride = 4,
      E_IseElectrodeType_Ph = 5,
      E_IseElectrodeType_ORP = 6,
      E_IseElectrodeType_UserDefined = 7,
    }
  }
}
