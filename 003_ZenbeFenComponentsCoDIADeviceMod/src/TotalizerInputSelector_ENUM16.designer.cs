namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class TotalizerInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 0x80c1, new LocalizedString("DeviceModelResources", "MassFlow", "38473a6b-5945-7643-30d7-9ee6c7e4ce08", "Mass flow", "no description available", new object[0])),
                new EnumListItem(1, 0x8162, new LocalizedString("DeviceModelResources", "VolumeFlow", "4871384e-556b-7f41-272c-045866dda5fc", "Volume flow", "no description available", new object[0])),
                new EnumListItem(2, 0x8145, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "adacbad4-c2a4-b9b2-a85d-f42d654a3954", "Corrected volume flow", "no description available", new object[0]))
            });
        }

        public enum TotalizerInputSelector_ENUM16_List : uint
        {
            TotalizerInputSelector_MassFlow = 0x80c1,
            TotalizerInputSelector_VolumeFlow = 0x8162,
            TotalizerInputSelector_StdVolumeFlow = 0x8145,
        }
    }
}
