/*
 * Lists the six HistoRom backup actions a user can pick, as enum members and as localized list
 * items sharing the same numbers. GetList returns them in enum order with indices 0 to 5.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class HistoRomBackupAction_ENUM16 : IEDDEnumerationListProvider
    {
        public enum HistoRomBackupAction_ENUM16_List : uint
        {
        	/// <summary>
        	/// The shown labels differ from the enum names: NoAction is Cancel, StoreDataToDisplay
        	/// is Execute backup, RestoreDataFromDisplay is Restore, CopyDataFromDisplay is
        	/// Duplicate, and DeleteDisplayData is Clear backup data.
        	/// </summary>
        	HistoRomBackupAction_NoAction = 32982,
            HistoRomBackupAction_StoreDataToDisplay = 33097,
            HistoRomBackupAction_RestoreDataFromDisplay = 33057,
            HistoRomBackupAction_CopyDataFromDisplay = 32838,
            /// <summary>
            /// Compare is the only item with the placeholder description; the others carry a
            /// hyphen.
            /// </summary>
            HistoRomBackupAction_Compare = 265,
            HistoRomBackupAction_DeleteDisplayData = 32848,
        }

       public EnumItemsList GetList()
		{
			// The trailing comma after the last item adds no entry to the array.
			var list = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem((Int32)0,(UInt32)32982,new LocalizedString
				(
					"DeviceModelResources",
					@"Cancel",
					@"38643a68-5ff1-7cd1-b2a9-b7d1ebe6bac1",
					@"Cancel",
					@"-"
				)),
				new EnumListItem((Int32)1,(UInt32)33097,new LocalizedString
				(
					"DeviceModelResources",
					@"ExecuteBackup",
					@"889ba3e1-d8ce-e250-40fd-211241623138",
					@"Execute backup",
					@"-"
				)),
				new EnumListItem((Int32)2,(UInt32)33057,new LocalizedString
				(
					"DeviceModelResources",
					@"Restore",
					@"acabbbd7-6036-e93b-5527-1454410f2266",
					@"Restore",
					@"-"
				)),
				new EnumListItem((Int32)3,(UInt32)32838,new LocalizedString
				(
					"DeviceModelResources",
					@"Duplicate",
					@"a7d7806c-6662-dd33-5b1f-cb3f61460b54",
					@"Duplicate",
					@"-"
				)),
				new EnumListItem((Int32)4,(UInt32)265,new LocalizedString
				(
					"DeviceModelResources",
					@"Compare",
					@"44663875-58f1-71d1-deb6-a4dae1d79eed",
					@"Compare",
					@"no description available"
				)),
				new EnumListItem((Int32)5,(UInt32)32848,new LocalizedString
				(
					"DeviceModelResources",
					@"ClearBackupData",
					@"aeccc08b-b5da-3527-2118-1d2f33243052",
					@"Clear backup data",
					@"-"
				)),
			});
			// Each call returns a freshly built list.
			return list;
		}
	}
}
