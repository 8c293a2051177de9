/*
 * Supplies the two on/off choices for sensor07_sensor_enable_Enumerated8. GetList builds a new
 * EnumItemsList per call, pairing positions and stored values with localized labels. The nested
 * uint enum names those stored values, and nothing links the enum to the list.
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
    
    
    public class sensor07_sensor_enable_Enumerated8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The stored value 0 is labelled On and 1 is labelled Off. A raw 0 therefore means
            // enabled, unlike the common convention where 0 means off.
            EnumItemsList enum_ = new EnumItemsList(new IEnumListItem[] {
                    new EnumListItem(0, 0, new LocalizedString(@"DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On")),
                    new EnumListItem(1, 1, new LocalizedString(@"DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off"))});
            return enum_;
        }
        
        public enum sensor07_sensor_enable_Enumerated8_List : uint
        {
            /// <summary>
            /// E_PortActivated = 0 matches the On entry and E_PortDeactivated = 1 the Off entry.
            /// Swapping either number here without also changing GetList would invert the meaning.
            /// </summary>
            E_PortActivated = 0,
            E_PortDeactivated = 1,
        }
    }
}
