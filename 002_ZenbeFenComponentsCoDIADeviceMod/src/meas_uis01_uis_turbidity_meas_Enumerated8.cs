// meas_uis01_uis_turbidity_meas_Enumerated8, which this model names but the first commit lacks: built as the same list of model 001.
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// Parameters://provider_name("meas_uis01_uis_turbidity_meas_Enumerated8")
    public class meas_uis01_uis_turbidity_meas_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns a new two-entry list, Off at position 0 and On at position 1.
        /// </summary>
        public EnumItemsList GetList()
        {

           // Values are cast from the nested enum, so they follow its members. The positions 0 and
           // 1 are literals that must be kept equal to those members by hand.
           EnumItemsList list_enum = new EnumItemsList(new IEnumListItem[]
      				{
                        new EnumListItem(0, (uint)meas_uis01_uis_turbidity_meas_Enumerated8_List.E_Function_Off, new LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off")),//Off	
                        new EnumListItem(1, (uint)meas_uis01_uis_turbidity_meas_Enumerated8_List.E_Function_On, new LocalizedString("DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On")),//On	
                    });
            return list_enum;
        }

        /// <summary>
        /// Supplies the values used in GetList. Off is 0 and On is 1, each matching the position
        /// written beside it in the list.
        /// </summary>
        public enum meas_uis01_uis_turbidity_meas_Enumerated8_List : uint
        {
            E_Function_Off = 0u,
            E_Function_On = 1u,
        }
    }
}//namespace
