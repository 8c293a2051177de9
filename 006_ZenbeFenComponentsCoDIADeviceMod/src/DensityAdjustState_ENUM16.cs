using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
 	/// <summary>
 	///        EDD-Enumeration-ID: DensityAdjustState_ENUM16.
 	///     Derived from:
 	///     englisch:    InitialDensity1AdjReadyDensity2AdjReadyDensity1AdjBusDensity2AdjBusErrorNoAdvis
	///    description:      
	/// 	-
 	/// </summary>
	public class DensityAdjustState_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Extracting the EnumItemsList
		///     EDD-Enumeration-ID: DensityAdjustState_ENUM16
		///     Derived from:
		///     englisch:    InitialDensity1AdjReadyDensity2AdjReadyDensity1AdjBusDensity2AdjBusErrorNoAdvis
	    ///    description:      
	    /// 	-
		/// </summary>
		public	global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList	GetList()
		{
            // The states Initial through Density2AdjBusy use consecutive codes 0xE7 to 0xEB. The
            // last state breaks that run with 0xF8, which is shown as "Alarm". For this reason a
            // range check such as "code <= 0xEB" does not cover every state. 0xF8 is the same code
            // used for the failure entry in DensityAdjustControl_ENUM16.
            EnumItemsList list = 
                    new EnumItemsList(
								new IEnumListItem[]
			{
				new EnumListItem(0,(uint)0xE7,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Initial","d1fcfb1a-dfdd-fbd9-cfe5-d6f6cebcac6b","Initial","no description available")),
				new EnumListItem(1,(uint)0xE8,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Density1AdjReady","a5386687-535a-7d25-f81d-3c3f1d220649","Density1AdjReady","no description available")),
				new EnumListItem(2,(uint)0xE9,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Density2AdjReady","a5386687-535a-7d26-f91d-3c3f1d220649","Density2AdjReady","no description available")),
				new EnumListItem(3,(uint)0xEA,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Density1AdjBusy","11596f8c-4965-82dc-0940-4207504233ca","Density1AdjBusy","no description available")),
				new EnumListItem(4,(uint)0xEB,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Density2AdjBusy","11596f8c-4965-82de-0940-4207504233ca","Density2AdjBusy","no description available")),
				new EnumListItem(5,(uint)0xF8,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Alarm","cd010515-e8db-d0e6-e7e9-da82655b406b","Alarm","no description available"))
			});            

		 	// A new list is returned each call.
		 	return list;
		}
		
		
		/// <summary>
		/// DensityAdjustState_Error holds 0xF8, while its display text key is "Alarm". The name and
		/// the text differ, but the code is what counts.
		/// </summary>
		public enum DensityAdjustState_ENUM16_List : uint
		{
	/// <summary>
	/// the value for the enum item "Initial"
	///     English:    Initial
	///     description:'no description available'
    /// </summary>
      DensityAdjustState_Initial = (uint)0xE7 ,
	/// <summary>
	/// the value for the enum item "Density1AdjReady"
	///     English:    Density1AdjReady
	///     description:'no description available'
    /// </summary>
      DensityAdjustState_Density1AdjReady = (uint)0xE8 ,
	/// <summary>
	/// the value for the enum item "Density2AdjReady"
	///     English:    Density2AdjReady
	///     description:'no description available'
    /// </summary>
      DensityAdjustState_Density2AdjReady = (uint)0xE9 ,
	/// <summary>
	/// the value for the enum item "Density1AdjBusy"
	///     English:    Density1AdjBusy
	///     description:'no description available'
    /// </summary>
      DensityAdjustState_Density1AdjBusy = (uint)0xEA ,
	/// <summary>
	/// the value for the enum item "Density2AdjBusy"
	///     English:    Density2AdjBusy
	///     description:'no description available'
    /// </summary>
      DensityAdjustState_Density2AdjBusy = (uint)0xEB ,
	/// <summary>
	/// the value for the enum item "Alarm"
	///     English:    Alarm
	///     description:'no description available'
    /// </summary>
      DensityAdjustState_Error = (uint)0xF8 
		}
	}
}
