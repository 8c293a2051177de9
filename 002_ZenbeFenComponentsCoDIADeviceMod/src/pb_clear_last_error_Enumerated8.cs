/*
 * Supplies a two-choice list for a clear-last-error setting, No as 0 and Yes as 1, built from the
 * nested enum with localized texts.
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
	/// Holds no state; each GetList call builds a new list with two items.
	/// </summary>
	public class pb_clear_last_error_Enumerated8 : IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
			// The first arguments, 0 and 1, match the enum values, so Yes is 1 both as position
			// and as value.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					0, 
					(uint)pb_clear_last_error_Enumerated8_List.E_FBD_No, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"No", 
					"75a8fc76-689d-44ad-8ca9-c8b87629d362", 
					"No", 
					"No")), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					1, 
					(uint)pb_clear_last_error_Enumerated8_List.E_FBD_Yes, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"Yes", 
					"3e792e65-8da8-48bc-b8a2-4067f0591e91", 
					"Yes", 
					"Yes"))});
			return result;
        }

		/// <summary>
		/// Only 0 and 1 are named. Any other uint cast to this type has no member name and no list
		/// entry.
		/// </summary>
		public enum pb_clear_last_error_Enumerated8_List : uint	
		{
			E_FBD_No = 0U,
			E_FBD_Yes = 1U,
		}
    }
}
