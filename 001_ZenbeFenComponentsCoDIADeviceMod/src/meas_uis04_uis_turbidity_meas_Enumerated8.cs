/*
 * Supplies the two choices, Off and On, for a device enumeration through
 * IEDDEnumerationListProvider. GetList pairs each member of the nested enum with a raw value and a
 * label looked up in the DeviceModelResources resource set. The enum's numbers and the raw values
 * given in the list match one to one.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    /// <summary>
    /// EDDL enum8 provider
    /// </summary>
    public class meas_uis04_uis_turbidity_meas_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get list.
        /// </summary>
        /// <returns>Enum list</returns>
        public EnumItemsList GetList()
        {
            // Builds a new list on every call. For example, E_Function_On casts to int 1 and pairs
            // with raw value 1 and the localized label "On", with "On" as its fallback text.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(((int)(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_uis04_uis_turbidity_meas_Enumerated8.meas_uis04_uis_turbidity_meas_Enumerated8_List.E_Function_Off)), ((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off", new object[] {})),
                        new EnumListItem(((int)(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_uis04_uis_turbidity_meas_Enumerated8.meas_uis04_uis_turbidity_meas_Enumerated8_List.E_Function_On)), ((uint)(1)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On", new object[] {}))});
        }
        
        /// <summary>
        /// 
        /// </summary>
        public enum meas_uis04_uis_turbidity_meas_Enumerated8_List : uint
        {
            /// <summary>
            /// 
            /// </summary>
            E_Function_Off = 0,
            /// <summary>
            /// 
            /// </summary>
            E_Function_On = 1,
        }
    }
}
