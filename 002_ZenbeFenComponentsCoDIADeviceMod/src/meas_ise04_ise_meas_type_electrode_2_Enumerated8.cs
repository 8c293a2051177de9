// meas_ise04_ise_meas_type_electrode_2_Enumerated8, which this model names but the first commit lacks: built as the same list of model 001.
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Supplies the electrode-type choice list for this channel. It is the same as the CH1 variant
    /// except for the key used by its last entry.
    /// </summary>
    public class meas_ise04_ise_meas_type_electrode_2_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Assigns exactly eight array slots, 0 to 7, before wrapping them. Adding an entry means
        /// enlarging the array as well, or the extra assignment throws IndexOutOfRangeException.
        /// </summary>
        public EnumItemsList GetList() {
            var items = new IEnumListItem[8];
            // The first argument is an int position and the second a uint value, and they are
            // equal for every item. For example, items[6] is 6 and 6u for ORP.
            items[0] = new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"));
            items[1] = new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"));
            items[2] = new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"));
            items[3] = new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"));
            items[4] = new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"));
            items[5] = new EnumListItem(5, 5u, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"));
            items[6] = new EnumListItem(6, 6u, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"));
            // Entry 7 reads its text from the UserDefinedElectrodeNameCH2 key with %0V as
            // fallback, where the CH1 list uses UserDefinedElectrodeNameCH1.
            items[7] = new EnumListItem(7, 7u, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH2", "efc88762-72d7-4242-a0da-c10c26c01c55", "%0V", "%0V"));
            var result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Holds the numbers that GetList writes as literals. An added member needs a matching
        /// items slot and a larger array.
        /// </summary>
        public enum meas_ise04_ise_meas_type_electrode_2_Enumerated8_List : uint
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
