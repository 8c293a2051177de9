/*
 * Defines the corrected-volume flow units a device parameter can take. They cover normal and
 * standard litres and cubic metres, standard cubic feet, user-defined units, and US and imperial
 * standard gallons and barrels, each per second, minute, hour and day. GetList builds a new
 * 32-entry list on each call, and each entry links a position, a numeric unit code and a localized
 * label. The nested enum lists the same codes in the same order, so a code arriving in C# is
 * matched to a member by number, while the label comes from the list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	#pragma warning disable 1591
	/// <summary>
	/// Implements the framework's enumeration list provider interface through its one method,
	/// GetList; the nested enum adds no behaviour and only names the codes.
	/// </summary>
	public class StdVolumeFlow_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// Allocates the array and every item anew on each call; the class has no fields, so
		/// nothing is cached between calls.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// The first EnumListItem argument counts up by one from 0 in list order, while the
			// second is the unit code. The two are independent: position 0 holds 1592 and position
			// 4 holds 1588.
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1592, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NormalLiter_per_Second", "7d98ece9-ba8e-b234-564d-154b2b37365e", "Nl/s", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1593, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NormalLiter_per_Minute", "7d92f0f4-c094-b334-564d-0f4f363d3c5f", "Nl/min", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1594, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NormalLiter_per_Hour", "9ddef775-4a0b-4b5c-524b-0453433c211e", "Nl/h", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 1595, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NormalLiter_per_Day", "aa647980-2a28-564d-5f38-113a5416f458", "Nl/d", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 1588, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NormalcubicMeterPerSecond", "aae5cfe9-6d81-bbb7-a6bb-7fbca1142b38", "Nm³/s", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 1589, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NormalcubicMeterPerMinute", "b0ebd0e9-6d81-bbb1-aac6-85c2a20e2f43", "Nm³/min", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 1590, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NormalcubicMeterPerHour", "add4a4ec-b362-a7d8-b561-0f423eec3771", "Nm³/h", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 1591, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NormalcubicMeterPerDay", "a7a1dafc-806f-bc5a-554e-163c28013866", "Nm³/d", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 1596, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StandardcubicMeterPerSecond", "11bed9df-979c-8db6-91c1-9d9f7f85aab3", "Sm³/s", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 1597, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StandardcubicMeterPerMinute", "16c9dfe5-989c-8db6-91c1-9d998390b0b3", "Sm³/min", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 1598, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StandardcubicMeterPerHour", "b7b4def7-86af-86a3-b697-a8c47d333a2e", "Sm³/h", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 1599, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StandardcubicMeterPerDay", "93d0dadc-b47a-a8a6-85c1-a44e1d204124", "Sm³/d", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 1604, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StandardcubicFootPerSecond", "b1c4bbf7-9c90-998f-caa0-9c9e909c9244", "Sft³/s", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 1360, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StandardcubicFootPerMinute", "bccac1f8-9c90-998f-ca9a-a0a996a28d48", "Sft³/min", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, 1361, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StandardcubicFootPerHour", "a0d3d5eb-928f-b575-bad0-ac2c322d174f", "Sft³/h", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, 1605, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StandardcubicFootPerDay", "cdc0cee8-94a9-7d8b-d54d-393e1f340d24", "Sft³/d", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16, 32995, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserCorrVolumeFlowPerSecond", "1bd8d6f1-82a0-a3d2-76bd-88b183977cbb", "User vol./s", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17, 32994, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserCorrVolumeFlowPerMinute", "20e3dcf7-83a0-a3d2-76bd-88ab87a282bb", "User vol/min", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(18, 32993, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserCorrVolumeFlowPerHour", "c1dab2e9-9cbf-94bf-769d-b4d674312348", "User vol/h", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(19, 32992, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserCorrVolumeFlowPerDay", "abbfc5e2-c28a-b69d-74b9-be451b2e2c3c", "User vol/d", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(20, 32853, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SusGallonPerSecond", "265e7e6b-4040-154d-503c-354138f23cfa", "Sgal/s (us)", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(21, 32854, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SusGallonPerMinute", "265e7e6b-4040-0f51-5b3c-3f4d3ef83dfa", "Sgal/min (us)", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(22, 32855, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SusGallonPerHour", "4b69816d-2137-2c3a-5f61-33ccdea4a9e8", "Sgal/h (us)", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(23, 32856, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SusGallonPerDay", "4b6c804f-3644-f945-6dd8-b4eedc78c3f3", "Sgal/d (us)", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(24, 32858, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SusBarrelPerSecond", "27548271-363e-154d-503c-354138ed3c01", "Sbbl/s (us;liq.)", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(25, 32859, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SusBarrelPerMinute", "27548271-363e-0f51-5b3c-3f4d3ef33d01", "Sbbl/min (us;liq.)", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(26, 32860, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SusBarrelPerHour", "5765756b-2137-2c3a-5f61-33ccde9fa4ee", "Sbbl/h (us;liq.)", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(27, 32861, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SusBarrelPerDay", "57587c4f-3644-f945-6dd8-b4eedc6ec300", "Sbbl/d (us;liq.)", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(28, 32863, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimpGallonPerSecond", "b06a5a7e-2831-5344-3042-432f2d1d0b54", "Sgal/s (imp)", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(29, 32864, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimpGallonPerMinute", "b16a5a7e-2831-533e-344d-492f3228115a", "Sgal/min (imp)", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(30, 32865, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimpGallonPerHour", "265b7f89-2b33-3430-5c37-434229c3b5ec", "Sgal/h (imp)", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(31, 32866, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimpGallonPerDay", "40667f8c-2a15-4939-2054-3ac0ccc7b8c3", "Sgal/d (imp)", "no description available"))
			});
		}

		/// <summary>
		/// Members appear in the same order as the list entries, so the n-th member's value equals
		/// the code at position n; keeping that order when editing lets the two be checked side by
		/// side.
		/// </summary>
		public enum StdVolumeFlow_ENUM16_List : uint
		{

			/// <summary>
			/// Normal litre units use 1592 to 1595 for second, minute, hour and day, with longer
			/// time bases getting higher codes.
			/// </summary>
			StdVolumeFlow_NormalLiter_per_Second = 1592,

			StdVolumeFlow_NormalLiter_per_Minute = 1593,

			StdVolumeFlow_NormalLiter_per_Hour = 1594,

			StdVolumeFlow_NormalLiter_per_Day = 1595,

			/// <summary>
			/// Listed after the litre units even though its block, 1588 to 1591, is lower, so
			/// sorting by code would reorder the displayed list.
			/// </summary>
			StdVolumeFlow_NormalcubicMeterPerSecond = 1588,

			StdVolumeFlow_NormalcubicMeterPerMinute = 1589,

			StdVolumeFlow_NormalcubicMeterPerHour = 1590,

			StdVolumeFlow_NormalcubicMeterPerDay = 1591,

			/// <summary>
			/// Standard cubic metre units take 1596 to 1599, directly after the normal litre block
			/// that ends at 1595.
			/// </summary>
			StdVolumeFlow_StandardcubicMeterPerSecond = 1596,

			StdVolumeFlow_StandardcubicMeterPerMinute = 1597,

			StdVolumeFlow_StandardcubicMeterPerHour = 1598,

			StdVolumeFlow_StandardcubicMeterPerDay = 1599,

			/// <summary>
			/// Standard cubic foot units break the pattern: per second is 1604 and per day is 1605,
			/// but per minute and per hour use 1360 and 1361. None of the four can be computed from
			/// another by adding an offset.
			/// </summary>
			StdVolumeFlow_StandardcubicFootPerSecond = 1604,

			/// <summary>
			/// Sits next to StandardcubicFootPerSecond in the list, but its code is 244 lower (1604
			/// minus 1360).
			/// </summary>
			StdVolumeFlow_StandardcubicFootPerMinute = 1360,

			StdVolumeFlow_StandardcubicFootPerHour = 1361,

			StdVolumeFlow_StandardcubicFootPerDay = 1605,

			/// <summary>
			/// User-defined flow units count down from 32995 for per second to 32992 for per day,
			/// the reverse of the metric groups, where longer time bases get higher codes.
			/// </summary>
			StdVolumeFlow_UserCorrVolumeFlowPerSecond = 32995,

			StdVolumeFlow_UserCorrVolumeFlowPerMinute = 32994,

			StdVolumeFlow_UserCorrVolumeFlowPerHour = 32993,

			StdVolumeFlow_UserCorrVolumeFlowPerDay = 32992,

			/// <summary>
			/// US standard gallon rates are 32853 to 32856, the four codes right after 32852, which
			/// StdVolume_ENUM16_List uses for the US standard gallon volume unit.
			/// </summary>
			StdVolumeFlow_SusGallonPerSecond = 32853,

			StdVolumeFlow_SusGallonPerMinute = 32854,

			StdVolumeFlow_SusGallonPerHour = 32855,

			StdVolumeFlow_SusGallonPerDay = 32856,

			/// <summary>
			/// Barrel rates start at 32858 and skip 32857, the barrel volume code in
			/// StdVolume_ENUM16_List. For the gallon, barrel and imperial gallon groups, each
			/// volume code is one less than its per-second rate code.
			/// </summary>
			StdVolumeFlow_SusBarrelPerSecond = 32858,

			StdVolumeFlow_SusBarrelPerMinute = 32859,

			StdVolumeFlow_SusBarrelPerHour = 32860,

			StdVolumeFlow_SusBarrelPerDay = 32861,

			/// <summary>
			/// Imperial gallon rates run from 32863 to 32866 and follow the imperial gallon volume
			/// code 32862 in the same way, so the per-day code 32866 sits four above its volume
			/// code.
			/// </summary>
			StdVolumeFlow_SimpGallonPerSecond = 32863,

			StdVolumeFlow_SimpGallonPerMinute = 32864,

			StdVolumeFlow_SimpGallonPerHour = 32865,

			/// <summary>
			/// Last member, matching position 31; the list has 32 entries and the enum has 32
			/// members.
			/// </summary>
			StdVolumeFlow_SimpGallonPerDay = 32866,

		}
	}
	#pragma warning restore 1591
}
