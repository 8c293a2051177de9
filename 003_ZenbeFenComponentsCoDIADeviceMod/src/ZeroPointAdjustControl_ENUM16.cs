/*
 * Supplies the fixed set of choices for a zero point adjust control value. It holds an enumeration
 * of four unsigned codes and a GetList method, exposed through IEDDEnumerationListProvider.
 * GetList pairs each code with a position and a label from the DeviceModelResources set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class ZeroPointAdjustControl_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are not sequential, and the Busy and Error codes are numerically equal to
        /// those in ZeroPointAdjustState_ENUM16, so one raw value maps to the like-named member in
        /// both lists.
        /// </summary>
        public enum ZeroPointAdjustControl_ENUM16_List : uint
        {
            ZeroPointAdjustControl_Cancel = 32823u,
            ZeroPointAdjustControl_Busy = 33242u,
            ZeroPointAdjustControl_Error = 248u,
            ZeroPointAdjustControl_Start = 33158u
        }

        /// <summary>
        /// Builds a new list on every call; each item takes a running position from 0 to 3, the
        /// enum code cast to uint, and a localized label, so Start ends up at position 3 with code
        /// 33158.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The Error code is shown with the label text "Zero point adjust failure" under the
            // key ZeroPointAdjustFailure rather than a key named Error.
            EnumItemsList enumItemsList = new EnumItemsList(
            new IEnumListItem[]
            {
                new EnumListItem(0, (uint)ZeroPointAdjustControl_ENUM16_List.ZeroPointAdjustControl_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "18713b6c-5ee2-0ac2-b7d9-91cce0e4bdf4", "Cancel", "no description available")),
                new EnumListItem(1, (uint)ZeroPointAdjustControl_ENUM16_List.ZeroPointAdjustControl_Busy, new LocalizedString("DeviceModelResources", "Busy", "3003d707-f1e2-0ac2-b6ed-96e2dabad325", "Busy", "no description available")),
                new EnumListItem(2, (uint)ZeroPointAdjustControl_ENUM16_List.ZeroPointAdjustControl_Error, new LocalizedString("DeviceModelResources", "ZeroPointAdjustFailure", "95e79adb-5b51-7e04-1e55-0b4c621e1a80", "Zero point adjust failure", "no description available")),
                new EnumListItem(3, (uint)ZeroPointAdjustControl_ENUM16_List.ZeroPointAdjustControl_Start, new LocalizedString("DeviceModelResources", "Start", "18754c07-f1e2-0ac2-c7ec-84dbefd7b126", "Start", "no description available"))
            });
            return enumItemsList;
        }
    }
}
