/*
 * Supplies the choices for a sensor enable setting: the nested enum names the two raw values, and
 * GetList pairs the same values with localized display text, so 0 shows as On and 1 as Off.
 */
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Implements the framework's enumeration list provider, so callers get the choices through
	/// GetList.
	/// </summary>
	public class sensor02_sensor_enable_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{								  
		/// <summary>
		/// Enumeration of type uint
		/// </summary>
		public enum sensor02_sensor_enable_Enumerated8_List : uint
		{
			/// <summary>
			/// Name:        sensor02_sensor_enable_Enumerated8::sensor02_sensor_enable_Enumerated8_List::E_PortActivated
			/// Modelname:   E_PortActivated
			/// Label:       E_PortActivated
			/// Description: E_PortActivated
			/// </summary>
			E_PortActivated = 0,
			/// <summary>
			/// Name:        sensor02_sensor_enable_Enumerated8::sensor02_sensor_enable_Enumerated8_List::E_PortDeactivated
			/// Modelname:   E_PortDeactivated
			/// Label:       E_PortDeactivated
			/// Description: E_PortDeactivated
			/// </summary>
			E_PortDeactivated = 1
		}


		/// <summary>
		/// Builds a new list on each call, in enum order. Both numeric arguments of each item equal
		/// the enum value it stands for, so keep them in step with the enum.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] 
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","On","7e1682a5-a861-456f-8986-02be3664aa09","On","On")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Off","0d382d37-25b4-4215-a63c-bb7f8d0c141f","Off","Off"))
			});
		}
	}
}
