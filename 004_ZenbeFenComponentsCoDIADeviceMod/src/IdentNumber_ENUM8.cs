/*
 * Supplies four selector choices as an EnumItemsList built by GetList on each call, with the
 * nested uint enum naming the values 127, 1, 0 and 128. The list shows Automatic mode first, then
 * the manufacturer entry, then the two profile entries.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    
    
    // <summary>
    // Enum list provider IdentNumber_ENUM8
    // </summary>
    public class IdentNumber_ENUM8 : IEDDEnumerationListProvider
    {
        
        // <summary>
        // Enum split up of IdentNumber_ENUM8 for use and type safety in ParameterModifiers and ParameterEvents
        // </summary>
        public enum IdentNumber_ENUM8_List : uint
        {
            
            IdentNumber_SelectorAutomatic = 127,
            
            /// <summary>
            /// The labels carry hexadecimal codes that are not the stored values. The entry labeled
            /// with 0x1563 stores 1, the one with 0x9741 stores 0, and the one with 0x9740 stores
            /// 128.
            /// </summary>
            IdentNumber_SelectorManufacturer = 1,
            
            IdentNumber_SelectorProfile = 0,
            
            /// <summary>
            /// Only this member has a hexadecimal code in its name. SelectorProfile has none,
            /// though its label mentions 0x9741.
            /// </summary>
            IdentNumber_SelectorProfile0x9740 = 128,
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList retVal;
            IEnumListItem[] itemsArr = new IEnumListItem[4];
            itemsArr[0] = new EnumListItem(0, 127, new LocalizedString("DeviceModelResources", "AutomaticMode", "4e5a4c62-5241-1a3f-2e43-0d51d9b9afea", "Automatic mode", "no description available"));
            itemsArr[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Promag200_0x1563", "81782d67-6046-fd3d-19fc-d83a1544f344", "Promag 200 (0x1563)", "no description available"));
            itemsArr[2] = new EnumListItem(2, 0, new LocalizedString("DeviceModelResources", "2AI_1Totalizer_0x9741", "6c483164-653d-1a40-5235-263c0001ca2a", "2 AI, 1 Totalizer (0x9741)", "no description available"));
            itemsArr[3] = new EnumListItem(3, 128, new LocalizedString("DeviceModelResources", "1AI_1Totalizer_0x9740", "7f756c9e-6b5c-4138-2c3f-283e0d380446", "1 AI, 1 Totalizer (0x9740)", "no description available"));
            retVal = new EnumItemsList(itemsArr);
            return retVal;
        }
    }
}
