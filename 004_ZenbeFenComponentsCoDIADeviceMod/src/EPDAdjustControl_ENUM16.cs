/*
 * Supplies the three choices for an empty-pipe adjustment control as a localized list, and repeats
 * the same raw values in a nested uint enum so code can compare against them by name. GetList
 * builds the list fresh on each call. The enum and the list are separate copies, so changing a
 * value means editing both.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class EPDAdjustControl_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions run 0 to 2 in display order, but the raw values do not: Empty pipe adjust
            // (0x1DD) comes before Full pipe adjust (0x1DC), so items must be matched by value,
            // not by position.
            var list = new EnumItemsList(
                new IEnumListItem[] 
                {
                    new EnumListItem(
                        position: 0,
                        value: 0x00008037,
                        label: new LocalizedString("DeviceModelResources", "Cancel", "dfdd97c5-bfde-bcd3-d6bb-86e2e2dcc9ac", "Cancel","no description available")
                    ),
                
                    new EnumListItem(
                        position: 1,
                        value: 0x000001DD,
                        label: new LocalizedString("DeviceModelResources", "EmptyPipeAdjust", "b4c8809d-f406-3248-606b-c5476042df75", "Empty pipe adjust","no description available")
                    ),
                
                    new EnumListItem(
                        position: 2,
                        value: 0x000001DC,
                        label: new LocalizedString("DeviceModelResources", "FullPipeAdjust", "c8c50e14-db37-3940-3432-fe4a261d2c8c", "Full pipe adjust","no description available")
                    ),
                }
            );
            return list;
        }
        
        /// <summary>
        /// Cancel uses 0x00008037, the same raw value that FactoryReset_ENUM16 gives its own Cancel
        /// item.
        /// </summary>
        public enum EPDAdjustControl_ENUM16_List : uint
        {
            /// EnumItemIndex: 0<br />EnumItemValue: 0x00008037<br />EnumItemCaption: EPDAdjustControl_Cancel<br />EnumItemHelpValue: Cancel<br />
    	    EPDAdjustControl_Cancel = 0x00008037,
        
            /// EnumItemIndex: 1<br />EnumItemValue: 0x000001DD<br />EnumItemCaption: EPDAdjustControl_EPDEmptyPipeAdjust<br />EnumItemHelpValue: Empty pipe adjust<br />
    	    EPDAdjustControl_EPDEmptyPipeAdjust = 0x000001DD,
        
            /// EnumItemIndex: 2<br />EnumItemValue: 0x000001DC<br />EnumItemCaption: EPDAdjustControl_EPDFullPipeAdjust<br />EnumItemHelpValue: Full pipe adjust<br />
    	    EPDAdjustControl_EPDFullPipeAdjust = 0x000001DC,
        }
    }
}
