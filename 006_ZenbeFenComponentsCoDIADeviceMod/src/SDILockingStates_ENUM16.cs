/*
 * Describes the locking states a device can report through a 16-bit enumerated variable. Each
 * state is a localized item plus a matching constant in the nested enum. GetList and the enum list
 * the same eight codes in the same order, linked only by value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;

	#region EDDAttributeType.FirstStaticVariable
	/// <summary>
	/// Enumeration for data type ENUM16.
	/// </summary>
	public class SDILockingStates_ENUM16 : IEDDEnumerationListProvider {

		/// <summary>
		/// Returns an EnumItemsList for enumeration variable ENUM16.
		/// </summary>
		/// <returns>EnumItemsList</returns>
		public EnumItemsList GetList() {
			// Codes 331 to 337 run consecutively, except that None, with code 32989, sits at
			// position 5. As a result, positions 6 and 7 carry 336 and 337 rather than position
			// plus 331: position 4 is 335 (Temporarily locked), but position 6 is 336 (WHG
			// locked).
			return new EnumItemsList( 
				new IEnumListItem[] { 
					new EnumListItem(  0,    331, new LocalizedString("DeviceModelResources", "HardwareLocked", "f23e556e-7a5f-6030-3920-6142481f718a", "Hardware locked", "no description available") ),
					new EnumListItem(  1,    332, new LocalizedString("DeviceModelResources", "SILLocked", "0e533048-eaf5-efc3-ecc8-edc6c0a1599a", "SIL locked", "no description available") ),
					new EnumListItem(  2,    333, new LocalizedString("DeviceModelResources", "UpDownloadActive", "6f3f3628-4f61-6f2e-6d2b-3f243e35db06", "Up-/download active", "no description available") ),
					new EnumListItem(  3,    334, new LocalizedString("DeviceModelResources", "CustodyTransferActive", "4da9deda-eecd-9178-c5b3-dab64f35c610", "Cust. trans. active", "no description available") ),
					new EnumListItem(  4,    335, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "634d5e6e-8270-4f3d-561d-7723521edcef", "Temporarily locked", "no description available") ),
					new EnumListItem(  5,  32989, new LocalizedString("DeviceModelResources", "None", "aae2f006-04e5-dac7-f5c9-8e7377550d2b", "None", "no description available") ),
					new EnumListItem(  6,    336, new LocalizedString("DeviceModelResources", "WHGLocked", "0e572f43-eaf5-efc3-ecc8-edcabf9c599a", "WHG locked", "no description available") ),
					new EnumListItem(  7,    337, new LocalizedString("DeviceModelResources", "FDALocked", "0e462b3d-eaf5-efc3-ecc8-edb9bb96599a", "FDA locked", "no description available") )
				} 
			);
		}

		public enum SDILockingStates_ENUM16_List : uint {
			SDILockingStates_SDIHardwareLocked = 331,
			SDILockingStates_SDISILLocked = 332,
			SDILockingStates_SDIUDLActiveLocked = 333,
			SDILockingStates_SDICustodyTransferActive = 334,
			/// <summary>
			/// The constant name SDISoftwareLocked pairs with the resource key TemporarilyLocked,
			/// and UDLActiveLocked pairs with UpDownloadActive. A lookup by name between enum and
			/// list therefore fails, so use the numeric value.
			/// </summary>
			SDILockingStates_SDISoftwareLocked = 335,
			SDILockingStates_SDINone = 32989,
			SDILockingStates_SDIWHGLocked = 336,
			SDILockingStates_SDIFDALocked = 337
		}
	}
	#endregion EDDAttributeType.FirstStaticVariable
}
