/*
 * Supplies the choice list for the measurement type of electrode 3. GetList fills eight entries
 * whose index and value agree, from 0 for disabled to 7 for a user-defined type, and attaches a
 * localized label to each. The nested enum exposes the same values by name. The enum and the list
 * are maintained separately, so a value added or moved must be updated in both.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class meas_ise04_ise_meas_type_electrode_3_Enumerated8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList() {
            // Eight slots match the eight assignments. Because each index equals its value, value
            // 6 (ORP) is found at items[6].
            var items = new IEnumListItem[8];
            // Value 0 stands for a disabled electrode and corresponds to the enum member None.
            items[0] = new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"));
            items[1] = new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"));
            items[2] = new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"));
            items[3] = new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"));
            items[4] = new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"));
            items[5] = new EnumListItem(5, 5u, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"));
            items[6] = new EnumListItem(6, 6u, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"));
            // Only this entry carries a channel-3 resource key; entries 0 to 6 share their keys
            // with the other electrode lists.
            items[7] = new EnumListItem(7, 7u, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH3", "bc752a74-2be6-404e-bb10-afa4c16ddf27", "%0V", "%0V"));
            var result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// The values follow GetList one for one. Casting a raw uint outside 0 to 7 yields no named
        /// member.
        /// </summary>
        public enum meas_ise04_ise_meas_type_electrode_3_Enumerated8_List : uint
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
