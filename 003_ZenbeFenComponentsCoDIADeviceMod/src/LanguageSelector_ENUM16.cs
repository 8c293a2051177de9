/*
 * Supplies the selectable languages as a list of 18 entries. Each entry pairs a list position with
 * a numeric code from the nested enum and a localized label. GetList reads the codes back by enum
 * name and builds a fresh list on each call, so a language added to or removed from the enum must
 * also be added to or removed from the array. No state is kept between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ComplexTypes;

    using global::CoDIA.Extension.EDDDataTypes.List;

    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::CoDIA.Infrastructure.Localization;


    /// <summary>
    /// Implements IEDDEnumerationListProvider through GetList; the class has no fields, so every
    /// instance behaves the same.
    /// </summary>
    public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes are declared in display order, not numeric order, and none repeat. The smallest is
        /// 32805 (Arabic) and the largest is 33166 (Turkish), so every code fits in 16 bits even
        /// though the enum is based on uint.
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

		/// <summary>
		/// Returns a newly constructed list with newly constructed items each time; nothing is
		/// cached.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The first argument is the running position 0 to 17 and the second is the enum code,
			// and the two are unrelated numbers: German sits at position 1 but carries 32920, so
			// looking an entry up by code means matching the second value. Every label gets
			// "DeviceModelResources", an English key, a GUID-shaped string, the native name such
			// as "Deutsch", and a last text. That last text is "-" for every entry except Turkish,
			// which has "no description available".
			EnumItemsList enumList =
                new EnumItemsList(
                    new IEnumListItem[]
                    {
                        new EnumListItem(0, (uint) LanguageSelector_ENUM16_List.LanguageSelector_English, new LocalizedString("DeviceModelResources", "English", "4ee4aafc-de05-f8d4-d3b6-8cdfddd2c820", "English", "-")),
                        new EnumListItem(1, (uint) LanguageSelector_ENUM16_List.LanguageSelector_German, new LocalizedString("DeviceModelResources", "German", "e5e4acf3-e906-f0cf-ca9e-ace3e3c7cdac", "Deutsch", "-")),
                        new EnumListItem(2, (uint) LanguageSelector_ENUM16_List.LanguageSelector_French, new LocalizedString("DeviceModelResources", "French", "e5e4ab01-dc07-f2c9-ca9d-b9d6e4c9c7ac", "Français", "-")),
                        new EnumListItem(3, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Spanish, new LocalizedString("DeviceModelResources", "Spanish", "4ee4b8fe-d807-f8d4-d3b6-9ae1d7d4c820", "Español", "-")),
                        new EnumListItem(4, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Italian, new LocalizedString("DeviceModelResources", "Italian", "54e4ae03-d805-f8c2-d9b6-90e5d7d2c80e", "Italiano", "-")),
                        new EnumListItem(5, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Dutch, new LocalizedString("DeviceModelResources", "Dutch", "e5e4a904-ebfb-f7c0-afcc-bbd4de665fac", "Nederlands", "-")),
                        new EnumListItem(6, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Portuguese, new LocalizedString("DeviceModelResources", "Portuguese", "5a5a1d73-4f80-6ac8-e0bc-bad6d5b6ce1f", "Portuguesa", "-")),
                        new EnumListItem(7, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Polish, new LocalizedString("DeviceModelResources", "Polish", "e5e4b5fd-e302-03c9-caa7-b6dddfd9c7ac", "Polski", "-")),
                        new EnumListItem(8, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Russian, new LocalizedString("DeviceModelResources", "Russian", "54e4b704-ea0c-f8c2-d9b6-99e6e9d9c80e", "русский язык (Russian)", "-")),
                        new EnumListItem(9, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Turkish, new LocalizedString("DeviceModelResources", "Turkish", "4ee4b904-e904-f8d4-d3b6-9be6e8d1c820", "Türkçe", "no description available")),
                        new EnumListItem(10, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Chinese, new LocalizedString("DeviceModelResources", "Chinese", "4be4a8f6-e007-f4d4-d0b6-8ad9dfd4c420", "中文 (Chinese)", "-")),
                        new EnumListItem(11, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Japanese, new LocalizedString("DeviceModelResources", "Japanese", "4b5815ef-e7f9-fdc6-debc-a6bbd7d6c01b", "日本語 (Japanese)", "-")),
                        new EnumListItem(12, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Korean, new LocalizedString("DeviceModelResources", "Korean", "e5e4b0fd-e9fd-f0cf-caa2-b6e3dbc7cdac", "한국어 (Korean)", "-")),
                        new EnumListItem(13, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Arabic, new LocalizedString("DeviceModelResources", "Arabic", "e5e4a601-d8fa-f8c4-ca98-b9d2d8cfc2ac", "الْعَرَبيّة (Arabic)", "-")),
                        new EnumListItem(14, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Indonesian, new LocalizedString("DeviceModelResources", "Indonesian", "55531470-4569-6cc6-dec0-a8dfd5afcd11", "Bahasa Indonesia", "-")),
                        new EnumListItem(15, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Thai, new LocalizedString("DeviceModelResources", "Thai", "e5e4b9f6-d802-eeb5-d3b8-b07176665fac", "ภาษาไทย (Thai)", "-")),
                        new EnumListItem(16, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Vietnamese, new LocalizedString("DeviceModelResources", "Vietnamese", "5a531d65-4280-63c2-d8bc-bad6d5bcc812", "tiếng Việt (Vietnamese)", "-")),
                        new EnumListItem(17, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Czech, new LocalizedString("DeviceModelResources", "Czech", "e5e4a809-dcfb-f7c0-aed1-acd4de665fac", "čeština (Czech)", "-")),
                    }
                );

			// The list holds exactly the 18 entries above, in array order, and that order is what
			// fixed their positions.
			return enumList;
		}
    }
}
