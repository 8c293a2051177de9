/*
 * Describes the status values for backup operations. GetList returns six localized entries in
 * display order, and the nested enum names their codes for comparison against a raw reading. The
 * first entry, None, uses code 32989, and the remaining five run consecutively from 204 to 208.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	using System.Diagnostics.CodeAnalysis;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;
	
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code, too many actions")]
	public class BackupStatus_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Each EnumListItem takes its position, its code and a LocalizedString holding the
			// resource set, a key, an identifier, the English text and a description; the empty
			// object array means the text has no format arguments.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0, 32989U, new LocalizedString("DeviceModelResources", "None", "e6f681b5-678d-7a86-6268-7d724a364e9f", "None", "-", new object[0])), 
				new EnumListItem(1, 204U, new LocalizedString("DeviceModelResources", "StoreInProgress", "19766084-4c58-616d-c1c0-f6e2c9a1920d", "Store in progress", "no description available", new object[0])), 
				new EnumListItem(2, 205U, new LocalizedString("DeviceModelResources", "BackupRestoreInProgress", "a5c5379b-4b64-5f51-1f4e-232c2a115070", "Restore in progress", "no description available", new object[0])), 
				new EnumListItem(3, 206U, new LocalizedString("DeviceModelResources", "ImportInProgress", "3754638c-4165-536d-35a6-e7e3c2aebde7", "Import in progress", "no description available", new object[0])), 
				new EnumListItem(4, 207U, new LocalizedString("DeviceModelResources", "BackupDeleteInProgress", "2b47608a-4365-2968-2630-2539201c4e5d", "Delete in progress", "no description available", new object[0])), 
				new EnumListItem(5, 208U, new LocalizedString("DeviceModelResources", "BackupCompareInProgress", "a5b64195-4756-5f51-1f3f-2d2626035070", "Compare in progress", "no description available", new object[0]))});
			return list;
		}
		
		/// <summary>
		/// Enum members pair with list items by value, not by name, so 206U pairs with the entry at
		/// position 3 whatever the member is called.
		/// </summary>
		public enum BackupStatus_ENUM16_List : uint
		{
			BackupStatus_None = 32989U,
			BackupStatus_StoreInProgress = 204U,
			BackupStatus_RestoreInProgress = 205U,
			BackupStatus_CloneInProgress = 206U,
			BackupStatus_DeleteInProgress = 207U,
			BackupStatus_CompareInProgress = 208U
		}
	}
}
