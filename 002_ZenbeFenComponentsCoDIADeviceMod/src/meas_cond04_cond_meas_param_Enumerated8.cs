/*
 * Maps the four raw values of the conductivity measurement parameter to localized labels, and
 * names the same values in a nested enum for code. GetList and the enum are independent
 * definitions that share only the numbers 0 to 3, so adding or renumbering a parameter means
 * editing both.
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
    public class meas_cond04_cond_meas_param_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each item receives its raw value twice, as the first and second argument, and the two
        /// are equal here. A raw value outside 0 to 3 has no item in the list.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Worked case: a stored 2 selects the item labelled Resistance, which corresponds to
            // E_CondMeasParam_Resist in the enum.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Conductivity", "8aa9885e-5363-4df3-9cd4-95c77dd7eeab", "Conductivity", "Conductivity")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Concentration", "01923e9c-cf52-42f7-862b-aff289fe4765", "Concentration", "Concentration")),
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Resistance", "86f0b518-b82e-4563-9888-8bc32996ee80", "Resistance", "Resistance")),
                new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "TDS", "a0966b8e-4525-4d3e-b259-785d68fb9baa", "TDS", "TDS")),
            });
        }

        /// <summary>
        /// Backed by uint like the other lists in this namespace, although every value is in the
        /// range 0 to 3.
        /// </summary>
        public enum meas_cond04_cond_meas_param_Enumerated8_List : uint
        {
            E_CondMeasParam_Cond = 0,

            E_CondMeasParam_Conc = 1,

            E_CondMeasParam_Resist = 2,

            /// <summary>
            /// TDS is the highest value, 3, and matches the last item in GetList.
            /// </summary>
            E_CondMeasParam_TDS = 3,
        }
    }
}
