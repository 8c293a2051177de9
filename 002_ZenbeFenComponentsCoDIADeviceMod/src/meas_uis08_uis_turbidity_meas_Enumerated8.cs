// meas_uis08_uis_turbidity_meas_Enumerated8, which this model names but the first commit lacks: built as meas_uis04_uis_turbidity_meas_Enumerated8 of this model.
using System;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Data;
using global::CoDIA.Infrastructure.Localization;
// using global::CoDIA.Services.DeviceApplicationUseCaseModules;
using global::CoDIA.Frameworks.DeviceApplicationModules;
// using global::CoDIA.Frameworks.DeviceApplicationModules.DataAccess;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    #region Attribute Holder "meas_uis04_uis_turbidity_meas"
    /// <summary>
    /// Offers the Off/On choices through IEDDEnumerationListProvider; each item's numbers are read
    /// from the nested enum, so the enum is the one place to change them.
    /// </summary>
    public class meas_uis08_uis_turbidity_meas_Enumerated8: IEDDEnumerationListProvider
    {
        #region attribute holder definition "meas_uis04_uis_turbidity_meas"
        public EnumItemsList GetList()
        {
            // Convert.ToInt32 and Convert.ToUInt32 read the enum's underlying value, so
            // E_Function_On yields 1 as the int and 1u as the uint; an enum value above
            // int.MaxValue would make Convert.ToInt32 throw an OverflowException.
            EnumItemsList enumerationList = new EnumItemsList(new IEnumListItem[]
            {
            new EnumListItem(Convert.ToInt32(meas_uis08_uis_turbidity_meas_Enumerated8_List.E_Function_Off),Convert.ToUInt32(meas_uis08_uis_turbidity_meas_Enumerated8_List.E_Function_Off),new LocalizedString("DeviceModelResources","Off","0d382d37-25b4-4215-a63c-bb7f8d0c141f",@"Off",@"Off" )),
            new EnumListItem(Convert.ToInt32(meas_uis08_uis_turbidity_meas_Enumerated8_List.E_Function_On),Convert.ToUInt32(meas_uis08_uis_turbidity_meas_Enumerated8_List.E_Function_On),new LocalizedString("DeviceModelResources","On","7e1682a5-a861-456f-8986-02be3664aa09",@"On",@"On" )),
            }
            );
            // Each call returns a newly built list.
            return enumerationList;
        }

        #region enumeration
        /// <summary>
        /// The hex literals 0x00000000 and 0x00000001 are simply 0 and 1; these values feed both
        /// numbers of each list item in GetList.
        /// </summary>
        public enum meas_uis08_uis_turbidity_meas_Enumerated8_List : uint
        {
            E_Function_Off = 0x00000000,

            E_Function_On = 0x00000001,
        } // meas_uis08_uis_turbidity_meas_Enumerated8_List
        #endregion
        #endregion
    }
    #endregion
}
