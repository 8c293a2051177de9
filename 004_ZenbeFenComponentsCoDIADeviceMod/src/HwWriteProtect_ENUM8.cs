/*
 * Provides the two write-protection states as an EnumItemsList rebuilt on every GetList call, with
 * a nested uint enum of the same values for typed checks in code.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    
    
    // <summary>
    // Enum list provider HwWriteProtect_ENUM8
    // </summary>
    public class HwWriteProtect_ENUM8 : IEDDEnumerationListProvider
    {
        
        // <summary>
        // Enum split up of HwWriteProtect_ENUM8 for use and type safety in ParameterModifiers and ParameterEvents
        // </summary>
        public enum HwWriteProtect_ENUM8_List : uint
        {
            
            /// <summary>
            /// Casting this member to uint yields 0, the value compared with the stored parameter.
            /// </summary>
            HwWriteProtect_Unprotected = 0,
            
            HwWriteProtect_Protected = 1,
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList retVal;
            IEnumListItem[] itemsArr = new IEnumListItem[2];
            // Here position and value coincide: position 0 holds 0 (Unprotected) and position 1
            // holds 1 (Protected). In HWSWBusAdressing_ENUM8 they are swapped, so comparisons
            // should still use the value.
            itemsArr[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Unprotected_LangNeutral", "aac5bd4d-665a-2b1a-153d-24401a3a4583", "Unprotected", "no description available"));
            itemsArr[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Protected_LangNeutral", "38594f4b-3445-4424-073b-1760583c3100", "Protected", "no description available"));
            retVal = new EnumItemsList(itemsArr);
            return retVal;
        }
    }
}
