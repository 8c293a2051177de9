/*
 * Lists sixteen fieldbus types as localized items for display, and as a nested uint enum that
 * repeats every raw value for comparisons in code. Values 0 to 7 name a fieldbus alone, and values
 * 0x80 to 0x87 name the same eight with a bootloader added. GetList builds the list new on every
 * call, and the enum is a separate copy. Adding a fieldbus therefore means adding both of its
 * items to the list and both members to the enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Uses the plain enumeration provider, so each bootloader variant is listed as a whole value
    /// of its own rather than as a separate bit item that could be combined.
    /// </summary>
    public class FieldbusType_ENUM8 : IEDDEnumerationListProvider 
    {
        /// <summary>
        /// Returns the items in the order of the array below. Nothing is cached or filtered, so
        /// every call yields all sixteen items, each labelled from the DeviceModelResources set
        /// with the description text no description available.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions 0 to 7 equal their values, but from position 8 on they differ: position 8
            // + n holds 0x80 + n, for n from 0 to 7. For example, Profibus PA is 0x02 at position
            // 2, and PROFIBUS PA & bootloader is 0x82 = 0x80 | 0x02 at position 10. Masking a
            // bootloader value with 0x7F gives the plain fieldbus value with the same number. Code
            // that treated positions as values would pick the wrong item for every bootloader
            // type.
            var list = new EnumItemsList(
                new IEnumListItem[] 
                {
                    new EnumListItem(
                        position: 0,
                        value: 0x00000000,
                        label: new LocalizedString("DeviceModelResources", "NoFieldbus", "4550345d-65ee-9dd6-e5bd-bac3e5a89a0c", "No Fieldbus","no description available")
                    ),
                
                    new EnumListItem(
                        position: 1,
                        value: 0x00000001,
                        label: new LocalizedString("DeviceModelResources", "HART", "d8ebd1e7-f1ee-97a8-c9ac-babdb7b485a6", "HART","no description available")
                    ),
                
                    new EnumListItem(
                        position: 2,
                        value: 0x00000002,
                        label: new LocalizedString("DeviceModelResources", "PROFIBUS_PA", "383c2437-3838-e12f-3a1e-1519ebd581e7", "Profibus PA","no description available")
                    ),
                
                    new EnumListItem(
                        position: 3,
                        value: 0x00000003,
                        label: new LocalizedString("DeviceModelResources", "FF_H1", "0aebd1e7-f1ee-95ad-d6a0-8cd4bca890ee", "FF H1","no description available")
                    ),
                
                    new EnumListItem(
                        position: 4,
                        value: 0x00000004,
                        label: new LocalizedString("DeviceModelResources", "MODBUS", "1b4125e7-f1ee-9cd6-dbba-d0e8d5af80ea", "MODBUS","no description available")
                    ),
                
                    new EnumListItem(
                        position: 5,
                        value: 0x00000005,
                        label: new LocalizedString("DeviceModelResources", "PROFIBUS_DP", "383c2437-3838-e12f-3a1e-0928ebd575f6", "Profibus DP","no description available")
                    ),
                
                    new EnumListItem(
                        position: 6,
                        value: 0x00000006,
                        label: new LocalizedString("DeviceModelResources", "FF_HSE", "213f17e7-f1ee-95ad-d6a0-aebad5a87706", "FF HSE","no description available")
                    ),
                
                    new EnumListItem(
                        position: 7,
                        value: 0x00000007,
                        label: new LocalizedString("DeviceModelResources", "EthernetIP", "38314650-5761-0341-5407-1ee3dbd67af6", "EtherNet/IP","no description available")
                    ),
                
                    new EnumListItem(
                        position: 8,
                        value: 0x00000080,
                        label: new LocalizedString("DeviceModelResources", "NoFieldbusAndBootloader", "a8b479c9-c0b1-798c-b087-6fbb484cf057", "No Fieldbus &  bootloader","no description available")
                    ),
                
                    new EnumListItem(
                        position: 9,
                        value: 0x00000081,
                        label: new LocalizedString("DeviceModelResources", "HART_AndBootloader", "aebca6bb-b59c-4bfa-1e0c-de534a19ec85", "HART & bootloader","no description available")
                    ),
                
                    new EnumListItem(
                        position: 10,
                        value: 0x00000082,
                        label: new LocalizedString("DeviceModelResources", "PROFIBUS_PA_AndBootloader", "be15f92e-8e9f-607f-ba95-6697ad9934a0", "PROFIBUS PA & bootloader","no description available")
                    ),
                
                    new EnumListItem(
                        position: 11,
                        value: 0x00000083,
                        label: new LocalizedString("DeviceModelResources", "FF_H1_AndBootloader", "b7bcaab9-d3af-4059-a8e8-bd1727400a35", "FF H1 & bootloader","no description available")
                    ),
                
                    new EnumListItem(
                        position: 12,
                        value: 0x00000084,
                        label: new LocalizedString("DeviceModelResources", "MODBUS_AndBootloader", "899da2bb-cbcd-6b85-8f64-853e0c31e189", "MODBUS & bootloader","no description available")
                    ),
                
                    new EnumListItem(
                        position: 13,
                        value: 0x00000085,
                        label: new LocalizedString("DeviceModelResources", "PROFIBUS_DP_AndBootloader", "be15f92e-82ae-607f-ba95-6697ad9928af", "PROFIBUS DP & bootloader","no description available")
                    ),
                
                    new EnumListItem(
                        position: 14,
                        value: 0x00000086,
                        label: new LocalizedString("DeviceModelResources", "FF_HSE_AndBootloader", "899da2bb-cbcd-6455-8165-690efd31e189", "FF HSE & bootloader","no description available")
                    ),
                
                    new EnumListItem(
                        position: 15,
                        value: 0x00000087,
                        label: new LocalizedString("DeviceModelResources", "EthernetIPAndBootloader", "ee33b5a5-8e9f-64a4-879f-9c9dbcae41cd", "EthernetIP and Bootloader","no description available")
                    ),
                }
            );
            // Label spelling varies between the two items of a pair, such as Profibus PA and
            // PROFIBUS PA & bootloader, or EtherNet/IP and EthernetIP and Bootloader. The No
            // Fieldbus & bootloader text keeps a double space. Compare items by raw value rather
            // than by label text.
            return list;
        }
        
        /// <summary>
        /// The members follow the list order, and the two members of each pair share the same low
        /// bits: FieldbusNone is 0x00 and FieldbusNoneBootLoader is 0x80, through
        /// FieldbusEthernetIP at 0x07 and FieldbusEthernetIPBootLoader at 0x87. A raw value from
        /// 0x08 to 0x7F, or above 0x87, has no member and no list item. Because the underlying type
        /// is uint, a value of this enum type can hold numbers beyond one byte.
        /// </summary>
        public enum FieldbusType_ENUM8_List : uint
        {
            /// EnumItemIndex: 0<br />EnumItemValue: 0x00000000<br />EnumItemCaption: FieldbusType_FieldbusNone<br />EnumItemHelpValue: No Fieldbus<br />
    	    FieldbusType_FieldbusNone = 0x00000000,
        
            /// EnumItemIndex: 1<br />EnumItemValue: 0x00000001<br />EnumItemCaption: FieldbusType_FieldbusHART<br />EnumItemHelpValue: HART<br />
    	    FieldbusType_FieldbusHART = 0x00000001,
        
            /// EnumItemIndex: 2<br />EnumItemValue: 0x00000002<br />EnumItemCaption: FieldbusType_FieldbusProfibusPA<br />EnumItemHelpValue: Profibus PA<br />
    	    FieldbusType_FieldbusProfibusPA = 0x00000002,
        
            /// EnumItemIndex: 3<br />EnumItemValue: 0x00000003<br />EnumItemCaption: FieldbusType_FieldbusFF_H1<br />EnumItemHelpValue: FF H1<br />
    	    FieldbusType_FieldbusFF_H1 = 0x00000003,
        
            /// EnumItemIndex: 4<br />EnumItemValue: 0x00000004<br />EnumItemCaption: FieldbusType_FieldbusModbus<br />EnumItemHelpValue: MODBUS<br />
    	    FieldbusType_FieldbusModbus = 0x00000004,
        
            /// EnumItemIndex: 5<br />EnumItemValue: 0x00000005<br />EnumItemCaption: FieldbusType_FieldbusProfibusDP<br />EnumItemHelpValue: Profibus DP<br />
    	    FieldbusType_FieldbusProfibusDP = 0x00000005,
        
            /// EnumItemIndex: 6<br />EnumItemValue: 0x00000006<br />EnumItemCaption: FieldbusType_FieldbusFF_HSE<br />EnumItemHelpValue: FF HSE<br />
    	    FieldbusType_FieldbusFF_HSE = 0x00000006,
        
            /// EnumItemIndex: 7<br />EnumItemValue: 0x00000007<br />EnumItemCaption: FieldbusType_FieldbusEthernetIP<br />EnumItemHelpValue: EtherNet/IP<br />
    	    FieldbusType_FieldbusEthernetIP = 0x00000007,
        
            /// EnumItemIndex: 8<br />EnumItemValue: 0x00000080<br />EnumItemCaption: FieldbusType_FieldbusNoneBootLoader<br />EnumItemHelpValue: No Fieldbus &  bootloader<br />
    	    FieldbusType_FieldbusNoneBootLoader = 0x00000080,
        
            /// EnumItemIndex: 9<br />EnumItemValue: 0x00000081<br />EnumItemCaption: FieldbusType_FieldbusHARTBootLoader<br />EnumItemHelpValue: HART & bootloader<br />
    	    FieldbusType_FieldbusHARTBootLoader = 0x00000081,
        
            /// EnumItemIndex: 10<br />EnumItemValue: 0x00000082<br />EnumItemCaption: FieldbusType_FieldbusProfibusPABootLoader<br />EnumItemHelpValue: PROFIBUS PA & bootloader<br />
    	    FieldbusType_FieldbusProfibusPABootLoader = 0x00000082,
        
            /// EnumItemIndex: 11<br />EnumItemValue: 0x00000083<br />EnumItemCaption: FieldbusType_FieldbusFF_H1BootLoader<br />EnumItemHelpValue: FF H1 & bootloader<br />
    	    FieldbusType_FieldbusFF_H1BootLoader = 0x00000083,
        
            /// EnumItemIndex: 12<br />EnumItemValue: 0x00000084<br />EnumItemCaption: FieldbusType_FieldbusModbusBootLoader<br />EnumItemHelpValue: MODBUS & bootloader<br />
    	    FieldbusType_FieldbusModbusBootLoader = 0x00000084,
        
            /// EnumItemIndex: 13<br />EnumItemValue: 0x00000085<br />EnumItemCaption: FieldbusType_FieldbusProfibusDPBootLoader<br />EnumItemHelpValue: PROFIBUS DP & bootloader<br />
    	    FieldbusType_FieldbusProfibusDPBootLoader = 0x00000085,
        
            /// EnumItemIndex: 14<br />EnumItemValue: 0x00000086<br />EnumItemCaption: FieldbusType_FieldbusFF_HSEBootLoader<br />EnumItemHelpValue: FF HSE & bootloader<br />
    	    FieldbusType_FieldbusFF_HSEBootLoader = 0x00000086,
        
            /// EnumItemIndex: 15<br />EnumItemValue: 0x00000087<br />EnumItemCaption: FieldbusType_FieldbusEthernetIPBootLoader<br />EnumItemHelpValue: EthernetIP and Bootloader<br />
    	    FieldbusType_FieldbusEthernetIPBootLoader = 0x00000087,
        }
    }
}
