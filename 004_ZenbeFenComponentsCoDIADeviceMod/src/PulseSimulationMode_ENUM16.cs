/*
 * Exposes enumeration list 14005 through IEDDEnumerationListProvider, with the values 33004, 32836
 * and 32839. The nested enum and GetList carry these values in the same order as the EDD block.
 * 33004 is shared with the Off members of lists 14004 and 14009.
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
            ENUM 14005
                33004, LOCSTR(DeviceModelResources, 111);
                32836, LOCSTR(DeviceModelResources, 112);
                32839, LOCSTR(DeviceModelResources, 113);
            END_ENUM 14005
    */
    #endregion
    
    #region Enumerations
    [EDDEnumerationListProvider(Id = 14005, Name = "PulseSimulationMode_ENUM16")]
    public class PulseSimulationMode_ENUM16 : IEDDEnumerationListProvider
    {
    
    	#region Enum List PulseSimulationMode_ENUM16_List
    	[EDDEnumerationList(Id = 14005, Name = "PulseSimulationMode_ENUM16_List", Label = "@Label14005", Help = "@Help14005")]
    	public enum PulseSimulationMode_ENUM16_List : uint
    	{
    		PulseSimulationMode_Off = 33004,
    		/// <summary>
    		/// Code uses the member names, while display uses the texts, and the two differ here.
    		/// The member Continously has the GetList key "FixedVal" and the text "Fixed value",
    		/// and CountDown is shown as "Down-counting value".
    		/// </summary>
    		PulseSimulationMode_Continously = 32836,
    		PulseSimulationMode_CountDown = 32839,
    	}
    	#endregion
    	
    	public EnumItemsList GetList()
        {
            // Only the Off entry passes "no description available"; the other two pass "-" as
            // their description. Positions 0 to 2 follow the enum order.
            return new EnumItemsList(
                    new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "c0f8ddf1-e2cb-a6c1-d0c8-b4cc856c5aab", "Off", "no description available")),
                    new EnumListItem(1, 32836, new LocalizedString("DeviceModelResources", "FixedVal", "203f476a-4824-062b-52e2-bcd5fadfc625", "Fixed value", "-")),
                    new EnumListItem(2, 32839, new LocalizedString("DeviceModelResources", "DownCountingValue", "30704c35-5235-1e45-495c-f92c5e472f55", "Down-counting value", "-")));
        }
    }
    #endregion
}
