/*
 * Maps the device's raw zero point adjustment codes to ordered, localized list entries. Each class
 * nests a uint enum that holds the raw codes. Its GetList pairs each code with a list position and
 * a localized label. The control list has four entries and the state list has three. Busy (33242)
 * and Error (248) use the same raw codes in both enums.
 */
using System;


using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using ZenbeFen;
using ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>                             
    /// Possible Values:                      
    /// 0: Cancel                             
    /// 1: Busy                               
    /// 2: Error                              
    /// 3: Start                              
    /// </summary>                            
    public class ZeroPointAdjustControl_ENUM16 : IEDDEnumerationListProvider
    {                             
        /// <summary>
        /// These are the raw codes the entries carry. The numbers in the summary above are list
        /// positions, not these values, so Cancel sits at position 0 but has code 32823.
        /// </summary>
        public enum ZeroPointAdjustControl_ENUM16_List : uint
        {
            ZeroPointAdjustControl_Cancel = 32823,        
            ZeroPointAdjustControl_Busy = 33242,          
            /// <summary>
            /// GetList labels this code "Zero point adjust failure", not "Error".
            /// </summary>
            ZeroPointAdjustControl_Error = 248,           
            ZeroPointAdjustControl_Start = 33158,         
        }

        /// <summary>
        /// Builds a new list on each call. The first EnumListItem argument is the position and the
        /// second is the raw code cast to UInt32 from the nested enum. A member added to the enum
        /// only appears in the list if it also gets its own item here.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
{
                    new EnumListItem(0,  (UInt32)ZeroPointAdjustControl_ENUM16_List.ZeroPointAdjustControl_Cancel,new LocalizedString("DeviceModelResources","Cancel", "63e4f9f4-e6ed-d4cc-e2e4-ecc5a8daace9", "Cancel", "no description available")),
                    new EnumListItem(1,  (UInt32)ZeroPointAdjustControl_ENUM16_List.ZeroPointAdjustControl_Busy,new LocalizedString("DeviceModelResources","Busy", "f6e4f9f4-e502-d9e2-dcba-03f5c06c4984", "Busy", "no description available")),
                    new EnumListItem(2,  (UInt32)ZeroPointAdjustControl_ENUM16_List.ZeroPointAdjustControl_Error,new LocalizedString("DeviceModelResources","ZeroPointAdjustFailure", "60536e36-4d69-4e4c-641e-495126510c59", "Zero point adjust failure", "no description available")),
                    new EnumListItem(3,  (UInt32)ZeroPointAdjustControl_ENUM16_List.ZeroPointAdjustControl_Start,new LocalizedString("DeviceModelResources","Start", "f6e4f9f4-f601-c7db-f1d7-e0f6a8debd84", "Start", "no description available")),
}
                );
        }
    }

    /// <summary>                             
    /// Possible Values:                      
    /// 0: Busy                               
    /// 1: Error                              
    /// 2: Initial                            
    /// </summary>                            
    public class ZeroPointAdjustState_ENUM16 : IEDDEnumerationListProvider
    {                             
        /// <summary>
        /// Busy and Error use the same raw codes as the control enum, and Initial (231) has no
        /// counterpart there.
        /// </summary>
        public enum ZeroPointAdjustState_ENUM16_List : uint
        {
            ZeroPointAdjustState_Busy = 33242,            
            ZeroPointAdjustState_Error = 248,             
            ZeroPointAdjustState_Initial = 231,           
        }

        /// <summary>
        /// Follows the same pattern as the control list, with positions 0 to 2 in declaration
        /// order. Code 248 is labeled "Alarm" here but "Zero point adjust failure" in the control
        /// list, so its text depends on which list is used.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
{
                    new EnumListItem(0,  (UInt32)ZeroPointAdjustState_ENUM16_List.ZeroPointAdjustState_Busy,new LocalizedString("DeviceModelResources","Busy", "e9d4cf0b-1706-c5ab-f2eb-078257713c84", "Busy", "no description available")),
                    new EnumListItem(1,  (UInt32)ZeroPointAdjustState_ENUM16_List.ZeroPointAdjustState_Error,new LocalizedString("DeviceModelResources","Alarm", "e9d4d208-16fb-d8c8-bee4-eef4c4713c84", "Alarm", "no description available")),
                    new EnumListItem(2,  (UInt32)ZeroPointAdjustState_ENUM16_List.ZeroPointAdjustState_Initial,new LocalizedString("DeviceModelResources","Initial", "56d4d604-0d01-cfca-e9d7-d6f0c0e5a5e5", "Initial", "no description available")),
}
                );
        }
    }
}
