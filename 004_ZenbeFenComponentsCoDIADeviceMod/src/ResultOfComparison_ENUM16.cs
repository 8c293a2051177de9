/*
 * Supplies enumeration list 14010 to the EDD framework, with six values: 32934, 32994, 32985,
 * 32854, 33161 and 862. The enum lets code test a raw value by name. GetList returns the
 * displayable items at positions 0 to 5 in enum order, each with a LocalizedString.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    #region Usings
    using System;
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.Numerical;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    #endregion
    
    #region EDD Source Code
    /* 
    MENU Enum:
            ENUM 14010
                32934, LOCSTR(DeviceModelResources, 136);
                32994, LOCSTR(DeviceModelResources, 137);
                32985, LOCSTR(DeviceModelResources, 138);
                32854, LOCSTR(DeviceModelResources, 139);
                33161, LOCSTR(DeviceModelResources, 140);
                862,   LOCSTR(DeviceModelResources, 141);
            END_ENUM 14010
    */
    #endregion
    
    #region Enumerations
    [EDDEnumerationListProvider(Id = 14010, Name = "ResultOfComparison_ENUM16")]
    public class ResultOfComparison_ENUM16 : IEDDEnumerationListProvider
    {
    
    	#region Enum List ResultOfComparison_ENUM16_List
    	[EDDEnumerationList(Id = 14010, Name = "ResultOfComparison_ENUM16_List", Label = "@Label14010", Help = "@Help14010")]
    	public enum ResultOfComparison_ENUM16_List : uint
    	{
    		ResultOfComparison_Identical = 32934,
    		ResultOfComparison_NotIdentical = 32994,
    		/// <summary>
    		/// The member names and the shown texts do not share wording. NoDisplaydata is
    		/// displayed as "No backup available", and DisplayDataDefect as "Backup settings
    		/// corrupt".
    		/// </summary>
    		ResultOfComparison_NoDisplaydata = 32985,
    		ResultOfComparison_DisplayDataDefect = 32854,
    		/// <summary>
    		/// CheckNotDone, with 33161, is the largest value, yet it sits at position 4 rather
    		/// than last.
    		/// </summary>
    		ResultOfComparison_CheckNotDone = 33161,
    		/// <summary>
    		/// 862 is the only value in this list below 32768.
    		/// </summary>
    		ResultOfComparison_Incompatible = 862,
    	}
    	#endregion
    	
    	public EnumItemsList GetList()
        {
            // The first four entries pass "-" as their description, and the last two pass "no
            // description available". The key for Identical is "SettingsIdentical".
            return new EnumItemsList(
                    new EnumListItem(0, 32934, new LocalizedString("DeviceModelResources", "SettingsIdentical", "5b6f4161-365b-1014-441f-293d51251d0c", "Settings identical", "-")),
                    new EnumListItem(1, 32994, new LocalizedString("DeviceModelResources", "SettingsNotIdentical", "bab7a0c8-b45c-44f1-42fa-2f5b342c2481", "Settings not identical", "-")),
                    new EnumListItem(2, 32985, new LocalizedString("DeviceModelResources", "NoBackupAvailable", "aac68b62-1654-0916-5328-fe4a5c322b7c", "No backup available", "-")),
                    new EnumListItem(3, 32854, new LocalizedString("DeviceModelResources", "BackupSettingsCorrupt", "b5cfa4c9-81bb-8985-af84-b427363e335f", "Backup settings corrupt", "-")),
                    new EnumListItem(4, 33161, new LocalizedString("DeviceModelResources", "CheckNotDone", "463e4058-2c57-1514-4ad9-30552bd3cb0c", "Check not done", "no description available")),
                    new EnumListItem(5, 862, new LocalizedString("DeviceModelResources", "DatasetIncompatible", "afa1a5cc-3065-2a25-2126-165658372b80", "Dataset incompatible", "no description available")));
        }
    }
    #endregion
}
