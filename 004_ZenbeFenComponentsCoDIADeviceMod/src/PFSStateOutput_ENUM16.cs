/*
 * Provides enumeration list 14002 as an IEDDEnumerationListProvider: a two-entry choice between
 * the values 32988 and 32834. The enum names the values for code, and GetList builds the list that
 * can be displayed, with positions 0 and 1.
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
    
            ENUM 14002
                32988, LOCSTR(DeviceModelResources, 101);
    	    32834, LOCSTR(DeviceModelResources, 102);
            END_ENUM 14002
    */
    #endregion
    
    #region Enumerations
    [EDDEnumerationListProvider(Id = 14002, Name = "PFSStateOutput_ENUM16")]
    public class PFSStateOutput_ENUM16 : IEDDEnumerationListProvider
    {
    
    	#region Enum List PFSStateOutput_ENUM16_List
    	[EDDEnumerationList(Id = 14002, Name = "PFSStateOutput_ENUM16_List", Label = "@Label14002", Help = "@Help14002")]
    	public enum PFSStateOutput_ENUM16_List : uint
    	{
    		PFSStateOutput_SwitchOpen = 32988,
    		PFSStateOutput_SwitchClosed = 32834,
    	}
    	#endregion
    	
    	public EnumItemsList GetList()
        {
            // The first value is larger than the second, so position order and value order do not
            // agree: 32988 sits at position 0 and 32834 at position 1.
            return new EnumItemsList(
                    new EnumListItem(0, 32988, new LocalizedString("DeviceModelResources", "Open", "c601b3e7-c6f3-9dd6-cec1-b6c8f1ddcd9c", "Open", "-")),
                    new EnumListItem(1, 32834, new LocalizedString("DeviceModelResources", "Closed", "3a6618e7-c6f3-91d2-d8c6-bcdde0bbcb0c", "Closed", "-")));
        }
    }
    #endregion
}
