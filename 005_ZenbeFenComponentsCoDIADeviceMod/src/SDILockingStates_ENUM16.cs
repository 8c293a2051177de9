/*
 * Supplies the option list for a device locking-state value. GetList builds a fresh list on each
 * call, pairing each position 0 to 7 with a numeric code and a localized label. The nested enum
 * names the same codes for use in C#. The list and the enum stay linked only by matching numbers,
 * so adding, removing or renumbering an option means editing both the list entry and the enum
 * member by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	#pragma warning disable 1591
	public class SDILockingStates_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Codes do not follow positions: position 5 carries 32989, while its neighbours run
			// from 331 to 337. No code can be assumed to equal its position plus a fixed offset.
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 331, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HardwareLocked", "1c587086-4d54-3039-2061-42481f7189a2", "Hardware locked", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 332, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILLocked", "31334af6-e3e3-c3ec-c8ed-c6c0a15999bd", "SIL locked", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 333, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UpDownloadActive", "1d392a5b-4f63-2e6d-2b3f-243e35db051f", "Up-/download active", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 334, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CustodyTransferActive", "87e1dcfa-bb85-78c5-b3da-b64f35c60ffc", "Cust. trans. active", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 335, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemporarilyLocked", "2b61708e-5e43-3d56-1d77-23521edcee13", "Temporarily locked", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 32989, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None", "c0f30810-d3ce-c7f5-c98e-7377550d2a5a", "None", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 336, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WHGLocked", "353245f6-e3e3-c3ec-c8ed-cabf9c5999bd", "WHG locked", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 337, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FDALocked", "242e3ff6-e3e3-c3ec-c8ed-b9bb965999bd", "FDA locked", "no description available"))
			});
		}

		public enum SDILockingStates_ENUM16_List : uint
		{

			SDILockingStates_SDIHardwareLocked = 331,

			SDILockingStates_SDISILLocked = 332,

			SDILockingStates_SDIUDLActiveLocked = 333,

			SDILockingStates_SDICustodyTransferActive = 334,

			/// <summary>
			/// Paired by its value 335 with the list entry keyed TemporarilyLocked; list and enum
			/// match by number, not by name.
			/// </summary>
			SDILockingStates_SDISoftwareLocked = 335,

			/// <summary>
			/// The same number 32989 also names UserCorrVolume in StdVolume_ENUM16_List, so a code
			/// is read only within its own list.
			/// </summary>
			SDILockingStates_SDINone = 32989,

			SDILockingStates_SDIWHGLocked = 336,

			SDILockingStates_SDIFDALocked = 337,

		}
	}
	#pragma warning restore 1591
}
