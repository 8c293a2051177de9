/*
 * Supplies the choice list for the measurement type of electrode 0. The list has eight entries,
 * and each pairs a number from the nested enum with a localized label. GetList takes the numbers
 * from the enum, so each value from 0 to 7 corresponds to exactly one entry. The providers for
 * electrodes 1 to 3 build the same list, except for the label of the user-defined entry.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class meas_ise06_ise_meas_type_electrode_0_Enumerated8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// The members run from 0 to 7 without gaps, and GetList lists them in the same order. The
        /// uint base type allows the cast to int in GetList without loss, because every value is
        /// small.
        /// </summary>
        public enum meas_ise06_ise_meas_type_electrode_0_Enumerated8_List : uint
        {

            /// <summary>
            /// The electrode measures nothing
            /// </summary>
            E_IseElectrodeType_None = 0,
            /// <summary>
            /// The electrode measures Nitrate
            /// </summary>
            E_IseElectrodeType_Nitrate = 1,
            /// <summary>
            /// The electrode measures Ammonium
            /// </summary>
            E_IseElectrodeType_Ammonium = 2,
            /// <summary>
            /// The electrode measures Potassium
            /// </summary>
            E_IseElectrodeType_Potassium = 3,
            /// <summary>
            /// The electrode measures Chloride
            /// </summary>
            E_IseElectrodeType_Chloride = 4,
            /// <summary>
            /// The electrode measures pH
            /// </summary>
            E_IseElectrodeType_Ph = 5,
            /// <summary>
            /// The electrode measures Redox (ORP)
            /// </summary>
            E_IseElectrodeType_ORP = 6,
            /// <summary>
            /// User defined electrode type
            /// </summary>
            E_IseElectrodeType_UserDefined = 7,
        }


        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Creates a fresh list each time it is called. Every entry passes its number twice: once
        /// as the enum member cast to int and once as a literal. If a member is renumbered, both
        /// must be changed together. Example: a value of 5 corresponds to the entry built from
        /// E_IseElectrodeType_Ph, which is labelled "pH". Value 0 is shown as "disabled", not as a
        /// name for measuring nothing. Value 7 uses the "UserDefined" key with the text "user
        /// defined". The other channels replace only that key and text.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Wir stellen hier die Aufzählung vollständig zusammen
            EnumItemsList itemsList = new EnumItemsList(
                // hier werden die einzelnen Items der Liste erstellt:
                new IEnumListItem[]
                {
                   // die folgende Zeile erzeugt den Datensatz für den ersten Aufzählwert:
                   new EnumListItem((int)meas_ise06_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_None, 0, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled", new object[0])),

                   new EnumListItem((int) meas_ise06_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Nitrate, 1, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate", new object[0])),

                   new EnumListItem((int) meas_ise06_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Ammonium, 2, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium", new object[0])),

                   new EnumListItem((int) meas_ise06_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Potassium, 3, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium", new object[0])),

                   new EnumListItem((int) meas_ise06_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Chloride, 4, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride", new object[0])),

                   new EnumListItem((int) meas_ise06_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Ph, 5, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH", new object[0])),

                   new EnumListItem((int) meas_ise06_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_ORP, 6, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP", new object[0])),

                   new EnumListItem((int) meas_ise06_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_UserDefined, 7, new LocalizedString("DeviceModelResources", "UserDefined", "b1921fa9-1318-4462-8c1c-719fa4b125d9", "user defined", "user defined", new object[0])),

                });
            // The list is returned without caching. A value outside 0 to 7 has no entry in it.
            return itemsList;
        }

        #endregion
    }
}
