/*
 * Supplies the eight selectable entries for meas_ise07_ise_meas_type_electrode_3_Enumerated8.
 * GetList constructs a new EnumItemsList whose entries combine a list position, a stored value and
 * a localized label, and the nested uint enum names the stored values. Its data matches
 * meas_ise04_ise_meas_type_electrode_3_Enumerated8 entry for entry, including the CH3 resource key
 * on entry 7. An edit meant for both electrode_3 lists must therefore be made in both.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    // using global::CoDIA.BasicDataTypes.Attributes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    // using global::CoDIA.Extension.Interfaces.Producer.DataProducers;
    // using global::CoDIA.Extension.Interfaces.Producer.ValueProducers;
    // using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.BaseTransactions;
    // using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.TransactionProcess;
    // using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.CoDIA.Frameworks.DataObjects;
    // using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.CoDIA.Frameworks.DataObjects.AccessKeys;
    // using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.CoDIA.Frameworks.DataObjects.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class meas_ise07_ise_meas_type_electrode_3_Enumerated8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions and stored values coincide from 0 to 7; for example, a stored 2 selects
            // the third row, labelled Ammonium. Every LocalizedString lists the
            // DeviceModelResources set, a resource key, an identifier string and two identical
            // English texts. Entry 7 uses UserDefinedElectrodeNameCH3 and the same identifier as
            // the electrode_3 list of meas_ise04, unlike the CH1 key of the electrode_1 list.
            EnumItemsList enum_ = new EnumItemsList(new IEnumListItem[] {
                    new EnumListItem(0, 0, new LocalizedString(@"DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled")),
                    new EnumListItem(1, 1, new LocalizedString(@"DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate")),
                    new EnumListItem(2, 2, new LocalizedString(@"DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium")),
                    new EnumListItem(3, 3, new LocalizedString(@"DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium")),
                    new EnumListItem(4, 4, new LocalizedString(@"DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride")),
                    new EnumListItem(5, 5, new LocalizedString(@"DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH")),
                    new EnumListItem(6, 6, new LocalizedString(@"DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP")),
                    new EnumListItem(7, 7, new LocalizedString(@"DeviceModelResources", "UserDefinedElectrodeNameCH3", "bc752a74-2be6-404e-bb10-afa4c16ddf27", "%0V", "%0V"))});
            // A fresh list is built and returned on every call, so no instance is shared between
            // callers.
            return enum_;
        }
        
        /// <summary>
        /// These values mirror the second arguments passed to EnumListItem above. The two are not
        /// linked in code, so they have to be edited together.
        /// </summary>
        public enum meas_ise07_ise_meas_type_electrode_3_Enumerated8_List : uint
        {
            /// <summary>
            /// Stored value 0 pairs with the disabled entry.
            /// </summary>
            E_IseElectrodeType_None = 0,
            E_IseElectrodeType_Nitrate = 1,
            E_IseElectrodeType_Ammonium = 2,
            E_IseElectrodeType_Potassium = 3,
            E_IseElectrodeType_Chloride = 4,
            E_IseElectrodeType_Ph = 5,
            E_IseElectrodeType_ORP = 6,
            /// <summary>
            /// Value 7 is the user-defined type, labelled through the channel-specific key.
            /// </summary>
            E_IseElectrodeType_UserDefined = 7,
        }
    }
}
