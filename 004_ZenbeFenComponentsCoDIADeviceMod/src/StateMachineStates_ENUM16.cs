/*
 * Supplies the three-state list Ok, Busy and Not ok, with the nested enum naming the same raw
 * values. As in the other files with usings inside the namespace, global:: stops CoDIA resolving
 * to ZenbeFen.Components.CoDIA.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class StateMachineStates_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions run 0 to 2, but the raw values do not follow that order (0x80ED, 0x81DA,
            // 0x80E3), so a position is not a value.
            return new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(0,0x80ED,new LocalizedString("DeviceModelResources", "Ok", "e7f1ebe0-d3c7-99a2-d26c-4b7376565f9e", "Ok", "-", new object[] { })),
                        new EnumListItem(1,0x81DA,new LocalizedString("DeviceModelResources", "Busy", "e7f1ebe0-c6f1-adcc-c6ae-c0e6ef565f9e", "Busy", "no description available", new object[] { })),
                        new EnumListItem(2,0x80E3,new LocalizedString("DeviceModelResources", "NotOK", "e7f1ebe0-d2eb-aea2-b2cb-99e2eaa5aa9e", "Not ok", "-", new object[] { })),
                    }
                );
        }
        public enum StateMachineStates_ENUM16_List : uint
        {
            StateMachineStates_OK = 0x80ED,
            StateMachineStates_Busy = 0x81DA,
            StateMachineStates_NotOK = 0x80E3,
        }
    }
}
