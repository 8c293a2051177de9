/*
 * GetList returns an EnumItemsList holding one choice, External pressure, with code 306 at
 * position 0, and the nested enum defines only that code. Adding a choice means enlarging the
 * one-slot array, adding the enum member and keeping the two codes equal.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class AnalogOutputOutSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum AnalogOutputOutSelector_ENUM16_List : uint
        {
             AnalogOutputOutSelector_ExternalPressure = 306
        }

        public EnumItemsList GetList()
        {
            var itemsList = new IEnumListItem[1];
            int i = 0;

               itemsList[i] = new EnumListItem(i,306,new LocalizedString("DeviceModelResources", "ExternalPressure", "949ca1be-b8ed-eda3-b282-10675f2a4181", "External pressure", "no description available"));
               i++;

            return new EnumItemsList(itemsList);
        }
    }
}
