/*
 * Provides the six state-mode choices through GetList and the same six codes in the nested uint
 * enum StateMode_ENUM16_List. Each GetList call creates a new EnumItemsList, where each entry ties
 * a position 0 to 5 to a code and a LocalizedString. The entries at positions 2 to 4 carry their
 * own description text in the last LocalizedString argument; the others carry "no description
 * available".
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class StateMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Codes 180 to 183 sit at positions 2 to 5, so there the position equals the code
            // minus 178. Positions 0 and 1 hold 33004 and 33006, so that offset does not hold
            // across the whole list.
            EnumItemsList enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(
                        0,
                        33004U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "Off",
                            "d9f27881-8488-7b69-6a69-415477694a8c",
                            "Off",
                            "no description available")),
                    new EnumListItem(
                        1,
                        33006U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "On",
                            "738c7881-8488-7b69-6a69-41547f623aab",
                            "On",
                            "no description available")),
                    new EnumListItem(
                        2,
                        180U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "DiagnosticBehavior",
                            "3c684135-60e9-e2d7-d9dc-b5bbd9b8c307",
                            "Diagnostic behavior",
                            "PFS-State: Message mode ")),
                    new EnumListItem(
                        3,
                        181U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "Limit",
                            "b6f4dde4-efe7-c7d2-d7d2-b5517a7054b1",
                            "Limit",
                            "PFS-State: Limit check mode")),
                    new EnumListItem(
                        4,
                        182U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "FlowDirectionCheck",
                            "5a5b4b64-3160-4f10-3e2e-ea21e9ec940a",
                            "Flow direction check",
                            "PFS-State: Direction check mode")),
                    new EnumListItem(
                        5,
                        183U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "Status",
                            "c9ede4f6-e9e7-cedd-cbdd-b6cb85645fa2",
                            "Status",
                            "no description available"))
                });
            return enumItemsList;
        }


        /// <summary>
        /// Members are declared in list order, and none is 0.
        /// </summary>
        public enum StateMode_ENUM16_List : uint
        {
            /// <summary>
            /// 33004 also serves as "Off" in SimulationSelector_ENUM16 and as "Actual status" in
            /// SFailsafeMode_ENUM16, so the code alone does not say which list it came from.
            /// </summary>
            StateMode_Off = 33004U,
            StateMode_On = 33006U,
            /// <summary>
            /// Paired with the "DiagnosticBehavior" entry through code 180, not by name.
            /// </summary>
            StateMode_Message = 180U,
            StateMode_LimitCheck = 181U,
            StateMode_DirectionCheck = 182U,
            /// <summary>
            /// Paired with the entry keyed "Status" through code 183, not by name.
            /// </summary>
            StateMode_StateValue = 183U,
        }
    }
}
