/*
 * Supplies the fixed choice lists for a set of device parameters. Each class builds a fresh list
 * on every GetList call, and each item pairs a list position, a raw uint value and a
 * LocalizedString from the DeviceModelResources set. Each class also nests an enum whose members
 * carry the same raw values for use in code. Classes implementing IEDDEnumerationListProvider
 * return single-choice EnumItemsList objects, while the two implementing
 * IEDDBitEnumerationListProvider return BitEnumItemsList objects whose values are single bits. The
 * classes share no state and need no call order; the one rule that binds them is that each list
 * and its nested enum agree value by value.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Offers three choices at positions 0, 1 and 2 with values 733, 2640 and 307. A stored 2640
    /// therefore reads as the second item and casts to InputSelectorTemperature_TemperatureOff.
    /// </summary>
    public class InputSelectorTemperature_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // A new list and new LocalizedString objects are built on each call, so no two callers
            // share one instance. The first EnumListItem argument is the position in the list and
            // the second is the raw value; the values need not rise with the position, as 733,
            // 2640, 307 shows.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 733u, new LocalizedString("DeviceModelResources", "MeasuredTemperature", "1144004d-0f53-dc15-02a0-58bfc7af6be8", "Internal temperature sensor", "no description available")),
				new EnumListItem(1, 2640u, new LocalizedString("DeviceModelResources", "Off", "42674d75-4c5b-0b31-3518-0045ede5a415", "Off", "no description available")),
				new EnumListItem(2, 307u, new LocalizedString("DeviceModelResources", "ExternalValue", "b6c49ed6-b5e8-609e-a3b2-65645a3af689", "External value", "no description available"))
			});

            return result;
        }

        /// <summary>
        /// Member values must equal the second EnumListItem arguments in GetList, because changing
        /// only one side breaks the match between a stored value and its text.
        /// </summary>
        public enum InputSelectorTemperature_ENUM16_List : uint
        {
            InputSelectorTemperature_InternalMeasuredTemperature = 733u,
            InputSelectorTemperature_TemperatureOff = 2640u,
            InputSelectorTemperature_ExternalTemperature = 307u,
        }
    }

    /// <summary>
    /// Offers two choices, with 32991 at position 0 and 32943 at position 1. The larger value comes
    /// first, so sorting by value would swap the displayed order.
    /// </summary>
    public class InstallationDirection_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 32991u, new LocalizedString("DeviceModelResources", "FlowWithArrow", "485d3e66-685b-e820-475a-30d5eba69a1c", "Flow in arrow direction", "no description available")),
				new EnumListItem(1, 32943u, new LocalizedString("DeviceModelResources", "FlowAgainstArrow", "45555e3e-5b54-1120-3e63-f159651c2bf5", "Flow against arrow direction", "no description available"))
			});

            return result;
        }

        /// <summary>
        /// The member names differ from the resource keys (Normal pairs with FlowWithArrow, Reverse
        /// with FlowAgainstArrow), so the two sides are linked only by the numbers 32991 and 32943.
        /// </summary>
        public enum InstallationDirection_ENUM16_List : uint
        {
            InstallationDirection_Normal = 32991u,
            InstallationDirection_Reverse = 32943u,
        }
    }

    /// <summary>
    /// Offers two states, with Connected holding 2333 and NotConnected holding 33474. Any other raw
    /// value has no item in this list.
    /// </summary>
    public class InterfaceState_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 2333u, new LocalizedString("DeviceModelResources", "Connected_LN", "2b574562-2747-b6b9-cbc8-78e8e0e5b500", "Connected", "no description available")),
				new EnumListItem(1, 33474u, new LocalizedString("DeviceModelResources", "NotConnected_LN", "05615546-4a67-251f-2f3d-e62cd1c5bf11", "Not connected", "no description available"))
			});

            return result;
        }

        public enum InterfaceState_ENUM16_List : uint
        {
            InterfaceState_Connected = 2333u,
            InterfaceState_NotConnected = 33474u,
        }
    }

    /// <summary>
    /// Unlike the other lists in this namespace, the raw values 0, 1 and 2 equal the list
    /// positions, so for this type a value and its position are the same number.
    /// </summary>
    public class IPMode_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "FixIP", "dcfa9dbd-7f87-4152-4a6d-5a6a5a534a83", "Fixe IP", "no description available")),
				new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "DHCP", "c382546d-7f87-4152-484c-255570473380", "DHCP", "no description available")),
				new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "AutoIP", "e8f6c3b6-cf87-4152-4579-56745a534a7e", "Auto IP", "no description available"))
			});

            return result;
        }

        /// <summary>
        /// IPMode_FixeIP keeps the spelling of its item text "Fixe IP". Renaming a member changes
        /// only the code that uses it, not the stored value 0.
        /// </summary>
        public enum IPMode_ENUM8_List : uint
        {
            IPMode_FixeIP = 0u,
            IPMode_DHCP = 1u,
            IPMode_AutoIP = 2u,
        }
    }

    /// <summary>
    /// Lists nineteen single-choice languages at positions 0 to 18. Most values lie between 32805
    /// and 33166, but Swedish uses 1263, so membership must be tested against the listed values
    /// rather than against a numeric range.
    /// </summary>
    public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The last LocalizedString argument is "-" for every item except Turkish at position
            // 10, which uses the "no description available" text seen in the other classes.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 32888u, new LocalizedString("DeviceModelResources", "English", "4ee4aafc-de05-a6cd-d1b6-8cdfddd2c820", "English", "-")),
				new EnumListItem(1, 32920u, new LocalizedString("DeviceModelResources", "German", "e5e4acf3-e906-9ec8-c89e-ace3e3c7cdac", "Deutsch", "-")),
				new EnumListItem(2, 32917u, new LocalizedString("DeviceModelResources", "French", "e5e4ab01-dc07-a0c2-c89d-b9d6e4c9c7ac", "Français", "-")),
				new EnumListItem(3, 33083u, new LocalizedString("DeviceModelResources", "Spanish", "4ee4b8fe-d807-a6cd-d1b6-9ae1d7d4c820", "Español", "-")),
				new EnumListItem(4, 32945u, new LocalizedString("DeviceModelResources", "Italian", "54e4ae03-d805-a6bb-d7b6-90e5d7d2c80e", "Italiano", "-")),
				new EnumListItem(5, 32881u, new LocalizedString("DeviceModelResources", "Dutch", "e5e4a904-ebfb-a5b9-adcc-bbd4de665fac", "Nederlands", "-")),
				new EnumListItem(6, 33027u, new LocalizedString("DeviceModelResources", "Portuguese", "5a5a1d73-4f80-18c1-debc-bad6d5b6ce1f", "Portuguesa", "-")),
				new EnumListItem(7, 33026u, new LocalizedString("DeviceModelResources", "Polish", "e5e4b5fd-e302-b0c2-c8a7-b6dddfd9c7ac", "Polski", "-")),
				new EnumListItem(8, 33062u, new LocalizedString("DeviceModelResources", "Russian", "54e4b704-ea0c-a6bb-d7b6-99e6e9d9c80e", "русский язык (Russian)", "-")),
				new EnumListItem(9, 1263u, new LocalizedString("DeviceModelResources", "Swedish", "4ee4b806-dcfc-a6cd-d1b6-9ae8dbcac820", "Svenska", "-")),
				new EnumListItem(10, 33166u, new LocalizedString("DeviceModelResources", "Turkish", "4ee4b904-e904-a6cd-d1b6-9be6e8d1c820", "Türkçe", "no description available")),
				new EnumListItem(11, 32824u, new LocalizedString("DeviceModelResources", "Chinese", "4be4a8f6-e007-a2cd-ceb6-8ad9dfd4c420", "中文 (Chinese)", "-")),
				new EnumListItem(12, 32946u, new LocalizedString("DeviceModelResources", "Japanese", "4b5815ef-e7f9-abbf-dcbc-a6bbd7d6c01b", "日本語 (Japanese)", "-")),
				new EnumListItem(13, 32948u, new LocalizedString("DeviceModelResources", "Korean", "e5e4b0fd-e9fd-9ec8-c8a2-b6e3dbc7cdac", "한국어 (Korean)", "-")),
				new EnumListItem(14, 32805u, new LocalizedString("DeviceModelResources", "Arabic", "e5e4a601-d8fa-a6bd-c898-b9d2d8cfc2ac", "الْعَرَبيّة (Arabic)", "-")),
				new EnumListItem(15, 33155u, new LocalizedString("DeviceModelResources", "Indonesian", "55531470-4569-1abf-dcc0-a8dfd5afcd11", "Bahasa Indonesia", "-")),
				new EnumListItem(16, 33103u, new LocalizedString("DeviceModelResources", "Thai", "e5e4b9f6-d802-9cae-d1b8-b07176665fac", "ภาษาไทย (Thai)", "-")),
				new EnumListItem(17, 33120u, new LocalizedString("DeviceModelResources", "Vietnamese", "5a531d65-4280-11bb-d6bc-bad6d5bcc812", "tiếng Việt (Vietnamese)", "-")),
				new EnumListItem(18, 32842u, new LocalizedString("DeviceModelResources", "Czech", "e5e4a809-dcfb-a5b9-acd1-acd4de665fac", "čeština (Czech)", "-"))
			});

            return result;
        }

        /// <summary>
        /// For example, a device reporting 33062 casts to LanguageSelector_Russian, which is list
        /// position 8. These values are separate from the LanguagesSupported bits, so Swedish is
        /// 1263 here but 1048576 there.
        /// </summary>
        public enum LanguageSelector_ENUM16_List : uint
        {
            LanguageSelector_English = 32888u,
            LanguageSelector_German = 32920u,
            LanguageSelector_French = 32917u,
            LanguageSelector_Spanish = 33083u,
            LanguageSelector_Italian = 32945u,
            LanguageSelector_Dutch = 32881u,
            LanguageSelector_Portuguese = 33027u,
            LanguageSelector_Polish = 33026u,
            LanguageSelector_Russian = 33062u,
            LanguageSelector_Swedish = 1263u,
            LanguageSelector_Turkish = 33166u,
            LanguageSelector_Chinese = 32824u,
            LanguageSelector_Japanese = 32946u,
            LanguageSelector_Korean = 32948u,
            LanguageSelector_Arabic = 32805u,
            LanguageSelector_Indonesian = 33155u,
            LanguageSelector_Thai = 33103u,
            LanguageSelector_Vietnamese = 33120u,
            LanguageSelector_Czech = 32842u
        }
    }

    /// <summary>
    /// Describes a 32-bit field in which each item's value is one bit. A raw value of 3 (1 | 2)
    /// therefore reads as English and German both set, while a raw 0 selects no item.
    /// </summary>
    public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList()
        {
			// Positions and bits do not line up: Portuguese at position 12 uses 65536 (bit 16),
			// Thai at 16 uses 32768 (bit 15), Turkish at 17 uses 131072 (bit 17) and Swedish at 15
			// uses 1048576 (bit 20). The bits 4096 and 262144 belong to no item.
			BitEnumItemsList result = new BitEnumItemsList(new IBitEnumListItem[]
			{
				new BitEnumListItem(0, 1u, new LocalizedString("DeviceModelResources", "English", "5a5f2f52-1c4c-132e-3f54-1136f6e3ca1f", "English", "no description available")),
				new BitEnumListItem(1, 2u, new LocalizedString("DeviceModelResources", "German", "5c502e4d-0663-2235-2c54-88eff1e3c922", "Deutsch", "no description available")),
				new BitEnumListItem(2, 4u, new LocalizedString("DeviceModelResources", "Arabic", "5c502e4d-f97d-001f-3c3e-88eff1e3c922", "الْعَرَبيّة (Arabic)", "no description available")),
				new BitEnumListItem(3, 8u, new LocalizedString("DeviceModelResources", "Chinese", "5a5f2f52-1a44-0f32-3d50-0e33f6e3ca1f", "中文 (Chinese)", "no description available")),
				new BitEnumListItem(4, 16u, new LocalizedString("DeviceModelResources", "Czech", "4d4f2931-3578-0626-d1ca-aaeaf1e2cc24", "čeština (Czech)", "no description available")),
				new BitEnumListItem(5, 32u, new LocalizedString("DeviceModelResources", "Dutch", "4d4f2932-3182-1526-d1ca-aaeaf1e2cc24", "Nederlands", "no description available")),
				new BitEnumListItem(6, 64u, new LocalizedString("DeviceModelResources", "French", "5c502e4d-047d-0837-3048-88eff1e3c922", "Français", "no description available")),
				new BitEnumListItem(7, 128u, new LocalizedString("DeviceModelResources", "Indonesian", "b9c93960-356c-0629-214b-0d535147218e", "Bahasa Indonesia", "no description available")),
				new BitEnumListItem(8, 256u, new LocalizedString("DeviceModelResources", "Italian", "5a5f2f52-2056-1328-3f42-053cf6e3ca1f", "Italiano", "no description available")),
				new BitEnumListItem(9, 512u, new LocalizedString("DeviceModelResources", "Japanese", "575d3e53-2659-f71d-483e-1745484eca20", "日本語 (Japanese)", "no description available")),
				new BitEnumListItem(10, 1024u, new LocalizedString("DeviceModelResources", "Korean", "5c502e4d-0e77-2225-2c54-88eff1e3c922", "한국어 (Korean)", "no description available")),
				new BitEnumListItem(11, 2048u, new LocalizedString("DeviceModelResources", "Polish", "5c502e4d-1877-162d-5048-88eff1e3c922", "Polski", "no description available")),
				new BitEnumListItem(12, 65536u, new LocalizedString("DeviceModelResources", "Portuguese", "cbc03960-3c6d-142e-2f4e-1d546a40238a", "Portuguesa", "no description available")),
				new BitEnumListItem(13, 8192u, new LocalizedString("DeviceModelResources", "Russian", "5a5f2f52-2960-2641-4642-053cf6e3ca1f", "русский язык (Russian)", "no description available")),
				new BitEnumListItem(14, 16384u, new LocalizedString("DeviceModelResources", "Spanish", "5a5f2f52-2a5c-0f2a-4154-1136f6e3ca1f", "Español", "no description available")),
				new BitEnumListItem(15, 1048576u, new LocalizedString("DeviceModelResources", "Swedish", "5a5f2f52-2a63-1a24-3754-1136f6e3ca1f", "Svenska", "no description available")),
				new BitEnumListItem(16, 32768u, new LocalizedString("DeviceModelResources", "Thai", "4c4a1e56-2d6a-9ec3-bcec-a5eaf0e5ce15", "ภาษาไทย (Thai)", "no description available")),
				new BitEnumListItem(17, 131072u, new LocalizedString("DeviceModelResources", "Turkish", "5a5f2f52-2b62-2538-3e54-1136f6e3ca1f", "Türkçe", "no description available")),
				new BitEnumListItem(18, 524288u, new LocalizedString("DeviceModelResources", "Vietnamese", "cbc03960-4267-072e-2e42-0854633a1b8a", "tiếng Việt (Vietnamese)", "no description available"))
			});

            return result;
        }

        /// <summary>
        /// Members carry the same bit values as GetList, so they can be combined with | and tested
        /// with &amp; against a raw field. The enum has no Flags attribute, so calling ToString on
        /// a combination such as 3 returns "3" rather than member names.
        /// </summary>
        public enum LanguagesSupported_BIT_ENUM32_List : uint
        {
            LanguagesSupported_EnglishSupported = 1u,
            LanguagesSupported_GermanSupported = 2u,
            LanguagesSupported_ArabicSupported = 4u,
            LanguagesSupported_ChineseSupported = 8u,
            LanguagesSupported_CzechSupported = 16u,
            LanguagesSupported_DutchSupported = 32u,
            LanguagesSupported_FrenchSupported = 64u,
            LanguagesSupported_IndonesianSupported = 128u,
            LanguagesSupported_ItalianSupported = 256u,
            LanguagesSupported_JapaneseSupported = 512u,
            LanguagesSupported_KoreanSupported = 1024u,
            LanguagesSupported_PolishSupported = 2048u,
            LanguagesSupported_PortugueseSupported = 65536u,
            LanguagesSupported_RussianSupported = 8192u,
            LanguagesSupported_SpanishSupported = 16384u,
            LanguagesSupported_SwedishSupported = 1048576u,
            LanguagesSupported_ThaiSupported = 32768u,
            LanguagesSupported_TurkishSupported = 131072u,
            LanguagesSupported_VietnameseSupported = 524288u
        }
    }

    /// <summary>
    /// Defines two lock flags in a 16-bit field at bits 8 (256) and 9 (512). The low byte carries
    /// no item, and a raw 768 means both flags are set.
    /// </summary>
    public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList()
        {
			BitEnumItemsList result = new BitEnumItemsList(new IBitEnumListItem[]
			{
				new BitEnumListItem(0, 256u, new LocalizedString("DeviceModelResources", "HardwareLocked", "475c4f5c-4f64-fb16-2a47-1443dad592e6", "Hardware locked", "no description available")),
				new BitEnumListItem(1, 512u, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "505c576d-3e71-1913-4028-1e42463b03f5", "Temporarily locked", "no description available"))
			});

            return result;
        }

        /// <summary>
        /// LockingStates_SoftwareLocked shares the value 512 with the item whose resource key is
        /// TemporarilyLocked; the number, not the name, is what links them.
        /// </summary>
        public enum LockingStates_BIT_ENUM16_List : uint
        {
            LockingStates_HardwareLocked = 256u,
            LockingStates_SoftwareLocked = 512u
        }
    }

    /// <summary>
    /// Offers two choices, with 32851 at position 0 and 32855 at position 1.
    /// </summary>
    public class MainMeasDesignationSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 32851u, new LocalizedString("DeviceModelResources", "DeviceTag", "51533a4c-333d-0dfd-4033-204e3f03207c", "Device tag", "-")),
				new EnumListItem(1, 32855u, new LocalizedString("DeviceModelResources", "FreeText", "bdb09be9-8c48-131f-2f22-2f5f39f43577", "Free text", "-"))
			});
            return result;
        }

        /// <summary>
        /// MainMeasDesignationSelector_DisplayFreeText pairs with the FreeText item only through
        /// the value 32855.
        /// </summary>
        public enum MainMeasDesignationSelector_ENUM16_List : uint
        {
            MainMeasDesignationSelector_DeviceTag = 32851u,
            MainMeasDesignationSelector_DisplayFreeText = 32855u,
        }
    }

    /// <summary>
    /// Offers five display layouts whose positions do not follow value order. Position 0 holds
    /// 32771 and position 1 holds 32770, so a stored 32770 maps to the second item, "1 bargraph + 1
    /// value".
    /// </summary>
    public class MainMeasFormatSelection_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Items 0, 1, 2 and 4 end with "-", while item 3 ends with "no description available".
            // The first and fifth third arguments differ in only a few characters, so copying an
            // item means editing that argument with care.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 32771u, new LocalizedString("DeviceModelResources", "1ValueMaxSize", "8dd498bb-6d3f-10f3-2ddc-144e50272656", "1 value, max. size", "-")),
				new EnumListItem(1, 32770u, new LocalizedString("DeviceModelResources", "1Bargraph1Value", "a29688c0-c0bf-7e22-08bd-094b524c2643", "1 bargraph + 1 value", "-")),
				new EnumListItem(2, 32773u, new LocalizedString("DeviceModelResources", "2Values", "3825214e-5f4f-1636-d67c-a7d8ead9c404", "2 values", "-")),
				new EnumListItem(3, 32776u, new LocalizedString("DeviceModelResources", "1ValueLarge2Values", "3c8b95c0-c770-7a24-43f1-0d254c4c2c69", "1 value large + 2 values", "no description available")),
				new EnumListItem(4, 32783u, new LocalizedString("DeviceModelResources", "4Values", "3827214e-5f4f-1636-d67e-a7d8ead9c404", "4 values", "-"))
			});

            return result;
        }

        /// <summary>
        /// The member names are worded differently from the resource keys (1ValueBargraph pairs
        /// with 1Bargraph1Value, and 2Values1Big with 1ValueLarge2Values). Match on the numbers
        /// 32770 and 32776 when editing either side.
        /// </summary>
        public enum MainMeasFormatSelection_ENUM16_List : uint
        {
            MainMeasFormatSelection_1ValueMaxSize = 32771u,
            MainMeasFormatSelection_1ValueBargraph = 32770u,
            MainMeasFormatSelection_2Values = 32773u,
            MainMeasFormatSelection_2Values1Big = 32776u,
            MainMeasFormatSelection_4Values = 32783u
        }
    }
}
