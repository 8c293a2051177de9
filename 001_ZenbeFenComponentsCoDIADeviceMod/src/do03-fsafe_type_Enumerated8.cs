/*
 * Provides the three fail-safe behaviours a device output can be set to as an enumeration list:
 * use the fail-safe value as regulator input, keep the last valid setpoint, or move the actuator
 * to its fail-safe position. The nested enum fixes the numeric codes 0 to 2. GetList pairs each
 * code with a LocalizedString from the DeviceModelResources set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Implementing IEDDEnumerationListProvider lets this class stand wherever that interface's
    /// GetList is expected.
    /// </summary>
    public class do03_fsafe_type_Enumerated8: IEDDEnumerationListProvider      // Variable Class do03-fsafe_type_Enumerated8
    {
        #region EnumList

        /// <summary>
        /// Backed by uint with contiguous values from 0; each member has exactly one entry in
        /// GetList, so adding a member needs a matching entry there.
        /// </summary>
        public enum do03_fsafe_type_Enumerated8_List : uint
        {
            E_AODO_FSAFETYPE_0 = 0,
            E_AODO_FSAFETYPE_1 = 1,
            E_AODO_FSAFETYPE_2 = 2,
        }

        #endregion EnumList

        /// <summary>
        /// Get the enumerated Value List
        /// </summary>
        /// <returns>the enumerated Value List</returns>
        public EnumItemsList GetList()
        {
            // Builds a new list on every call. Each item gets the same enum member cast twice, to
            // int and to uint; for E_AODO_FSAFETYPE_2 both are 2. Each LocalizedString passes its
            // English text twice.
            EnumItemsList retList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(
                    (int)do03_fsafe_type_Enumerated8_List.E_AODO_FSAFETYPE_0,
                    (uint)do03_fsafe_type_Enumerated8_List.E_AODO_FSAFETYPE_0,
                    new LocalizedString("DeviceModelResources",
                                        "AODO_Failsafetype_0",
                                        "176b713e-36c9-4fbb-98e1-8a5e4908974b",
                                        "Fail Safe Value is used as control regulator input",
                                        "Fail Safe Value is used as control regulator input")
                    ),
                new EnumListItem(
                    (int)do03_fsafe_type_Enumerated8_List.E_AODO_FSAFETYPE_1,
                    (uint)do03_fsafe_type_Enumerated8_List.E_AODO_FSAFETYPE_1,
                    new LocalizedString("DeviceModelResources",
                                        "AODO_Failsafetype_1",
                                        "a34df540-7580-45e3-a6dc-df27e2d601f3",
                                        "Storing last valid setpoint",
                                        "Storing last valid setpoint")
                    ),
                new EnumListItem(
                    (int)do03_fsafe_type_Enumerated8_List.E_AODO_FSAFETYPE_2,
                    (uint)do03_fsafe_type_Enumerated8_List.E_AODO_FSAFETYPE_2,
                    new LocalizedString("DeviceModelResources",
                                        "AODO_Failsafetype_2",
                                        "1101d1b5-38d6-4d4c-b3b7-483247f1a69b",
                                        "Actuator goes to fail-safe position",
                                        "Actuator goes to fail-safe position")
                    ),


            });

            // Items come back in the order written: 0, 1, 2.
            return retList;
        }

    } // class

} // namespace
