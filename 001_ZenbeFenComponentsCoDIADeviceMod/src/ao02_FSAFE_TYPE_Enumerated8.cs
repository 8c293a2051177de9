/*
 * Builds the display list for a three-value fail-safe type setting, pairing each enum member's
 * number with a localized label and handing the list out through GetList.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Holds no state, so every GetList call builds a new list from the enum below.
	/// </summary>
	public class ao02_fsafe_type_Enumerated8 : IEDDEnumerationListProvider
	{
	    /// <summary>
	    /// The uint backing lets GetList cast each member to both Int32 and UInt32 without loss,
	    /// since the values 0 to 2 fit either type.
	    /// </summary>
	    public enum ao02_fsafe_type_Enumerated8_List : uint
	    {
	        E_AODO_FSAFETYPE_0 = 0,	//Fail Safe Value is used as control regulator input
	        E_AODO_FSAFETYPE_1 = 1,	//Storing last valid setpoint
	        E_AODO_FSAFETYPE_2 = 2,	//Actuator goes to fail-safe position
	    }
	    /// <summary>
	    /// Items appear in enum order, and each passes one member's value twice, so
	    /// E_AODO_FSAFETYPE_2 yields 2 and 2u with its label.
	    /// </summary>
	    public EnumItemsList GetList()
	    {
	    // A member added to the enum appears in the list only once a matching EnumListItem is
	    // written here.
	    EnumItemsList Items = new EnumItemsList( 
	        new IEnumListItem[] {
	            new EnumListItem((Int32)ao02_fsafe_type_Enumerated8_List.E_AODO_FSAFETYPE_0, (UInt32)ao02_fsafe_type_Enumerated8_List.E_AODO_FSAFETYPE_0, new LocalizedString("DeviceModelResources", "AODO_Failsafetype_0", "176b713e-36c9-4fbb-98e1-8a5e4908974b", "Fail Safe Value is used as control regulator input", "Fail Safe Value is used as control regulator input")),
	            new EnumListItem((Int32)ao02_fsafe_type_Enumerated8_List.E_AODO_FSAFETYPE_1, (UInt32)ao02_fsafe_type_Enumerated8_List.E_AODO_FSAFETYPE_1, new LocalizedString("DeviceModelResources", "AODO_Failsafetype_1", "a34df540-7580-45e3-a6dc-df27e2d601f3", "Storing last valid setpoint", "Storing last valid setpoint")),
	            new EnumListItem((Int32)ao02_fsafe_type_Enumerated8_List.E_AODO_FSAFETYPE_2, (UInt32)ao02_fsafe_type_Enumerated8_List.E_AODO_FSAFETYPE_2, new LocalizedString("DeviceModelResources", "AODO_Failsafetype_2", "1101d1b5-38d6-4d4c-b3b7-483247f1a69b", "Actuator goes to fail-safe position", "Actuator goes to fail-safe position"))
	        }
	        );
	    return Items;
	    }

	}
}
