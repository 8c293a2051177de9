using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
 	/// <summary>
 	///        EDD-Enumeration-ID: DensityAdjustMode_ENUM16.
 	///     Derived from:
 	///     englisch:    OnePointAdjustmentTwoPointAdjustment
	///    description:      
	/// 	-
 	/// </summary>
	public class DensityAdjustMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Extracting the EnumItemsList
		///     EDD-Enumeration-ID: DensityAdjustMode_ENUM16
		///     Derived from:
		///     englisch:    OnePointAdjustmentTwoPointAdjustment
	    ///    description:      
	    /// 	-
		/// </summary>
		public	global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList	GetList()
		{
            // The two modes use adjacent codes: 0xEE for one-point and 0xEF for two-point
            // adjustment. Position 0 is the one-point mode.
            EnumItemsList list = 
                    new EnumItemsList(
								new IEnumListItem[]
			{
				new EnumListItem(0,(uint)0xEE,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","OnePointAdjustment","d8b8a0f7-453b-7325-5956-1e55472f133e","1 point adjustment","no description available")),
				new EnumListItem(1,(uint)0xEF,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","TwoPointAdjustment","e1c2a501-4f3b-7325-5956-1e55472f1343","2 point adjustment","no description available"))
			});            

		 	// A new list is returned each call.
		 	return list;
		}
		
		
		/// <summary>
		/// The values must match the codes in GetList exactly: 0xEE and 0xEF.
		/// </summary>
		public enum DensityAdjustMode_ENUM16_List : uint
		{
	/// <summary>
	/// the value for the enum item "OnePointAdjustment"
	///     English:    1 point adjustment
	///     description:'no description available'
    /// </summary>
      DensityAdjustMode_OnePointAdjustment = (uint)0xEE ,
	/// <summary>
	/// the value for the enum item "TwoPointAdjustment"
	///     English:    2 point adjustment
	///     description:'no description available'
    /// </summary>
      DensityAdjustMode_TwoPointAdjustment = (uint)0xEF 
		}
	}
}
