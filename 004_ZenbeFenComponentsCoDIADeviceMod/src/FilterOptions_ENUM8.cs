/*
 * Offers six category filter choices, All plus five single categories, as localized items and as a
 * nested uint enum that repeats the raw values. GetList creates a new list per call, and the enum
 * must be changed together with it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Failure has value 0, and All has 0xFF, the largest value that fits in one byte; the
            // others are 8, 0x0C, 4 and 0x10. 0x0C equals 0x08 | 0x04, the values of Function
            // check and Maintenance required combined, so reading these values as bits would make
            // Out of specification look like both. The class uses the plain enumeration provider,
            // so each value is a separate item.
            var list = new EnumItemsList(
                new IEnumListItem[] 
                {
                    new EnumListItem(
                        position: 0,
                        value: 0x000000FF,
                        label: new LocalizedString("DeviceModelResources", "All", "d4f3d2f3-f3ee-d882-e0e4-aab5ebe24a80", "All","no description available")
                    ),
                
                    new EnumListItem(
                        position: 1,
                        value: 0x00000000,
                        label: new LocalizedString("DeviceModelResources", "Failure", "d4f3d2f3-f3ee-d887-d3be-acddebebbce5", "Failure (F)","no description available")
                    ),
                
                    new EnumListItem(
                        position: 2,
                        value: 0x00000008,
                        label: new LocalizedString("DeviceModelResources", "FunctionCheck", "43373b59-575a-d884-d3be-c0e2e2eab3ef", "Function check (C)","no description available")
                    ),
                
                    new EnumListItem(
                        position: 3,
                        value: 0x0000000C,
                        label: new LocalizedString("DeviceModelResources", "OutOfSpecification", "3a573c5a-5d52-3a09-3d37-2fe8cedc9df0", "Out of specification (S)","no description available")
                    ),
                
                    new EnumListItem(
                        position: 4,
                        value: 0x00000004,
                        label: new LocalizedString("DeviceModelResources", "MaintenanceRequired", "36623659-4654-4a04-3d38-1242edeaafee", "Maintenance required (M)","no description available")
                    ),
                
                    new EnumListItem(
                        position: 5,
                        value: 0x00000010,
                        label: new LocalizedString("DeviceModelResources", "InformationX_I", "495d4262-4c4e-228a-d3c1-b9daeee8b7e1", "Information (I)","no description available")
                    ),
                }
            );
            // Positions 0 to 5 follow display order with All first, and no item's position equals
            // its value.
            return list;
        }
        
        /// <summary>
        /// The keys Failure and FunctionCheck also appear in EventCategory_ENUM8, but with other
        /// raw values there: 1 and 2 instead of 0 and 8. Maintenance required has the value 4 in
        /// both lists, but no other category shares a value. Values from one list therefore cannot
        /// be passed to the other.
        /// </summary>
        public enum FilterOptions_ENUM8_List : uint
        {
            /// EnumItemIndex: 0<br />EnumItemValue: 0x000000FF<br />EnumItemCaption: FilterOptions_CategoryAll<br />EnumItemHelpValue: All<br />
    	    FilterOptions_CategoryAll = 0x000000FF,
        
            /// EnumItemIndex: 1<br />EnumItemValue: 0x00000000<br />EnumItemCaption: FilterOptions_CategoryF<br />EnumItemHelpValue: Failure (F)<br />
    	    FilterOptions_CategoryF = 0x00000000,
        
            /// EnumItemIndex: 2<br />EnumItemValue: 0x00000008<br />EnumItemCaption: FilterOptions_CategoryC<br />EnumItemHelpValue: Function check (C)<br />
    	    FilterOptions_CategoryC = 0x00000008,
        
            /// EnumItemIndex: 3<br />EnumItemValue: 0x0000000C<br />EnumItemCaption: FilterOptions_CategoryS<br />EnumItemHelpValue: Out of specification (S)<br />
    	    FilterOptions_CategoryS = 0x0000000C,
        
            /// EnumItemIndex: 4<br />EnumItemValue: 0x00000004<br />EnumItemCaption: FilterOptions_CategoryM<br />EnumItemHelpValue: Maintenance required (M)<br />
    	    FilterOptions_CategoryM = 0x00000004,
        
            /// EnumItemIndex: 5<br />EnumItemValue: 0x00000010<br />EnumItemCaption: FilterOptions_CategoryI<br />EnumItemHelpValue: Information (I)<br />
    	    FilterOptions_CategoryI = 0x00000010,
        }
    }
}
