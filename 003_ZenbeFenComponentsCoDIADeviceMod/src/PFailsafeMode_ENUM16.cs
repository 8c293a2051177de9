/*
 * Offers two PFailsafeMode choices as an enumeration list: position 0 with code 33004, shown as
 * "Actual value", and position 1 with code 33268, shown as "No pulses".
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class PFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PFailsafeMode_ENUM16_List : uint
        {
            PFailsafeMode_ActualPFSValue = 33004,
            PFailsafeMode_NoPulse = 33268,
        }

        public EnumItemsList GetList()
        {
            // Code 33004 is also OffOn_ENUM16's Off code. Each provider builds its own list, so
            // the same number resolves to different text depending on which provider is asked.
            EnumItemsList enumList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "ActualValue", "4b73214f-3c41-5424-28ca-9be9dac78be1",
                        "Actual value","-")),
                    new EnumListItem(1, 33268, new LocalizedString("DeviceModelResources", "NoPulses", "e2d9bfed-ecf4-01a9-dbb9-a4e0e8cdbd8b",
                        "No pulses","no description available"))
                }
            );
            return enumList;
        }
    }
}
