/*
 * Offers the three choices of a fail-safe type setting as an enumeration list. A uint-backed enum
 * holds the values 0 to 2, and GetList pairs each value with a list position and a localized text
 * from the DeviceModelResources table.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class ai09_fsafe_type_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		
		/// <summary>
		/// Backed by uint so each member casts straight to the uint value that a list item stores.
		/// These members must stay in step with the items built in GetList.
		/// </summary>
		public enum ai09_fsafe_type_Enumerated8_List : uint
		{
			
			E_AIDI_FSAFETYPE_0 = ((uint)(0)),
			
			E_AIDI_FSAFETYPE_1 = ((uint)(1)),
			
			E_AIDI_FSAFETYPE_2 = ((uint)(2))
		}
		
		/// <summary>
		/// No list is cached, so every call allocates new items and a new EnumItemsList.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Each item takes its list position first, then the enum value cast to uint, then its
			// text. Here position and value match as (0,0), (1,1) and (2,2), but they are set
			// separately.
			var ___tempVar0 = 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] 
                {
                	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)ai09_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AIDI_Failsafetype_0", "c01638c7-3593-48fc-9260-6efd262424ac", "Value FSAFE_VALUE is used as Output Value", "Value FSAFE_VALUE is used as Output Value")),
                	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)ai09_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AIDI_Failsafetype_1", "73dd38ca-da27-4b00-ba88-9836b708ebe0", "Last stored valid Output Value is used", "Last stored valid Output Value is used")),
                	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)ai09_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AIDI_Failsafetype_2", "53d383e1-6772-4604-bcb9-2ecf58d18ec9", "The Output Value has the wrong calculated value and status", "The Output Value has the wrong calculated value and status"))
                }
            ;
			// Wraps the array in the list type that the provider interface returns.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList ___tempVar1 = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(___tempVar0);
			return ___tempVar1;
		}
	}
}
