/*
 * Gives the three states Ok, Busy and Not ok as a list of position, code and localized label,
 * which GetList builds fresh on each call. The nested enum names the same codes in the same order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	#pragma warning disable 1591
	public class StateMachineStates_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33005, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ok", "b3cdde10-6e82-7378-568e-6f785b5d5d88", "Ok", "-")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33242, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Busy", "dde10904-b0f7-e6f1-568e-6f785b5d5d7b", "Busy", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 32995, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NotOK", "d7e2deef-cdd0-e2ec-a5d9-6f785b5d5d87", "Not ok", "-"))
			});
		}

		public enum StateMachineStates_ENUM16_List : uint
		{

			StateMachineStates_OK = 33005,

			StateMachineStates_Busy = 33242,

			/// <summary>
			/// 32995 is also the code of UserCorrVolumeFlowPerSecond in StdVolumeFlow_ENUM16_List,
			/// so a raw number identifies a state only together with the list it came from.
			/// </summary>
			StateMachineStates_NotOK = 32995,

		}
	}
	#pragma warning restore 1591
}
