/*
 * Lists three states, Ok, Busy and Not ok, through GetList, which builds a new EnumItemsList per
 * call, and names their codes in the nested enum for comparison in code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public class StateMachineStates_ENUM16 : IEDDEnumerationListProvider {
        
        public EnumItemsList GetList() {
            // Busy sits between the other two states at position 1, yet its code 33242 is the
            // largest of the three, so order in the list is not order of code.
            EnumItemsList enumItems = new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, 33005, new LocalizedString("DeviceModelResources", "Ok", "e7f1ebe0-d3d3-88a3-d26c-4b7376565f9e",  "Ok", "-")),
                    new EnumListItem(1, 33242, new LocalizedString("DeviceModelResources", "Busy", "e7f1ebe0-c6fd-9ccd-c6ae-c0e6ef565f9e",  "Busy", "no description available")),
                    new EnumListItem(2, 32995, new LocalizedString("DeviceModelResources", "NotOK", "e7f1ebe0-d2f7-9da3-b2cb-99e2eaa5aa9e",  "Not ok", "-"))});
            return enumItems;
        }

        public enum StateMachineStates_ENUM16_List : uint {
            
            StateMachineStates_OK = 33005,
            
            StateMachineStates_Busy = 33242,
            
            StateMachineStates_NotOK = 32995,
        }
    }
}
