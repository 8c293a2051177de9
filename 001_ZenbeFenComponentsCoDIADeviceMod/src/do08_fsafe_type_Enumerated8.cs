/*
 * Supplies a fixed list of three fail-safe behaviours as enumeration items. Each nested enum
 * member is paired with a raw device value and a localized label, and GetList builds a new list on
 * every call, so callers never share one instance.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceCommissioning;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.DataTypes.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Services.Exceptions;
    using System;

    public  class do08_fsafe_type_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each member's number equals the raw UInt32 value given beside it in GetList, so 0, 1 and
        /// 2 map one to one.
        /// </summary>
        public enum do08_fsafe_type_Enumerated8_List : uint
        {
            E_AODO_FSAFETYPE_0 = 0, 
            E_AODO_FSAFETYPE_1 = 1, 
            E_AODO_FSAFETYPE_2 = 2, 
        }
  
		public EnumItemsList GetList()
		{
			// Each item takes the enum member cast to int, the same number as a UInt32, and a
			// LocalizedString holding a resource set name, a key, an identifier and two identical
			// English texts.
			IEnumListItem[] iEnumListItemObjs = {
				new EnumListItem((int)do08_fsafe_type_Enumerated8_List.E_AODO_FSAFETYPE_0, ((UInt32)0x00000000), new LocalizedString("DeviceModelResources", "AODO_Failsafetype_0", "176b713e-36c9-4fbb-98e1-8a5e4908974b", "Fail Safe Value is used as control regulator input","Fail Safe Value is used as control regulator input")), 
				new EnumListItem((int)do08_fsafe_type_Enumerated8_List.E_AODO_FSAFETYPE_1, ((UInt32)0x00000001), new LocalizedString("DeviceModelResources", "AODO_Failsafetype_1", "a34df540-7580-45e3-a6dc-df27e2d601f3", "Storing last valid setpoint","Storing last valid setpoint")), 
				new EnumListItem((int)do08_fsafe_type_Enumerated8_List.E_AODO_FSAFETYPE_2, ((UInt32)0x00000002), new LocalizedString("DeviceModelResources", "AODO_Failsafetype_2", "1101d1b5-38d6-4d4c-b3b7-483247f1a69b", "Actuator goes to fail-safe position","Actuator goes to fail-safe position")), 
};
			// The list keeps the array's order: 0, then 1, then 2.
			EnumItemsList result = new EnumItemsList(iEnumListItemObjs);
			return result;
		}
    }
}
