using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
 	/// <summary>
 	///        EDD-Enumeration-ID: DeleteData_ENUM16.
 	///     Derived from:
 	///     englisch:    Delete data?
	///    description:      
	/// 	-
 	/// </summary>
	public class DeleteData_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Extracting the EnumItemsList
		///     EDD-Enumeration-ID: DeleteData_ENUM16
		///     Derived from:
		///     englisch:    Delete data?
	    ///    description:      
	    /// 	-
		/// </summary>
		public	global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList	GetList()
		{
            // Each entry pairs a list position, a device code and a localized text. The position
            // counts up from 0 in array order, and the device code is what gets read from or
            // written to the device. Here "Clear data" sits at position 1 and maps to code 0x804E.
            EnumItemsList list = 
                    new EnumItemsList(
								new IEnumListItem[]
			{
				new EnumListItem(0,(uint)0x8037,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Cancel","db08e6d5-038c-8664-5664-887169533a4d","Cancel","no description available")),
				new EnumListItem(1,(uint)0x804E,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ClearData","eefae2b3-03f1-e7d6-9bc9-fad4784c1f6b","Clear data","no description available"))
			});            

		 	// A new list is built on every call, so nothing is shared between callers.
		 	return list;
		}
		
		
		/// <summary>
		/// The enum members carry the same device codes as the list entries. If a code changes, the
		/// list entry and the enum member must change together, or lookups by enum value will miss.
		/// </summary>
		public enum DeleteData_ENUM16_List : uint
		{
	/// <summary>
	/// the value for the enum item "Cancel"
	///     English:    Cancel
	///     description:'no description available'
    /// </summary>
      DeleteData_Cancel = (uint)0x8037 ,
	/// <summary>
	/// the value for the enum item "ClearData"
	///     English:    Clear data
	///     description:'no description available'
    /// </summary>
      DeleteData_DeleteData = (uint)0x804E 
		}
	}
}
