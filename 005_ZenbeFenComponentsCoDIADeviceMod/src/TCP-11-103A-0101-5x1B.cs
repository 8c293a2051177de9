/*
 * Supplies fixed choice lists for enumeration-valued parameters, where each entry pairs a
 * position, a numeric code and a localized label. Every class implements
 * IEDDEnumerationListProvider through a single GetList method. GetList allocates an array sized to
 * its item count, fills each slot in order, and wraps the array in a new EnumItemsList. Each class
 * also nests a uint-backed enum whose member values repeat the codes passed as the second
 * EnumListItem argument, so a raw code can be cast to that enum. The classes share no state, and
 * each GetList call builds new objects, so callers may call the methods in any order and as often
 * as they like.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B {
    /// <summary>
    /// Lists 28 mass-flow entries whose labels cover grams, kilograms, tons, ounces, pounds and
    /// short tons, each per second, minute, hour and day, followed by four user mass entries.
    /// </summary>
    public class MassFlow_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        /// <summary>
        /// Builds the list from scratch on every call and does not cache it, so two calls return
        /// two distinct EnumItemsList objects with equal content.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list;
            // The array length must equal the number of slots assigned below. A larger size would
            // leave null entries after index 27. A smaller one would throw
            // IndexOutOfRangeException at the first assignment past the end.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[28];
            // Each EnumListItem takes the slot index, the code that also appears in
            // MassFlow_ENUM16_List, and a LocalizedString built from five strings, one of which is
            // the short text such as "g/s". For example, slot 0 carries code 1318, which is
            // MassFlow_Gram_per_Second.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1318u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Gram_per_Second", "106c7a81-c4a7-e9d5-ddd8-eeced495b603", "g/s", "no description available"));
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1319u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Gram_per_Minute", "26788683-c4a7-e9d5-ddd8-eeced495aa0b", "g/min", "no description available"));
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1320u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Gram_per_Hour", "be00fc00-d7c1-e4d3-e0de-f0c8aaa5cd1a", "g/h", "no description available"));
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 1321u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Gram_per_Day", "c2ece42b-c6cd-d6e4-d5eb-ddadc3af5499", "g/d", "no description available"));
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 1322u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGram_per_Second", "294c6183-3b53-3049-353c-5836cc7df2fe", "kg/s", "no description available"));
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 1323u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGram_per_Minute", "294c5b87-4659-304e-4042-5e37cc7df2fe", "kg/min", "no description available"));
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 1324u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGram_per_Hour", "2c525887-2366-435d-dbcd-efaccf97edfc", "kg/h", "no description available"));
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 1325u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGram_per_Day", "215f415e-405d-d9e8-ded0-c7d7bea3df0e", "kg/d", "no description available"));
            items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 1326u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ton_per_Second", "27600218-b9dc-e2e0-d2ef-e5d5a28fd80b", "t/s", "no description available"));
            items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 1327u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ton_per_Minute", "33670318-b9dc-e2e0-d2ef-e5d59c8de71c", "t/min", "no description available"));
            items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 1328u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ton_per_Hour", "bbecf128-d3cc-e4e6-d4e9-bbe5c4917fad", "t/h", "no description available"));
            items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 1329u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ton_per_Day", "a8e10d27-c4dd-d9f3-c1ce-d4ef4f1b71b1", "t/d", "no description available"));
            // The ounce entries use codes 1606 to 1609, outside the 1318 to 1337 run that the
            // neighbouring entries use. The list order therefore follows the slot index, not the
            // code value: slot 12 holds 1606 while slot 16 holds 1330.
            items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 1606u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ounce_per_Second", "02567096-382c-c9f6-d4e2-d2d3c5aee1ea", "oz/s", "no description available"));
            items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 1607u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ounce_per_Minute", "006581a2-3f2d-c9f6-d4e2-d2d3c5aee1e4", "oz/min", "no description available"));
            items[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, 1608u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ounce_per_Hour", "2e751018-b4dd-e8e4-cbde-ddd9c7a8b7ef", "oz/h", "no description available"));
            items[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, 1609u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ounce_per_Day", "aa07fc08-dad6-dde6-c5ef-d2e6b48dd0f5", "oz/d", "no description available"));
            // The pound entries resume the lower run at 1330, right after the ton codes that end
            // at 1329. That is why slots 16 to 19 carry smaller codes than slots 12 to 15.
            items[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16, 1330u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pound_per_Second", "02567096-382d-c4f7-e6ec-d1d3c5aee1ea", "lb/s", "no description available"));
            items[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17, 1331u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pound_per_Minute", "006581a2-3f2e-c4f7-e6ec-d1d3c5aee1e4", "lb/min", "no description available"));
            items[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(18, 1332u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pound_per_Hour", "2e751018-b5d8-e9f6-d5dd-ddd9c7a8b7ef", "lb/h", "no description available"));
            items[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(19, 1333u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pound_per_Day", "aa07fc09-d4de-e2ec-d0ee-d2e6b48dd0f5", "lb/d", "no description available"));
            items[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(20, 1334u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ShortTon_per_Second", "2a4c6183-3b3b-2f4c-3851-3947d0aad40d", "STon/s", "no description available"));
            items[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(21, 1335u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ShortTon_per_Minute", "2a4c5b87-4641-2f51-4357-3f48d0aad40d", "STon/min", "no description available"));
            items[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(22, 1336u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ShortTon_per_Hour", "2c525887-234e-4248-ddfd-d4e7b2a5eefc", "STon/h", "no description available"));
            items[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(23, 1337u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ShortTon_per_Day", "215f415e-4045-c0ea-e401-d6c7cda4df0e", "STon/d", "no description available"));
            // The last four slots carry codes 32770 to 32773, far above the unit codes before
            // them, and their texts read "User mass" per time unit.
            items[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(24, 32770u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserMassFlow_per_Second", "96a9ddf5-4b14-384d-5036-4e4135d14372", "User mass/s", "no description available"));
            items[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(25, 32771u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserMassFlow_per_Minute", "a1afe3f6-4b14-3251-5b3c-544235d13d76", "User mass/min", "no description available"));
            items[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(26, 32772u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserMassFlow_per_Hour", "22608164-443d-3847-5b3f-412c1ff16467", "User mass/h", "no description available"));
            items[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(27, 32773u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserMassFlow_per_Day", "3460548a-4745-1c4a-5439-242f2a09c909", "User mass/d", "no description available"));
            // The list is created only after every slot has been assigned, so EnumItemsList
            // receives a fully populated array.
            list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
            return list;
        }

        /// <summary>
        /// Member values equal the codes given to EnumListItem, not the slot indices. Casting 1324u
        /// to this enum gives MassFlow_kiloGram_per_Hour, which is the entry held in slot 6. The
        /// declaration order matches the slot order in GetList.
        /// </summary>
        public enum MassFlow_ENUM16_List : uint {
            MassFlow_Gram_per_Second = 1318,
            MassFlow_Gram_per_Minute = 1319,
            MassFlow_Gram_per_Hour = 1320,
            MassFlow_Gram_per_Day = 1321,
            MassFlow_kiloGram_per_Second = 1322,
            MassFlow_kiloGram_per_Minute = 1323,
            MassFlow_kiloGram_per_Hour = 1324,
            MassFlow_kiloGram_per_Day = 1325,
            MassFlow_Ton_per_Second = 1326,
            MassFlow_Ton_per_Minute = 1327,
            MassFlow_Ton_per_Hour = 1328,
            MassFlow_Ton_per_Day = 1329,
            /// <summary>
            /// Declared between the ton and pound members to mirror slots 12 to 15, even though the
            /// values jump to 1606 and then drop back to 1330.
            /// </summary>
            MassFlow_Ounce_per_Second = 1606,
            MassFlow_Ounce_per_Minute = 1607,
            MassFlow_Ounce_per_Hour = 1608,
            MassFlow_Ounce_per_Day = 1609,
            MassFlow_Pound_per_Second = 1330,
            MassFlow_Pound_per_Minute = 1331,
            MassFlow_Pound_per_Hour = 1332,
            MassFlow_Pound_per_Day = 1333,
            MassFlow_ShortTon_per_Second = 1334,
            MassFlow_ShortTon_per_Minute = 1335,
            MassFlow_ShortTon_per_Hour = 1336,
            MassFlow_ShortTon_per_Day = 1337,
            /// <summary>
            /// Values 32770 to 32773 correspond to slots 24 to 27, in the same order.
            /// </summary>
            MassFlow_UserMassFlow_per_Second = 32770,
            MassFlow_UserMassFlow_per_Minute = 32771,
            MassFlow_UserMassFlow_per_Hour = 32772,
            MassFlow_UserMassFlow_per_Day = 32773
        }
    }

    /// <summary>
    /// A two-entry selector whose codes 33004 and 33122 are paired with the texts "Off" and "On".
    /// </summary>
    public class MeasVarMonitoringSelector_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list;
            // Two slots, so the positions passed as the first EnumListItem argument are only 0 and
            // 1.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[2];
            // Code 33004 is the same code used by the "Off" entries in OffOn_ENUM16,
            // OutputAssemblySelector_ENUM16 and PowerLineSyncMode_ENUM16, although each of those
            // passes a different identifier string to LocalizedString.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33004u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "bee515fd-e7e6-bded-d8eb-c6d8bd2e63a4", "Off", "no description available"));
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33122u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "On", "1e3583fd-e7e6-c4f6-de02-e4d79d9ad21c", "On", "no description available"));
            list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
            return list;
        }

        /// <summary>
        /// Member values follow the codes, so a raw 33122 casts to
        /// MeasVarMonitoringSelector_VolumeFlow, the member tied to the slot whose text is "On".
        /// </summary>
        public enum MeasVarMonitoringSelector_ENUM16_List : uint {
            MeasVarMonitoringSelector_Off = 33004,
            MeasVarMonitoringSelector_VolumeFlow = 33122
        }
    }

    /// <summary>
    /// Twelve entries for the calendar months, in calendar order.
    /// </summary>
    public class Months_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list;
            // Twelve slots, from index 0 for January through index 11 for December.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[12];
            // Codes run from 213 to 224 in step with the slot index, so code equals slot plus 213.
            // For example, slot 8 carries 221, which is September.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 213u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "January", "dd0e8d8b-6787-7a74-7593-6d4e5153809a", "January", "no description available"));
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 214u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "February", "e0f50001-6b7b-7788-648c-8763364a6dab", "February", "no description available"));
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 215u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "March", "6b948d8e-678b-687b-6267-6f76534d0b39", "March", "no description available"));
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 216u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "April", "6b948d82-768b-6e7f-625b-7e7659510b39", "April", "no description available"));
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 217u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "May", "6b948d8e-6792-6460-6493-0e04efe40b39", "May", "no description available"));
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 218u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "June", "6b948d8b-7b87-6a72-4d8f-7c69efe40b39", "June", "no description available"));
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 219u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "July", "6b948d8b-7b85-7e72-4d8f-7a7defe40b39", "July", "no description available"));
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 220u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "August", "6b948d82-7b80-7a86-7779-4f79575a7ead", "August", "no description available"));
            items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 221u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "September", "dff9faf6-d0fb-7978-707c-73764f3870a9", "September", "no description available"));
            items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 222u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "October", "d0078d90-698d-7475-688c-6d5353597a9b", "October", "no description available"));
            items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 223u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "November", "d8f6f202-758f-6a80-657f-80633e54819e", "November", "no description available"));
            items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 224u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "December", "d8f6f2f7-6b7c-6a80-657f-8063344a6e9e", "December", "no description available"));
            list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
            return list;
        }

        /// <summary>
        /// Because the values are consecutive, Months_January plus n gives the month n places
        /// later, up to Months_December at 224. Values outside 213 to 224 have no named member.
        /// </summary>
        public enum Months_ENUM16_List : uint {
            Months_January = 213,
            Months_February = 214,
            Months_March = 215,
            Months_April = 216,
            Months_May = 217,
            Months_June = 218,
            Months_July = 219,
            Months_August = 220,
            Months_September = 221,
            Months_October = 222,
            Months_November = 223,
            Months_December = 224
        }
    }

    /// <summary>
    /// A two-entry No/Yes choice. Unlike most lists here, it passes "-" as the last LocalizedString
    /// argument instead of "no description available".
    /// </summary>
    public class NoYes_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list;
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[2];
            // Slot 0 is No with code 32979 and slot 1 is Yes with code 33138. The codes are not 0
            // and 1, so the slot index and the code must not be swapped.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32979u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "No", "76807cb0-6567-7413-031a-0e04f0e4f52a", "No", "-"));
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33138u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Yes", "768087a6-7978-5e78-761a-0e04f0e4f52a", "Yes", "-"));
            list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
            return list;
        }

        /// <summary>
        /// Values 32979 and 33138 match slots 0 and 1 in order. A raw 0 or 1 has no named member
        /// here.
        /// </summary>
        public enum NoYes_ENUM16_List : uint {
            NoYes_No = 32979,
            NoYes_Yes = 33138
        }
    }

    /// <summary>
    /// An Off/On pair using codes 33004 and 33006. OffOn_ENUM8 below offers the same texts with
    /// codes 0 and 1.
    /// </summary>
    public class OffOn_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list;
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[2];
            // The Off and On entries pass the same strings to LocalizedString as the matching
            // entries in OffOn_ENUM8. Only the codes differ between the two lists.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33004u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "71807da7-6c78-5479-691a-0e04f1db0314", "Off", "no description available"));
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33006u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "On", "71807daf-6568-7313-031a-0e04f1db0314", "On", "no description available"));
            list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
            return list;
        }

        /// <summary>
        /// Member names match OffOn_ENUM8_List, but the values do not: OffOn_On is 33006 here and 1
        /// there. A value must therefore be cast to the enum of the list it came from.
        /// </summary>
        public enum OffOn_ENUM16_List : uint {
            OffOn_Off = 33004,
            OffOn_On = 33006
        }
    }

    /// <summary>
    /// The same two entries as OffOn_ENUM16, but here each code equals its slot index.
    /// </summary>
    public class OffOn_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list;
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[2];
            // Both numeric arguments are equal here, 0 and 0u for Off and 1 and 1u for On. This is
            // the only list in the file where code and slot coincide.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "71807da7-6c78-5479-691a-0e04f1db0314", "Off", "no description available"));
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "On", "71807daf-6568-7313-031a-0e04f1db0314", "On", "no description available"));
            list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
            return list;
        }

        /// <summary>
        /// Off is 0 and On is 1, so a raw 1 casts to OffOn_On here but to no named member of
        /// OffOn_ENUM16_List.
        /// </summary>
        public enum OffOn_ENUM8_List : uint {
            OffOn_Off = 0,
            OffOn_On = 1
        }
    }

    /// <summary>
    /// Nine entries: Off, three totalizer resets, and items whose texts are external value,
    /// temperature unit, external density, density unit and start verification.
    /// </summary>
    public class OutputAssemblySelector_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list;
            // Nine slots. The codes are not sorted, so the slot order is the only order the list
            // keeps.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[9];
            // Slot 0 reuses code 33004, the code the other Off entries in this file use.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33004u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "e708ce04-dfe4-d1c4-d5f9-61695e5074a9", "Off", "no description available"));
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1246u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetTotalizerX_1", "cc918d8a-4465-3d5e-1872-4a2c37236974", "Reset totalizer 1", "no description available"));
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1247u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetTotalizerX_2", "cc928d8b-4465-3d5e-1872-4a2c37236974", "Reset totalizer 2", "no description available"));
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 1248u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetTotalizerX_3", "cc938d8c-4465-3d5e-1872-4a2c37236974", "Reset totalizer 3", "no description available"));
            // Slots 4 to 7 carry codes 307, 454, 731 and 455, and their texts alternate between an
            // external value and a unit. Sorting by code would move slot 7 (455) ahead of slot 6
            // (731).
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 307u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExternalValue", "bbd5b8d4-6458-372d-5669-3330321f5165", "External value", "no description available"));
            // This entry and slot 7 are the only ones in the list that pass "Unit Measured Value"
            // as the last LocalizedString argument.
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 454u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnit", "c3e12e5e-4d55-572f-4762-464443173e8d", "Temperature unit", "Unit Measured Value"));
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 731u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExternalDensity", "d0fa2e3f-6a67-3d5a-4c56-3af1292d5b7c", "External density", "no description available"));
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 455u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensityUnit", "4d764273-5c61-3c28-3e76-d4d2d2c9d3ed", "Density unit", "Unit Measured Value"));
            items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 1429u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StartVerification", "b1d2a6cf-c2c8-a7a6-5662-2a43271f4d7c", "Start verification", "no description available"));
            list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
            return list;
        }

        /// <summary>
        /// Member names do not all match the keys used in GetList. For example, code 307 is keyed
        /// "ExternalValue" there but named OutputAssemblySelector_ExternalTemperature here, so
        /// match entries by value, not by name.
        /// </summary>
        public enum OutputAssemblySelector_ENUM16_List : uint {
            OutputAssemblySelector_Off = 33004,
            OutputAssemblySelector_ResetTotalizer1 = 1246,
            OutputAssemblySelector_ResetTotalizer2 = 1247,
            OutputAssemblySelector_ResetTotalizer3 = 1248,
            OutputAssemblySelector_ExternalTemperature = 307,
            OutputAssemblySelector_UnitTemperature = 454,
            OutputAssemblySelector_ExternalDensity = 731,
            OutputAssemblySelector_UnitDensity = 455,
            OutputAssemblySelector_PerformVerification = 1429
        }
    }

    /// <summary>
    /// A two-entry Cancel/Start choice with codes 32823 and 33158.
    /// </summary>
    public class PerformVerification_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list;
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[2];
            // Cancel sits at slot 0 and Start at slot 1, and the code for Start, 33158, is the
            // larger of the two.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32823u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "b5f40afa-d0f7-cdbc-cdeb-d2ddc84a7d8a", "Cancel", "no description available"));
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33158u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Start", "c508fc0a-dfea-c1ed-cdef-e3785c4a7d8a", "Start", "no description available"));
            list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
            return list;
        }

        /// <summary>
        /// Values match the GetList codes. Code 1429 in OutputAssemblySelector_ENUM16_List is a
        /// separate code and does not appear in this enum.
        /// </summary>
        public enum PerformVerification_ENUM16_List : uint {
            PerformVerification_Cancel = 32823,
            PerformVerification_Start = 33158
        }
    }

    /// <summary>
    /// A Synchronous/Asynchronous choice with consecutive codes 575 and 576.
    /// </summary>
    public class PowerLineCurrentSync_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list;
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[2];
            // The LocalizedString keys carry the prefix UniversalFiller_, while the enum members
            // below use the prefix PowerLineCurrentSync_. When tracing an entry between the two,
            // search by code.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 575u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UniversalFiller_Synchronous", "ae8ef501-9ea0-a8d1-505b-575e05076a65", "Synchronous", "no description available"));
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 576u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UniversalFiller_Asynchronous", "b793d304-bf90-bdad-c3cd-58532c1d196f", "Asynchronous", "no description available"));
            list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
            return list;
        }

        /// <summary>
        /// Asynchronous is one above Synchronous, so the code minus 575 equals the slot index for
        /// both entries.
        /// </summary>
        public enum PowerLineCurrentSync_ENUM16_List : uint {
            PowerLineCurrentSync_Synchronous = 575,
            PowerLineCurrentSync_Asynchronous = 576
        }
    }

    /// <summary>
    /// An Off/Auto choice in which Off reuses code 33004 and Auto uses 32809.
    /// </summary>
    public class PowerLineSyncMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list;
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[2];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33004u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "dbcce616-d16c-7e81-6667-7d6858446390", "Off", "no description available"));
            // Auto's code 32809 is smaller than Off's 33004, so numeric order reverses the slot
            // order. Auto also passes "-" as its last LocalizedString argument, while Off passes
            // "no description available".
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32809u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Auto", "e9dcf6f0-e0e0-ed81-6667-7d685844559f", "Auto", "-"));
            list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
            return list;
        }

        /// <summary>
        /// A raw 32809 casts to PowerLineSyncMode_Auto. Any value other than 32809 and 33004 has no
        /// named member.
        /// </summary>
        public enum PowerLineSyncMode_ENUM16_List : uint {
            PowerLineSyncMode_Off = 33004,
            PowerLineSyncMode_Auto = 32809
        }
    }
}
