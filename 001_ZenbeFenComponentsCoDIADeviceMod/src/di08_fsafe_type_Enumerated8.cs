/*
 * Supplies the three failsafe types as an enumeration list: the nested enum names codes 0, 1 and
 * 2, and GetList returns entries with the same codes and localized texts.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;


// ReSharper disable InconsistentNaming
namespace  ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
        // ReSharper disable CSharpWarnings::CS0472
        /// <summary><pre>
        /// Failsafe types
        /// 
        /// 0 ... value
        /// 1 ... last valid deliverd value
        /// 2 ... no precalculation
        /// </pre></summary>
        public class di08_fsafe_type_Enumerated8 : IEDDEnumerationListProvider
        {
            // ReSharper restore CSharpWarnings::CS0472
            public enum di08_fsafe_type_Enumerated8_List : UInt32
            {
                /// <summary>
                /// Code 0: FSAFE_VALUE is used as the output value.
                /// </summary>
                E_AIDI_FSAFETYPE_0 = 0, // AIDI_Failsafetype_0
                /// <summary>
                /// Code 1: the last stored valid output value is reused.
                /// </summary>
                E_AIDI_FSAFETYPE_1 = 1, // AIDI_Failsafetype_1
                /// <summary>
                /// Code 2: the output keeps the wrongly calculated value and status.
                /// </summary>
                E_AIDI_FSAFETYPE_2 = 2, // AIDI_Failsafetype_2
            }

            /// <summary>
            /// A new list is built on each call from three fixed entries in ascending code order.
            /// </summary>
            public EnumItemsList GetList()
            {
                // Each entry holds its position, its raw value and a text looked up in
                // DeviceModelResources by the key named beside the matching enum member, with no
                // format arguments.
                EnumItemsList list = new EnumItemsList( new IEnumListItem[]
                {
                new EnumListItem( 0, 0x0, new LocalizedString("DeviceModelResources","AIDI_Failsafetype_0", "c01638c7-3593-48fc-9260-6efd262424ac", "Value FSAFE_VALUE is used as Output Value", "Value FSAFE_VALUE is used as Output Value", new object[0])), 
                new EnumListItem( 1, 0x1, new LocalizedString("DeviceModelResources","AIDI_Failsafetype_1", "73dd38ca-da27-4b00-ba88-9836b708ebe0", "Last stored valid Output Value is used", "Last stored valid Output Value is used", new object[0])), 
                new EnumListItem( 2, 0x2, new LocalizedString("DeviceModelResources","AIDI_Failsafetype_2", "53d383e1-6772-4604-bcb9-2ecf58d18ec9", "The Output Value has the wrong calculated value and status", "The Output Value has the wrong calculated value and status", new object[0])), 
                } );
                return list;
            }
        }
}
// ReSharper restore InconsistentNaming
