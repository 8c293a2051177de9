/*
 * Declares enumeration list 14003 with the two values 8 and 128. GetList hands the list to the
 * framework, wrapping each value with its position and a LocalizedString text.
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
            ENUM 14003
               8		, LOCSTR(DeviceModelResources,103);
               128		, LOCSTR(DeviceModelResources,104);
            END_ENUM 14003
    */
    #endregion
    
    #region Enumerations
    [EDDEnumerationListProvider(Id = 14003, Name = "PhysicalModeParameter_ENUM8")]
    public class PhysicalModeParameter_ENUM8 : IEDDEnumerationListProvider
    {
    
    	#region Enum List PhysicalModeParameter_ENUM8_List
    	[EDDEnumerationList(Id = 14003, Name = "PhysicalModeParameter_ENUM8_List", Label = "@Label14003", Help = "@Help14003")]
    	public enum PhysicalModeParameter_ENUM8_List : uint
    	{
    		PhysicalModeParameter_Auto = 8,
    		/// <summary>
    		/// Both values are below 256. They are far apart, so code that steps through
    		/// consecutive numbers from 8 would not reach 128 as the next member.
    		/// </summary>
    		PhysicalModeParameter_OutOfService = 128,
    	}
    	#endregion
    	
    	public EnumItemsList GetList()
        {
            // The keys "Auto" and "OutOfService" match the member suffixes. The shown text for 128
            // is "Out of service", and the description argument is "-" for both entries.
            return new EnumItemsList(
                    new EnumListItem(0, 8, new LocalizedString("DeviceModelResources", "Auto", "d4f6d10e-e8f2-af94-e5c5-c0c8b7c8c01f", "Auto", "-")),
                    new EnumListItem(1, 128, new LocalizedString("DeviceModelResources", "OutOfService", "3e5a376d-3868-24f1-4c19-06424022228b", "Out of service", "-")));
        }
    }
    #endregion
}
