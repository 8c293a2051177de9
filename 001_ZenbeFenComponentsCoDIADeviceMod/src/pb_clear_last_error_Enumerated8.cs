/*
 * Supplies the choices for an enumerated item through GetList, the single method of
 * IEDDEnumerationListProvider. The nested enum fixes the numeric values No = 0 and Yes = 1.
 * GetList wraps each value in an EnumListItem together with a LocalizedString from the
 * DeviceModelResources set.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// This is the definition of the enumerated USINT Item.
    /// This Item specifies whether the clear error register instruction should be executed or not.
    /// </summary>
    public class pb_clear_last_error_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Backed by uint, so each member casts straight to the uint that EnumListItem takes.
        /// </summary>
        public enum pb_clear_last_error_Enumerated8_List : uint
        {
            /// <summary>
            /// These values must stay equal to the literal second arguments in GetList, which
            /// repeat them as 0 and 1.
            /// </summary>
            E_FBD_No = 0,
            E_FBD_Yes = 1
        }

        /// <summary>
        /// Method returning the enumeration values for this item
        /// </summary>
        public EnumItemsList GetList()
        {
            // A new list is built on every call, with No first and then Yes.
            EnumItemsList enumerationValues = new EnumItemsList(
                new EnumListItem(
                    (uint)global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.pb_clear_last_error_Enumerated8.pb_clear_last_error_Enumerated8_List.E_FBD_No, 
                    (uint)0, 
                    new LocalizedString(
                        "DeviceModelResources", 
                        "No", 
                        "75a8fc76-689d-44ad-8ca9-c8b87629d362", 
                        "No", 
                        "No")), 
                new EnumListItem(
                    (uint)global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.pb_clear_last_error_Enumerated8.pb_clear_last_error_Enumerated8_List.E_FBD_Yes, 
                    (uint)1, 
                    new LocalizedString(
                        "DeviceModelResources", 
                        "Yes", 
                        "3e792e65-8da8-48bc-b8a2-4067f0591e91", 
                        "Yes", 
                        "Yes"))
                );

            // Each caller receives its own freshly built list instance.
            return enumerationValues;
        }
    }

}
