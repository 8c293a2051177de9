/*
 * Supplies a fixed five-entry list of mode choices. GetList builds one EnumListItem per choice,
 * pairing a running position index with the raw numeric value and a localized label from the
 * DeviceModelResources set, and wraps the array in an EnumItemsList. The nested enum repeats the
 * same five numbers under member names. GetList never reads the enum, so the enum and the list
 * must be kept in step by hand.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class AOModeParameter_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each value is a single power of two (2, 8, 16, 32 and 128), and all of them fit in one
        /// byte.
        /// </summary>
        public enum AOModeParameter_ENUM8_List : uint
        {
             AOModeParameter_Auto = 8,
             AOModeParameter_LocalOverwrite = 32,
             AOModeParameter_Man = 16,
             AOModeParameter_OutOfService = 128,
             AOModeParameter_RemoteCascaded = 2
        }

        public EnumItemsList GetList()
        {
            // The array length must equal the number of items added below. One assignment too many
            // throws IndexOutOfRangeException, and one too few leaves a null slot in the list.
            var itemsList = new IEnumListItem[5];
            int i = 0;

               itemsList[i] = new EnumListItem(i,8,new LocalizedString("DeviceModelResources", "Auto", "d2bbc8e1-eee6-d4bf-dbe5-4372767750af", "Auto", "-"));
               i++;
               // The key and label read "LocalOverride" and "Local override", while the enum
               // member is LocalOverwrite. Only the number 32 ties them together.
               itemsList[i] = new EnumListItem(i,32,new LocalizedString("DeviceModelResources", "LocalOverride", "1f362632-4d43-5926-3f5b-244945ebb50f", "Local override", "no description available"));
               i++;
               itemsList[i] = new EnumListItem(i,16,new LocalizedString("DeviceModelResources", "Man", "d2c7b4db-ded4-f4b8-6776-4372767750af", "Man", "-"));
               i++;
               itemsList[i] = new EnumListItem(i,128,new LocalizedString("DeviceModelResources", "OutOfService", "47192f35-3460-5d19-3d52-acd5dbd69f25", "Out of service", "-"));
               i++;
               itemsList[i] = new EnumListItem(i,2,new LocalizedString("DeviceModelResources", "RemoteCascaded", "2532264a-6361-3cee-3c4d-08384041b40f", "Remote Cascaded", "no description available"));
               i++;

            return new EnumItemsList(itemsList);
        }
    }
}
