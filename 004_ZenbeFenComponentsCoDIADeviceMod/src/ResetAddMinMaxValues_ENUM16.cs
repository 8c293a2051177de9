/*
 * Supplies enumeration list 14007 to the framework with five values: 32823 for Cancel, and 165,
 * 164, 242 and 295. The nested enum gives code names, and GetList builds the shown item list in
 * the same order as the EDD block, with positions 0 to 4.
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
            ENUM 14007
                32823, LOCSTR(DeviceModelResources, 117);
                165, LOCSTR(DeviceModelResources, 118);
                164, LOCSTR(DeviceModelResources, 119);
                242, LOCSTR(DeviceModelResources, 120);
                295, LOCSTR(DeviceModelResources, 121);
            END_ENUM 14007
    */
    #endregion
    
    #region Enumerations
    [EDDEnumerationListProvider(Id = 14007, Name = "ResetAddMinMaxValues_ENUM16")]
    public class ResetAddMinMaxValues_ENUM16 : IEDDEnumerationListProvider
    {
    
    	#region Enum List ResetAddMinMaxValues_ENUM16_List
    	[EDDEnumerationList(Id = 14007, Name = "ResetAddMinMaxValues_ENUM16_List", Label = "@Label14007", Help = "@Help14007")]
    	public enum ResetAddMinMaxValues_ENUM16_List : uint
    	{
    		/// <summary>
    		/// 32823 is also the Cancel value of lists 14006 and 14008.
    		/// </summary>
    		ResetAddMinMaxValues_Cancel = 32823,
    		/// <summary>
    		/// 165 and 164 reuse the values of the two non-Off members of list 14009, but the
    		/// GetList texts there differ from the ones here.
    		/// </summary>
    		ResetAddMinMaxValues_ClampingVoltagePointer = 165,
    		/// <summary>
    		/// Code must use the member names as written, because they differ from the display
    		/// texts. TemperaturPointer is shown as "IO module temperature" and
    		/// MainboardTempPointer as "Main electronic temperature".
    		/// </summary>
    		ResetAddMinMaxValues_TemperaturPointer = 164,
    		ResetAddMinMaxValues_MainboardTempPointer = 242,
    		/// <summary>
    		/// 295 is the largest value in this list and is shown as "All".
    		/// </summary>
    		ResetAddMinMaxValues_AllTempPointers = 295,
    	}
    	#endregion
    	
    	public EnumItemsList GetList()
        {
            // Position 1 holds 165 and position 2 holds 164, so the list order is not ascending by
            // value.
            return new EnumItemsList(
                    new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "385d4bf8-e8ea-71b7-d6b4-b0dfbda7c402", "Cancel", "no description available")),
                    new EnumListItem(1, 165, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "aed5aec1-ba91-5098-ac94-88b484201f75", "Terminal voltage ", "no description available")),
                    new EnumListItem(2, 164, new LocalizedString("DeviceModelResources", "IOModuleTemperature", "79ccb5d7-c2c2-568f-9483-6355244e456b", "IO module temperature", "no description available")),
                    new EnumListItem(3, 242, new LocalizedString("DeviceModelResources", "MainElectronicTemperature", "1b402523-cac3-5895-9a86-729d91a5a88e", "Main electronic temperature", "no description available")),
                    new EnumListItem(4, 295, new LocalizedString("DeviceModelResources", "All", "436c446b-5c4a-b02f-41a5-b0e0ceb4d2fc", "All", "no description available")));
        }
    }
    #endregion
}
