/*
 * Builds the choice list for a linearisation-type setting, which offers one option labelled with a
 * localized "No Linearisation" text.
 */
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class ai07_lin_type_Enumerated8 : IEDDEnumerationListProvider
    {
        public enum ai07_lin_type_Enumerated8_List : uint
        {
            /// <summary>
            /// As the first member with no explicit value, E_NO_LIN is 0.
            /// </summary>
            E_NO_LIN,
        }

        public EnumItemsList GetList()
        {
            // Each item takes the same enum member twice, cast to int and to uint, so both numbers
            // are 0 here.
            EnumItemsList enumstates = new EnumItemsList(
            new IEnumListItem[]
            {
            new EnumListItem(
                (int)ai07_lin_type_Enumerated8_List.E_NO_LIN,
                (uint)ai07_lin_type_Enumerated8_List.E_NO_LIN,
                new LocalizedString("DeviceModelResources","NoLinearisation","58856555-826d-4080-ba2f-0da08a66c7b8",
                "No Linearisation", "No Linearisation")),
            });
            // Each call builds and returns a new list.
            return enumstates;
        }
    }
}
