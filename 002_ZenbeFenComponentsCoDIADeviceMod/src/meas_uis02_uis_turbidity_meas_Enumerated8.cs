// meas_uis02_uis_turbidity_meas_Enumerated8, which this model names but the first commit lacks: built as the same list of model 001.
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    /// <summary>
    /// Offers a two-choice Off/On list. The nested enum is declared before GetList, which C#
    /// allows, since members can be used in any order.
    /// </summary>
    public class meas_uis02_uis_turbidity_meas_Enumerated8 : IEDDEnumerationListProvider
    {
        public enum meas_uis02_uis_turbidity_meas_Enumerated8_List : uint
        {
            E_Function_Off = 0U,
            
            E_Function_On = 1U,
        }
        
        /// <summary>
        /// Returns a new list each time, with Off at position 0 and On at position 1, and the
        /// values cast from the enum.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each LocalizedString here gets an extra empty object array as its last argument,
            // which the other Off/On lists leave out. The keys, identifiers and texts match
            // theirs.
            return new EnumItemsList(new IEnumListItem[] 
            {new EnumListItem(0, (uint)meas_uis02_uis_turbidity_meas_Enumerated8_List.E_Function_Off, new LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off", new object[0])),
            new EnumListItem(1, (uint)meas_uis02_uis_turbidity_meas_Enumerated8_List.E_Function_On, new LocalizedString("DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On", new object[0]))});
        }
    }
}
