/*
 * Supplies the two sensor enable states as a localized enumeration list. GetList wraps each code
 * of the nested uint enum in an EnumListItem labelled On or Off.
 */
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using sensor02_sensor_enable_Enumerated8_List = sensor02_sensor_enable_Enumerated8.sensor02_sensor_enable_Enumerated8_List;

    public class sensor02_sensor_enable_Enumerated8 : IEDDEnumerationListProvider
    {
        #region Protected methods 

        /// <summary>
        /// Returns a new two-entry list on every call, with entry 0 labelled On and entry 1
        /// labelled Off.
        /// </summary>
        public  EnumItemsList GetList()
        {
            var returnValue = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)DeviceModel.ZENVATRO.sensor02_sensor_enable_Enumerated8.sensor02_sensor_enable_Enumerated8_List.E_PortActivated, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On")),
				new EnumListItem(1, (uint)DeviceModel.ZENVATRO.sensor02_sensor_enable_Enumerated8.sensor02_sensor_enable_Enumerated8_List.E_PortDeactivated, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off")),});

	        return returnValue;
        }

        #endregion

        public enum sensor02_sensor_enable_Enumerated8_List : uint {
/// <summary>
/// Activated is 0 and deactivated is 1, the reverse of a boolean flag. Treating a nonzero code as
/// enabled would invert the state.
/// </summary>
E_PortActivated = (uint)0,
E_PortDeactivated = (uint)1
};
    }

}
