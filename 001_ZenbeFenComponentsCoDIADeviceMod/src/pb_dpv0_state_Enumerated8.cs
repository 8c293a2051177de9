/*
 * Supplies a fixed three-entry enumeration list for a device state value. The nested enum holds
 * the raw numeric codes, and GetList pairs each code with a localized display label from the
 * DeviceModelResources set. Each call builds and returns a new list.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class pb_dpv0_state_Enumerated8: IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are backed by uint and cast to uint in GetList. Values run from 0 to 2 with no
        /// gaps.
        /// </summary>
        public enum pb_dpv0_state_Enumerated8_List : uint
        {
            E_DPV0State_WaitForParameter   = 0,
            E_DPV0State_WaitForConfiguration  = 1,
            E_DPV0State_DataExchange      = 2
        }

        public EnumItemsList GetList()
        {
            // Each item's first argument is its position in the array, which here equals its enum
            // code. A new state needs a matching enum member and array entry with the same
            // numbering.
            return new EnumItemsList( 
                new IEnumListItem[]
                {
                    new EnumListItem(0, (uint)pb_dpv0_state_Enumerated8_List.E_DPV0State_WaitForParameter, new LocalizedString("DeviceModelResources", "DPV0State_WaitForParameter", "590ea579-0e15-475c-bdda-2054f304b34e", "Waiting for parameter", "Waiting for parameter")),
                    new EnumListItem(1, (uint)pb_dpv0_state_Enumerated8_List.E_DPV0State_WaitForConfiguration, new LocalizedString("DeviceModelResources", "DPV0State_WaitForConfiguration", "b0913807-15e2-4729-b71c-8262496a853a", "Waiting for configuration", "Waiting for configuration")),
                    new EnumListItem(2, (uint)pb_dpv0_state_Enumerated8_List.E_DPV0State_DataExchange, new LocalizedString("DeviceModelResources", "DPV0State_DataExchange", "d49edf93-0846-4706-ab40-e89a236e7999", "Data exchange", "Data exchange"))
                }
            );
        }
    }
}
