/*
 * Publishes enumeration list 14004 to the EDD framework: three choices with the values 33004,
 * 32961 and 33122. The enum names them for code, and GetList turns them into a list of items, each
 * with a position and a localized text. Its EDD block gives each value two LOCSTR references,
 * while each LocalizedString here carries "no description available".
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
            ENUM 14004
                33004, LOCSTR(DeviceModelResources, 105), LOCSTR(DeviceModelResources, 106);
                32961, LOCSTR(DeviceModelResources, 107), LOCSTR(DeviceModelResources, 108);
                33122, LOCSTR(DeviceModelResources, 109), LOCSTR(DeviceModelResources, 110);
            END_ENUM 14004
    */
    #endregion
    
    #region Enumerations
    [EDDEnumerationListProvider(Id = 14004, Name = "PulseInputSelector_ENUM16")]
    public class PulseInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
    
    	#region Enum List PulseInputSelector_ENUM16_List
    	[EDDEnumerationList(Id = 14004, Name = "PulseInputSelector_ENUM16_List", Label = "@Label14004", Help = "@Help14004")]
    	public enum PulseInputSelector_ENUM16_List : uint
    	{
    		/// <summary>
    		/// 33004 is also the value of the Off members of lists 14005 and 14009, so the raw
    		/// value alone does not tell these lists apart.
    		/// </summary>
    		PulseInputSelector_Off = 33004,
    		PulseInputSelector_MassFlow = 32961,
    		PulseInputSelector_VolumeFlow = 33122,
    	}
    	#endregion
    	
    	public EnumItemsList GetList()
        {
            // Entries keep the enum order, so positions 0, 1 and 2 map to 33004, 32961 and 33122.
            return new EnumItemsList(
                    new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "e7f8ebeb-d2e2-9cbf-c3df-bc58766f50a0", "Off", "no description available")),
                    new EnumListItem(1, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "5b3f585b-48dd-a9d3-bae5-c5cfd5bcb114", "Mass flow", "no description available")),
                    new EnumListItem(2, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "57656159-3f32-0f45-59de-9cc4e5e6aff6", "Volume flow", "no description available")));
        }
    }
    #endregion
}
