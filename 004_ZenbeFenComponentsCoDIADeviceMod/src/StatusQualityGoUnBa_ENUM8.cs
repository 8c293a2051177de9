/*
 * Maps signal quality to three labels, Good, Uncertain and Bad, using byte-sized raw values 0x80,
 * 0x40 and 0x00 that the nested enum mirrors.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{ 
    public class StatusQualityGoUnBa_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(0,0x80,new LocalizedString("DeviceModelResources", "GoodLangNeutral", "106a2a47-3041-430c-3c40-372a674d030c", "Good", "no description available", new object[] { })),
                        new EnumListItem(1,0x40,new LocalizedString("DeviceModelResources", "Uncertain", "3d5c2451-4335-4308-534d-36255d4e971f", "Uncertain", "no description available", new object[] { })),
                        new EnumListItem(2,0x00,new LocalizedString("DeviceModelResources", "Bad", "2a5fbae2-e3df-d4a4-edda-c1b0e6e091ee", "Bad", "no description available", new object[] { })),
                    }
                );
        }
        /// <summary>
        /// Bad is 0x00, so default(StatusQualityGoUnBa_ENUM8_List), and any zero-initialized field
        /// of this type, reads as StatusBad. Good and Uncertain are the two top bits of a byte.
        /// </summary>
        public enum StatusQualityGoUnBa_ENUM8_List : uint
        {
            StatusQualityGoUnBa_StatusGood = 0x80,
            StatusQualityGoUnBa_StatusUncertain = 0x40,
            StatusQualityGoUnBa_StatusBad = 0x00,
        }
    }
}
