/*
 * Supplies the six choices for a result-of-comparison value through GetList, and repeats the same
 * six codes in a nested uint enum so other code can name them. Each GetList call builds a new
 * EnumItemsList. Each entry ties a position (0 to 5) to a numeric code and to a LocalizedString.
 * That LocalizedString is made from "DeviceModelResources", a key such as "SettingsIdentical", an
 * identifier string, display text such as "Settings identical" and a description. The list and the
 * enum are linked only by the code values, so changing a code in one place means changing it in
 * the other.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class ResultOfComparison_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Array order sets positions 0 to 5, but the codes do not follow that order. For
            // example, position 4 carries 33161 while position 5 carries 862, so find entries by
            // code, not by position.
            EnumItemsList enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(
                        0,
                        32934U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "SettingsIdentical",
                            "5b6f4161-3667-511c-461f-293d51251d0c",
                            "Settings identical",
                            "-")),
                    new EnumListItem(
                        1,
                        32994U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "SettingsNotIdentical",
                            "bab7a0c8-b468-85f9-44fa-2f5b342c2481",
                            "Settings not identical",
                            "-")),
                    new EnumListItem(
                        2,
                        32985U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "NoBackupAvailable",
                            "aac68b62-1660-4a1e-5528-fe4a5c322b7c",
                            "No backup available",
                            "-")),
                    new EnumListItem(
                        3,
                        32854U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "BackupSettingsCorrupt",
                            "b5cfa4c9-81c7-ca8d-b184-b427363e335f",
                            "Backup settings corrupt",
                            "-")),
                    new EnumListItem(
                        4,
                        33161U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "CheckNotDone",
                            "463e4058-2c63-561c-4cd9-30552bd3cb0c",
                            "Check not done",
                            "no description available")),
                    new EnumListItem(
                        5,
                        862U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "DatasetIncompatible",
                            "afa1a5cc-3071-6b2d-2326-165658372b80",
                            "Dataset incompatible",
                            "no description available"))
                });
            // Nothing is cached, so no two callers share the same list instance.
            return enumItemsList;
        }


        /// <summary>
        /// Members are declared in list order. No member has the value 0, so
        /// default(ResultOfComparison_ENUM16_List) matches no list entry.
        /// </summary>
        public enum ResultOfComparison_ENUM16_List : uint
        {
            ResultOfComparison_Identical = 32934U,
            ResultOfComparison_NotIdentical = 32994U,
            /// <summary>
            /// Tied to the entry keyed "NoBackupAvailable" through code 32985. The names differ, so
            /// match the two by code.
            /// </summary>
            ResultOfComparison_NoDisplaydata = 32985U,
            ResultOfComparison_DisplayDataDefect = 32854U,
            ResultOfComparison_CheckNotDone = 33161U,
            ResultOfComparison_Incompatible = 862U,
        }
    }
}
