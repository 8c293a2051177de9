/*
 * Supplies the two temperature sources as an EDD enumeration. GetList pairs each code in the
 * nested enum with a position and a localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    public class InputSelectorTemperature_ENUM16 : IEDDEnumerationListProvider
    {
        public enum InputSelectorTemperature_ENUM16_List : uint
        {
            /// <summary>
            /// The member is named InternalMeasuredTemperature, but its label key is
            /// MeasuredTemperature and its text names the internal sensor; 733 holds position 0 and
            /// 307 position 1.
            /// </summary>
            InputSelectorTemperature_InternalMeasuredTemperature = 733,
            InputSelectorTemperature_ExternalTemperature = 307
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
				new EnumListItem(0, 733u, new LocalizedString("DeviceModelResources", @"MeasuredTemperature", "3322503f-a28f-bfc9-af9a-b9a1ad71c9c3", "Internal temperature sensor", @"no description available")),
				new EnumListItem(1, 307u, new LocalizedString("DeviceModelResources", @"ExternalValue", "c8a5d9e0-b49c-645c-3a26-5a472e10536a", "External value", @"no description available"))
			});
        }
    }
}
