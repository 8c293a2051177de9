/*
 * Supplies a fixed three-entry enumeration list that pairs numeric codes with display texts.
 * GetList builds a new EnumItemsList on each call. Each item takes its uint value from the nested
 * enum and its text from a LocalizedString in the DeviceModelResources set, so the enum and the
 * item array must change together.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    #region di05_fsafe_type_Enumerated8 (class)
    public class di05_fsafe_type_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The uint backing lets each member cast directly to the value stored in its list item,
        /// and values 0 to 2 follow the item order.
        /// </summary>
        public enum di05_fsafe_type_Enumerated8_List : uint
        {
            E_AIDI_FSAFETYPE_0 = 0,
            E_AIDI_FSAFETYPE_1 = 1,
            E_AIDI_FSAFETYPE_2 = 2,
         }

        #region IEDDEnumerationListProvider Member

        public EnumItemsList GetList()
        {
            // The first EnumListItem argument repeats the enum value here (0, 1, 2), so a new
            // member needs its own item with matching numbers in both places.
            EnumItemsList enumItems = new EnumItemsList(
             new IEnumListItem[] 
             {
                    new EnumListItem(0, 
                         (uint)di05_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_0, 
                         new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_0", "c01638c7-3593-48fc-9260-6efd262424ac", "Value FSAFE_VALUE is used as Output Value", "Value FSAFE_VALUE is used as Output Value")
                     ),
                    new EnumListItem(1, 
                         (uint)di05_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_1, 
                         new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_1", "73dd38ca-da27-4b00-ba88-9836b708ebe0", "Last stored valid Output Value is used", "Last stored valid Output Value is used")
                     ),
                    new EnumListItem(2, 
                         (uint)di05_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_2, 
                         new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_2", "53d383e1-6772-4604-bcb9-2ecf58d18ec9", "The Output Value has the wrong calculated value and status", "The Output Value has the wrong calculated value and status")
                     )
             });
            // The list is rebuilt on every call, so each caller receives its own instance.
            return enumItems;
        }

        #endregion
    }
    #endregion
}
