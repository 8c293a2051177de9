/*
 * Lists the four reset actions a user can choose, including a Cancel entry, as localized items. A
 * nested uint enum holds the same raw values for comparisons in code. GetList builds a new list on
 * every call, so the enum and the list are two copies that must be edited together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class FactoryReset_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The values 0x1, 0x9CA, 0xA98 and 0x8037 rise with position here, ending with Cancel
            // at position 3. Cancel reuses 0x00008037, the value that EPDAdjustControl_ENUM16 also
            // gives its Cancel item.
            var list = new EnumItemsList(
                new IEnumListItem[] 
                {
                    new EnumListItem(
                        position: 0,
                        value: 0x00000001,
                        label: new LocalizedString("DeviceModelResources", "ToDefaults", "53594d27-3e6c-0d34-221f-3a1b5f3c9e18", "to defaults","no description available")
                    ),
                
                    new EnumListItem(
                        position: 1,
                        value: 0x000009CA,
                        label: new LocalizedString("DeviceModelResources", "DeviceWarmstart", "60522c4e-3349-4446-3d52-184f6ec17308", "warmstart device","no description available")
                    ),
                
                    new EnumListItem(
                        position: 2,
                        value: 0x00000A98,
                        label: new LocalizedString("DeviceModelResources", "ResetBusAddress", "394a4d2d-5e3f-3e42-fc10-2f502c3a2302", "reset bus address","no description available")
                    ),
                
                    new EnumListItem(
                        position: 3,
                        value: 0x00008037,
                        label: new LocalizedString("DeviceModelResources", "Cancel", "e1e2caef-e3c9-c0d9-b9ce-c16a85622e9e", "Cancel","no description available")
                    ),
                }
            );
            return list;
        }
        
        /// <summary>
        /// ResetDeviceToDefaults is the item labelled to defaults, and ResetDeviceBusAdr is the one
        /// labelled reset bus address. These labels are written in lower case.
        /// </summary>
        public enum FactoryReset_ENUM16_List : uint
        {
            /// EnumItemIndex: 0<br />EnumItemValue: 0x00000001<br />EnumItemCaption: FactoryReset_ResetDeviceToDefaults<br />EnumItemHelpValue: to defaults<br />
    	    FactoryReset_ResetDeviceToDefaults = 0x00000001,
        
            /// EnumItemIndex: 1<br />EnumItemValue: 0x000009CA<br />EnumItemCaption: FactoryReset_DeviceWarmstart<br />EnumItemHelpValue: warmstart device<br />
    	    FactoryReset_DeviceWarmstart = 0x000009CA,
        
            /// EnumItemIndex: 2<br />EnumItemValue: 0x00000A98<br />EnumItemCaption: FactoryReset_ResetDeviceBusAdr<br />EnumItemHelpValue: reset bus address<br />
    	    FactoryReset_ResetDeviceBusAdr = 0x00000A98,
        
            /// EnumItemIndex: 3<br />EnumItemValue: 0x00008037<br />EnumItemCaption: FactoryReset_Cancel<br />EnumItemHelpValue: Cancel<br />
    	    FactoryReset_Cancel = 0x00008037,
        }
    }
}
