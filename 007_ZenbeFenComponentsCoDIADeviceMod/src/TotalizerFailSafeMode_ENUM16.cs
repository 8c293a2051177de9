/*
 * Supplies the three fail-safe choices for a totalizer as an enumeration list. GetList pairs each
 * list position with a uint code from the nested enum and a localized display text, and each call
 * builds a new list with no state kept between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class TotalizerFailSafeMode_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Positions run 0 to 2 in display order, but the codes are neither contiguous nor
        /// ascending: position 1, "Actual value", carries code 33061.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, (uint)TotalizerFailSafeMode_ENUM16_List.TotalizerFailSafeMode_FailHold, new LocalizedString("DeviceModelResources", "Stop", "2d673074-d5f4-a4b3-cadf-94aee9dba2fd", "Stop", "-", new object[0])),
                    new EnumListItem(1, (uint)TotalizerFailSafeMode_ENUM16_List.TotalizerFailSafeMode_Run, new LocalizedString("DeviceModelResources", "ActualValue", "46492270-4b5a-a4bf-dee4-87a7dde3b300", "Actual value", "-", new object[0])),
                    new EnumListItem(2, (uint)TotalizerFailSafeMode_ENUM16_List.TotalizerFailSafeMode_Memory, new LocalizedString("DeviceModelResources", "LastValidValue", "4d671765-425e-0911-3050-0d3ef3ce8a00", "Last valid value", "-", new object[0])),
                });
        }

        /// <summary>
        /// The uint underlying type lets each member be cast directly to the uint code GetList
        /// needs. Changing a member's value changes the code its list item carries, while renaming
        /// the member does not.
        /// </summary>
        public enum TotalizerFailSafeMode_ENUM16_List : uint 
		{
            /// <summary>
            /// Stop
            /// </summary>
            TotalizerFailSafeMode_FailHold = 276,

            /// <summary>
            /// Actual value
            /// </summary>
            TotalizerFailSafeMode_Run = 33061,

            /// <summary>
            /// Last valid value
            /// </summary>
            TotalizerFailSafeMode_Memory = 32970
        }
    }
}
