/*
 * Supplies the three fail-safe behaviour choices as an enumeration list. A nested uint enum names
 * the raw values 0 to 2, and GetList builds a new list on each call that pairs those same values
 * with localized display texts from the DeviceModelResources set.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class do02_fsafe_type_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// These member values must stay equal to the uint values used in GetList, because nothing
        /// in the code ties the enum to the list.
        /// </summary>
        public enum do02_fsafe_type_Enumerated8_List : uint
        {
            E_AODO_FSAFETYPE_0 = 0,
            E_AODO_FSAFETYPE_1 = 1,
            E_AODO_FSAFETYPE_2 = 2,
        }
        public EnumItemsList GetList()
        {
            // Each item takes a position, the stored uint value and a LocalizedString; position
            // and value match here, so item 1 is value 1, "Storing last valid setpoint".
            EnumItemsList enumvarEnumerationItems = new EnumItemsList(new IEnumListItem[]
                                                                        {
                                                                            new EnumListItem(0, (uint)0, new LocalizedString("DeviceModelResources", "AODO_Failsafetype_0", "176b713e-36c9-4fbb-98e1-8a5e4908974b", "Fail Safe Value is used as control regulator input", "Fail Safe Value is used as control regulator input")),
                                                                            new EnumListItem(1, (uint)1, new LocalizedString("DeviceModelResources", "AODO_Failsafetype_1", "a34df540-7580-45e3-a6dc-df27e2d601f3", "Storing last valid setpoint", "Storing last valid setpoint")),
                                                                            new EnumListItem(2, (uint)2, new LocalizedString("DeviceModelResources", "AODO_Failsafetype_2", "1101d1b5-38d6-4d4c-b3b7-483247f1a69b", "Actuator goes to fail-safe position", "Actuator goes to fail-safe position"))                                        
                                                                        });
            return enumvarEnumerationItems;
        }
    }
}
