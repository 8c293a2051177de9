/*
 * Supplies the choices for an enumerated linearisation-type value: GetList builds a one-item list
 * whose value comes from the nested enum's sole member, paired with localized display text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    
    public class ai09_lin_type_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // A new list is built on every call, with the enum member cast to int as the item's
            // value.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((int)(ai09_lin_type_Enumerated8_List.E_NO_LIN)), 0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoLinearisation", "58856555-826d-4080-ba2f-0da08a66c7b8", "No Linearisation", "No Linearisation", new object[] {
                                    })),
                    });
        }
        
        public enum ai09_lin_type_Enumerated8_List : uint {
            
            /// <summary>
            /// Adding members here adds no choices unless GetList also gets a matching item.
            /// </summary>
            E_NO_LIN = 0,
        }
    }
}
