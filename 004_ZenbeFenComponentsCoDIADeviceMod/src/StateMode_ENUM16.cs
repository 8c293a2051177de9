/*
 * Defines the six modes a state setting can take and returns them as a new list on each GetList
 * call, with the nested enum naming each raw value. The entries fall into two groups. Off and On
 * use values in the 0x80xx range that other lists share, while the four remaining modes use the
 * consecutive values 0x00B4 to 0x00B7.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class StateMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Only the last four items carry a "PFS-State" description; Off, On and Status read
            // "no description available". Enum names differ from resource keys: Message pairs with
            // DiagnosticBehavior and StateValue with Status, so the shared value is the only link.
            return new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(0,0x80EC,new LocalizedString("DeviceModelResources", "Off", "d9f27881-847c-3a61-6869-415477694a8c", "Off", "no description available", new object[] { })),
                        new EnumListItem(1,0x80EE,new LocalizedString("DeviceModelResources", "On", "738c7881-847c-3a61-6869-41547f623aab", "On", "no description available", new object[] { })),
                        new EnumListItem(2,0x00B4,new LocalizedString("DeviceModelResources", "DiagnosticBehavior", "3c684135-60dd-a1cf-d7dc-b5bbd9b8c307", "Diagnostic behavior", "PFS-State: Message mode ", new object[] { })),
                        new EnumListItem(3,0x00B5,new LocalizedString("DeviceModelResources", "Limit", "b6f4dde4-efdb-86ca-d5d2-b5517a7054b1", "Limit", "PFS-State: Limit check mode", new object[] { })),
                        new EnumListItem(4,0x00B6,new LocalizedString("DeviceModelResources", "FlowDirectionCheck", "5a5b4b64-3154-0e08-3c2e-ea21e9ec940a", "Flow direction check", "PFS-State: Direction check mode", new object[] { })),
                        new EnumListItem(5,0x00B7,new LocalizedString("DeviceModelResources", "Status", "c9ede4f6-e9db-8dd5-c9dd-b6cb85645fa2", "Status", "no description available", new object[] { })),
                    }
                );
        }
        public enum StateMode_ENUM16_List : uint
        {
            StateMode_Off = 0x80EC,
            StateMode_On = 0x80EE,
            StateMode_Message = 0x00B4,
            StateMode_LimitCheck = 0x00B5,
            StateMode_DirectionCheck = 0x00B6,
            StateMode_StateValue = 0x00B7,
        }
    }
}
