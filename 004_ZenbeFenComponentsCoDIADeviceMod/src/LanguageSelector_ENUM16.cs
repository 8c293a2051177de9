	#pragma warning disable 1591

   using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B;

	namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
	{
	   using global::CoDIA.Extension.EDDDataTypes.List;
      using global::CoDIA.Extension.EDDDataTypes.ListItem;
      using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
      using global::CoDIA.Infrastructure.Localization;

	   /// <summary>
	   /// The enumeration of the parameter type 'LanguageSelector'.
	   /// </summary>
	   public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider
	   {
	      /// <summary>The enumeration of LanguageSelector_ENUM16.</summary>
	      public enum LanguageSelector_ENUM16_List : uint
	      {
	         /// <summary>
	         /// Members are listed in display order, not numeric order: English (32888) comes first
	         /// even though Chinese (32824) is smaller, and this order matches the positions
	         /// GetList assigns. If a value is changed here but not in the matching list entry, a
	         /// raw value can cast to this enum yet have no list label, or the reverse.
	         /// </summary>
	         LanguageSelector_English = 32888,// 0x00008078
	         LanguageSelector_German = 32920,// 0x00008098
	         LanguageSelector_French = 32917,// 0x00008095
	         LanguageSelector_Spanish = 33083,// 0x0000813B
	         LanguageSelector_Italian = 32945,// 0x000080B1
	         LanguageSelector_Dutch = 32881,// 0x00008071
	         LanguageSelector_Portuguese = 33027,// 0x00008103
	         LanguageSelector_Polish = 33026,// 0x00008102
	         LanguageSelector_Russian = 33062,// 0x00008126
	         LanguageSelector_Swedish = 1263,// 0x000004EF
	         LanguageSelector_Turkish = 33166,// 0x0000818E
	         LanguageSelector_Chinese = 32824,// 0x00008038
	         LanguageSelector_Japanese = 32946,// 0x000080B2
	         LanguageSelector_Korean = 32948,// 0x000080B4
	         LanguageSelector_Arabic = 32805,// 0x00008025
	         LanguageSelector_Indonesian = 33155,// 0x00008183
	         LanguageSelector_Thai = 33103,// 0x0000814F
	         LanguageSelector_Vietnamese = 33120,// 0x00008160
	         /// <summary>
	         /// Czech is the last member and matches list position 18. Adding a language needs a
	         /// new member here, a new entry in GetList and a larger array.
	         /// </summary>
	         LanguageSelector_Czech = 32842,// 0x0000804A
	      }

	      /// <summary>
	      /// Returns a enumeration list for LanguageSelector_ENUM16
	      /// </summary>
	      /// <returns>The enumeration list for LanguageSelector_ENUM16</returns>
	      public EnumItemsList GetList()
	      {
	          // The array length must equal the number of entries written below. A size under
	          // nineteen throws IndexOutOfRangeException at the first position past the end, and a
	          // larger size leaves null slots that are handed to EnumItemsList. Each entry pairs
	          // its position, which runs from 0 to 18 without gaps, with the raw value and a
	          // LocalizedString from the 'DeviceModelResources' group that carries a key and a
	          // readable label, such as 'Deutsch' for value 32920 at position 1.
	          var enumList = new IEnumListItem[19];
	          /*   0 */enumList[0] = new EnumListItem(0, 32888, new LocalizedString("DeviceModelResources", "English", "4ee4aafc-def8-b7cc-d1b6-8cdfddd2c820", "English", "-"));
	          /*   1 */enumList[1] = new EnumListItem(1, 32920, new LocalizedString("DeviceModelResources", "German", "e5e4acf3-e9f9-afc7-c89e-ace3e3c7cdac", "Deutsch", "-"));
	          /*   2 */enumList[2] = new EnumListItem(2, 32917, new LocalizedString("DeviceModelResources", "French", "e5e4ab01-dcfa-b1c1-c89d-b9d6e4c9c7ac", "Français", "-"));
	          /*   3 */enumList[3] = new EnumListItem(3, 33083, new LocalizedString("DeviceModelResources", "Spanish", "4ee4b8fe-d8fa-b7cc-d1b6-9ae1d7d4c820", "Español", "-"));
	          /*   4 */enumList[4] = new EnumListItem(4, 32945, new LocalizedString("DeviceModelResources", "Italian", "54e4ae03-d8f8-b7ba-d7b6-90e5d7d2c80e", "Italiano", "-"));
	          /*   5 */enumList[5] = new EnumListItem(5, 32881, new LocalizedString("DeviceModelResources", "Dutch", "e5e4a904-ebef-b6b8-adcc-bbd4de665fac", "Nederlands", "-"));
	          /*   6 */enumList[6] = new EnumListItem(6, 33027, new LocalizedString("DeviceModelResources", "Portuguese", "5a5a1d73-4f74-29c0-debc-bad6d5b6ce1f", "Portuguesa", "-"));
	          /*   7 */enumList[7] = new EnumListItem(7, 33026, new LocalizedString("DeviceModelResources", "Polish", "e5e4b5fd-e3f5-c1c1-c8a7-b6dddfd9c7ac", "Polski", "-"));
	          /*   8 */enumList[8] = new EnumListItem(8, 33062, new LocalizedString("DeviceModelResources", "Russian", "54e4b704-ea00-b7ba-d7b6-99e6e9d9c80e", "русский язык (Russian)", "-"));
	          /*   9 */enumList[9] = new EnumListItem(9, 1263, new LocalizedString("DeviceModelResources", "Swedish", "4ee4b806-dcf0-b7cc-d1b6-9ae8dbcac820", "Svenska", "-"));
	          /*  10 */enumList[10] = new EnumListItem(10, 33166, new LocalizedString("DeviceModelResources", "Turkish", "4ee4b904-e9f7-b7cc-d1b6-9be6e8d1c820", "Türkçe", "no description available"));
	          /*  11 */enumList[11] = new EnumListItem(11, 32824, new LocalizedString("DeviceModelResources", "Chinese", "4be4a8f6-e0fa-b3cc-ceb6-8ad9dfd4c420", "中文 (Chinese)", "-"));
	          /*  12 */enumList[12] = new EnumListItem(12, 32946, new LocalizedString("DeviceModelResources", "Japanese", "4b5815ef-e7ed-bcbe-dcbc-a6bbd7d6c01b", "日本語 (Japanese)", "-"));
	          /*  13 */enumList[13] = new EnumListItem(13, 32948, new LocalizedString("DeviceModelResources", "Korean", "e5e4b0fd-e9f1-afc7-c8a2-b6e3dbc7cdac", "한국어 (Korean)", "-"));
	          /*  14 */enumList[14] = new EnumListItem(14, 32805, new LocalizedString("DeviceModelResources", "Arabic", "e5e4a601-d8ee-b7bc-c898-b9d2d8cfc2ac", "الْعَرَبيّة (Arabic)", "-"));
	          /*  15 */enumList[15] = new EnumListItem(15, 33155, new LocalizedString("DeviceModelResources", "Indonesian", "55531470-455d-2bbe-dcc0-a8dfd5afcd11", "Bahasa Indonesia", "-"));
	          /*  16 */enumList[16] = new EnumListItem(16, 33103, new LocalizedString("DeviceModelResources", "Thai", "e5e4b9f6-d8f5-adad-d1b8-b07176665fac", "ภาษาไทย (Thai)", "-"));
	          /*  17 */enumList[17] = new EnumListItem(17, 33120, new LocalizedString("DeviceModelResources", "Vietnamese", "5a531d65-4274-22ba-d6bc-bad6d5bcc812", "tiếng Việt (Vietnamese)", "-"));
	          /*  18 */enumList[18] = new EnumListItem(18, 32842, new LocalizedString("DeviceModelResources", "Czech", "e5e4a809-dcef-b6b8-acd1-acd4de665fac", "čeština (Czech)", "-"));
	         // A fresh array is built on each call, so changes a caller makes through one returned
	         // list cannot reach the array behind a list from another call.
	         return new EnumItemsList(enumList);
	      }
	   }
	}

	#pragma warning restore 1591
