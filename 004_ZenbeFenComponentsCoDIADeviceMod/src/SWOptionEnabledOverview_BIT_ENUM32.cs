/*
 * Describes a 32-bit bit-enumeration of enabled software options. GetList returns two new bit
 * items on each call, and the nested enum repeats their masks as named constants.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{ 
    public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList()
        {
            // Each mask is a single bit: 0x0001 is bit 0 and 0x8000 is bit 15. A raw value of
            // 0x8001 therefore has both bits set, and another option would need a bit not yet used
            // here or in the enum.
            return new BitEnumItemsList(
                new IBitEnumListItem[]
                    {
                        new BitEnumListItem(0,0x0001,new LocalizedString("DeviceModelResources", "ExtendedHistoROMAmdTrend", "daf7b03b-441e-eef1-f298-7fa8a0c489c7", "Extended HistoROM", "no description available", new object[] { })),
                        new BitEnumListItem(1,0x8000,new LocalizedString("DeviceModelResources", "HeartbeatVerification", "ea120d16-3f41-e0e7-0ddb-00fdb8b281ee", "Heartbeat Verification", "no description available", new object[] { })),
                    }
                );
        }
        public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
        {
            SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 0x0001,
            SWOptionEnabledOverview_SwOptionHeartbeatVerification = 0x8000,
        }
    }
}
