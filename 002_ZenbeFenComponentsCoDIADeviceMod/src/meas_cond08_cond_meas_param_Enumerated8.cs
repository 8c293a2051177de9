/*
 * Supplies the four selectable conductivity measurement parameters as a localized enumeration
 * list. GetList pairs each member of the nested uint enum with a key, an identifier string and a
 * display text from the "DeviceModelResources" set. An enum member appears in the list only if it
 * also has an item in GetList's array, so the two must be edited together.
 */
using System.Collections.Generic;
using global::CoDIA.Infrastructure;
using global::CoDIA.Services;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.EDDFluentAPIModules;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDMethodArguments;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDMethodAttributes;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDMethodInvocations;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	/// <summary>
	/// Holds no fields, so GetList depends only on the constants written in it.
	/// </summary>
	public class meas_cond08_cond_meas_param_Enumerated8 : IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
			// A new list and new items are built on each call. Entry k passes k as its first
			// argument and also has k as its enum value; for example, E_CondMeasParam_TDS gives 3
			// and 3 and is shown with the "TDS" key.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					0, 
					(uint)meas_cond08_cond_meas_param_Enumerated8_List.E_CondMeasParam_Cond, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"Conductivity", 
					"8aa9885e-5363-4df3-9cd4-95c77dd7eeab", 
					"Conductivity", 
					"Conductivity")), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					1, 
					(uint)meas_cond08_cond_meas_param_Enumerated8_List.E_CondMeasParam_Conc, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"Concentration", 
					"01923e9c-cf52-42f7-862b-aff289fe4765", 
					"Concentration", 
					"Concentration")), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					2, 
					(uint)meas_cond08_cond_meas_param_Enumerated8_List.E_CondMeasParam_Resist, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"Resistance", 
					"86f0b518-b82e-4563-9888-8bc32996ee80", 
					"Resistance", 
					"Resistance")), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					3, 
					(uint)meas_cond08_cond_meas_param_Enumerated8_List.E_CondMeasParam_TDS, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"TDS", 
					"a0966b8e-4525-4d3e-b259-785d68fb9baa", 
					"TDS", 
					"TDS"))});
			return result;
        }

		/// <summary>
		/// Backed by uint, so each member casts directly to the uint that GetList passes. Values 0
		/// to 3 have no gaps and equal the list positions.
		/// </summary>
		public enum meas_cond08_cond_meas_param_Enumerated8_List : uint	
		{
			E_CondMeasParam_Cond = 0U,
			E_CondMeasParam_Conc = 1U,
			E_CondMeasParam_Resist = 2U,
			E_CondMeasParam_TDS = 3U,
		}
    }
}
