	#pragma warning disable 1591

   using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B;

	namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
	{
	   using global::CoDIA.Extension.EDDDataTypes.List;
      using global::CoDIA.Extension.EDDDataTypes.ListItem;
      using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
      using global::CoDIA.Infrastructure.Localization;

	   /// <summary>
	   /// The enumeration of the parameter type 'LanguagesSupported'.
	   /// </summary>
	   public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
	   {
	      /// <summary>The bit enumeration of LanguagesSupported_BIT_ENUM32.</summary>
	      public enum LanguagesSupported_BIT_ENUM32_List : uint
	      {
	         /// <summary>
	         /// Every member value is a power of two and no two share a bit, so a mask decodes
	         /// without ambiguity. English | German gives 3, and a mask of 0x00002001 tests true
	         /// against English (1) and Russian (8192), and false against every other member, with
	         /// (mask &amp; flag) != 0.
	         /// </summary>
	         LanguagesSupported_EnglishSupported = 1,// 0x00000001
	         LanguagesSupported_GermanSupported = 2,// 0x00000002
	         LanguagesSupported_ArabicSupported = 4,// 0x00000004
	         LanguagesSupported_ChineseSupported = 8,// 0x00000008
	         LanguagesSupported_CzechSupported = 16,// 0x00000010
	         LanguagesSupported_DutchSupported = 32,// 0x00000020
	         LanguagesSupported_FrenchSupported = 64,// 0x00000040
	         LanguagesSupported_IndonesianSupported = 128,// 0x00000080
	         LanguagesSupported_ItalianSupported = 256,// 0x00000100
	         LanguagesSupported_JapaneseSupported = 512,// 0x00000200
	         LanguagesSupported_KoreanSupported = 1024,// 0x00000400
	         LanguagesSupported_PolishSupported = 2048,// 0x00000800
	         /// <summary>
	         /// Members follow the list order, not bit order: Portuguese holds bit 16 (65536) yet
	         /// sits between Polish (bit 11) and Russian (bit 13), and Swedish at bit 20 comes
	         /// before Thai at bit 15. Code that walks the list must not assume the bit number
	         /// rises with the position.
	         /// </summary>
	         LanguagesSupported_PortugueseSupported = 65536,// 0x00010000
	         LanguagesSupported_RussianSupported = 8192,// 0x00002000
	         LanguagesSupported_SpanishSupported = 16384,// 0x00004000
	         LanguagesSupported_SwedishSupported = 1048576,// 0x00100000
	         LanguagesSupported_ThaiSupported = 32768,// 0x00008000
	         LanguagesSupported_TurkishSupported = 131072,// 0x00020000
	         /// <summary>
	         /// Bits 12, 18 and everything above 20 belong to no member, so a mask that contains
	         /// them has set bits with no matching member or list entry.
	         /// </summary>
	         LanguagesSupported_VietnameseSupported = 524288,// 0x00080000
	      }

	      /// <summary>
	      /// Returns a enumeration list for LanguagesSupported_BIT_ENUM32
	      /// </summary>
	      /// <returns>The enumeration list for LanguagesSupported_BIT_ENUM32</returns>
	      public BitEnumItemsList GetList()
	      {
	          // The array holds exactly nineteen slots, one per member. Each BitEnumListItem takes
	          // its position from 0 to 18, its single-bit mask written in hex, and a
	          // LocalizedString label from 'DeviceModelResources'. The position is not the bit
	          // number: position 12 carries 0x00010000, which is bit 16.
	          var enumList = new IBitEnumListItem[19];
	          /*   0 */enumList[0] = new BitEnumListItem(0, 0x00000001, new LocalizedString("DeviceModelResources", "English", "5a5f2f52-1c40-242d-3f54-1136f6e3ca1f", "English", "no description available"));
	          /*   1 */enumList[1] = new BitEnumListItem(1, 0x00000002, new LocalizedString("DeviceModelResources", "German", "5c502e4d-0657-3334-2c54-88eff1e3c922", "Deutsch", "no description available"));
	          /*   2 */enumList[2] = new BitEnumListItem(2, 0x00000004, new LocalizedString("DeviceModelResources", "Arabic", "5c502e4d-f971-111e-3c3e-88eff1e3c922", "الْعَرَبيّة (Arabic)", "no description available"));
	          /*   3 */enumList[3] = new BitEnumListItem(3, 0x00000008, new LocalizedString("DeviceModelResources", "Chinese", "5a5f2f52-1a38-2031-3d50-0e33f6e3ca1f", "中文 (Chinese)", "no description available"));
	          /*   4 */enumList[4] = new BitEnumListItem(4, 0x00000010, new LocalizedString("DeviceModelResources", "Czech", "4d4f2931-356c-1725-d1ca-aaeaf1e2cc24", "čeština (Czech)", "no description available"));
	          /*   5 */enumList[5] = new BitEnumListItem(5, 0x00000020, new LocalizedString("DeviceModelResources", "Dutch", "4d4f2932-3176-2625-d1ca-aaeaf1e2cc24", "Nederlands", "no description available"));
	          /*   6 */enumList[6] = new BitEnumListItem(6, 0x00000040, new LocalizedString("DeviceModelResources", "French", "5c502e4d-0471-1936-3048-88eff1e3c922", "Français", "no description available"));
	          /*   7 */enumList[7] = new BitEnumListItem(7, 0x00000080, new LocalizedString("DeviceModelResources", "Indonesian", "b9c93960-3560-1728-214b-0d535147218e", "Bahasa Indonesia", "no description available"));
	          /*   8 */enumList[8] = new BitEnumListItem(8, 0x00000100, new LocalizedString("DeviceModelResources", "Italian", "5a5f2f52-204a-2427-3f42-053cf6e3ca1f", "Italiano", "no description available"));
	          /*   9 */enumList[9] = new BitEnumListItem(9, 0x00000200, new LocalizedString("DeviceModelResources", "Japanese", "575d3e53-264d-091c-483e-1745484eca20", "日本語 (Japanese)", "no description available"));
	          /*  10 */enumList[10] = new BitEnumListItem(10, 0x00000400, new LocalizedString("DeviceModelResources", "Korean", "5c502e4d-0e6b-3324-2c54-88eff1e3c922", "한국어 (Korean)", "no description available"));
	          /*  11 */enumList[11] = new BitEnumListItem(11, 0x00000800, new LocalizedString("DeviceModelResources", "Polish", "5c502e4d-186b-272c-5048-88eff1e3c922", "Polski", "no description available"));
	          /*  12 */enumList[12] = new BitEnumListItem(12, 0x00010000, new LocalizedString("DeviceModelResources", "Portuguese", "cbc03960-3c61-252d-2f4e-1d546a40238a", "Portuguesa", "no description available"));
	          /*  13 */enumList[13] = new BitEnumListItem(13, 0x00002000, new LocalizedString("DeviceModelResources", "Russian", "5a5f2f52-2954-3740-4642-053cf6e3ca1f", "русский язык (Russian)", "no description available"));
	          /*  14 */enumList[14] = new BitEnumListItem(14, 0x00004000, new LocalizedString("DeviceModelResources", "Spanish", "5a5f2f52-2a50-2029-4154-1136f6e3ca1f", "Español", "no description available"));
	          /*  15 */enumList[15] = new BitEnumListItem(15, 0x00100000, new LocalizedString("DeviceModelResources", "Swedish", "5a5f2f52-2a57-2b23-3754-1136f6e3ca1f", "Svenska", "no description available"));
	          /*  16 */enumList[16] = new BitEnumListItem(16, 0x00008000, new LocalizedString("DeviceModelResources", "Thai", "4c4a1e56-2d5e-afc2-bcec-a5eaf0e5ce15", "ภาษาไทย (Thai)", "no description available"));
	          /*  17 */enumList[17] = new BitEnumListItem(17, 0x00020000, new LocalizedString("DeviceModelResources", "Turkish", "5a5f2f52-2b56-3637-3e54-1136f6e3ca1f", "Türkçe", "no description available"));
	          /*  18 */enumList[18] = new BitEnumListItem(18, 0x00080000, new LocalizedString("DeviceModelResources", "Vietnamese", "cbc03960-425b-182d-2e42-0854633a1b8a", "tiếng Việt (Vietnamese)", "no description available"));
	         // Each call wraps a newly built array, so results from separate calls share no
	         // storage.
	         return new BitEnumItemsList(enumList);
	      }
	   }
	}

	#pragma warning restore 1591
