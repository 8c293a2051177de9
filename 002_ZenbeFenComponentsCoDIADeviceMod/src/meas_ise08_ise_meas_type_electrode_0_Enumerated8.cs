// meas_ise08_ise_meas_type_electrode_0_Enumerated8, which this model names but the first commit lacks: built as meas_ise01_ise_meas_type_electrode_0_Enumerated8 of this model.
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class meas_ise08_ise_meas_type_electrode_0_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Lists the eight electrode types for electrode 0. Item numbers 0 to 7 equal the enum
        /// members, and 0, shown as disabled, stands for E_IseElectrodeType_None.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList returnValue;
            // Unlike electrodes 1 to 3, entry 7 here uses the generic UserDefined key with the
            // fixed text "user defined" instead of a per-channel CH key. The ammonium key is used
            // as spelled and must stay identical to the other lists.
            returnValue = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled")),
                        new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate")),
                        new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium")),
                        new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium")),
                        new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride")),
                        new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH")),
                        new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP")),
                        new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "UserDefined", "b1921fa9-1318-4462-8c1c-719fa4b125d9", "user defined", "user defined"))});
            return returnValue;
        }
        
        public enum meas_ise08_ise_meas_type_electrode_0_Enumerated8_List : uint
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
