/*
 * Offers two separator choices, point and comma, as a list that GetList builds fresh on each call,
 * with the nested enum naming the same two codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public class SeparationCharacterSelector_ENUM16 : IEDDEnumerationListProvider {
        
        public EnumItemsList GetList() {
            // The label text is the character itself rather than a word. Position 0 holds the
            // point, so code 33025 comes before the smaller code 32832.
            EnumItemsList enumItems = new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, 33025, new LocalizedString("DeviceModelResources", "Point", "45752e53-3464-1841-d0e7-bfbad8b4cc08",  ".", "-")),
                    new EnumListItem(1, 32832, new LocalizedString("DeviceModelResources", "Comma", "44622e46-3468-172e-d0e7-bfbad8a7cc0c",  ",", "-"))});
            return enumItems;
        }

        public enum SeparationCharacterSelector_ENUM16_List : uint {
            
            SeparationCharacterSelector_Point = 33025,
            
            SeparationCharacterSelector_Comma = 32832,
        }
    }
}
