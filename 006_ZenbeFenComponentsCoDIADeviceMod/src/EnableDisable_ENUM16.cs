using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
 	/// <summary>
 	///        EDD-Enumeration-ID: EnableDisable_ENUM16.
 	///     Derived from:
 	///     englisch:    EnableDisable
	///    description:      
	/// 	-
 	/// </summary>
	public class EnableDisable_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Extracting the EnumItemsList
		///     EDD-Enumeration-ID: EnableDisable_ENUM16
		///     Derived from:
		///     englisch:    EnableDisable
	    ///    description:      
	    /// 	-
		/// </summary>
		public	global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList	GetList()
		{
            // Disable comes first at position 0 with code 0x8054, and Enable follows at position 1
            // with 0x8077. Neither code is 0 or 1, so do not treat this setting as a boolean.
            EnumItemsList list = 
                    new EnumItemsList(
								new IEnumListItem[]
			{
				new EnumListItem(0,(uint)0x8054,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Disable","e3f6e2b4-08fe-e7c9-ebcd-79526d5b4561","Disable","no description available")),
				new EnumListItem(1,(uint)0x8077,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Enable","dcf0c8de-00ed-f2cc-7f68-79537249466b","Enable","no description available"))
			});            

		 	// A new list is returned each call.
		 	return list;
		}
		
		
		/// <summary>
		/// The codes are kept in the same pairing as in GetList: Disable is 0x8054 and Enable is
		/// 0x8077.
		/// </summary>
		public enum EnableDisable_ENUM16_List : uint
		{
	/// <summary>
	/// the value for the enum item "Disable"
	///     English:    Disable
	///     description:'no description available'
    /// </summary>
      EnableDisable_Disable = (uint)0x8054 ,
	/// <summary>
	/// the value for the enum item "Enable"
	///     English:    Enable
	///     description:'no description available'
    /// </summary>
      EnableDisable_Enable = (uint)0x8077 
		}
	}
}
