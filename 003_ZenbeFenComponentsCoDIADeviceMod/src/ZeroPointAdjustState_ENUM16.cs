/*
 * Supplies the fixed set of values a zero point adjust state can take. It holds three unsigned
 * codes and a GetList method that maps each code to a position and a label from
 * DeviceModelResources.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class ZeroPointAdjustState_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// There is no Cancel or Start code here, and Busy and Error match
        /// ZeroPointAdjustControl_ENUM16 numerically.
        /// </summary>
        public enum ZeroPointAdjustState_ENUM16_List : uint
        {
            ZeroPointAdjustState_Busy = 33242u,
            ZeroPointAdjustState_Error = 248u,
            ZeroPointAdjustState_Initial = 231u
        }

        public EnumItemsList GetList()
        {
            // Positions run 0 to 2 in the order Busy, Error, Initial, which is not the numeric
            // order of the codes (33242, 248, 231); the Error code carries the label "Alarm".
            EnumItemsList enumItemsList = new EnumItemsList(
            new IEnumListItem[]
            {
                new EnumListItem(0, (uint)ZeroPointAdjustState_ENUM16_List.ZeroPointAdjustState_Busy, new LocalizedString("DeviceModelResources", "Busy", "c608ca07-e4d2-dfd8-e7f1-82abf0ebd7b1", "Busy", "no description available")),
                new EnumListItem(1, (uint)ZeroPointAdjustState_ENUM16_List.ZeroPointAdjustState_Error, new LocalizedString("DeviceModelResources", "Alarm", "3408ca07-e4d2-e2d5-e6e7-95c8bce4bf24", "Alarm", "no description available")),
                new EnumListItem(2, (uint)ZeroPointAdjustState_ENUM16_List.ZeroPointAdjustState_Initial, new LocalizedString("DeviceModelResources", "Initial", "307c3468-51d2-e6d1-ddec-8ccae7d7a720", "Initial", "no description available"))
            });
            return enumItemsList;
        }
    }
}
