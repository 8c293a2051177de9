/*
 * Makes enumeration list 14008, with eleven choices, available to the EDD framework. The nested
 * enum maps member names to raw values. GetList produces positions 0 to 10, each with one
 * LocalizedString, in the order of the EDD block. Most values lie above 32800, but 598 and 599 do
 * not, so neither the list order nor a single numeric range describes the set.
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
            ENUM 14008
                32823, LOCSTR(DeviceModelResources, 122);
                33056, LOCSTR(DeviceModelResources, 123);
                33054, LOCSTR(DeviceModelResources, 124);
                33053, LOCSTR(DeviceModelResources, 125);
                33052, LOCSTR(DeviceModelResources, 126);
                33125, LOCSTR(DeviceModelResources, 127);
                33089, LOCSTR(DeviceModelResources, 128);
                33087, LOCSTR(DeviceModelResources, 129);
                598,   LOCSTR(DeviceModelResources, 130);
                599,   LOCSTR(DeviceModelResources, 131);
                33096, LOCSTR(DeviceModelResources, 132);
            END_ENUM 14008
    */
    #endregion
    
    #region Enumerations
    [EDDEnumerationListProvider(Id = 14008, Name = "ResetLevel_ENUM16")]
    public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
    {
    
    	#region Enum List ResetLevel_ENUM16_List
    	[EDDEnumerationList(Id = 14008, Name = "ResetLevel_ENUM16_List", Label = "@Label14008", Help = "@Help14008")]
    	public enum ResetLevel_ENUM16_List : uint
    	{
    		/// <summary>
    		/// 32823 is the Cancel value shared with lists 14006 and 14007.
    		/// </summary>
    		ResetLevel_Cancel = 32823,
    		/// <summary>
    		/// The values 33056, 33054, 33053 and 33052 step down by two and then by one, and 33055
    		/// is not a member. Walking through the values one at a time therefore lands on numbers
    		/// that have no member.
    		/// </summary>
    		ResetLevel_ToSWDefaults = 33056,
    		ResetLevel_ToFieldbusDefaults = 33054,
    		ResetLevel_ToFactoryStandard = 33053,
    		ResetLevel_ToDeliveryState = 33052,
    		/// <summary>
    		/// Warmstart is displayed as "Restart device", under the key "RestartDevice".
    		/// </summary>
    		ResetLevel_Warmstart = 33125,
    		ResetLevel_StartFactoryDefault = 33089,
    		ResetLevel_StartCustomerSettings = 33087,
    		/// <summary>
    		/// 598 and 599 are the only values below 32823. They are also the only entries whose
    		/// LocalizedString has a description other than "no description available". Their keys
    		/// start with "UniversalFiller_", and their shown texts are the member suffixes written
    		/// without spaces.
    		/// </summary>
    		ResetLevel_StartAppendToFactoryDefault = 598,
    		ResetLevel_StartAppendToCustomerSettings = 599,
    		/// <summary>
    		/// Stop takes the last position, 10, even though its value 33096 lies numerically among
    		/// the other values.
    		/// </summary>
    		ResetLevel_Stop = 33096,
    	}
    	#endregion
    	
    	public EnumItemsList GetList()
        {
            // Keys do not always match the member suffixes: ToFactoryStandard becomes
            // "ToFactoryDefaults", ToDeliveryState becomes "ToDeliverySettings", and Stop becomes
            // "ToStop".
            return new EnumItemsList(
                    new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "d8f7c8d6-d6f9-9cbc-e669-4e64546459a0", "Cancel", "no description available")),
                    new EnumListItem(1, 33056, new LocalizedString("DeviceModelResources", "ToSWDefaults", "19663c69-5ef7-adca-d9bd-bdb7bcb6a3fa", "To SW-defaults", "no description available")),
                    new EnumListItem(2, 33054, new LocalizedString("DeviceModelResources", "ToFieldbusDefaults", "bb3e375b-5763-df32-540f-29373b5bfc6f", "To fieldbus defaults", "no description available")),
                    new EnumListItem(3, 33053, new LocalizedString("DeviceModelResources", "ToFactoryDefaults", "1d613c7a-5e51-27fc-4e34-114c3646f80e", "To factory defaults", "no description available")),
                    new EnumListItem(4, 33052, new LocalizedString("DeviceModelResources", "ToDeliverySettings", "4c5e565e-5a7e-df31-5052-1d3221557308", "To delivery settings", "no description available")),
                    new EnumListItem(5, 33125, new LocalizedString("DeviceModelResources", "RestartDevice", "50633006-e9ea-8bbc-eddd-afd6dca8c221", "Restart device", "no description available")),
                    new EnumListItem(6, 33089, new LocalizedString("DeviceModelResources", "StartFactoryDefault", "b0b2a069-5e41-0d34-333e-273f1e492770", "Start factory default", "no description available")),
                    new EnumListItem(7, 33087, new LocalizedString("DeviceModelResources", "StartCustomerSettings", "c0a2a6e4-b9d4-8e00-6230-284846462d6a", "Start customer settings", "no description available")),
                    new EnumListItem(8, 598, new LocalizedString("DeviceModelResources", "UniversalFiller_StartAppendToFactoryDefault", "73538226-2c12-e5cd-0702-ec2af600095c", "StartAppendToFactoryDefault", "Append Data to the Factory File, only possible for Production")),
                    new EnumListItem(9, 599, new LocalizedString("DeviceModelResources", "UniversalFiller_StartAppendToCustomerSettings", "a3668596-8b8b-5bbb-45de-e02a1135061c", "StartAppendToCustomerSettings", "Append Data to the Customer file, only possible for Production")),
                    new EnumListItem(10, 33096, new LocalizedString("DeviceModelResources", "ToStop", "d2dfd8e6-e9fa-a957-7a69-4e6464775aad", "Stop", "no description available")));
        }
    }
    #endregion
}
