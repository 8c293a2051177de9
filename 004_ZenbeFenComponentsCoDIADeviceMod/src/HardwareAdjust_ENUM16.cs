/*
 * Defines thirteen entries for a hardware adjustment parameter. GetList fills a new thirteen-slot
 * array in the order the list presents them and wraps it in an EnumItemsList, and the nested uint
 * enum gives each value a name for typed use. The values mix small numbers such as 248 and 565–574
 * with large ones such as 32823 and 33096. Neither group is sorted, so the list position says
 * nothing about the value.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    
    
    // <summary>
    // Enum list provider HardwareAdjust_ENUM16
    // </summary>
    public class HardwareAdjust_ENUM16 : IEDDEnumerationListProvider
    {
        
        // <summary>
        // Enum split up of HardwareAdjust_ENUM16 for use and type safety in ParameterModifiers and ParameterEvents
        // </summary>
        public enum HardwareAdjust_ENUM16_List : uint
        {
            
            /// <summary>
            /// The resource key Cancel is also used in HistoRomBackupAction_ENUM16 for value 32982.
            /// A key only selects the label text and does not identify the stored value.
            /// </summary>
            HardwareAdjust_Cancel = 32823,
            
            HardwareAdjust_Stop = 33096,
            
            /// <summary>
            /// The member is named Error, but the entry built for 248 is labeled Alarm through the
            /// key Alarm. Code should match on 248 rather than on the label.
            /// </summary>
            HardwareAdjust_Error = 248,
            
            HardwareAdjust_GainLow = 565,
            
            HardwareAdjust_GainHigh = 566,
            
            HardwareAdjust_GainLowElectrode1 = 567,
            
            HardwareAdjust_CoilWindowLow = 571,
            
            HardwareAdjust_CoilWindowHigh = 572,
            
            HardwareAdjust_CoilLow = 573,
            
            HardwareAdjust_CoilHigh = 574,
            
            HardwareAdjust_CommonMode = 374,
            
            HardwareAdjust_EPD = 32896,
            
            HardwareAdjust_DefaultSelfcheck = 376,
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList retVal;
            // There is one slot per enum member. Adding a member means enlarging this array and
            // adding an item at the next position, 13.
            IEnumListItem[] itemsArr = new IEnumListItem[13];
            itemsArr[0] = new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "b6e2d3f5-d9fa-ada7-cab3-a9d4f2765f9c", "Cancel", "no description available"));
            itemsArr[1] = new EnumListItem(1, 33096, new LocalizedString("DeviceModelResources", "ToStop", "c6f5d403-d3e2-bdb7-ddb4-b66f86765f9c", "Stop", "no description available"));
            itemsArr[2] = new EnumListItem(2, 248, new LocalizedString("DeviceModelResources", "Alarm", "b8f3d702-e6ed-8fd0-cab7-b36f86765f9c", "Alarm", "no description available"));
            itemsArr[3] = new EnumListItem(3, 565, new LocalizedString("DeviceModelResources", "UniversalFiller_GainLow", "2729386d-2d63-3823-0615-195438584afd", "GainLow", "no description available"));
            itemsArr[4] = new EnumListItem(4, 566, new LocalizedString("DeviceModelResources", "UniversalFiller_GainHigh", "844f156a-2964-1b3f-28e1-16426b243b77", "GainHigh", "no description available"));
            // The enum member GainLowElectrode1 (567) is shown with the shorter label GainLowE1.
            itemsArr[5] = new EnumListItem(5, 567, new LocalizedString("DeviceModelResources", "UniversalFiller_GainLowE1", "5ea16bd0-93e2-778b-c051-472a62523067", "GainLowE1", "no description available"));
            // Positions 6–9 carry the consecutive values 571–574, and 568–570 have no entry.
            itemsArr[6] = new EnumListItem(6, 571, new LocalizedString("DeviceModelResources", "UniversalFiller_CoilWindowLow", "89d38bda-adbd-9886-8e98-76447035f77a", "CoilWindowLow", "no description available"));
            itemsArr[7] = new EnumListItem(7, 572, new LocalizedString("DeviceModelResources", "UniversalFiller_CoilWindowHigh", "94c3b1bb-a7d9-82a4-966e-64acbb511e35", "CoilWindowHigh", "no description available"));
            itemsArr[8] = new EnumListItem(8, 573, new LocalizedString("DeviceModelResources", "UniversalFiller_CoilLow", "2337386b-2d63-3823-0223-195238584afd", "CoilLow", "no description available"));
            itemsArr[9] = new EnumListItem(9, 574, new LocalizedString("DeviceModelResources", "UniversalFiller_CoilHigh", "805d1568-2964-1b3f-28dd-244269243b77", "CoilHigh", "no description available"));
            itemsArr[10] = new EnumListItem(10, 374, new LocalizedString("DeviceModelResources", "UniversalFiller_Common mode", "9784a1db-8ecb-0840-331d-0508644d4371", "Common mode", "no description available"));
            // The member is named EPD while the label reads Empty pipe detection; the value 32896
            // is what links the two.
            itemsArr[11] = new EnumListItem(11, 32896, new LocalizedString("DeviceModelResources", "EmptyPipeDetection", "1e351e5b-296a-bed8-e295-afdfebbac411", "Empty pipe detection", "no description available"));
            itemsArr[12] = new EnumListItem(12, 376, new LocalizedString("DeviceModelResources", "UniversalFiller_Def. selfcheck", "76809fc3-8e80-a890-9c84-56a4c0ab937a", "Def. selfcheck", "no description available"));
            retVal = new EnumItemsList(itemsArr);
            return retVal;
        }
    }
}
