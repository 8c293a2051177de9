/*
 * Builds a fixed enumeration list for an ai14_lin_type value whose only choice is "No
 * Linearisation", pairing the nested enum member with localized display text.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class ai14_lin_type_Enumerated8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // A new list is built on each call; the enum member is cast to int and to uint, both
            // giving 0, and the text takes an empty argument array, so nothing is formatted into
            // it.
            return new EnumItemsList(
                new IEnumListItem[]
                                 {
                                     new EnumListItem(
                                         (int)ai14_lin_type_Enumerated8_List.E_NO_LIN,
                                         (uint)ai14_lin_type_Enumerated8_List.E_NO_LIN,
                                         new LocalizedString(
                                             "DeviceModelResources",
                                             "NoLinearisation",
                                             "58856555-826d-4080-ba2f-0da08a66c7b8",
                                             "No Linearisation",
                                             "No Linearisation",
                                             new object[0]))
                                 });
        }

        #region Enumerated8_List enum

        /// <summary>
        /// Members added here do not appear in GetList, which lists each item explicitly.
        /// </summary>
        public enum ai14_lin_type_Enumerated8_List : uint
        {
            E_NO_LIN = 0,
        }

        #endregion
    }
}
