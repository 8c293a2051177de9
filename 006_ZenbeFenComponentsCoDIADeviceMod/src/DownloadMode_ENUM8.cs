/*
 * Supplies the option lists for device enumeration parameters. Each provider class implements
 * IEDDEnumerationListProvider, and its GetList builds a fresh EnumItemsList from an array of
 * EnumListItem entries. Each entry ties a zero-based position in the list to a numeric code from
 * the class's nested enum and to LocalizedString labels with English fallback text. Position and
 * code usually differ: AmPm_Am sits at position 0 but has code 271. So when reading or adding
 * entries, keep the two apart and add both the enum member and its list item. The classes share no
 * state, and every GetList call allocates new objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;

	/// <summary>
	/// Offers two download choices whose codes, 0 and 1, equal their list positions.
	/// </summary>
	public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Each item here takes two LocalizedString arguments with the same key and fallback
			// text, differing only in their identifier string. The other lists in this file pass a
			// single label per item.
			EnumListItem[] items =
			{
				new EnumListItem(0, (uint) DownloadMode_ENUM8_List.Download_DLInitiateSmooth, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "e3d7cdaf-8f63-906a-6f70-9d49707e4248", "Download to different device", "no description available", new object[0])
				, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "a7eaf1a8-f105-f1cb-c27a-6f515e656548", "Download to different device", "no description available", new object[0])
				)
				, new EnumListItem(1, (uint) DownloadMode_ENUM8_List.Download_DLInitiateStrict, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "e3d7cdaf-8f68-8b69-777f-944763764248", "Download to identical device", "no description available", new object[0])
				, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "a5dde9a8-f105-f1cb-c27a-744c5d6d743f", "Download to identical device", "no description available", new object[0])
				)
			};

			// The array is wrapped in a new EnumItemsList on every call, so callers never share
			// one list instance.
			EnumItemsList list = new EnumItemsList(items);
			return list;
		}

		/// <summary>
		/// No underlying type is declared, so the members are int and the (uint) casts in GetList
		/// convert 0 and 1 unchanged.
		/// </summary>
		public enum DownloadMode_ENUM8_List
		{
			Download_DLInitiateSmooth = 0,
			Download_DLInitiateStrict = 1,
		};
	}

	/// <summary>
	/// Offers two dataset choices whose codes equal their positions, built from
	/// DownloadDataset_ENUM16_List rather than from the bit enum below.
	/// </summary>
	public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			EnumListItem[] items =
			{
				new EnumListItem(0, (uint) DownloadDataset_ENUM16_List.DownloadDataset_Restore, new LocalizedString("DeviceModelResources", "Dataset_AllParameters", "f7009197-9473-695b-4d4d-6f375f3c4a6c", "Restore", "no description available", new object[0])
				)
				, new EnumListItem(1, (uint) DownloadDataset_ENUM16_List.DownloadDataset_Clone, new LocalizedString("DeviceModelResources", "Dataset_DuplicateMeasurement", "e600070a-f9e3-d7cd-dd55-6037663c236c", "Clone", "no description available", new object[0])
				)
			};

			EnumItemsList list = new EnumItemsList(items);
			return list;
		}

		/// <summary>
		/// Holds the powers of two 1 and 2, which can be combined with bitwise OR. GetList builds
		/// its items from DownloadDataset_ENUM16_List, whose codes are 0 and 1.
		/// </summary>
		public enum BitDownloadDataset_ENUM16_List
		{
			BitDownloadDataset_Restore = 1,
			BitDownloadDataset_Clone = 2,
		};

		/// <summary>
		/// Codes 0 and 1 match positions 0 and 1 in GetList, so here position and code coincide.
		/// </summary>
		public enum DownloadDataset_ENUM16_List
		{
			DownloadDataset_Restore = 0,
			DownloadDataset_Clone = 1,
		};
	}

	/// <summary>
	/// Maps position 0 to code 271 (AM) and position 1 to code 272 (PM). A stored value of 272
	/// therefore corresponds to the second entry, not to index 272.
	/// </summary>
	public class AmPm_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			IEnumListItem[] items =
			{
				new EnumListItem(0, (uint) AmPm_ENUM16_List.AmPm_Am, new LocalizedString("DeviceModelResources", "Am", "82845f99-9459-9205-1303-1a0e04e3e2ed", "AM", "no description available", new object[0])
				)
				, new EnumListItem(1, (uint) AmPm_ENUM16_List.AmPm_Pm, new LocalizedString("DeviceModelResources", "Pm", "82846e99-9468-9205-1303-1a0e04e3e2ed", "PM", "no description available", new object[0])
				)
			};

			EnumItemsList list = new EnumItemsList(items);
			return list;
		}

		/// <summary>
		/// Declared as uint, so the members already have the type the EnumListItem cast produces.
		/// </summary>
		public enum AmPm_ENUM16_List : uint
		{
			AmPm_Am = 271,
			AmPm_Pm = 272,
		};
	}

	/// <summary>
	/// Four entries whose codes run 805, 804, 803 and then 1291 while positions run 0 to 3.
	/// Matching a device value must use the code, not the order.
	/// </summary>
	public class ApplicationReference_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			IEnumListItem[] items =
			{
				new EnumListItem(0, (uint) ApplicationReference_ENUM16_List.ApplicationReference_ApplicationReference, new LocalizedString("DeviceModelResources", "ApplicationData", "bbce6ccd-f1b4-5d18-374d-564c48fc2e41", "Application data", "no description available", new object[0])
				)
				, new EnumListItem(1, (uint) ApplicationReference_ENUM16_List.ApplicationReference_FactoryAirReference, new LocalizedString("DeviceModelResources", "FactoryAirCalibration", "9cb4a2bb-d4c7-abbb-ab8d-c75842ef2449", "Factory air calibration", "no description available", new object[0])
				)
				, new EnumListItem(2, (uint) ApplicationReference_ENUM16_List.ApplicationReference_FactoryWaterReference, new LocalizedString("DeviceModelResources", "FactoryWaterCalibration", "aec79fc6-beba-d5ae-8793-a6d0b49d8e2e", "Factory water calibration", "no description available", new object[0])
				)
				, new EnumListItem(3, (uint) ApplicationReference_ENUM16_List.ApplicationReference_NoHeartBeatReferenceData, new LocalizedString("DeviceModelResources", "NoReferenceDataAvailable", "143f00d9-b8b1-7ea8-c26d-8699bb578b9f", "No reference data available", "no description available", new object[0])
				)
			};

			EnumItemsList list = new EnumItemsList(items);
			return list;
		}

		/// <summary>
		/// Members are listed with descending codes, the reverse of their numeric order but the
		/// same order in which GetList places them.
		/// </summary>
		public enum ApplicationReference_ENUM16_List : uint
		{
			ApplicationReference_ApplicationReference = 805,
			ApplicationReference_FactoryAirReference = 804,
			ApplicationReference_FactoryWaterReference = 803,
			ApplicationReference_NoHeartBeatReferenceData = 1291,
		};
	}

	/// <summary>
	/// "No" has code 22 yet is placed first at position 0, and "Yes" has code 1 at position 1.
	/// Sorting by code would reverse the order the list shows.
	/// </summary>
	public class AutoIPActiv_ENUM8 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			IEnumListItem[] items =
			{
				new EnumListItem(0, (uint) AutoIPActiv_ENUM8_List.AutoIPActiv_No, new LocalizedString("DeviceModelResources", "No", "846e6e6d-988c-8e7b-7251-896d5253ea12", "No", "-", new object[0])
				)
				, new EnumListItem(1, (uint) AutoIPActiv_ENUM8_List.AutoIPActiv_Yes, new LocalizedString("DeviceModelResources", "Yes", "846e6e6d-988c-8e7b-725c-7f81633d5085", "Yes", "-", new object[0])
				)
			};

			EnumItemsList list = new EnumItemsList(items);
			return list;
		}

		public enum AutoIPActiv_ENUM8_List : uint
		{
			AutoIPActiv_No = 22,
			AutoIPActiv_Yes = 1,
		};
	}

	/// <summary>
	/// Six entries: None has code 32989 at position 0, and positions 1 to 5 carry the consecutive
	/// codes 204 to 208. For example, position 3 gives 3 + 203 = 206, CloneInProgress. That formula
	/// does not hold for position 0.
	/// </summary>
	public class BackupStatus_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			IEnumListItem[] items =
			{
				new EnumListItem(0, (uint) BackupStatus_ENUM16_List.BackupStatus_None, new LocalizedString("DeviceModelResources", "None", "ef09f37f-a979-997a-8662-687d724a364f", "None", "-", new object[0])
				)
				, new EnumListItem(1, (uint) BackupStatus_ENUM16_List.BackupStatus_StoreInProgress, new LocalizedString("DeviceModelResources", "StoreInProgress", "5d3b735e-785e-6461-6dc1-c0f6e2c9a193", "Store in progress", "no description available", new object[0])
				)
				, new EnumListItem(2, (uint) BackupStatus_ENUM16_List.BackupStatus_RestoreInProgress, new LocalizedString("DeviceModelResources", "BackupRestoreInProgress", "c0c7c235-8f5d-705f-511f-4e232c2a1151", "Restore in progress", "no description available", new object[0])
				)
				, new EnumListItem(3, (uint) BackupStatus_ENUM16_List.BackupStatus_CloneInProgress, new LocalizedString("DeviceModelResources", "ImportInProgress", "38595161-8053-7153-6d35-a6e7e3c2aebe", "Import in progress", "no description available", new object[0])
				)
				, new EnumListItem(4, (uint) BackupStatus_ENUM16_List.BackupStatus_DeleteInProgress, new LocalizedString("DeviceModelResources", "BackupDeleteInProgress", "ad4d445e-7e55-7129-6826-302539201c4f", "Delete in progress", "no description available", new object[0])
				)
				, new EnumListItem(5, (uint) BackupStatus_ENUM16_List.BackupStatus_CompareInProgress, new LocalizedString("DeviceModelResources", "BackupCompareInProgress", "c0c7b33f-8959-625f-511f-3f2d26260351", "Compare in progress", "no description available", new object[0])
				)
			};

			EnumItemsList list = new EnumItemsList(items);
			return list;
		}

		public enum BackupStatus_ENUM16_List : uint
		{
			BackupStatus_None = 32989,
			BackupStatus_StoreInProgress = 204,
			BackupStatus_RestoreInProgress = 205,
			BackupStatus_CloneInProgress = 206,
			BackupStatus_DeleteInProgress = 207,
			BackupStatus_CompareInProgress = 208,
		};
	}

	/// <summary>
	/// Two entries with the non-adjacent codes 32823 (Cancel) and 33158 (Start) at positions 0 and
	/// 1.
	/// </summary>
	public class CancelStart_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			IEnumListItem[] items =
			{
				new EnumListItem(0, (uint) CancelStart_ENUM16_List.CancelStart_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "bbebf8e2-0fe5-9779-7246-7b7c674b436b", "Cancel", "no description available", new object[0])
				)
				, new EnumListItem(1, (uint) CancelStart_ENUM16_List.CancelStart_Start, new LocalizedString("DeviceModelResources", "Start", "ecebfcf3-a979-9779-7256-8e6f765a365f", "Start", "no description available", new object[0])
				)
			};

			EnumItemsList list = new EnumItemsList(items);
			return list;
		}

		public enum CancelStart_ENUM16_List : uint
		{
			CancelStart_Cancel = 32823,
			CancelStart_Start = 33158,
		};
	}

	/// <summary>
	/// Eight concentration units. Most labels contain the non-ASCII degree sign, so this file must
	/// be saved in an encoding that keeps it. Position 7 maps to code 32988.
	/// </summary>
	public class Concentration_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			IEnumListItem[] items =
			{
				new EnumListItem(0, (uint) Concentration_ENUM16_List.Concentration_WeightPercent, new LocalizedString("DeviceModelResources", "WeightPercent", "524d5578-7953-08e2-e1c8-deced0b7c0c4", "WT-%", "no description available", new object[0])
				)
				, new EnumListItem(1, (uint) Concentration_ENUM16_List.Concentration_degAPI, new LocalizedString("DeviceModelResources", "degAPI", "c1e9f006-0fba-e9b7-8271-7972694d265c", "°API", "no description available", new object[0])
				)
				, new EnumListItem(2, (uint) Concentration_ENUM16_List.Concentration_degBalling, new LocalizedString("DeviceModelResources", "degBalling", "e4f6f50f-0fd8-fdd3-e9b3-daded5b695d4", "°Balling", "no description available", new object[0])
				)
				, new EnumListItem(3, (uint) Concentration_ENUM16_List.Concentration_degBaumHeavy, new LocalizedString("DeviceModelResources", "degBaumHeavy", "53594b7f-09ef-13cd-e6d6-e0b4cac294b5", "°Baum (hv)", "no description available", new object[0])
				)
				, new EnumListItem(4, (uint) Concentration_ENUM16_List.Concentration_degBaumLight, new LocalizedString("DeviceModelResources", "degBaumLight", "575f417e-0fe1-0ecd-e6d6-e0b4cac294b9", "°Baum (lt)", "no description available", new object[0])
				)
				, new EnumListItem(5, (uint) Concentration_ENUM16_List.Concentration_degBrix, new LocalizedString("DeviceModelResources", "degBrix", "e103eb05-0de0-dbe0-ebe9-7972694d277e", "°Brix", "no description available", new object[0])
				)
				, new EnumListItem(6, (uint) Concentration_ENUM16_List.Concentration_degPlato, new LocalizedString("DeviceModelResources", "degPlato", "d9fefb00-0cde-01be-eed2-ede1694d3578", "°Plato", "no description available", new object[0])
				)
				, new EnumListItem(7, (uint) Concentration_ENUM16_List.Concentration_UserConcentration, new LocalizedString("DeviceModelResources", "UserConcentration", "5a3c5f74-7953-7a44-693c-5d3b460fcab4", "User conc.", "no description available", new object[0])
				)
			};

			EnumItemsList list = new EnumItemsList(items);
			return list;
		}

		public enum Concentration_ENUM16_List : uint
		{
			Concentration_WeightPercent = 1650,
			Concentration_degAPI = 1113,
			Concentration_degBalling = 1427,
			Concentration_degBaumHeavy = 1111,
			Concentration_degBaumLight = 1112,
			Concentration_degBrix = 1426,
			Concentration_degPlato = 1346,
			Concentration_UserConcentration = 32988,
		};
	}

	/// <summary>
	/// Four formats at positions 0 to 3 with codes 225, 226, 267 and 268. Each day-first or
	/// month-first pair has a 24-hour code followed by the 12-hour code one higher.
	/// </summary>
	public class DateTimeFormat_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			IEnumListItem[] items =
			{
				new EnumListItem(0, (uint) DateTimeFormat_ENUM16_List.DateTimeFormat_ddmmyyhhmm24, new LocalizedString("DeviceModelResources", "ddmmyyhhmm24", "5c605d34-3ccb-c6ab-dfc8-f2dad5c4bde7", "dd.mm.yy hh:mm", "no description available", new object[0])
				)
				, new EnumListItem(1, (uint) DateTimeFormat_ENUM16_List.DateTimeFormat_ddmmyyhhmm12, new LocalizedString("DeviceModelResources", "ddmmyyhhmm12", "5c605d33-3acb-c5a9-dfc8-f2dad5c4bde7", "dd.mm.yy hh:mm am/pm", "no description available", new object[0])
				)
				, new EnumListItem(2, (uint) DateTimeFormat_ENUM16_List.DateTimeFormat_mmddyyhhmm24, new LocalizedString("DeviceModelResources", "mmddyyhhmm24", "5c605d34-3ccb-c6ab-dfd1-fbd1d5cdb4de", "mm/dd/yy hh:mm", "no description available", new object[0])
				)
				, new EnumListItem(3, (uint) DateTimeFormat_ENUM16_List.DateTimeFormat_mmddyyhhmm12, new LocalizedString("DeviceModelResources", "mmddyyhhmm12", "5c605d33-3acb-c5a9-dfd1-fbd1d5cdb4de", "mm/dd/yy hh:mm am/pm", "no description available", new object[0])
				)
			};

			EnumItemsList list = new EnumItemsList(items);
			return list;
		}

		public enum DateTimeFormat_ENUM16_List : uint
		{
			DateTimeFormat_ddmmyyhhmm24 = 225,
			DateTimeFormat_ddmmyyhhmm12 = 226,
			DateTimeFormat_mmddyyhhmm24 = 267,
			DateTimeFormat_mmddyyhhmm12 = 268,
		};
	}

	/// <summary>
	/// Five entries with consecutive codes, so code = 33132 + position. For example, position 2,
	/// labelled "x.xx", gives 33134. The position also equals the number of x characters after the
	/// point in each label.
	/// </summary>
	public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			IEnumListItem[] items =
			{
				new EnumListItem(0, (uint) DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X, new LocalizedString("DeviceModelResources", "x", "ed05def0-e4fc-8668-7876-6d73704c3e75", "x", "-", new object[0])
				)
				, new EnumListItem(1, (uint) DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_X, new LocalizedString("DeviceModelResources", "x_x", "ed05def0-e4dc-e5e0-d7ee-6d73704c3e75", "x.x", "-", new object[0])
				)
				, new EnumListItem(2, (uint) DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XX, new LocalizedString("DeviceModelResources", "x_xx", "ed05def0-e4dc-dec7-f0d5-e5eb704c3e75", "x.xx", "-", new object[0])
				)
				, new EnumListItem(3, (uint) DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXX, new LocalizedString("DeviceModelResources", "x_xxx", "ed05def0-e4dc-dec0-d7ee-ccebe8c43e75", "x.xxx", "-", new object[0])
				)
				, new EnumListItem(4, (uint) DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXXX, new LocalizedString("DeviceModelResources", "x_xxxx", "ed05def0-e4dc-dec0-d0d5-e5d2e8c4b6ed", "x.xxxx", "-", new object[0])
				)
			};

			EnumItemsList list = new EnumItemsList(items);
			return list;
		}

		/// <summary>
		/// Codes 33132 to 33136 must stay consecutive and in this order for the code = 33132 +
		/// position relation to hold.
		/// </summary>
		public enum DecimalPlacesSelector_ENUM16_List : uint
		{
			DecimalPlacesSelector_X = 33132,
			DecimalPlacesSelector_X_X = 33133,
			DecimalPlacesSelector_X_XX = 33134,
			DecimalPlacesSelector_X_XXX = 33135,
			DecimalPlacesSelector_X_XXXX = 33136,
		};
	}
}
