/*
 * Gives two choices, Cancel (32823) and Clear data (32846), as an EnumItemsList built in that
 * order at positions 0 and 1.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class DeleteData_ENUM16 : IEDDEnumerationListProvider
    {
        public enum DeleteData_ENUM16_List : uint
        {
             /// <summary>
             /// 32823 is also the Cancel code in DensityAdjustControl_ENUM16, though each list
             /// gives it its own localized-string identifier.
             /// </summary>
             DeleteData_Cancel = 32823,
             DeleteData_DeleteData = 32846
        }

        public EnumItemsList GetList()
        {
            var itemsList = new IEnumListItem[2];
            int i = 0;

               itemsList[i] = new EnumListItem(i,32823,new LocalizedString("DeviceModelResources", "Cancel", "d8e9c8cf-d606-f6a3-d378-4364546459a0", "Cancel", "no description available"));
               i++;
               // The enum names this choice DeleteData, while its key and label read "ClearData"
               // and "Clear data".
               itemsList[i] = new EnumListItem(i,32846,new LocalizedString("DeviceModelResources", "ClearData", "e7e2aded-e9f8-f281-d3dd-a4d699c9cb04", "Clear data", "no description available"));
               i++;

            return new EnumItemsList(itemsList);
        }
    }
}
