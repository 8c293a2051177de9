/*
 * Supplies the three-choice list with Id 14001 to the EDD framework. The nested uint enum gives
 * code names to the raw values 32935, 33307 and 33091. GetList pairs each of those values with a
 * list position and a LocalizedString for display. The EDD block above records the same values in
 * the same order, so the enum, GetList and that block are kept in step.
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
    
            ENUM 14001
                32935, LOCSTR(DeviceModelResources, 98 );
                33307, LOCSTR(DeviceModelResources, 99 );
                33091, LOCSTR(DeviceModelResources, 100 );
            END_ENUM 14001
    */
    #endregion
    
    #region Enumerations
    [EDDEnumerationListProvider(Id = 14001, Name = "PFSOperatingMode_ENUM16")]
    public class PFSOperatingMode_ENUM16 : IEDDEnumerationListProvider
    {
    
    	#region Enum List PFSOperatingMode_ENUM16_List
    	[EDDEnumerationList(Id = 14001, Name = "PFSOperatingMode_ENUM16_List", Label = "@Label14001", Help = "@Help14001")]
    	public enum PFSOperatingMode_ENUM16_List : uint
    	{
    		PFSOperatingMode_Pulse = 32935,
    		PFSOperatingMode_Frequency = 33307,
    		/// <summary>
    		/// The member is named State, but the GetList entry for 33091 shows the text "Switch".
    		/// </summary>
    		PFSOperatingMode_State = 33091,
    	}
    	#endregion
    	
    	public EnumItemsList GetList()
        {
            // Positions count up from 0 in the order of the enum members, and the second argument
            // repeats each member's value. For example, position 1 holds 33307.
            return new EnumItemsList(
                    new EnumListItem(0, 32935, new LocalizedString("DeviceModelResources", "Pulse", "d8e89ae8-cbfa-b7c3-b5ed-b7e6dd505aa1", "Pulse", "-")),
                    new EnumListItem(1, 33307, new LocalizedString("DeviceModelResources", "Frequency", "4e4efe49-3ef8-c7c9-d3db-c4d2bec2bf13", "Frequency", "-")),
                    new EnumListItem(2, 33091, new LocalizedString("DeviceModelResources", "Switch", "d8e89de7-c0fb-b7c3-b8ef-b4e7dbb85aa1", "Switch", "-")));
        }
    }
    #endregion
}
