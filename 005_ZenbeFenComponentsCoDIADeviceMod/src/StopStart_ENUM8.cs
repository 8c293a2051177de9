/*
 * Supplies a two-option stop/start list where each position equals its code, 0 for Stop and 1 for
 * Start, unlike the other lists here. GetList builds the list anew on each call, and the nested
 * enum names both values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	#pragma warning disable 1591
	public class StopStart_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ToStop", "c6958fb3-7a78-5887-728a-6d58653d80a4", "Stop", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Start", "ca958fb3-7a78-5887-648c-8263495e6da7", "Start", "no description available"))
			});
		}

		public enum StopStart_ENUM8_List : uint
		{

			/// <summary>
			/// Stop is 0, so a default-initialized StopStart_ENUM8_List value reads as Stop.
			/// </summary>
			StopStart_Stop = 0,

			StopStart_Start = 1,

		}
	}
	#pragma warning restore 1591
}
