/*
 * Supplies fixed choice lists for device parameters, one provider class per parameter, each
 * exposing the same GetList method through IEDDEnumerationListProvider. Each class pairs a nested
 * enum, whose members give the raw device values, with a GetList that builds an EnumItemsList of
 * EnumListItem entries. In every entry the first argument counts 0, 1, 2 in list order, and the
 * second repeats the matching enum value. A LocalizedString gives the resource set, key,
 * identifier string and visible text. No state is shared between classes, and each GetList call
 * builds a new list.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Download mode choice; its values 0 and 1 equal both the list positions and the raw values.
    /// </summary>
    public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The enum has no base type, so it is int-backed, unlike the uint enums further down.
        /// </summary>
        public enum DownloadMode_ENUM8_List
        {
            Download_DLInitiateSmooth = 0,

            Download_DLInitiateStrict = 1
        }

        public EnumItemsList GetList()
        {
            // Each item here passes two LocalizedString arguments with the same key and text but
            // different identifier strings, where the other lists pass one.
            var list = new EnumItemsList(new IEnumListItem[]
             {
            new EnumListItem(0, 0, new LocalizedString(
                                     "DeviceModelResources","DownloadToDifferentDevice", "df15d0ca-ded5-8b76-5e4f-4d6a6d706e78", "Download to different device", "no description available", new object[0]), new LocalizedString(
                                     "DeviceModelResources", "DownloadToDifferentDevice", "cdfbf3ca-a2e8-af6f-c0f0-aecbc07a4080", "Download to different device", "no description available", new object[0])),
            new EnumListItem(1, 1, new LocalizedString(
                                     "DeviceModelResources","DownloadToIdenticalDevice", "d20dd0ca-ded5-8b76-5e54-4869757f6576", "Download to identical device", "no description available", new object[0]), new LocalizedString(
                                     "DeviceModelResources", "DownloadToIdenticalDevice", "cc0403c1-a0db-a76f-c0f0-aecbc07a457b", "Download to identical device", "no description available", new object[0]))
             });

            // A fresh list is returned on every call, so callers changing it do not affect later
            // calls.
            return list;
        }

    }

    /// <summary>
    /// Download dataset choice, carrying two enums with different numbering for the same pair of
    /// options.
    /// </summary>
    public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// These values are 1 and 2, single bits 0 and 1, so a value like 3 can hold both options,
        /// while the list below uses 0 and 1. Casting one enum to the other does not map Restore to
        /// Restore: Restore is 1 here but 0 below.
        /// </summary>
        public enum BitDownloadDataset_ENUM16_List
        {
            BitDownloadDataset_Restore = 1,
            BitDownloadDataset_Clone = 2
        }

        /// <summary>
        /// Matches the raw values used in GetList: 0 for Restore, 1 for Clone.
        /// </summary>
        public enum DownloadDataset_ENUM16_List
        {
            DownloadDataset_Restore = 0,

            DownloadDataset_Clone = 1
        }

        public EnumItemsList GetList()
        {
            // The keys name parameter sets while the shown texts are Restore and Clone; the raw
            // values 0 and 1 are what tie the entries to the enum.
            var list = new EnumItemsList(new IEnumListItem[]
             {
            new EnumListItem(0, 0, new LocalizedString(
                                     "DeviceModelResources","Dataset_AllParameters", "ced2d8ee-f2fd-4f5e-635f-265b4b4d4066", "Restore", "no description available", new object[0])),
            new EnumListItem(1, 1, new LocalizedString(
                                     "DeviceModelResources","Dataset_DuplicateMeasurement", "d5d2b1ee-e1fd-c4d0-c8cf-94cddb553166", "Clone", "no description available", new object[0]))
             });

            return list;
        }

    }

    /// <summary>
    /// Gain mode choice mixing one high decimal value with two hex values.
    /// </summary>
    public class AmplifierGainMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// uint base type, so the values fit the unsigned range used by the list items.
        /// </summary>
        public enum AmplifierGainMode_ENUM16_List : uint
        {
            AmplifierGainMode_Auto = 32809,

            /// <summary>
            /// 0x3b2 is 946 and 0x3b3 is 947, the raw values given to the Low and High entries in
            /// GetList.
            /// </summary>
            AmplifierGainMode_LHLow = 0x3b2,

            AmplifierGainMode_LHHigh = 0x3b3
        }

        public EnumItemsList GetList()
        {
            // Positions 0, 1 and 2 carry 32809, 946 and 947, so position and raw value differ for
            // every entry.
            var list = new EnumItemsList(new IEnumListItem[]
             {
            new EnumListItem(0, 32809, new LocalizedString(
                                     "DeviceModelResources","Auto", "d7dfd0d1-f101-b1bb-aaeb-9dd57a7138ac", "Auto", "-", new object[0])),
            new EnumListItem(1, 946, new LocalizedString(
                                     "DeviceModelResources","Low", "d7dfd0dc-c4d8-b1d3-c8c2-98dd7a7138ac", "Low", "no description available", new object[0])),
            new EnumListItem(2, 947, new LocalizedString(
                                     "DeviceModelResources","High", "d7dfd0dc-c4d4-abc3-d1d5-71cfe1d938ac", "High", "no description available", new object[0]))
             });

            return list;
        }

    }

    public class AmPm_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// 0x10f equals 271 and 0x110 equals 272, the two raw values used in GetList.
        /// </summary>
        public enum AmPm_ENUM16_List : uint
        {
            AmPm_Am = 0x10f,

            AmPm_Pm = 0x110
        }

        public EnumItemsList GetList()
        {
            // AM sits at position 0 with raw value 271, and PM at position 1 with 272.
            var list = new EnumItemsList(new IEnumListItem[]
             {
            new EnumListItem(0, 271, new LocalizedString(
                                     "DeviceModelResources","Am", "737a7170-7d82-1d60-6345-4f051103ea3d", "AM", "no description available", new object[0])),
            new EnumListItem(1, 272, new LocalizedString(
                                     "DeviceModelResources","Pm", "737a7170-7d82-2c60-6354-4f051103ea3d", "PM", "no description available", new object[0]))
             });

            return list;
        }

    }

    public class AutoIPActiv_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// No is 22 and Yes is 1, so the raw values are not ordered like the positions: position 0
        /// maps to 22 and position 1 maps to 1.
        /// </summary>
        public enum AutoIPActiv_ENUM8_List : uint
        {
            AutoIPActiv_No = 22,

            AutoIPActiv_Yes = 1
        }

        public EnumItemsList GetList()
        {
            // Lookups by raw value must use the second argument, because position 1 carries raw
            // value 1 while position 0 carries 22.
            var list = new EnumItemsList(new IEnumListItem[]
             {
            new EnumListItem(0, 22, new LocalizedString(
                                     "DeviceModelResources","No", "c1e97994-7f6c-2c34-6778-4b7b70515a9c", "No", "-", new object[0])),
            new EnumListItem(1, 1, new LocalizedString(
                                     "DeviceModelResources","Yes", "d2d3de08-7f6c-2c34-6778-4b7b705c50b0", "Yes", "-", new object[0]))
             });

            return list;
        }

    }

    public class BackupStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// None uses a high decimal value, while the remaining states run from 0xcc (204) to 0xd0
        /// (208) in steps of one.
        /// </summary>
        public enum BackupStatus_ENUM16_List : uint
        {
            BackupStatus_None = 32989,

            BackupStatus_StoreInProgress = 0xcc,

            BackupStatus_RestoreInProgress = 0xcd,

            BackupStatus_CloneInProgress = 0xce,

            BackupStatus_DeleteInProgress = 0xcf,

            BackupStatus_CompareInProgress = 0xd0
        }

        public EnumItemsList GetList()
        {
            // Positions 0 to 5 map to 32989, then 204 to 208, so for the progress states the raw
            // value is position plus 203, for example position 3 gives 206.
            var list = new EnumItemsList(new IEnumListItem[]
             {
            new EnumListItem(0, 32989, new LocalizedString(
                                     "DeviceModelResources","None", "e1e0c4d1-ea07-b146-7865-567a846239ac", "None", "-", new object[0])),
            new EnumListItem(1, 204, new LocalizedString(
                                     "DeviceModelResources","StoreInProgress", "52603016-5839-3125-474a-21616bc19126", "Store in progress", "no description available", new object[0])),
            new EnumListItem(2, 205, new LocalizedString(
                                     "DeviceModelResources","BackupRestoreInProgress", "9bc09fd3-bbc5-80fb-5e49-2d5f4f1f1f52", "Restore in progress", "no description available", new object[0])),
            new EnumListItem(3, 206, new LocalizedString(
                                     "DeviceModelResources","ImportInProgress", "53593d41-3357-0f28-4f3f-2e536b357717", "Import in progress", "no description available", new object[0])),
            new EnumListItem(4, 207, new LocalizedString(
                                     "DeviceModelResources","BackupDeleteInProgress", "a8b6aad1-a84b-0225-4d41-2e2966260154", "Delete in progress", "no description available", new object[0])),
            new EnumListItem(5, 208, new LocalizedString(
                                     "DeviceModelResources","BackupCompareInProgress", "95bc91d3-bbc5-7106-5845-1f5f4f1f105c", "Compare in progress", "no description available", new object[0]))
             });

            return list;
        }

    }

    /// <summary>
    /// Two-option action choice whose raw values are both in the 32800 to 33200 range.
    /// </summary>
    public class CancelStart_ENUM16 : IEDDEnumerationListProvider
    {
        public enum CancelStart_ENUM16_List : uint
        {
            /// <summary>
            /// 32823 is also the raw value of DeleteData_Cancel, so both lists share one Cancel
            /// code.
            /// </summary>
            CancelStart_Cancel = 32823,

            CancelStart_Start = 33158
        }

        public EnumItemsList GetList()
        {
            var list = new EnumItemsList(new IEnumListItem[]
             {
            new EnumListItem(0, 32823, new LocalizedString(
                                     "DeviceModelResources","Cancel", "d6e1d1ed-b6e9-b6a9-ddd1-547970464cab", "Cancel", "no description available", new object[0])),
            new EnumListItem(1, 33158, new LocalizedString(
                                     "DeviceModelResources","Start", "e5f0c4e1-e7e9-baba-7865-547970565f9e", "Start", "no description available", new object[0]))
             });

            return list;
        }

    }

    /// <summary>
    /// Coating mode choice; Off is 33004 and the active modes are 1735 to 1738 in steps of one.
    /// </summary>
    public class CoatingMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum CoatingMode_ENUM16_List : uint
        {
            CoatingMode_Off = 33004,

            CoatingMode_CoatingPure = 1735,

            CoatingMode_CoatingAnalysis = 1736,

            CoatingMode_CoatingEmpty = 1737,

            CoatingMode_CoatingExternal = 1738
        }

        public EnumItemsList GetList()
        {
            // Positions 1 to 4 carry raw values 1735 to 1738, so for those entries the raw value
            // is position plus 1734.
            var list = new EnumItemsList(new IEnumListItem[]
             {
            new EnumListItem(0, 33004, new LocalizedString(
                                     "DeviceModelResources","Off", "d2cbd9e7-848c-4a5a-5173-466a705251a3", "Off", "no description available", new object[0])),
            new EnumListItem(1, 1735, new LocalizedString(
                                     "DeviceModelResources","UniversalFiller_Pure detection", "bdb78bc6-aadd-9032-1019-2a464ccb3177", "Pure detection", "no description available", new object[0])),
            new EnumListItem(2, 1736, new LocalizedString(
                                     "DeviceModelResources","UniversalFiller_Coating analysis", "d2b4c2c3-47c8-6091-a3cc-88b9a2de3869", "Coating analysis", "no description available", new object[0])),
            new EnumListItem(3, 1737, new LocalizedString(
                                     "DeviceModelResources","UniversalFiller_Empty analysis", "bcb5af9b-acd9-90a7-3d32-e0464a313931", "Empty analysis", "no description available", new object[0])),
            new EnumListItem(4, 1738, new LocalizedString(
                                     "DeviceModelResources","UniversalFiller_Coating external", "d2b4c2c3-4bd6-7d9d-95c0-7baa9bde3869", "Coating external", "no description available", new object[0]))
             });

            return list;
        }

    }

    /// <summary>
    /// Conductivity unit choice; the enum members and list entries appear in unit-size order, not
    /// in raw-value order.
    /// </summary>
    public class Conductivity_ENUM16 : IEDDEnumerationListProvider
    {
        public enum Conductivity_ENUM16_List : uint
        {
            /// <summary>
            /// Raw values are not monotonic in unit size: nS/cm is 1697, but S/m is 1299 and MS/m
            /// is 1300.
            /// </summary>
            Conductivity_nanoSiemens_per_centiMeter = 1697,

            Conductivity_microSiemens_per_centiMeter = 1552,

            Conductivity_microSiemens_per_Meter = 1554,

            Conductivity_microSiemens_per_milliMeter = 1303,

            Conductivity_milliSiemens_per_Meter = 1553,

            Conductivity_milliSiemens_per_centiMeter = 1302,

            Conductivity_Siemens_per_centiMeter = 1551,

            Conductivity_Siemens_per_Meter = 1299,

            Conductivity_kiloSiemens_per_Meter = 1301,

            Conductivity_megaSiemens_per_Meter = 1300
        }

        public EnumItemsList GetList()
        {
            // Position and raw value are unrelated here, for example position 3 holds 1303 (µS/mm)
            // and position 7 holds 1299 (S/m), so a conversion must go through the second
            // argument.
            var list = new EnumItemsList(new IEnumListItem[]
             {
            new EnumListItem(0, 1697, new LocalizedString(
                                     "DeviceModelResources","nanoSiemens_per_centiMeterUnitOrParam", "322b110e-0d54-e30a-12fb-e32e42eb73ce", "nS/cm", "no description available", new object[0])),
            new EnumListItem(1, 1552, new LocalizedString(
                                     "DeviceModelResources","microSiemens_per_centiMeterUnitOrParam", "f2283916-0c2c-ee0c-280f-e9071a28fc34", "µS/cm", "no description available", new object[0])),
            new EnumListItem(2, 1554, new LocalizedString(
                                     "DeviceModelResources","microSiemens_per_MeterUnitOrParam", "22131a2c-1138-6395-c2c2-70a8c3ab91b1", "µS/m", "no description available", new object[0])),
            new EnumListItem(3, 1303, new LocalizedString(
                                     "DeviceModelResources","microSiemens_per_milliMeterUnitOrParam", "f6263116-0c2c-ee0c-280f-e9111e26f43e", "µS/mm", "no description available", new object[0])),
            new EnumListItem(4, 1553, new LocalizedString(
                                     "DeviceModelResources","milliSiemens_per_MeterUnitOrParam", "2b0d142c-1138-639e-bcbc-70a8c3ab91b1", "mS/m", "no description available", new object[0])),
            new EnumListItem(5, 1302, new LocalizedString(
                                     "DeviceModelResources","milliSiemens_per_centiMeterUnitOrParam", "fb223316-0c2c-ee0c-280f-e9072322f634", "mS/cm", "no description available", new object[0])),
            new EnumListItem(6, 1551, new LocalizedString(
                                     "DeviceModelResources","Siemens_per_centiMeterUnitOrParam", "10120550-1d22-6697-c1a4-8fa7c6b081b5", "S/cm", "no description available", new object[0])),
            new EnumListItem(7, 1299, new LocalizedString(
                                     "DeviceModelResources","Siemens_per_MeterUnitOrParam", "9ea8acd3-c1b5-957c-b1b1-6cab4c2d256b", "S/m", "no description available", new object[0])),
            new EnumListItem(8, 1301, new LocalizedString(
                                     "DeviceModelResources","kiloSiemens_per_MeterUnitOrParam", "26290d24-92d4-85aa-a698-8fb5d67f89bb", "kS/m", "no description available", new object[0])),
            new EnumListItem(9, 1300, new LocalizedString(
                                     "DeviceModelResources","megaSiemens_per_MeterUnitOrParam", "211b0d24-94d0-809c-a698-8fb5d67f8bb7", "MS/m", "no description available", new object[0]))
             });

            return list;
        }
    }

    /// <summary>
    /// Date and time display format choice, written with the fully qualified interface name but
    /// implementing the same interface as the other classes.
    /// </summary>
    public class DateTimeFormat_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values come in pairs, 225/226 for day-first and 267/268 for month-first, where the lower
        /// value of each pair is the 24-hour variant and the higher is the am/pm variant.
        /// </summary>
        public enum DateTimeFormat_ENUM16_List : uint
        {
            DateTimeFormat_ddmmyyhhmm24 = 225,

            DateTimeFormat_ddmmyyhhmm12 = 226,

            DateTimeFormat_mmddyyhhmm24 = 267,

            DateTimeFormat_mmddyyhhmm12 = 268
        }


        public EnumItemsList GetList()
        {
            // The shown texts give the patterns, for example raw value 226 shows dd.mm.yy hh:mm
            // am/pm.
            var list = new EnumItemsList(new IEnumListItem[]
             {
            new EnumListItem(0, 225, new LocalizedString(
                                     "DeviceModelResources","ddmmyyhhmm24", "455b4c6a-575e-1bfa-0bb7-83abddc8c30a", "dd.mm.yy hh:mm", "no description available", new object[0])),
            new EnumListItem(1, 226, new LocalizedString(
                                     "DeviceModelResources","ddmmyyhhmm12", "455b4c6a-575e-1bf9-09b7-82a9ddc8c30a", "dd.mm.yy hh:mm am/pm", "no description available", new object[0])),
            new EnumListItem(2, 267, new LocalizedString(
                                     "DeviceModelResources","mmddyyhhmm24", "45644361-575e-1bfa-0bb7-83abddd1cc01", "mm/dd/yy hh:mm", "no description available", new object[0])),
            new EnumListItem(3, 268, new LocalizedString(
                                     "DeviceModelResources","mmddyyhhmm12", "45644361-575e-1bf9-09b7-82a9ddd1cc01", "mm/dd/yy hh:mm am/pm", "no description available", new object[0]))
             });

            return list;
        }
    }

    /// <summary>
    /// Decimal places choice for displayed numbers.
    /// </summary>
    public class DecimalPlacesSelector_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values run from 33132 to 33136, so the number of decimal places equals the value minus
        /// 33132, for example X_XX is 33134, which gives 2 places.
        /// </summary>
        public enum DecimalPlacesSelector_ENUM16_List : uint
        {
            DecimalPlacesSelector_X = 33132,

            DecimalPlacesSelector_X_X = 33133,

            DecimalPlacesSelector_X_XX = 33134,

            DecimalPlacesSelector_X_XXX = 33135,

            DecimalPlacesSelector_X_XXXX = 33136
        }


        public EnumItemsList GetList()
        {
            // The description argument is "-" for these entries rather than the "no description
            // available" text used in most other lists.
            var list = new EnumItemsList(new IEnumListItem[]
             {
            new EnumListItem(0, 33132, new LocalizedString(
                                     "DeviceModelResources","x", "dfe2ccf7-e803-9cb7-b3e8-436876763ea2", "x", "-", new object[0])),
            new EnumListItem(1, 33133, new LocalizedString(
                                     "DeviceModelResources","x_x", "dfe2ccf7-e803-9cb7-b3c8-a2e0d5ee3ea2", "x.x", "-", new object[0])),
            new EnumListItem(2, 33134, new LocalizedString(
                                     "DeviceModelResources","x_xx", "dfe2ccf7-e803-9cb7-b3c8-9bc7eed5b61b", "x.xx", "-", new object[0])),
            new EnumListItem(3, 33135, new LocalizedString(
                                     "DeviceModelResources","x_xxx", "585bccf7-e803-9cb7-b3c8-9bc0d5ee9d1b", "x.xxx", "-", new object[0])),
            new EnumListItem(4, 33136, new LocalizedString(
                                     "DeviceModelResources","x_xxxx", "585b4570-e803-9cb7-b3c8-9bc0ced5b602", "x.xxxx", "-", new object[0]))
             });

            return list;
        }

    }

    /// <summary>
    /// Confirmation choice before clearing data, made of Cancel and a delete action.
    /// </summary>
    public class DeleteData_ENUM16 : IEDDEnumerationListProvider
    {
        public enum DeleteData_ENUM16_List : uint
        {
            /// <summary>
            /// Same raw value as CancelStart_Cancel, so a stored 32823 does not by itself show
            /// which list it came from.
            /// </summary>
            DeleteData_Cancel = 32823,

            DeleteData_DeleteData = 32846
        }

        public EnumItemsList GetList()
        {
            // The Cancel entry reuses the key Cancel with its own identifier string, and the
            // delete entry shows Clear data for raw value 32846.
            var list = new EnumItemsList(new IEnumListItem[]
             {
            new EnumListItem(0, 32823, new LocalizedString(
                                     "DeviceModelResources","Cancel", "d8e9c8cf-d606-a49c-d178-4364546459a0", "Cancel", "no description available", new object[0])),
            new EnumListItem(1, 32846, new LocalizedString(
                                     "DeviceModelResources","ClearData", "e7e2aded-e9f8-a07a-d1dd-a4d699c9cb04", "Clear data", "no description available", new object[0]))
             });

            return list;
        }

    }
}
