namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class StdVolumeFlow_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 0x638, new LocalizedString("DeviceModelResources", "NormalLiter_per_Second", "bac1c5b9-a99d-a5b8-aeb8-57b232561e44", "Nl/s", "no description available", new object[0])),
                new EnumListItem(1, 0x639, new LocalizedString("DeviceModelResources", "NormalLiter_per_Minute", "becccbbf-aa9d-9fbc-b9be-5db332561e3e", "Nl/min", "no description available", new object[0])),
                new EnumListItem(2, 0x63a, new LocalizedString("DeviceModelResources", "NormalLiter_per_Hour", "c2d9caa4-69bd-ebc3-3a48-d34b5a521c33", "Nl/h", "no description available", new object[0])),
                new EnumListItem(3, 0x63b, new LocalizedString("DeviceModelResources", "NormalLiter_per_Day", "a9eaa478-a3ca-7145-4528-f0564b5f0940", "Nl/d", "no description available", new object[0])),
                new EnumListItem(4, 0x634, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerSecond", "2c38a2ae-83ca-f29b-ae6b-4abbb5a68cae", "Nm³/s", "no description available", new object[0])),
                new EnumListItem(5, 0x635, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerMinute", "32399cb2-8ed0-f89c-ae6b-4abbafaa97b4", "Nm³/min", "no description available", new object[0])),
                new EnumListItem(6, 0x636, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerHour", "b1d47bba-bccd-e170-b1b1-2ba7d6b5323e", "Nm³/h", "no description available", new object[0])),
                new EnumListItem(7, 0x637, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerDay", "abbe8fbb-b1c7-aea6-c17e-38bc58551f45", "Nm³/d", "no description available", new object[0])),
                new EnumListItem(8, 0x63c, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerSecond", "0f16142e-fe31-cba5-a495-658db49192cc", "Sm³/s", "no description available", new object[0])),
                new EnumListItem(9, 0x63d, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerMinute", "091a1f34-fe36-d6ab-aa96-658db49192cc", "Sm³/min", "no description available", new object[0])),
                new EnumListItem(10, 0x63e, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerHour", "3414c1bd-79d7-c1aa-bc84-7886a1b668d7", "Sm³/h", "no description available", new object[0])),
                new EnumListItem(11, 0x63f, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerDay", "bdb3aec4-6fb3-dda6-a1b2-43a8a48592d3", "Sm³/d", "no description available", new object[0])),
                new EnumListItem(12, 0x644, new LocalizedString("DeviceModelResources", "StandardcubicFootPerSecond", "0e272b16-8fd1-d187-bc9a-59998dca71cb", "Sft³/s", "no description available", new object[0])),
                new EnumListItem(13, 0x550, new LocalizedString("DeviceModelResources", "StandardcubicFootPerMinute", "192d3111-93dc-d78d-bd9a-59998dca6bcf", "Sft³/min", "no description available", new object[0])),
                new EnumListItem(14, 0x551, new LocalizedString("DeviceModelResources", "StandardcubicFootPerHour", "9bc8bb9a-9ac0-e0a1-b090-58b573baa1db", "Sft³/h", "no description available", new object[0])),
                new EnumListItem(15, 0x645, new LocalizedString("DeviceModelResources", "StandardcubicFootPerDay", "adb5c290-6fed-cd9a-ad92-727d89d51e68", "Sft³/d", "no description available", new object[0])),
                new EnumListItem(0x10, 0x8055, new LocalizedString("DeviceModelResources", "SusGallonPerSecond", "b0ce81bf-4646-6b4a-303e-09154b500d64", "Sgal/s (us)", "no description available", new object[0])),
                new EnumListItem(0x11, 0x8056, new LocalizedString("DeviceModelResources", "SusGallonPerMinute", "bcd487c0-4646-6b4a-303e-090f4f5b0d6e", "Sgal/min (us)", "no description available", new object[0])),
                new EnumListItem(0x12, 0x8057, new LocalizedString("DeviceModelResources", "SusGallonPerHour", "3c75332d-346b-764d-321f-002c385f3262", "Sgal/h (us)", "no description available", new object[0])),
                new EnumListItem(0x13, 0x8058, new LocalizedString("DeviceModelResources", "SusGallonPerDay", "5e730747-3f6b-794c-1434-0df9436da9e3", "Sgal/d (us)", "no description available", new object[0])),
                new EnumListItem(20, 0x805a, new LocalizedString("DeviceModelResources", "SusBarrelPerSecond", "b0ce7cbf-4c47-614e-3634-07154b500d64", "Sbbl/s (us;liq.)", "no description available", new object[0])),
                new EnumListItem(0x15, 0x805b, new LocalizedString("DeviceModelResources", "SusBarrelPerMinute", "bcd482c0-4c47-614e-3634-070f4f5b0d6e", "Sbbl/min (us;liq.)", "no description available", new object[0])),
                new EnumListItem(0x16, 0x805c, new LocalizedString("DeviceModelResources", "SusBarrelPerHour", "3c752e28-3a77-7241-301f-002c385f3262", "Sbbl/h (us;liq.)", "no description available", new object[0])),
                new EnumListItem(0x17, 0x805d, new LocalizedString("DeviceModelResources", "SusBarrelPerDay", "5e73fc47-4b77-6548-1434-0df9436da9e3", "Sbbl/d (us;liq.)", "no description available", new object[0])),
                new EnumListItem(0x18, 0x805f, new LocalizedString("DeviceModelResources", "SimpGallonPerSecond", "9ec3ab8e-9fd0-7726-4326-f95342301372", "Sgal/s (imp)", "no description available", new object[0])),
                new EnumListItem(0x19, 0x8060, new LocalizedString("DeviceModelResources", "SimpGallonPerMinute", "9ec8b694-a5d1-7726-4326-f9533c341e78", "Sgal/min (imp)", "no description available", new object[0])),
                new EnumListItem(0x1a, 0x8061, new LocalizedString("DeviceModelResources", "SimpGallonPerHour", "b1bf5239-3846-684b-4e29-fb342e5c0872", "Sgal/h (imp)", "no description available", new object[0])),
                new EnumListItem(0x1b, 0x8062, new LocalizedString("DeviceModelResources", "SimpGallonPerDay", "3063563c-0f60-734b-5128-dd4937202569", "Sgal/d (imp)", "no description available", new object[0]))
            });
        }

        public enum StdVolumeFlow_ENUM16_List : uint
        {
            StdVolumeFlow_NormalLiter_per_Second = 0x638,
            StdVolumeFlow_NormalLiter_per_Minute = 0x639,
            StdVolumeFlow_NormalLiter_per_Hour = 0x63a,
            StdVolumeFlow_NormalLiter_per_Day = 0x63b,
            StdVolumeFlow_NormalcubicMeterPerSecond = 0x634,
            StdVolumeFlow_NormalcubicMeterPerMinute = 0x635,
            StdVolumeFlow_NormalcubicMeterPerHour = 0x636,
            StdVolumeFlow_NormalcubicMeterPerDay = 0x637,
            StdVolumeFlow_StandardcubicMeterPerSecond = 0x63c,
            StdVolumeFlow_StandardcubicMeterPerMinute = 0x63d,
            StdVolumeFlow_StandardcubicMeterPerHour = 0x63e,
            StdVolumeFlow_StandardcubicMeterPerDay = 0x63f,
            StdVolumeFlow_StandardcubicFootPerSecond = 0x644,
            StdVolumeFlow_StandardcubicFootPerMinute = 0x550,
            StdVolumeFlow_StandardcubicFootPerHour = 0x551,
            StdVolumeFlow_StandardcubicFootPerDay = 0x645,
            StdVolumeFlow_SusGallonPerSecond = 0x8055,
            StdVolumeFlow_SusGallonPerMinute = 0x8056,
            StdVolumeFlow_SusGallonPerHour = 0x8057,
            StdVolumeFlow_SusGallonPerDay = 0x8058,
            StdVolumeFlow_SusBarrelPerSecond = 0x805a,
            StdVolumeFlow_SusBarrelPerMinute = 0x805b,
            StdVolumeFlow_SusBarrelPerHour = 0x805c,
            StdVolumeFlow_SusBarrelPerDay = 0x805d,
            StdVolumeFlow_SimpGallonPerSecond = 0x805f,
            StdVolumeFlow_SimpGallonPerMinute = 0x8060,
            StdVolumeFlow_SimpGallonPerHour = 0x8061,
            StdVolumeFlow_SimpGallonPerDay = 0x8062,
        }
    }
}
