/*
 * Supplies the selectable values for an enumerated device parameter as a list with one entry, code
 * 0, labelled through a localized "No Linearisation" string.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Scope;
using CoDIA.Extension.EDDDataTypes.TypeMappings;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class ai03_lin_type_Enumerated8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // A new list is built on each call; the enum member is cast to both int and uint, so
            // both fields hold 0.
            return new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(
                            (int) ai03_lin_type_Enumerated8_List.E_NO_LIN,
                            (uint) ai03_lin_type_Enumerated8_List.E_NO_LIN,
                            new LocalizedString(
                                "DeviceModelResources", "NoLinearisation", "58856555-826d-4080-ba2f-0da08a66c7b8", "No Linearisation", "No Linearisation"))
                    });
        }

        /// <summary>
        /// A member added here appears in the list only if GetList also gets an entry for it.
        /// </summary>
        public enum ai03_lin_type_Enumerated8_List : uint
        {
            E_NO_LIN = 0,
        }
    }
}
