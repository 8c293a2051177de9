/*
 * Offers a one-entry mode list whose only choice is Auto, with raw value 0x08.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{ 
    public class TBModeParameter_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(0,0x08,new LocalizedString("DeviceModelResources", "Auto", "d2cebbe1-eeda-93b7-d9e5-4372767750af", "Auto", "-", new object[] { })),
                    }
                );
        }
        /// <summary>
        /// Any raw value other than 0x08 has no named member here.
        /// default(TBModeParameter_ENUM8_List) is 0, which also matches no member.
        /// </summary>
        public enum TBModeParameter_ENUM8_List : uint
        {
            TBModeParameter_Auto = 0x08,
        }
    }
}
