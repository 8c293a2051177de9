/*
 * Describes which languages a device reports as available, as a bit enumeration in which several
 * flags can be set together in one 32-bit value. The nested enum gives each flag a name. GetList
 * builds a BitEnumItemsList that pairs each flag with a position and a localized language label,
 * so each set bit in a combined value can be matched to a label.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Every constant is a single power of two, so flags combine with bitwise OR and are tested
		/// with AND; for example, English plus German plus French is 1 | 2 | 64 = 67.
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
			/// Portuguese uses bit 16 (65536) rather than the next bit up, so the declaration order
			/// here does not follow the bit order.
			/// </summary>
			LanguagesSupported_PortugueseSupported = 65536,
			LanguagesSupported_RussianSupported = 8192,
			LanguagesSupported_SpanishSupported = 16384,
			/// <summary>
			/// Swedish is the highest flag, bit 20 (1048576), which still fits well inside the
			/// unsigned 32-bit range of the enum.
			/// </summary>
			LanguagesSupported_SwedishSupported = 1048576,
			LanguagesSupported_ThaiSupported = 32768,
			LanguagesSupported_TurkishSupported = 131072,
			LanguagesSupported_VietnameseSupported = 524288,
		}

		#region IEDDBitEnumerationListProvider Members

		/// <summary>
		/// Builds a new BitEnumItemsList from the table below on every call, and nothing is kept
		/// between calls.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList list;

			// Positions 0 to 18 follow the enum's declaration order, which is alphabetical after
			// English and German, and the second argument is the flag mask; for example, position
			// 12 is Portuguese with mask 65536. The display text is each language's own name.
			IBitEnumListItem[] listArray = new IBitEnumListItem[]
			{
				new BitEnumListItem(0, 1,new LocalizedString("DeviceModelResources", "English", "214e5567-7068-5436-f8e3-f9efeac8a0cf", "English", "no description available")),
				new BitEnumListItem(1, 2,new LocalizedString("DeviceModelResources", "German", "0b65646e-5d68-cbef-f3e3-f8f2ecb99fca", "Deutsch", "no description available")),
				new BitEnumListItem(2, 4,new LocalizedString("DeviceModelResources", "Arabic", "fe7f4258-6d52-cbef-f3e3-f8f2ecb99fca", "الْعَرَبيّة (Arabic)", "no description available")),
				new BitEnumListItem(3, 8,new LocalizedString("DeviceModelResources", "Chinese", "1f46516b-6e64-5133-f8e3-f9efeac8a0cf", "中文 (Chinese)", "no description available")),
				new BitEnumListItem(4, 16,new LocalizedString("DeviceModelResources", "Czech", "3a7a485f-03de-edea-f3e2-fbf4ddb89aae", "čeština (Czech)", "no description available")),
				new BitEnumListItem(5, 32,new LocalizedString("DeviceModelResources", "Dutch", "3684575f-03de-edea-f3e2-fbf4ddb89aaf", "Nederlands", "no description available")),
				new BitEnumListItem(6, 64,new LocalizedString("DeviceModelResources", "French", "097f4a70-615c-cbef-f3e3-f8f2ecb99fca", "Français", "no description available")),
				new BitEnumListItem(7, 128,new LocalizedString("DeviceModelResources", "Indonesian", "3a6e4862-525f-5053-5347-505f4a33aadd", "Bahasa Indonesia", "no description available")),
				new BitEnumListItem(8, 256,new LocalizedString("DeviceModelResources", "Italian", "25585561-7056-483c-f8e3-f9efeac8a0cf", "Italiano", "no description available")),
				new BitEnumListItem(9, 512,new LocalizedString("DeviceModelResources", "Japanese", "2b5b3a56-7952-5a45-4a4e-f9f0e7c6afd0", "日本語 (Japanese)", "no description available")),
				new BitEnumListItem(10, 1024,new LocalizedString("DeviceModelResources", "Korean", "1379645e-5d68-cbef-f3e3-f8f2ecb99fca", "한국어 (Korean)", "no description available")),
				new BitEnumListItem(11, 2048,new LocalizedString("DeviceModelResources", "Polish", "1d795866-815c-cbef-f3e3-f8f2ecb99fca", "Polski", "no description available")),
				new BitEnumListItem(12, 65536,new LocalizedString("DeviceModelResources", "Portuguese", "416f5667-6062-6054-6c40-525b5c2aaadd", "Portuguesa", "no description available")),
				new BitEnumListItem(13, 8192,new LocalizedString("DeviceModelResources", "Russian", "2e62687a-7756-483c-f8e3-f9efeac8a0cf", "русский язык (Russian)", "no description available")),
				new BitEnumListItem(14, 16384,new LocalizedString("DeviceModelResources", "Spanish", "2f5e5163-7268-5436-f8e3-f9efeac8a0cf", "Español", "no description available")),
				new BitEnumListItem(15, 1048576,new LocalizedString("DeviceModelResources", "Swedish", "2f655c5d-6868-5436-f8e3-f9efeac8a0cf", "Svenska", "no description available")),
				new BitEnumListItem(16, 32768,new LocalizedString("DeviceModelResources", "Thai", "326ce0fc-ed01-e8ea-f2e5-fde5dcb38fd3", "ภาษาไทย (Thai)", "no description available")),
				new BitEnumListItem(17, 131072,new LocalizedString("DeviceModelResources", "Turkish", "30646771-6f68-5436-f8e3-f9efeac8a0cf", "Türkçe", "no description available")),
				new BitEnumListItem(18, 524288,new LocalizedString("DeviceModelResources", "Vietnamese", "47694967-5f56-4b54-653a-4a5b5c2aaadd", "tiếng Việt (Vietnamese)", "no description available"))
			};

			// Each mask passed above must equal its enum constant, so that a value decoded through
			// the enum and one labelled through this list name the same language.
			list = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(listArray);
			return list;

		}

		#endregion
	}
}
