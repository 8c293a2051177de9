using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
 	/// <summary>
 	///        EDD-Enumeration-ID: DynamicViscosity_ENUM16.
 	///     Derived from:
 	///     englisch:    Pa sm Pa smPcPUserDyn.Vis
	///    description:      
	/// 	-
 	/// </summary>
	public class DynamicViscosity_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Extracting the EnumItemsList
		///     EDD-Enumeration-ID: DynamicViscosity_ENUM16
		///     Derived from:
		///     englisch:    Pa sm Pa smPcPUserDyn.Vis
	    ///    description:      
	    /// 	-
		/// </summary>
		public	global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList	GetList()
		{
            // Codes are not contiguous. mPa s uses 0x816A, between Pa s at 0x487 and P at 0x489,
            // and the user unit uses 0x80DE. Position order 0 to 4 is what gets displayed, so keep
            // each text with its own code.
            EnumItemsList list = 
                    new EnumItemsList(
								new IEnumListItem[]
			{
				new EnumListItem(0,(uint)0x487,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","PascalSecond","56494e5f-4e55-60d7-f0da-e2d2deb9a2ce","Pa s","no description available")),
				new EnumListItem(1,(uint)0x816A,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","milliPascalSecond","b4685d4c-5645-5d3d-522b-553952183043","mPa s","no description available")),
				new EnumListItem(2,(uint)0x489,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Poise","df06ecee-dbf0-02db-e776-83827d463f7b","P","no description available")),
				new EnumListItem(3,(uint)0x48A,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","centiPoise","4e7a56df-faea-0ccd-e1d9-e8f0f1afa2e0","cP","no description available")),
				new EnumListItem(4,(uint)0x80DE,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","UserDynamicViscosity","c3e19ad1-d6bc-f116-5f3b-4e634a190e52","UserDynVis","no description available"))
			});            

		 	// A new list is returned each call.
		 	return list;
		}
		
		
		/// <summary>
		/// The values must equal the codes used in GetList. For example,
		/// DynamicViscosity_milliPascalSecond is 0x816A.
		/// </summary>
		public enum DynamicViscosity_ENUM16_List : uint
		{
	/// <summary>
	/// the value for the enum item "PascalSecond"
	///     English:    Pa s
	///     description:'no description available'
    /// </summary>
      DynamicViscosity_PascalSecond = (uint)0x487 ,
	/// <summary>
	/// the value for the enum item "milliPascalSecond"
	///     English:    mPa s
	///     description:'no description available'
    /// </summary>
      DynamicViscosity_milliPascalSecond = (uint)0x816A ,
	/// <summary>
	/// the value for the enum item "Poise"
	///     English:    P
	///     description:'no description available'
    /// </summary>
      DynamicViscosity_Poise = (uint)0x489 ,
	/// <summary>
	/// the value for the enum item "centiPoise"
	///     English:    cP
	///     description:'no description available'
    /// </summary>
      DynamicViscosity_centiPoise = (uint)0x48A ,
	/// <summary>
	/// the value for the enum item "UserDynamicViscosity"
	///     English:    UserDynVis
	///     description:'no description available'
    /// </summary>
      DynamicViscosity_UserDynamicViscosity = (uint)0x80DE 
		}
	}
}
