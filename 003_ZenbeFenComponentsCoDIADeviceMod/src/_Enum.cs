/*
 * GetList returns an EnumItemsList with a single choice, None, coded 32989 at position 0. The
 * one-slot array leaves no room for another item without resizing. BackupStatus_ENUM16 uses the
 * same code for its own None entry, with a different identifier.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class AnalogOutputInSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum AnalogOutputInSelector_ENUM16_List : uint
        {
             AnalogOutputInSelector_None = 32989
        }

        public EnumItemsList GetList()
        {
            var itemsList = new IEnumListItem[1];
            int i = 0;

               itemsList[i] = new EnumListItem(i,32989,new LocalizedString("DeviceModelResources", "None", "3ee6d7e4-f002-08a8-c9e7-c0dfe49ac8fe", "None", "-"));
               i++;

            return new EnumItemsList(itemsList);
        }
    }
}
