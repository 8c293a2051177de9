/*
 * Describes supported languages as single-bit flags: each of the 18 enum members is a distinct
 * power of two. GetList wraps each member with a position and a localized label in a new
 * bit-enumeration list on every call. Because each member owns one bit, one combined value can
 * name several languages at once; for example 67 = 1 + 2 + 64 means English, German and French.
 * The list reads codes by member name, so renaming a member without updating the list stops the
 * code from compiling rather than silently changing the mapping.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ComplexTypes;

    using global::CoDIA.Extension.EDDDataTypes.List;

    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::CoDIA.Infrastructure.Localization;


    /// <summary>
    /// Implements IEDDBitEnumerationListProvider; it keeps no state and GetList is its only method.
    /// </summary>
    public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Bits 0 through 11 run in order from English to Polish. Russian, Spanish and Thai take
        /// bits 13 to 15, Portuguese bit 16, Turkish bit 17 and Vietnamese bit 19. No member uses
        /// 4096 (bit 12) or 262144 (bit 18). The highest value, 524288, needs 20 bits, so it would
        /// not fit in a 16-bit field.
        /// </summary>
        public enum LanguagesSupported_BIT_ENUM32_List : uint
        {
            LanguagesSupported_EnglishSupported = 1,
            LanguagesSupported_GermanSupported = 2,
            LanguagesSupported_ArabicSupported = 4,
            LanguagesSupported_ChineseSupported = 8,
            LanguagesSupported_CzechSupported = 16,
            LanguagesSupported_DutchSupported = 32,
            LanguagesSupported_FrenchSupported = 64,
            LanguagesSupported_IndonesianSupported = 128,
            LanguagesSupported_ItalianSupported = 256,
            LanguagesSupported_JapaneseSupported = 512,
            LanguagesSupported_KoreanSupported = 1024,
            LanguagesSupported_PolishSupported = 2048,
            /// <summary>
            /// Declared between Polish and Russian but holds 65536, the bit after Thai, so
            /// declaration order here does not follow bit order.
            /// </summary>
            LanguagesSupported_PortugueseSupported = 65536,
            LanguagesSupported_RussianSupported = 8192,
            LanguagesSupported_SpanishSupported = 16384,
            LanguagesSupported_ThaiSupported = 32768,
            LanguagesSupported_TurkishSupported = 131072,
            LanguagesSupported_VietnameseSupported = 524288,
        }

		/// <summary>
		/// Creates a new list with new items on every call; nothing is cached, and the array order
		/// fixes positions 0 to 17.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			// Position equals bit number up to Polish (position 11, bit 11); from position 12 on
			// the two drift apart, with Portuguese at position 12 carrying 65536 and Turkish at
			// position 16 carrying 131072. After English and German the entries run alphabetically
			// by English name, unlike the order in LanguageSelector_ENUM16. Every entry ends with
			// "no description available". The native names match those in LanguageSelector_ENUM16,
			// but each one has a different GUID-shaped string.
			BitEnumItemsList bitEnumList =
                new BitEnumItemsList(
                    new IBitEnumListItem[]
                    {
                        new BitEnumListItem(0, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_EnglishSupported, new LocalizedString("DeviceModelResources", "English", "5a5f2f52-1c4c-6535-4154-1136f6e3ca1f", "English", "no description available")),
                        new BitEnumListItem(1, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_GermanSupported, new LocalizedString("DeviceModelResources", "German", "5c502e4d-0663-743c-2e54-88eff1e3c922", "Deutsch", "no description available")),
                        new BitEnumListItem(2, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ArabicSupported, new LocalizedString("DeviceModelResources", "Arabic", "5c502e4d-f97d-5226-3e3e-88eff1e3c922", "الْعَرَبيّة (Arabic)", "no description available")),
                        new BitEnumListItem(3, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ChineseSupported, new LocalizedString("DeviceModelResources", "Chinese", "5a5f2f52-1a44-6139-3f50-0e33f6e3ca1f", "中文 (Chinese)", "no description available")),
                        new BitEnumListItem(4, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_CzechSupported, new LocalizedString("DeviceModelResources", "Czech", "4d4f2931-3578-582d-d3ca-aaeaf1e2cc24", "čeština (Czech)", "no description available")),
                        new BitEnumListItem(5, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_DutchSupported, new LocalizedString("DeviceModelResources", "Dutch", "4d4f2932-3182-672d-d3ca-aaeaf1e2cc24", "Nederlands", "no description available")),
                        new BitEnumListItem(6, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_FrenchSupported, new LocalizedString("DeviceModelResources", "French", "5c502e4d-047d-5a3e-3248-88eff1e3c922", "Français", "no description available")),
                        new BitEnumListItem(7, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_IndonesianSupported, new LocalizedString("DeviceModelResources", "Indonesian", "b9c93960-356c-5830-234b-0d535147218e", "Bahasa Indonesia", "no description available")),
                        new BitEnumListItem(8, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ItalianSupported, new LocalizedString("DeviceModelResources", "Italian", "5a5f2f52-2056-652f-4142-053cf6e3ca1f", "Italiano", "no description available")),
                        new BitEnumListItem(9, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_JapaneseSupported, new LocalizedString("DeviceModelResources", "Japanese", "575d3e53-2659-4a24-4a3e-1745484eca20", "日本語 (Japanese)", "no description available")),
                        new BitEnumListItem(10, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_KoreanSupported, new LocalizedString("DeviceModelResources", "Korean", "5c502e4d-0e77-742c-2e54-88eff1e3c922", "한국어 (Korean)", "no description available")),
                        new BitEnumListItem(11, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PolishSupported, new LocalizedString("DeviceModelResources", "Polish", "5c502e4d-1877-6834-5248-88eff1e3c922", "Polski", "no description available")),
                        new BitEnumListItem(12, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PortugueseSupported, new LocalizedString("DeviceModelResources", "Portuguese", "cbc03960-3c6d-6635-314e-1d546a40238a", "Portuguesa", "no description available")),
                        new BitEnumListItem(13, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_RussianSupported, new LocalizedString("DeviceModelResources", "Russian", "5a5f2f52-2960-7848-4842-053cf6e3ca1f", "русский язык (Russian)", "no description available")),
                        new BitEnumListItem(14, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SpanishSupported, new LocalizedString("DeviceModelResources", "Spanish", "5a5f2f52-2a5c-6131-4354-1136f6e3ca1f", "Español", "no description available")),
                        new BitEnumListItem(15, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ThaiSupported, new LocalizedString("DeviceModelResources", "Thai", "4c4a1e56-2d6a-f0ca-beec-a5eaf0e5ce15", "ภาษาไทย (Thai)", "no description available")),
                        new BitEnumListItem(16, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_TurkishSupported, new LocalizedString("DeviceModelResources", "Turkish", "5a5f2f52-2b62-773f-4054-1136f6e3ca1f", "Türkçe", "no description available")),
                        new BitEnumListItem(17, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_VietnameseSupported, new LocalizedString("DeviceModelResources", "Vietnamese", "cbc03960-4267-5935-3042-0854633a1b8a", "tiếng Việt (Vietnamese)", "no description available")),
                    }
                );

			return bitEnumList;
		}
    }
}
