/*
 * Provides enumeration list 14009 to the framework through IEDDEnumerationListProvider, with three
 * values: 33004, 165 and 164. The enum names them, and GetList builds positions 0 to 2 with
 * localized texts in enum order.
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
            ENUM 14009
                33004, LOCSTR(DeviceModelResources, 133);
                165, LOCSTR(DeviceModelResources, 134);
                164, LOCSTR(DeviceModelResources, 135);
            END_ENUM 14009
    */
    #endregion
    
    #region Enumerations
    [EDDEnumerationListProvider(Id = 14009, Name = "ResetTrackingPointer_ENUM16")]
    public class ResetTrackingPointer_ENUM16 : IEDDEnumerationListProvider
    {
    
    	#region Enum List ResetTrackingPointer_ENUM16_List
    	[EDDEnumerationList(Id = 14009, Name = "ResetTrackingPointer_ENUM16_List", Label = "@Label14009", Help = "@Help14009")]
    	public enum ResetTrackingPointer_ENUM16_List : uint
    	{
    		/// <summary>
    		/// Off uses 33004, the same value as the Off members of lists 14004 and 14005.
    		/// </summary>
    		ResetTrackingPointer_Off = 33004,
    		/// <summary>
    		/// 165 and 164 also appear in list 14007 under the same member suffixes. Here, however,
    		/// GetList shows "Terminal voltage 1" and "Temperature", with keys of their own.
    		/// </summary>
    		ResetTrackingPointer_ClampingVoltagePointer = 165,
    		ResetTrackingPointer_TemperaturPointer = 164,
    	}
    	#endregion
    	
    	public EnumItemsList GetList()
        {
            // Every entry's description is "no description available", and the positions follow
            // the enum order.
            return new EnumItemsList(
                    new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "dcf9ddf8-e7ea-90ca-cbc6-9cd4e56a3bac", "Off", "no description available")),
                    new EnumListItem(1, 165, new LocalizedString("DeviceModelResources", "TerminalVoltageX_1", "b6d7adc1-b991-63a6-a9aa-8aafa585288e", "Terminal voltage 1", "no description available")),
                    new EnumListItem(2, 164, new LocalizedString("DeviceModelResources", "Temperature", "a2dbac67-5c50-0829-273d-205146511293", "Temperature", "no description available")));
        }
    }
    #endregion
}
