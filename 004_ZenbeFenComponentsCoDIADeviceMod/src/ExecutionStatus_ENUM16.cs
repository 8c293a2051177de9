/*
 * Describes the four states an execution can report, as a localized list for display and as a
 * nested uint enum with matching raw values for comparisons in code. GetList constructs the list
 * anew on each call, and the enum has to be updated alongside it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class ExecutionStatus_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The raw values 0x500, 0x81DA, 0x113 and 0x8189 appear in the display order Done,
            // Busy, Failed, Not done, not in numeric order. The Failed item takes its text from
            // the resource key VerificFailed.
            var list = new EnumItemsList(
                new IEnumListItem[] 
                {
                    new EnumListItem(
                        position: 0,
                        value: 0x00000500,
                        label: new LocalizedString("DeviceModelResources", "Done", "d2c2ebf3-d8eb-a5ca-e1d7-3579727760b0", "Done","no description available")
                    ),
                
                    new EnumListItem(
                        position: 1,
                        value: 0x000081DA,
                        label: new LocalizedString("DeviceModelResources", "Busy", "d2c0f1f8-eceb-a3d0-e6eb-3579727760b0", "Busy","no description available")
                    ),
                
                    new EnumListItem(
                        position: 2,
                        value: 0x00000113,
                        label: new LocalizedString("DeviceModelResources", "VerificFailed", "344e4a54-44f1-c5ba-c9d7-a7e2d8e0c3f6", "Failed","no description available")
                    ),
                
                    new EnumListItem(
                        position: 3,
                        value: 0x00008189,
                        label: new LocalizedString("DeviceModelResources", "NotDone", "d2ccebf9-b7fb-cfc0-d2c0-a4edb6e6ce16", "Not done","no description available")
                    ),
                }
            );
            return list;
        }
        
        /// <summary>
        /// The member for 0x113 is spelled ExecutionStatus_failed, starting in lower case, so code
        /// must use that exact name. A raw value outside these four has neither a member nor a list
        /// item.
        /// </summary>
        public enum ExecutionStatus_ENUM16_List : uint
        {
            /// EnumItemIndex: 0<br />EnumItemValue: 0x00000500<br />EnumItemCaption: ExecutionStatus_Done<br />EnumItemHelpValue: Done<br />
    	    ExecutionStatus_Done = 0x00000500,
        
            /// EnumItemIndex: 1<br />EnumItemValue: 0x000081DA<br />EnumItemCaption: ExecutionStatus_Busy<br />EnumItemHelpValue: Busy<br />
    	    ExecutionStatus_Busy = 0x000081DA,
        
            /// EnumItemIndex: 2<br />EnumItemValue: 0x00000113<br />EnumItemCaption: ExecutionStatus_failed<br />EnumItemHelpValue: Failed<br />
    	    ExecutionStatus_failed = 0x00000113,
        
            /// EnumItemIndex: 3<br />EnumItemValue: 0x00008189<br />EnumItemCaption: ExecutionStatus_NotDone<br />EnumItemHelpValue: Not done<br />
    	    ExecutionStatus_NotDone = 0x00008189,
        }
    }
}
