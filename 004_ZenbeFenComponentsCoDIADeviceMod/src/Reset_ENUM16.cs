/*
 * Defines enumeration list 14006 with two values, 32823 for Cancel and 198. GetList returns them
 * as positions 0 and 1, each with a localized text.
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
            ENUM 14006
                32823, LOCSTR(DeviceModelResources, 114);
                198  , LOCSTR(DeviceModelResources, 115), LOCSTR(DeviceModelResources, 116);
            END_ENUM 14006
    */
    #endregion
    
    #region Enumerations
    [EDDEnumerationListProvider(Id = 14006, Name = "Reset_ENUM16")]
    public class Reset_ENUM16 : IEDDEnumerationListProvider
    {
    
    	#region Enum List Reset_ENUM16_List
    	[EDDEnumerationList(Id = 14006, Name = "Reset_ENUM16_List", Label = "@Label14006", Help = "@Help14006")]
    	public enum Reset_ENUM16_List : uint
    	{
    		/// <summary>
    		/// 32823 is the Cancel value also used by lists 14007 and 14008.
    		/// </summary>
    		Reset_Cancel = 32823,
    		/// <summary>
    		/// This is the only entry in this list whose EDD line has a second LOCSTR reference. In
    		/// GetList it is also the only entry with a full-sentence description.
    		/// </summary>
    		Reset_ResetAndTotalize = 198,
    	}
    	#endregion
    	
    	public EnumItemsList GetList()
        {
            // The two values are in descending order: 32823 at position 0 and 198 at position 1.
            return new EnumItemsList(
                    new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "e1eece00-758b-4c35-6572-456a7d622e9e", "Cancel", "no description available")),
                    new EnumListItem(1, 198, new LocalizedString("DeviceModelResources", "ResetAndTotalize", "376f3f61-4b6f-2c09-bbdc-badec6b2bdf5", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization.")));
        }
    }
    #endregion
}
