/*
 * Supplies the fixed value lists for several device parameters: a display language choice,
 * supported-language flags, locking-state flags, main measurement designation and format choices,
 * and mass units. Each provider class nests a uint-backed enum that holds the raw codes, and
 * implements a single GetList method. GetList pairs each code with a position index counting up
 * from 0 and a LocalizedString from the DeviceModelResources set. Single-choice providers
 * implement IEDDEnumerationListProvider and return an EnumItemsList. Flag providers implement
 * IEDDBitEnumerationListProvider and return a BitEnumItemsList whose codes are each a single bit,
 * so they can be OR-ed together. The classes keep no fields, so GetList can be called in any order
 * and as often as needed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Offers 19 language choices, one code per language, as a plain enumeration list rather than a
    /// flag set. A stored value is expected to equal exactly one of these codes, not a combination
    /// of them.
    /// </summary>
    public class LanguageSelector_ENUM16 :
        IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are neither consecutive nor sorted in declaration order. Swedish's 1263 sits
        /// far below the 32805–33166 range used by all the others. Any mapping from a stored value
        /// to a language must therefore go through this enum, not through arithmetic on the codes.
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
            LanguageSelector_Swedish = 1263,
            LanguageSelector_Turkish = 33166,
            LanguageSelector_Chinese = 32824,
            LanguageSelector_Japanese = 32946,
            LanguageSelector_Korean = 32948,
            LanguageSelector_Arabic = 32805,
            LanguageSelector_Indonesian = 33155,
            LanguageSelector_Thai = 33103,
            LanguageSelector_Vietnamese = 33120,
            LanguageSelector_Czech = 32842
        }

        /// <summary>
        /// Builds a new array and list on every call, so callers do not share one instance.
        /// Positions run from 0 to 18 in declaration order (English, German, French … Czech). This
        /// order is neither the numeric order of the codes nor alphabetical.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each LocalizedString is built from the DeviceModelResources set name, a key equal to
            // the English language name, an identifier string, the language's own name and a
            // description string, plus an empty object array. The English name is added in
            // parentheses for Russian, Chinese, Japanese, Korean, Arabic, Thai, Vietnamese and
            // Czech. The description is "-" for every item except Turkish.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)LanguageSelector_ENUM16_List.LanguageSelector_English, 
                    new LocalizedString("DeviceModelResources", "English","e4eb090f-b8c3-dfdf-d2f7-f0de4e1c7993","English","-", new object[0])),
                new EnumListItem(1, (uint)LanguageSelector_ENUM16_List.LanguageSelector_German, 
                    new LocalizedString("DeviceModelResources", "German","e5e30406-a0e3-e3e5-c7fc-7d764e1e709e","Deutsch","-", new object[0])),
                new EnumListItem(2, (uint)LanguageSelector_ENUM16_List.LanguageSelector_French, 
                    new LocalizedString("DeviceModelResources", "French","e6e5fd06-9ff0-d6e6-c9f6-7d764e1d7d91","Français","-", new object[0])),
                new EnumListItem(3, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Spanish, 
                    new LocalizedString("DeviceModelResources", "Spanish","e6eb090f-b8d1-e1d9-d4f7-f0de4e2a7b8d","Español","-", new object[0])),
                new EnumListItem(4, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Italian, 
                    new LocalizedString("DeviceModelResources", "Italian","e4ebf615-b8c7-e5d9-d2f7-dee44e207f8d","Italiano","-", new object[0])),
                new EnumListItem(5, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Dutch, 
                    new LocalizedString("DeviceModelResources", "Dutch","dbeaf4ea-cef2-d4e0-668e-7d764e1b80a0","Nederlands","-", new object[0])),
                new EnumListItem(6, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Portuguese, 
                    new LocalizedString("DeviceModelResources", "Portuguese","605dfc1c-bef1-d6d7-b6fd-efeac38eef04","Portuguesa","-", new object[0])),
                new EnumListItem(7, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Polish, 
                    new LocalizedString("DeviceModelResources", "Polish","e1f5fd06-a9ed-dde1-d9f6-7d764e277a98","Polski","-", new object[0])),
                new EnumListItem(8, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Russian, 
                    new LocalizedString("DeviceModelResources", "Russian","ebebf615-b8d0-e6eb-d9f7-dee44e29809f","русский язык (Russian)","-", new object[0])),
                new EnumListItem(9, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Swedish, 
                    new LocalizedString("DeviceModelResources", "Swedish","dceb090f-b8d1-e8dd-caf7-f0de4e2a8291","Svenska","-", new object[0])),
                new EnumListItem(10, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Turkish, 
                    new LocalizedString("DeviceModelResources", "Turkish","e3eb090f-b8d2-e6ea-d1f7-f0de4e2b809e","Türkçe","no description available", new object[0])),
                new EnumListItem(11, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Chinese, 
                    new LocalizedString("DeviceModelResources", "Chinese","e6e7090c-b8c1-d9e1-d4f3-f0db4e1a7395","中文 (Chinese)","-", new object[0])),
                new EnumListItem(12, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Japanese, 
                    new LocalizedString("DeviceModelResources", "Japanese","d9f0fa1a-bedd-bbd9-d6ef-ebdbc1866c9c","日本語 (Japanese)","-", new object[0])),
                new EnumListItem(13, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Korean, 
                    new LocalizedString("DeviceModelResources", "Korean","dde30406-a4ed-e3dd-c7fc-7d764e227a9e","한국어 (Korean)","-", new object[0])),
                new EnumListItem(14, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Arabic, 
                    new LocalizedString("DeviceModelResources", "Arabic","daebf806-9af0-d2da-cff1-7d764e187d8d","الْعَرَبيّة (Arabic)","-", new object[0])),
                new EnumListItem(15, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Indonesian, 
                    new LocalizedString("DeviceModelResources", "Indonesian","495ffa1a-c2df-dfd7-affc-e1e5bc85ecf9","Bahasa Indonesia","-", new object[0])),
                new EnumListItem(16, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Thai, 
                    new LocalizedString("DeviceModelResources", "Thai","e1e1e90f-bae7-7178-668e-7d764e2b738d","ภาษาไทย (Thai)","-", new object[0])),
                new EnumListItem(17, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Vietnamese, 
                    new LocalizedString("DeviceModelResources", "Vietnamese","6056f614-bef1-d6d7-bcf7-e2eabc8ee1f6","tiếng Việt (Vietnamese)","-", new object[0])),
                new EnumListItem(18, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Czech, 
                    new LocalizedString("DeviceModelResources", "Czech","dbeaf4e9-d3e3-d4e0-668e-7d764e1a8591","čeština (Czech)","-", new object[0])),
            });
        }
    }

    /// <summary>
    /// Flag provider for a supported-languages value. Unlike the selector above, one value here can
    /// mark several languages at once, because each code occupies its own bit.
    /// </summary>
    public class LanguagesSupported_BIT_ENUM32 :
        IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Bit numbers are English 0, German 1, then Arabic 2 through Polish 11 in alphabetical
        /// order, then Russian 13, Spanish 14, Thai 15, Portuguese 16, Turkish 17, Vietnamese 19
        /// and Swedish 20. No member uses bit 12 or bit 18. Example: English, German and Portuguese
        /// together give 1 + 2 + 65536 = 65539.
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
            LanguagesSupported_PortugueseSupported = 65536,
            LanguagesSupported_RussianSupported = 8192,
            LanguagesSupported_SpanishSupported = 16384,
            /// <summary>
            /// Swedish holds the highest bit (2^20). Setting every flag gives 4095 + 8192 + 16384 +
            /// 32768 + 65536 + 131072 + 524288 + 1048576 = 1830911, which fits easily within 32
            /// bits.
            /// </summary>
            LanguagesSupported_SwedishSupported = 1048576,
            LanguagesSupported_ThaiSupported = 32768,
            LanguagesSupported_TurkishSupported = 131072,
            LanguagesSupported_VietnameseSupported = 524288
        }

        /// <summary>
        /// Also builds a new list on each call, with positions 0 to 18 in declaration order.
        /// Positions 0 to 11 equal the bit numbers, but several later ones differ. Portuguese is
        /// position 12 but bit 16, and Swedish is position 15 but bit 20. A flag's position
        /// therefore cannot be computed from its value, or the value from its position.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // The keys reuse the same English language names as the selector list, but each
            // identifier string differs from its selector counterpart. Every description here
            // reads "no description available" instead of "-".
            return new BitEnumItemsList(new IBitEnumListItem[] {
                new BitEnumListItem(0, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_EnglishSupported, 
                    new LocalizedString("DeviceModelResources", "English","2c58697c-5648-36f8-e3f9-efeac8a0ced0","English","no description available", new object[0])),
                new BitEnumListItem(1, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_GermanSupported, 
                    new LocalizedString("DeviceModelResources", "German","43677069-56bf-eff3-e3f8-f2ecb99fc9ba","Deutsch","no description available", new object[0])),
                new BitEnumListItem(2, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ArabicSupported, 
                    new LocalizedString("DeviceModelResources", "Arabic","5d455a79-40bf-eff3-e3f8-f2ecb99fc9ae","الْعَرَبيّة (Arabic)","no description available", new object[0])),
                new BitEnumListItem(3, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ChineseSupported, 
                    new LocalizedString("DeviceModelResources", "Chinese","24546d7a-5245-33f8-e3f9-efeac8a0cece","中文 (Chinese)","no description available", new object[0])),
                new BitEnumListItem(4, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_CzechSupported, 
                    new LocalizedString("DeviceModelResources", "Czech","584b610f-cce1-eaf3-e2fb-f4ddb89aade9","čeština (Czech)","no description available", new object[0])),
                new BitEnumListItem(5, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_DutchSupported, 
                    new LocalizedString("DeviceModelResources", "Dutch","625a610f-cce1-eaf3-e2fb-f4ddb89aaee5","Nederlands","no description available", new object[0])),
                new BitEnumListItem(6, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_FrenchSupported, 
                    new LocalizedString("DeviceModelResources", "French","5d4d726d-4abf-eff3-e3f8-f2ecb99fc9b8","Français","no description available", new object[0])),
                new BitEnumListItem(7, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_IndonesianSupported, 
                    new LocalizedString("DeviceModelResources", "Indonesian","4c4b645e-4d44-5353-4750-5f4a33aadce9","Bahasa Indonesia","no description available", new object[0])),
                new BitEnumListItem(8, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ItalianSupported, 
                    new LocalizedString("DeviceModelResources", "Italian","3658637c-443c-3cf8-e3f9-efeac8a0ced4","Italiano","no description available", new object[0])),
                new BitEnumListItem(9, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_JapaneseSupported, 
                    new LocalizedString("DeviceModelResources", "Japanese","393d5885-404e-454a-4ef9-f0e7c6afcfda","日本語 (Japanese)","no description available", new object[0])),
                new BitEnumListItem(10, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_KoreanSupported, 
                    new LocalizedString("DeviceModelResources", "Korean","57676069-56bf-eff3-e3f8-f2ecb99fc9c2","한국어 (Korean)","no description available", new object[0])),
                new BitEnumListItem(11, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PolishSupported, 
                    new LocalizedString("DeviceModelResources", "Polish","575b688d-4abf-eff3-e3f8-f2ecb99fc9cc","Polski","no description available", new object[0])),
                new BitEnumListItem(12, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PortugueseSupported, 
                    new LocalizedString("DeviceModelResources", "Portuguese","4d59696c-5054-546c-4052-5b5c2aaadcf0","Portuguesa","no description available", new object[0])),
                new BitEnumListItem(13, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_RussianSupported, 
                    new LocalizedString("DeviceModelResources", "Russian","406b7c83-443c-3cf8-e3f9-efeac8a0cedd","русский язык (Russian)","no description available", new object[0])),
                new BitEnumListItem(14, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SpanishSupported, 
                    new LocalizedString("DeviceModelResources", "Spanish","3c54657e-5648-36f8-e3f9-efeac8a0cede","Español","no description available", new object[0])),
                new BitEnumListItem(15, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SwedishSupported, 
                    new LocalizedString("DeviceModelResources", "Swedish","435f5f74-5648-36f8-e3f9-efeac8a0cede","Svenska","no description available", new object[0])),
                new BitEnumListItem(16, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ThaiSupported, 
                    new LocalizedString("DeviceModelResources", "Thai","4ae3fef9-eedc-eaf2-e5fd-e5dcb38fd2e1","ภาษาไทย (Thai)","no description available", new object[0])),
                new BitEnumListItem(17, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_TurkishSupported, 
                    new LocalizedString("DeviceModelResources", "Turkish","426a737b-5648-36f8-e3f9-efeac8a0cedf","Türkçe","no description available", new object[0])),
                new BitEnumListItem(18, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_VietnameseSupported, 
                    new LocalizedString("DeviceModelResources", "Vietnamese","474c696b-443f-5465-3a4a-5b5c2aaadcf6","tiếng Việt (Vietnamese)","no description available", new object[0])),
            });
        }
    }

    /// <summary>
    /// Two flags in the upper byte of a 16-bit value: hardware locked is bit 8 (256) and software
    /// locked is bit 9 (512). Both set gives 768. Bits 0–7 and 10–15 correspond to no item.
    /// </summary>
    public class LockingStates_BIT_ENUM16 :
        IEDDBitEnumerationListProvider
    {
        public enum LockingStates_BIT_ENUM16_List : uint
        {
            LockingStates_HardwareLocked = 256,
            /// <summary>
            /// The software-locked flag appears under the key TemporarilyLocked with the text
            /// "Temporarily locked". Label lookups for it must use that key, not the member name.
            /// </summary>
            LockingStates_SoftwareLocked = 512
        }

        public BitEnumItemsList GetList()
        {
            // Position 0 is the hardware flag and position 1 the software flag, matching
            // declaration order and ascending bit order.
            return new BitEnumItemsList(new IBitEnumListItem[] {
                new BitEnumListItem(0, (uint)LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked, 
                    new LocalizedString("DeviceModelResources", "HardwareLocked","44415167-494b-43dc-d5c1-b7d7c5c0d804","Hardware locked","no description available", new object[0])),
                new BitEnumListItem(1, (uint)LockingStates_BIT_ENUM16_List.LockingStates_SoftwareLocked, 
                    new LocalizedString("DeviceModelResources", "TemporarilyLocked","515e4e7d-2a55-4248-3b32-c6e0c5c8e9f2","Temporarily locked","no description available", new object[0])),
            });
        }
    }

    /// <summary>
    /// Two-way choice whose items are labelled "Device tag" and "Free text". Their codes, 32851 and
    /// 32855, are not adjacent, so neither can be derived from the other.
    /// </summary>
    public class MainMeasDesignationSelector_ENUM16 :
        IEDDEnumerationListProvider
    {
        public enum MainMeasDesignationSelector_ENUM16_List : uint
        {
            MainMeasDesignationSelector_DeviceTag = 32851,
            MainMeasDesignationSelector_DisplayFreeText = 32855
        }

        /// <summary>
        /// The DisplayFreeText member is shown under the key FreeText. Both items use "-" as their
        /// description, and a new list is built on each call.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)MainMeasDesignationSelector_ENUM16_List.MainMeasDesignationSelector_DeviceTag, 
                    new LocalizedString("DeviceModelResources", "DeviceTag","1d52397d-3557-4e41-034f-4de1bcabc8e7","Device tag","-", new object[0])),
                new EnumListItem(1, (uint)MainMeasDesignationSelector_ENUM16_List.MainMeasDesignationSelector_DisplayFreeText, 
                    new LocalizedString("DeviceModelResources", "FreeText","28585a6c-2466-5f3b-f464-484e1a0d6641","Free text","-", new object[0])),
            });
        }
    }

    /// <summary>
    /// Five display layout choices for the main measurement view, offered as a single-choice list.
    /// </summary>
    public class MainMeasFormatSelection_ENUM16 :
        IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes 32770, 32771, 32773, 32776 and 32783 leave gaps, so a stored value such as
        /// 32772 matches no item. Declaration order also differs from numeric order: MaxSize
        /// (32771) is declared before Bargraph (32770).
        /// </summary>
        public enum MainMeasFormatSelection_ENUM16_List : uint
        {
            MainMeasFormatSelection_1ValueMaxSize = 32771,
            MainMeasFormatSelection_1ValueBargraph = 32770,
            MainMeasFormatSelection_2Values = 32773,
            MainMeasFormatSelection_2Values1Big = 32776,
            MainMeasFormatSelection_4Values = 32783
        }

        /// <summary>
        /// Positions follow declaration order, so code 32771 is position 0 and code 32770 is
        /// position 1. Two keys differ from the member names: 1ValueBargraph uses the key
        /// 1Bargraph1Value, and 2Values1Big uses 1ValueLarge2Values. Only the 2Values1Big item
        /// carries "no description available"; the others use "-".
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_1ValueMaxSize, 
                    new LocalizedString("DeviceModelResources", "1ValueMaxSize","1f552f6a-de4b-4e52-2755-271e3e0a3822","1 value, max. size","-", new object[0])),
                new EnumListItem(1, (uint)MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_1ValueBargraph, 
                    new LocalizedString("DeviceModelResources", "1Bargraph1Value","9fc35d45-bf40-4b54-4c55-143300f93d75","1 bargraph + 1 value","-", new object[0])),
                new EnumListItem(2, (uint)MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_2Values, 
                    new LocalizedString("DeviceModelResources", "2Values","2f5b7114-7ede-d8ec-d9f3-d4c88e92ca14","2 values","-", new object[0])),
                new EnumListItem(3, (uint)MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_2Values1Big, 
                    new LocalizedString("DeviceModelResources", "1ValueLarge2Values","50bf5f80-f344-254e-4c5b-3accf4073d7c","1 value large + 2 values","no description available", new object[0])),
                new EnumListItem(4, (uint)MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_4Values, 
                    new LocalizedString("DeviceModelResources", "4Values","2f5b7114-80de-d8ec-d9f3-d4c89092ca14","4 values","-", new object[0]))
            });
        }
    }

    /// <summary>
    /// Single-choice list of mass units: six fixed units plus one user-defined entry.
    /// </summary>
    public class Mass_ENUM16 :
        IEDDEnumerationListProvider
    {
        /// <summary>
        /// The fixed units use codes from 1088 to 1095, skipping 1090 and 1091. UserMass uses
        /// 32774, well outside that block. Gram (1089) is declared before kiloGram (1088), so
        /// declaration order is not ascending code order.
        /// </summary>
        public enum Mass_ENUM16_List : uint
        {
            Mass_Gram = 1089,
            Mass_kiloGram = 1088,
            Mass_Ton = 1092,
            Mass_Ounce = 1093,
            Mass_Pound = 1094,
            Mass_ShortTon = 1095,
            Mass_UserMass = 32774
        }

        /// <summary>
        /// Positions 0 to 6 follow declaration order. Gram is position 0 and kiloGram position 1,
        /// even though kiloGram has the smaller code. The displayed texts are unit symbols (g, kg,
        /// t, oz, lb, STon), except the last, which reads "User mass". Every description is "no
        /// description available".
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)Mass_ENUM16_List.Mass_Gram, 
                    new LocalizedString("DeviceModelResources", "Gram","6268a0a2-7378-4c85-6487-0e04efd61038","g","no description available", new object[0])),
                new EnumListItem(1, (uint)Mass_ENUM16_List.Mass_kiloGram, 
                    new LocalizedString("DeviceModelResources", "kiloGram","c3f997ad-7560-7774-7079-796d5c4657aa","kg","no description available", new object[0])),
                new EnumListItem(2, (uint)Mass_ENUM16_List.Mass_Ton, 
                    new LocalizedString("DeviceModelResources", "Ton","62759daf-656d-7481-031a-0e04efd61038","t","no description available", new object[0])),
                new EnumListItem(3, (uint)Mass_ENUM16_List.Mass_Ounce, 
                    new LocalizedString("DeviceModelResources", "Ounce","6270a3af-697e-6462-7888-7169efd61038","oz","no description available", new object[0])),
                new EnumListItem(4, (uint)Mass_ENUM16_List.Mass_Pound, 
                    new LocalizedString("DeviceModelResources", "Pound","62719db6-747d-6463-728f-7c68efd61038","lb","no description available", new object[0])),
                new EnumListItem(5, (uint)Mass_ENUM16_List.Mass_ShortTon, 
                    new LocalizedString("DeviceModelResources", "ShortTon","d1e296b0-788d-5982-7179-616c5f49848c","STon","no description available", new object[0])),
                new EnumListItem(6, (uint)Mass_ENUM16_List.Mass_UserMass, 
                    new LocalizedString("DeviceModelResources", "UserMass","d5e9a1a6-7866-6686-7679-637755495d99","User mass","no description available", new object[0])),
            });
        }
    }
}
