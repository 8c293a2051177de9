/*
 * Supplies a one-entry flow input choice as an EDD enumeration, so the list offers only volume
 * flow.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    public class InputSelectorFlow_ENUM16 : IEDDEnumerationListProvider
    {
        public enum InputSelectorFlow_ENUM16_List : uint
        {
            /// <summary>
            /// 33122 matches the volume-flow code in InputAssemblySelectorFloat_ENUM16; GetList
            /// gives it position 0.
            /// </summary>
            InputSelectorFlow_VolumeFlow = 33122
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
				new EnumListItem(0, 33122u, new LocalizedString("DeviceModelResources", @"VolumeFlow", "50597813-b1e8-e8f9-d4b6-e9dfd8b0c8ef", "Volume flow", @"no description available"))
			});
        }
    }
}
