/*
 * Defines the corrected-volume units a device value can be shown in. They cover normal litre and
 * cubic metre, standard cubic metre and cubic foot, a user-defined unit, and US and imperial
 * standard gallon and barrel. GetList builds a new eight-entry list of position, code and
 * localized label on each call, and the nested enum names the same codes in list order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	#pragma warning disable 1591
	public class StdVolume_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Codes are unordered relative to positions: position 0 holds 1574 and position 1
			// holds 1573. Position 3 drops to 1053 before the jump to 32989.
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1574, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NormalLiter", "e4ecf11e-dde5-b4ee-c1f0-e3d5b4537580", "Nl", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1573, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NormalcubicMeter", "3f3e5688-4550-25d0-e4f9-dcd1c5c2d8e6", "Nm³", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1575, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StandardcubicMeter", "395a7c5e-3a50-0b5f-3841-59c6d6b2c503", "Sm³", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 1053, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StandardcubicFoot", "386c695e-3e2e-3c56-2cfc-d3d3ccafd6f4", "Sft³", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 32989, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserCorrVolume", "54707614-cacd-cdeb-dacf-c0e5dab2c6f6", "UserCrVol.", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 32852, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SusGallon", "c50317f5-cce4-c4f7-e461-6f7062596f7a", "Sgal (us)", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 32857, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SusBarrel", "c50317f0-ccea-caed-e25c-6f76684f6d7a", "Sbbl (us;liq.)", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 32862, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimpGallon", "d1e00d1c-dbbf-b9e8-dcf9-c36562567089", "Sgal (imp)", "no description available"))
			});
		}

		public enum StdVolume_ENUM16_List : uint
		{

			StdVolume_NormalLiter = 1574,

			StdVolume_NormalcubicMeter = 1573,

			StdVolume_StandardcubicMeter = 1575,

			/// <summary>
			/// 1053 lies outside the 1573 to 1575 block used by the other normal and standard
			/// metric units, so code ranges cannot be used to tell unit families apart.
			/// </summary>
			StdVolume_StandardcubicFoot = 1053,

			/// <summary>
			/// The user-defined volume code is 32989, three below the user flow codes 32992 to
			/// 32995 in StdVolumeFlow_ENUM16_List. It therefore lacks the one-less relation seen in
			/// the gallon and barrel groups.
			/// </summary>
			StdVolume_UserCorrVolume = 32989,

			StdVolume_SusGallon = 32852,

			StdVolume_SusBarrel = 32857,

			StdVolume_SimpGallon = 32862,

		}
	}
	#pragma warning restore 1591
}
