namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    using System.CodeDom.Compiler;

    [ReferenceIdentifier("AssetOutputDiscreteMetaData.FsafeTypeEnum.Enumerated(8)")]
    [GeneratedCode("CoDIABuildTasks", "1.1.3572.17733")]
    public class ao01_fsafe_type_Enumerated8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList localList = new EnumItemsList(new IEnumListItem[] { 
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "AODO_Failsafetype_0", "176b713e-36c9-4fbb-98e1-8a5e4908974b", "Fail Safe Value is used as control regulator input", "Fail Safe Value is used as control regulator input", new object[0])), 
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "AODO_Failsafetype_1", "a34df540-7580-45e3-a6dc-df27e2d601f3", "Storing last valid setpoint", "Storing last valid setpoint", new object[0])), 
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "AODO_Failsafetype_2", "1101d1b5-38d6-4d4c-b3b7-483247f1a69b", "Actuator goes to fail-safe position", "Actuator goes to fail-safe position", new object[0]))
             });
            return localList;
        }

        [GeneratedCode("CoDIABuildTasks", "1.1.3572.17733")]
        public enum ao01_fsafe_type_Enumerated8_List : uint
        {
            E_AODO_FSAFETYPE_0 = 0,
            E_AODO_FSAFETYPE_1 = 1,
            E_AODO_FSAFETYPE_2 = 2
        }
    }
}
