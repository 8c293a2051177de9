/*
 * Supplies the list of failsafe type choices for an analog output variable as three labelled
 * enumeration entries. The nested enum provides the numbers, and GetList pairs each number with a
 * localized label. Each label names the DeviceModelResources table, a key, an identifier and two
 * copies of its English text.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Type description for Analog Output device variable Failsafe value type
    /// </summary>
    public class ao03_fsafe_type_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// A new list is built on every call, so callers never share one instance.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each item passes the same enum member twice, once cast to int and once to uint; for
            // example, E_AODO_FSAFETYPE_2 gives 2 and 2u. Items keep the order 0, 1, 2.
            EnumItemsList aoAIIndexList = new EnumItemsList(new IEnumListItem[]
                                              {
                                                  new EnumListItem((int)ao03_fsafe_type_Enumerated8_List.E_AODO_FSAFETYPE_0, (uint)ao03_fsafe_type_Enumerated8_List.E_AODO_FSAFETYPE_0, new LocalizedString("DeviceModelResources", "AODO_Failsafetype_0", "176b713e-36c9-4fbb-98e1-8a5e4908974b", "Fail Safe Value is used as control regulator input", "Fail Safe Value is used as control regulator input")),
                                                  new EnumListItem((int)ao03_fsafe_type_Enumerated8_List.E_AODO_FSAFETYPE_1, (uint)ao03_fsafe_type_Enumerated8_List.E_AODO_FSAFETYPE_1, new LocalizedString("DeviceModelResources", "AODO_Failsafetype_1", "a34df540-7580-45e3-a6dc-df27e2d601f3", "Storing last valid setpoint", "Storing last valid setpoint")),
                                                  new EnumListItem((int)ao03_fsafe_type_Enumerated8_List.E_AODO_FSAFETYPE_2, (uint)ao03_fsafe_type_Enumerated8_List.E_AODO_FSAFETYPE_2, new LocalizedString("DeviceModelResources", "AODO_Failsafetype_2", "1101d1b5-38d6-4d4c-b3b7-483247f1a69b", "Actuator goes to fail-safe position", "Actuator goes to fail-safe position")),
                                              });
            return aoAIIndexList;
        }

        /// <summary>
        /// Value identifiers for failsafe type
        /// </summary>
        public enum ao03_fsafe_type_Enumerated8_List : uint
        {
            /// <summary>
            /// A member added here is not offered until GetList gets a matching item.
            /// </summary>
            E_AODO_FSAFETYPE_0 = 0,
            E_AODO_FSAFETYPE_1 = 1,
            E_AODO_FSAFETYPE_2 = 2
        }
    }
}
