/*
 * Supplies the two installation directions as an EDD enumeration, mapping each code to a position
 * and a label that describes the flow relative to the arrow.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    public class InstallationDirection_ENUM16 : IEDDEnumerationListProvider
    {
        public enum InstallationDirection_ENUM16_List : uint
        {
            /// <summary>
            /// Normal (32991) is position 0 with the flow-in-arrow-direction label, and Reverse
            /// (32943) is position 1; the codes descend while the positions ascend.
            /// </summary>
            InstallationDirection_Normal = 32991,
            InstallationDirection_Reverse = 32943
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
				new EnumListItem(0, 32991u, new LocalizedString("DeviceModelResources", @"FlowWithArrow", "3b2e5b84-5c67-d5ed-a6c9-ecd8c6afe21d", "Flow in arrow direction", @"no description available")),
				new EnumListItem(1, 32943u, new LocalizedString("DeviceModelResources", @"FlowAgainstArrow", "34565b7b-6529-5967-1c5a-c6d5becfba10", "Flow against arrow direction", @"no description available"))
			});
        }
    }
}
