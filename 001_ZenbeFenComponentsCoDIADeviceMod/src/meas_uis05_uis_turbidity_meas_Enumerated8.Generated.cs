/*
 * Supplies a two-entry enumeration list, Off and On, through GetList, alongside a uint enum whose
 * members carry the same numeric values.
 */
using System.Collections.Generic;

using CoDIA.Infrastructure.Message ; 
using CoDIA.Infrastructure.ApplicationPartModels.Exceptions ;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder ; 
using CoDIA.Services.CORBA.CfOTransport ; 

using CoDIA.Frameworks.ParameterServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class meas_uis05_uis_turbidity_meas_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Each call builds a new list; each item pairs an int and a uint, here equal, with a
			// localized label, and the items are passed in ascending order.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumerationList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0,0u,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1,1u,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On")));
			
			return enumerationList;
		}
	
		/// <summary>
		/// These values repeat by hand the uint arguments given to GetList's items, so editing one
		/// side means editing the other.
		/// </summary>
		public enum meas_uis05_uis_turbidity_meas_Enumerated8_List : uint
		{
			E_Function_Off = 0,
			E_Function_On = 1,
		}
	}
}
