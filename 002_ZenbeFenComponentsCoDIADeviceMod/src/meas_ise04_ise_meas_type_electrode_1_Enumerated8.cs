// meas_ise04_ise_meas_type_electrode_1_Enumerated8, which this model names but the first commit lacks: built as the same list of model 001.
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Supplies the electrode-type choice list for this channel. The first seven entries are the
    /// same as in the shared electrode-type lists.
    /// </summary>
    public class meas_ise04_ise_meas_type_electrode_1_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Fills an eight-slot array by index and then wraps it. The array size must equal the
        /// number of assignments: a ninth assignment would throw IndexOutOfRangeException, and a
        /// missing one would leave a null slot.
        /// </summary>
        public EnumItemsList GetList() {
            var items = new IEnumListItem[8];
            // The u suffix makes the second argument a uint literal. Position and value are equal
            // in every entry; for example, items[3] has position 3 and value 3 for Potassium.
            items[0] = new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"));
            items[1] = new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"));
            items[2] = new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"));
            items[3] = new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"));
            items[4] = new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"));
            items[5] = new EnumListItem(5, 5u, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"));
            items[6] = new EnumListItem(6, 6u, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"));
            // Unlike the lists that use the shared UserDefined key, entry 7 takes its text from
            // the channel-specific UserDefinedElectrodeNameCH1 key, with %0V as both fallback
            // texts.
            items[7] = new EnumListItem(7, 7u, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH1", "8e37e4cd-f82c-4feb-8981-e899a30002e0", "%0V", "%0V"));
            var result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Mirrors the values written into the array. These members and the uint literals in
        /// GetList have to be changed together.
        /// </summary>
        public enum meas_ise04_ise_meas_type_electrode_1_Enumerated8_List : uint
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
