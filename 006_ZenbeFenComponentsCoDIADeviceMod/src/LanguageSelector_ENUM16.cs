/*
 * Lists the user-interface languages a device can be switched to, as a single-choice enumeration.
 * The nested enum names each raw language code for use in code. GetList returns a newly built
 * EnumItemsList in which each code is paired with a display position and a localized label. Each
 * label is written in the language itself, and several also carry the English name in parentheses.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The constants are unsigned codes in no numeric order, and each must match the code used
		/// for the same language in GetList, since the enum and the list are not derived from each
		/// other.
		/// </summary>
		public enum LanguageSelector_ENUM16_List : uint
		{
			LanguageSelector_English = 32888,
			LanguageSelector_German = 32920,
			LanguageSelector_French = 32917,
			LanguageSelector_Spanish = 33083,
			LanguageSelector_Italian = 32945,
			LanguageSelector_Dutch = 32881,
			LanguageSelector_Portuguese = 33027,
			LanguageSelector_Polish = 33026,
			LanguageSelector_Russian = 33062,
			/// <summary>
			/// Swedish carries 1263, while every other language here sits between 32805 and 33166,
			/// so code that maps these values must compare exact codes rather than assume a range.
			/// </summary>
			LanguageSelector_Swedish = 1263,
			LanguageSelector_Turkish = 33166,
			LanguageSelector_Chinese = 32824,
			LanguageSelector_Japanese = 32946,
			LanguageSelector_Korean = 32948,
			LanguageSelector_Arabic = 32805,
			LanguageSelector_Indonesian = 33155,
			LanguageSelector_Thai = 33103,
			LanguageSelector_Vietnamese = 33120,
			LanguageSelector_Czech = 32842,
		}

		#region IEDDEnumerationListProvider Members

		/// <summary>
		/// Builds a new array and a new list on each call, so each caller receives its own
		/// instance.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list;

			// Positions run from 0 to 18 in the enum's declaration order, with English first and
			// Czech last, so a position reflects display order and not the code value; for
			// example, German is position 1 with code 32920. Each label keeps its key in
			// DeviceModelResources, and its text is the language's own name.
			IEnumListItem[] listArray = new IEnumListItem[]
			{
				new EnumListItem(0, 32888,new LocalizedString("DeviceModelResources", "English", "e307e807-03ca-cfdf-dfd2-f7f0de4e1c7a", "English", "-")),
				new EnumListItem(1, 32920,new LocalizedString("DeviceModelResources", "German", "ee08e002-f9b2-efe3-e5c7-fc7d764e1e71", "Deutsch", "-")),
				new EnumListItem(2, 32917,new LocalizedString("DeviceModelResources", "French", "e109e2fb-f9b1-fcd6-e6c9-f67d764e1d7e", "Français", "-")),
				new EnumListItem(3, 33083,new LocalizedString("DeviceModelResources", "Spanish", "dd09e807-03ca-dde1-d9d4-f7f0de4e2a7c", "Español", "-")),
				new EnumListItem(4, 32945,new LocalizedString("DeviceModelResources", "Italian", "dd07e8f4-09ca-d3e5-d9d2-f7dee44e2080", "Italiano", "-")),
				new EnumListItem(5, 32881,new LocalizedString("DeviceModelResources", "Dutch", "f0fde7f2-dee0-fed4-e066-8e7d764e1b81", "Nederlands", "-")),
				new EnumListItem(6, 33027,new LocalizedString("DeviceModelResources", "Portuguese", "54825afa-10d0-fdd6-d7b6-fdefeac38ef0", "Portuguesa", "-")),
				new EnumListItem(7, 33026,new LocalizedString("DeviceModelResources", "Polish", "e804f2fb-f9bb-f9dd-e1d9-f67d764e277b", "Polski", "-")),
				new EnumListItem(8, 33062,new LocalizedString("DeviceModelResources", "Russian", "ef0ee8f4-09ca-dce6-ebd9-f7dee44e2981", "русский язык (Russian)", "-")),
				new EnumListItem(9, 1263,new LocalizedString("DeviceModelResources", "Swedish", "e1fee807-03ca-dde8-ddca-f7f0de4e2a83", "Svenska", "-")),
				new EnumListItem(10, 33166,new LocalizedString("DeviceModelResources", "Turkish", "ee06e807-03ca-dee6-ead1-f7f0de4e2b81", "Türkçe", "no description available")),
				new EnumListItem(11, 32824,new LocalizedString("DeviceModelResources", "Chinese", "e509e407-00ca-cdd9-e1d4-f3f0db4e1a74", "中文 (Chinese)", "-")),
				new EnumListItem(12, 32946,new LocalizedString("DeviceModelResources", "Japanese", "ecfbedf8-0ed0-e9bb-d9d6-efebdbc1866d", "日本語 (Japanese)", "-")),
				new EnumListItem(13, 32948,new LocalizedString("DeviceModelResources", "Korean", "ee00e002-f9b6-f9e3-ddc7-fc7d764e227b", "한국어 (Korean)", "-")),
				new EnumListItem(14, 32805,new LocalizedString("DeviceModelResources", "Arabic", "ddfce8f6-f9ac-fcd2-dacf-f17d764e187e", "الْعَرَبيّة (Arabic)", "-")),
				new EnumListItem(15, 33155,new LocalizedString("DeviceModelResources", "Indonesian", "4a6b5cf8-0ed4-ebdf-d7af-fce1e5bc85ed", "Bahasa Indonesia", "-")),
				new EnumListItem(16, 33103,new LocalizedString("DeviceModelResources", "Thai", "dd04dee7-03cc-f371-7866-8e7d764e2b74", "ภาษาไทย (Thai)", "-")),
				new EnumListItem(17, 33120,new LocalizedString("DeviceModelResources", "Vietnamese", "478253f4-08d0-fdd6-d7bc-f7e2eabc8ee2", "tiếng Việt (Vietnamese)", "-")),
				new EnumListItem(18, 32842,new LocalizedString("DeviceModelResources", "Czech", "e1fde7f2-dde5-efd4-e066-8e7d764e1a86", "čeština (Czech)", "-"))
			};

			// The array built above, in the order written there, is the only input to the list.
			list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(listArray);
			return list;

		}

		#endregion
	}
}
