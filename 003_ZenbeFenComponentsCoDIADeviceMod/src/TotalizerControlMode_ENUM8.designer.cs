namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class TotalizerControlMode_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Totalize", "4f4f4465-4069-51e3-dfd7-91ddf9dcbc01", "Totalize", "-", new object[0])),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "ResetAndHold", "541c515d-1f5e-563e-dedb-99d3d1dcd012", "Reset + hold", "-", new object[0])),
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "PresetAndHold", "5340573a-4553-3056-3d4e-8ae8dec7cf12", "Preset + hold", "-", new object[0]))
            });
        }

        public enum TotalizerControlMode_ENUM8_List : uint
        {
            TotalizerControlMode_Totalize = 0,
            TotalizerControlMode_Reset = 1,
            TotalizerControlMode_Preset = 2,
        }
    }
}
