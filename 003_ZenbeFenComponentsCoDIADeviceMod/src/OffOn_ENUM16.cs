/*
 * Provides an Off/On choice with raw codes 33004 and 33006 at positions 0 and 1. OffOn_ENUM8 uses
 * the same keys and identifiers with codes 0 and 1, so the same texts stand for different raw
 * numbers depending on the class.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class OffOn_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Code 33004 also appears in PFailsafeMode_ENUM16 for another choice, so a code has
        /// meaning only within its own list.
        /// </summary>
        public enum OffOn_ENUM16_List : uint
        {
            OffOn_Off = 33004,
            OffOn_On = 33006,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "73886a86-5f91-8d49-6c6a-41547769ea3d",
                        "Off","no description available")),
                    new EnumListItem(1, 33006, new LocalizedString("DeviceModelResources", "On", "73886a86-5f91-8d49-7463-31731103ea3d",
                        "On","no description available"))
                }
            );
            return enumList;
        }
    }
}
