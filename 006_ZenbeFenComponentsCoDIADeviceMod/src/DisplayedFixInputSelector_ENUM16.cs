using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
 	/// <summary>
 	///        EDD-Enumeration-ID: DisplayedFixInputSelector_ENUM16.
 	///     Derived from:
 	///     englisch:    None
	///    description:    ref / mA value
	/// 	-
 	/// </summary>
	public class DisplayedFixInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Extracting the EnumItemsList
		///     EDD-Enumeration-ID: DisplayedFixInputSelector_ENUM16
		///     Derived from:
		///     englisch:    None
	    ///    description:    ref / mA value
	    /// 	-
		/// </summary>
		public	global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList	GetList()
		{
            // The list has a single entry, so the only selectable value is "None" with code
            // 0x80DD.
            EnumItemsList list = 
                    new EnumItemsList(
								new IEnumListItem[]
			{
				new EnumListItem(0,(uint)0x80DD,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","None","f1f6e21a-0aee-cabc-faba-edddc7caa0db","None","-"))
			});            

		 	// A new list is returned each call.
		 	return list;
		}
		
		
		/// <summary>
		/// This must keep the single code 0x80DD used in GetList.
		/// </summary>
		public enum DisplayedFixInputSelector_ENUM16_List : uint
		{
	/// <summary>
	/// the value for the enum item "None"
	///     English:    None
	///     description:'-'
    /// </summary>
      DisplayedFixInputSelector_None = (uint)0x80DD 
		}
	}
}
