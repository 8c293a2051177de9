/*
 * Supplies the fixed choice list for a fail-safe type setting through the
 * IEDDEnumerationListProvider interface: three entries with codes 0, 1 and 2, each paired with a
 * localized label saying which output value is used. A nested enum gives the same three codes as
 * named constants.
 */
using CoDIA.Extension.DataTypes.Enum;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Common;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Resources;
using CoDIA.Extension.Frameworks.DataObjects.Values;
using CoDIA.Extension.Frameworks.DataObjects.Values.Common;
using CoDIA.Extension.Frameworks.DataObjects.VariableNamespace;
using CoDIA.Extension.Frameworks.DataObjects.WebServicesObjects;
using CoDIA.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class di06_fsafe_type_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Member values match the numbers passed to each EnumListItem in GetList, so adding a
        /// choice means changing both places.
        /// </summary>
        public enum di06_fsafe_type_Enumerated8_List : uint
        {
            E_AIDI_FSAFETYPE_0 = 0,
            E_AIDI_FSAFETYPE_1 = 1,
            E_AIDI_FSAFETYPE_2 = 2,
        }

        public EnumItemsList GetList()
        {
            // Each entry passes its code twice, then a LocalizedString keyed by resource set and
            // name, with the English text given twice.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[] { 			new EnumListItem (0,0,new LocalizedString("DeviceModelResources","AIDI_Failsafetype_0","c01638c7-3593-48fc-9260-6efd262424ac","Value FSAFE_VALUE is used as Output Value","Value FSAFE_VALUE is used as Output Value")), 
			new EnumListItem (1,1,new LocalizedString("DeviceModelResources","AIDI_Failsafetype_1","73dd38ca-da27-4b00-ba88-9836b708ebe0","Last stored valid Output Value is used","Last stored valid Output Value is used")), 
			new EnumListItem (2,2,new LocalizedString("DeviceModelResources","AIDI_Failsafetype_2","53d383e1-6772-4604-bcb9-2ecf58d18ec9","The Output Value has the wrong calculated value and status","The Output Value has the wrong calculated value and status")), 
 });
            // A new list is built on every call; nothing is cached.
            return list;
        }

    }



}
