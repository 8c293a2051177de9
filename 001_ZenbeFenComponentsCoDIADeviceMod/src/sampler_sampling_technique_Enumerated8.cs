// sampler_sampling_technique_Enumerated8 as model 002 has it (002_ZenbeFenComponentsCoDIADeviceMod/src/sampler_sampling_technique_Enumerated8.cs), the namespace made this model's.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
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
    
    
    /// <summary>
    /// Provides three sampling techniques with values 0 to 2, each paired with a localized text
    /// through IEDDEnumerationListProvider.
    /// </summary>
    public class sampler_sampling_technique_Enumerated8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Unlike the lists that cast enum members, both numbers here are literals, so
            // renumbering a member of sampler_sampling_technique_Enumerated8_List does not change
            // this list. For example, the Vacuum entry carries 1 only because it was written as 1,
            // matching E_VacuumSampler. The verbatim @ on the resource file name makes no
            // difference, since the string has no backslashes.
            EnumItemsList enum_ = new EnumItemsList(new IEnumListItem[] {
                    new EnumListItem(0, 0, new LocalizedString(@"DeviceModelResources", "Peristaltic", "c154b08e-a4af-4338-a234-5e4ed9c822ad", "Peristaltic", "Peristaltic")),
                    new EnumListItem(1, 1, new LocalizedString(@"DeviceModelResources", "Vacuum", "772ac176-be42-4a29-9b8b-216622257121", "Vacuum", "Vacuum")),
                    new EnumListItem(2, 2, new LocalizedString(@"DeviceModelResources", "Inline", "9f208157-c823-4331-9076-c1ff695089d8", "Inline", "Inline"))});
            // A new list is built and returned on each call.
            return enum_;
        }
        
        /// <summary>
        /// The member names end in Sampler while the resource names do not; for example,
        /// E_PeristalticSampler pairs with Peristaltic. Only the shared value links a member to its
        /// entry in GetList.
        /// </summary>
        public enum sampler_sampling_technique_Enumerated8_List : uint
        {
            E_PeristalticSampler = 0,
            E_VacuumSampler = 1,
            E_InlineSampler = 2,
        }
    }
}
