/*
 * Supplies the enumeration list for the ai16 linearisation type. Each GetList call builds a new
 * list holding one item, whose value comes from the nested enum and whose label is a localized
 * string from the DeviceModelResources set with an English fallback.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.BasicDataTypes;
    using System;
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Bindings;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.SubItems;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.XMLSchema;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Conditionals;
    using global::CoDIA.Extension.EDDDataTypes.Uri;

    public class ai16_lin_type_Enumerated8 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider メンバ

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Convert.ToUInt32 with base 16 parses "0" to 0, so the item's numeric value equals
            // E_NO_LIN; the enum member is cast to int for the item's first argument.
            EnumItemsList list = new EnumItemsList(
                new EnumListItem((int)ai16_lin_type_Enumerated8_List.E_NO_LIN, Convert.ToUInt32("0", 16),
                new LocalizedString("DeviceModelResources", "NoLinearisation", "58856555-826d-4080-ba2f-0da08a66c7b8", "No Linearisation", "No Linearisation"))
            
                );

            return list;
        }

        #endregion

        /// <summary>
        /// GetList builds its items by hand, so a value added here is not listed unless a matching
        /// EnumListItem is added there.
        /// </summary>
        public enum ai16_lin_type_Enumerated8_List : uint
        {
            E_NO_LIN = 0x0000 // No Linearisation
        }

    }

}
