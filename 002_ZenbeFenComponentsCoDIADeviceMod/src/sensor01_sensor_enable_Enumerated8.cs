/*
 * Defines the two-value switch that enables a sensor. GetList labels raw 0 as On and raw 1 as Off,
 * and the nested enum names the same two values for code.
 */
using global::CoDIA.Infrastructure.Localization;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Helper;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Helper.ParserHelper;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Helper.ParserHelper.Parameter;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Helper.ParserHelper.Parameter.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public class sensor01_sensor_enable_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Mind the polarity: 0 means On. Code that reads the raw value as a boolean, with nonzero
        /// meaning enabled, would get it backwards. Any value other than 0 or 1 has no label.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off")),
            });
        }

        /// <summary>
        /// E_PortActivated is 0 and E_PortDeactivated is 1, matching the On and Off items in
        /// GetList.
        /// </summary>
        public enum sensor01_sensor_enable_Enumerated8_List : uint
        {
            E_PortActivated = 0,

            E_PortDeactivated = 1,
        }
    }
}
