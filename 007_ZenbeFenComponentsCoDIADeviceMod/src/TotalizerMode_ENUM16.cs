/*
 * Offers the three ways a totalizer can count flow (net, forward only, reverse only) as an
 * enumeration list. GetList builds a fresh array of items on every call, tying each position to a
 * uint code from the nested enum and to localized text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class TotalizerMode_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Display order is not code order: position 0, net flow total, has the highest code,
        /// 33306, while position 2 has the lowest, 32976.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, (uint)TotalizerMode_ENUM16_List.TotalizerMode_Balanced, new LocalizedString("DeviceModelResources", "NetFlowTotal", "446e366f-d4f4-a9cc-b7db-a3bae1d7c1d3", "Net flow total", "-", new object[0])),
                    new EnumListItem(1, (uint)TotalizerMode_ENUM16_List.TotalizerMode_PositiveOnly, new LocalizedString("DeviceModelResources", "ForwardFlowTotal", "4473414f-4775-2211-4757-0a40bbd7bc05", "Forward flow total", "-", new object[0])),
                    new EnumListItem(2, (uint)TotalizerMode_ENUM16_List.TotalizerMode_NegativeOnly, new LocalizedString("DeviceModelResources", "ReverseFlowTotal", "4b683a4f-4775-2211-4757-0a40c7cdc0f0", "Reverse flow total", "-", new object[0])),
                });
        }

        /// <summary>
        /// Members are listed in the same order as their list positions, so the nth member sits at
        /// position n, but each value is a code, not a position.
        /// </summary>
        public enum TotalizerMode_ENUM16_List : uint 
		{
            /// <summary>
            /// Net flow total
            /// </summary>
            TotalizerMode_Balanced = 33306,

            /// <summary>
            /// Forward flow total
            /// </summary>
            TotalizerMode_PositiveOnly = 33028,

            /// <summary>
            /// Reverse flow total
            /// </summary>
            TotalizerMode_NegativeOnly = 32976
        }
    }
}
