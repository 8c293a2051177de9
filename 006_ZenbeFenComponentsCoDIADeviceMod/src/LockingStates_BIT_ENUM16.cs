/*
 * Names the lock flags a device can report as a bit enumeration, with GetList building a
 * BitEnumItemsList that labels each flag for display.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// The two flags are bits 8 (256) and 9 (512), so both can be set at once, giving 768; the
		/// lower eight bits carry no flag in this list.
		/// </summary>
		public enum LockingStates_BIT_ENUM16_List : uint
		{
			LockingStates_HardwareLocked = 256,
			LockingStates_SoftwareLocked = 512,
		}

		#region IEDDBitEnumerationListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList list;

			IBitEnumListItem[] listArray = new IBitEnumListItem[]
			{
				new BitEnumListItem(0, 256,new LocalizedString("DeviceModelResources", "HardwareLocked", "54663e4f-5b5b-5743-dcd5-c1b7d7c5c0d9", "Hardware locked", "no description available")),
				new BitEnumListItem(1, 512,new LocalizedString("DeviceModelResources", "TemporarilyLocked", "43735b4c-713c-6142-483b-32c6e0c5c8ea", "Temporarily locked", "no description available"))
			};

			list = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(listArray);
			return list;

		}

		#endregion
	}
}
