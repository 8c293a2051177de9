/*
 * Lists the eight locking states of a device model for selection or display. GetList returns a new
 * EnumItemsList each time it is called, and the nested enum gives named constants for the same
 * codes that the items carry. Nothing in the code ties the list to the enum, so a code added or
 * changed in one has to be changed in the other by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public class SDILockingStates_ENUM16 : IEDDEnumerationListProvider {
        
        public EnumItemsList GetList() {
            // Codes 331 to 337 follow list order except at position 5, where None carries 32989
            // between TemporarilyLocked and WHGLocked, so an item's position does not follow its
            // code. The same code 32989 also appears in StdVolume_ENUM16, so a code alone does not
            // tell which list it came from.
            EnumItemsList enumItems = new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, 331, new LocalizedString("DeviceModelResources", "HardwareLocked", "b7b5000d-ed3c-1335-494b-1d3037203271",  "Hardware locked", "no description available")),
                    new EnumListItem(1, 332, new LocalizedString("DeviceModelResources", "SILLocked", "3038e71d-0951-ed0f-b9e1-acc3eac8bef5",  "SIL locked", "no description available")),
                    new EnumListItem(2, 333, new LocalizedString("DeviceModelResources", "UpDownloadActive", "adcb6a88-6a3d-f3ee-1e4d-2c2e6b2b1053",  "Up-/download active", "no description available")),
                    new EnumListItem(3, 334, new LocalizedString("DeviceModelResources", "CustodyTransferActive", "becb5592-48a7-9ca1-bdb9-4e78c3b3abe5",  "Custody transfer active", "no description available")),
                    new EnumListItem(4, 335, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "c1b46b72-5e4b-1c35-515c-0c3d541d4852",  "Temporarily locked", "no description available")),
                    new EnumListItem(5, 32989, new LocalizedString("DeviceModelResources", "None", "e6eb9bad-a5e0-aecc-d2d1-97c7f3c95fa2",  "None", "no description available")),
                    new EnumListItem(6, 336, new LocalizedString("DeviceModelResources", "WHGLocked", "2f33e71d-0955-ec0a-b9e1-acc3eac8bef9",  "WHG locked", "no description available")),
                    new EnumListItem(7, 337, new LocalizedString("DeviceModelResources", "FDALocked", "2b2de71d-0944-e804-b9e1-acc3eac8bee8",  "FDA locked", "no description available"))});
            return enumItems;
        }

        /// <summary>
        /// Member names do not all repeat the resource keys. For example, SDISoftwareLocked has the
        /// value 335, and the list item with that code uses the key TemporarilyLocked.
        /// </summary>
        public enum SDILockingStates_ENUM16_List : uint {
            
            SDILockingStates_SDIHardwareLocked = 331,
            
            SDILockingStates_SDISILLocked = 332,
            
            SDILockingStates_SDIUDLActiveLocked = 333,
            
            SDILockingStates_SDICustodyTransferActive = 334,
            
            SDILockingStates_SDISoftwareLocked = 335,
            
            SDILockingStates_SDINone = 32989,
            
            SDILockingStates_SDIWHGLocked = 336,
            
            SDILockingStates_SDIFDALocked = 337,
        }
    }
}
