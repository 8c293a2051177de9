// LockingStates_BIT_ENUM16, which this model names but the first commit lacks: built as the same list of model 003.
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ComplexTypes;

    using global::CoDIA.Extension.EDDDataTypes.List;

    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::CoDIA.Infrastructure.Localization;


    /// <summary>
    /// Supplies the three locking flags as a bit-enumeration list, each item pairing a list
    /// position with one bit value and a localized label.
    /// </summary>
    public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Each value is a single bit, 256 = bit 8, 512 = bit 9 and 1024 = bit 10, so one state
        /// word can hold any mix of the three; hardware plus SIL locked, for example, is 256 + 1024
        /// = 1280.
        /// </summary>
        public enum LockingStates_BIT_ENUM16_List : uint
        {
            LockingStates_HardwareLocked = 256,
            LockingStates_SILLocked = 1024,
            LockingStates_SoftwareLocked = 512,
        }

		/// <summary>
		/// Builds a new list on each call. Positions 0, 1 and 2 follow the order hardware, SIL,
		/// software, not the rising bit order, so position 1 carries 1024 and position 2 carries
		/// 512.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			BitEnumItemsList bitEnumList =
                new BitEnumItemsList(
                    new IBitEnumListItem[]
                    {
                        new BitEnumListItem(0, (uint) LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked, new LocalizedString("DeviceModelResources", "HardwareLocked", "475c4f5c-4f64-4e1d-2c47-1443dad592e6", "Hardware locked", "no description available")),
                        new BitEnumListItem(1, (uint) LockingStates_BIT_ENUM16_List.LockingStates_SILLocked, new LocalizedString("DeviceModelResources", "SILLocked", "2236bff2-def7-02c5-b8cb-8cc5c2e5adfb", "SIL locked", "no description available")),
                        new BitEnumListItem(2, (uint) LockingStates_BIT_ENUM16_List.LockingStates_SoftwareLocked, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "505c576d-3e71-6b1a-4228-1e42463b03f5", "Temporarily locked", "no description available")),
                    }
                );

			return bitEnumList;
		}
    }
}
