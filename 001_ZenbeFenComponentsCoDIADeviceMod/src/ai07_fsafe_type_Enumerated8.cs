/*
 * Supplies the choice list for a failsafe-type setting with three options. Each option is a
 * numeric value paired with localized display text. The nested enum gives code a typed name for
 * each number, and GetList builds the list that the enumeration-list interface exposes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UILayoutHandling.CustomFieldLists;
    using global::CoDIA.Extension.Frameworks.DataObjects.DisplayText;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.Interfaces;
    using global::CoDIA.Infrastructure.Extension;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.CoCoDocumentConcepts;

    public class ai07_fsafe_type_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// These members must stay numerically in step with the items in GetList, since 0, 1 and 2
        /// are the only values listed there.
        /// </summary>
        public enum ai07_fsafe_type_Enumerated8_List : uint
        {
            E_AIDI_FSAFETYPE_0 = 0,
            E_AIDI_FSAFETYPE_1 = 1,
            E_AIDI_FSAFETYPE_2 = 2
        }
        public EnumItemsList GetList()
        {
            // The array length of three must equal the number of initializers, or the code will
            // not compile.
            EnumItemsList localItemsList = new EnumItemsList(new IEnumListItem[3] {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_0", "c01638c7-3593-48fc-9260-6efd262424ac", "Value FSAFE_VALUE is used as Output Value", "Value FSAFE_VALUE is used as Output Value")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_1", "73dd38ca-da27-4b00-ba88-9836b708ebe0", "Last stored valid Output Value is used", "Last stored valid Output Value is used")),
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_2", "53d383e1-6772-4604-bcb9-2ecf58d18ec9", "The Output Value has the wrong calculated value and status", "The Output Value has the wrong calculated value and status"))
            });
            // A fresh list is built on every call, so no instance is shared between callers.
            return localItemsList;
        }
    }
}
