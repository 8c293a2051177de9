// meas_uis06_uis_turbidity_meas_Enumerated8, which this model names but the first commit lacks: built as the same list of model 001.
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Supplies the Off/On choice list through IEDDEnumerationListProvider; the nested enum gives
    /// the same two values a typed name.
    /// </summary>
    public class meas_uis06_uis_turbidity_meas_Enumerated8 : IEDDEnumerationListProvider
        {
        #region EDD_ENUM_START

            public enum meas_uis06_uis_turbidity_meas_Enumerated8_List : uint
            {
                E_Function_Off = 0, E_Function_On = 1,
            }
        #endregion

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Builds a new two-item list on each call. Both numbers in each item are written as
        /// literals, so they do not follow the enum: changing E_Function_On to 2 would leave the
        /// list still reporting 1.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On"))
            });
        }

        #endregion
    }
}
