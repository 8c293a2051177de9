/*
 * Lists the port states a device can report, each as a raw code with a position and a localized
 * label. The nested enum holds the codes, and GetList turns them into an EnumItemsList that it
 * builds fresh on every call.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Validation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	public class PreciseTimePortState_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes are 1 to 4, then 8 and 9. Codes 5 to 7 have no member, so a raw value in that
		/// gap matches no item in the list.
		/// </summary>
		public enum PreciseTimePortState_ENUM8_List: uint
		{
			PreciseTimePortState_PTP_PST_INITIALIZING = 1,
			PreciseTimePortState_PTP_PST_FAULTY = 2,
			PreciseTimePortState_PTP_PST_DISABLED = 3,
			PreciseTimePortState_PTP_PST_LISTENING = 4,
			PreciseTimePortState_PTP_PST_UNCALIBRATED = 8,
			PreciseTimePortState_PTP_PST_SLAVE = 9
		}

		/// <summary>
		/// Positions stay consecutive from 0 to 5 even though the codes skip, so position and code
		/// drift apart after Listening. Uncalibrated sits at position 4 with code 8, and Slave at
		/// position 5 with code 9.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList itemList = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)PreciseTimePortState_ENUM8_List.PreciseTimePortState_PTP_PST_INITIALIZING, new LocalizedString("DeviceModelResources", "Initializing", "93a5a32f-2828-4207-263b-4a3a0228fb33", "Initializing", "no description available")),
				new EnumListItem(1, (uint)PreciseTimePortState_ENUM8_List.PreciseTimePortState_PTP_PST_FAULTY, new LocalizedString("DeviceModelResources", "Faulty", "3d34435b-4655-5cbd-b7d1-d2c3acb39dd0", "Faulty", "no description available")),
				new EnumListItem(2, (uint)PreciseTimePortState_ENUM8_List.PreciseTimePortState_PTP_PST_DISABLED, new LocalizedString("DeviceModelResources", "Disabled", "2332412a-4354-4420-2437-35cbaaa88bc3", "Disabled", "no description available")),
				new EnumListItem(3, (uint)PreciseTimePortState_ENUM8_List.PreciseTimePortState_PTP_PST_LISTENING, new LocalizedString("DeviceModelResources", "Listening", "273c2945-264a-5632-1d40-423a12bb8ec5", "Listening", "no description available")),
				new EnumListItem(4, (uint)PreciseTimePortState_ENUM8_List.PreciseTimePortState_PTP_PST_UNCALIBRATED, new LocalizedString("DeviceModelResources", "Uncalibrated", "94a5873a-1f25-4213-2635-433d040b0822", "Uncalibrated", "no description available")),
				new EnumListItem(5, (uint)PreciseTimePortState_ENUM8_List.PreciseTimePortState_PTP_PST_SLAVE, new LocalizedString("DeviceModelResources", "Slave", "315a435c-3fe0-e2bd-b7d1-dfce98bd8ed6", "Slave", "no description available")),
			});
			return itemList;
		}
	}
}
