/*
 * Provides the six states of a backup status parameter as an enumeration list. The nested enum
 * holds a uint code per state. GetList builds one EnumListItem per code in enum order, each with
 * localized text, and returns them as a new EnumItemsList.
 */
using System.Collections.Generic;
using CoDIA.Extension.DataTypes.EDD;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Values;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.EDDDataTypes.Default;
using CoDIA.Extension.EDDDataTypes.Exceptions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Conditions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Services.Parameter.Queries;
using CoDIA.Extension.Interfaces.EDDDataObjects;
using CoDIA.Extension.Interfaces.Common;
using CoDIA.Extension.EDDDataTypes.Units;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	public	class BackupStatus_ENUM16: global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		public enum BackupStatus_ENUM16_List : uint
		{
		    /// <summary>
		    /// None has code 0x80DD (32989), far from the block used by the in-progress states.
		    /// </summary>
		    BackupStatus_None=0x00000000000080DD,
		    /// <summary>
		    /// The five in-progress states use the consecutive codes 0xCC to 0xD0 (204 to 208), in
		    /// the same order as positions 1 to 5. So position p has code 0xCB + p: for example, p
		    /// = 3 gives 0xCE.
		    /// </summary>
		    BackupStatus_StoreInProgress=0x00000000000000CC,
		    BackupStatus_RestoreInProgress=0x00000000000000CD,
		    BackupStatus_CloneInProgress=0x00000000000000CE,
		    BackupStatus_DeleteInProgress=0x00000000000000CF,
		    BackupStatus_CompareInProgress=0x00000000000000D0
		}

		#region IEDDEnumerationListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
		    // Six slots for six entries. Adding a state needs both a new enum member and a larger
		    // array.
		    var items = new IEnumListItem[6];
			 items[0] = new EnumListItem(0, (uint)BackupStatus_ENUM16_List.BackupStatus_None, new LocalizedString("DeviceModelResources", "None", "e1e0c4d1-eafa-c245-7865-567a846239ac", "None", "-"));
			 items[1] = new EnumListItem(1, (uint)BackupStatus_ENUM16_List.BackupStatus_StoreInProgress, new LocalizedString("DeviceModelResources", "StoreInProgress", "52603016-582d-4224-474a-21616bc19126", "Store in progress", "no description available"));
			 items[2] = new EnumListItem(2, (uint)BackupStatus_ENUM16_List.BackupStatus_RestoreInProgress, new LocalizedString("DeviceModelResources", "BackupRestoreInProgress", "9bc09fd3-bbb9-91fa-5e49-2d5f4f1f1f52", "Restore in progress", "no description available"));
			 // The key string passed to LocalizedString, not the enum member name, is what
			 // identifies each text. Here the clone member passes the key ImportInProgress, while
			 // restore, delete and compare carry a Backup prefix and store does not.
			 items[3] = new EnumListItem(3, (uint)BackupStatus_ENUM16_List.BackupStatus_CloneInProgress, new LocalizedString("DeviceModelResources", "ImportInProgress", "53593d41-334b-2027-4f3f-2e536b357717", "Import in progress", "no description available"));
			 items[4] = new EnumListItem(4, (uint)BackupStatus_ENUM16_List.BackupStatus_DeleteInProgress, new LocalizedString("DeviceModelResources", "BackupDeleteInProgress", "a8b6aad1-a83f-1324-4d41-2e2966260154", "Delete in progress", "no description available"));
			 items[5] = new EnumListItem(5, (uint)BackupStatus_ENUM16_List.BackupStatus_CompareInProgress, new LocalizedString("DeviceModelResources", "BackupCompareInProgress", "95bc91d3-bbb9-8205-5845-1f5f4f1f105c", "Compare in progress", "no description available"));
			 return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
		}

		#endregion
	}
}
