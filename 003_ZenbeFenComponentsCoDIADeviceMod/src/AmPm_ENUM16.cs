/*
 * Supplies the AM/PM choice as an enumeration list; GetList creates both labels, then binds them
 * to indexes 0 and 1 and the codes of the nested enum.
 */
using System;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class AmPm_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are adjacent, 0x10F = 271 for AM and 0x110 = 272 for PM, so index 0 maps to
        /// 271 and index 1 to 272 and code never equals position.
        /// </summary>
        public enum AmPm_ENUM16_List : uint
        {
            //CoDIANamesPrefix_EnumListName_EnumListEntry
            AmPm_Am = 0x10f, // = 271,
            AmPm_Pm = 0x110, // = 272  
        }

        public EnumItemsList GetList()
        {
            LocalizedString localizedString1 = new LocalizedString("DeviceModelResources", "Am", "737a7170-7d82-6f67-6545-4f051103ea3d", "AM", "no description available", new object[0]);  // init by NewEnumList
            LocalizedString localizedString3 = new LocalizedString("DeviceModelResources", "Pm", "737a7170-7d82-7e67-6554-4f051103ea3d", "PM", "no description available", new object[0]);  // init by NewEnumList

            EnumItemsList enumItemsList;

            // Convert.ToUInt32 reads the uint-based enum value, e.g. Pm gives 272.
            IEnumListItem[] enumListItems = new IEnumListItem[] 
            {new EnumListItem(0, Convert.ToUInt32(AmPm_ENUM16.AmPm_ENUM16_List.AmPm_Am), localizedString1),
                new EnumListItem(1, Convert.ToUInt32(AmPm_ENUM16.AmPm_ENUM16_List.AmPm_Pm), localizedString3)};

            enumItemsList = new EnumItemsList(enumListItems);
            return enumItemsList;
        }
    }
}
