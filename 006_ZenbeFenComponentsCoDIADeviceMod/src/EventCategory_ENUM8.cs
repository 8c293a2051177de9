using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
 	/// <summary>
 	///        EDD-Enumeration-ID: EventCategory_ENUM8.
 	///     Derived from:
 	///     englisch:    No categoryFailureFunction checkMaintenance reqOutside of specification
	///    description:      
	/// 	-
 	/// </summary>
	public class EventCategory_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Extracting the EnumItemsList
		///     EDD-Enumeration-ID: EventCategory_ENUM8
		///     Derived from:
		///     englisch:    No categoryFailureFunction checkMaintenance reqOutside of specification
	    ///    description:      
	    /// 	-
		/// </summary>
		public	global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList	GetList()
		{
            // Unlike the other lists, each entry here also carries an icon from "ImageResources".
            // The non-zero codes are single bits: 0x1, 0x2, 0x4, 0x8 and 0x10. The display order
            // puts "Out of specification" (0x8) at position 3, before "Maintenance required" (0x4)
            // at position 4. Code 0 stands for OK with no category bit set.
            EnumItemsList list = 
                    new EnumItemsList(
								new IEnumListItem[]
			{
				new EnumListItem(0,(uint)0x0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","OK_UpperCase","3709cff2-09cc-d7d3-daec-e9b8ec90bbea","OK","no description available"),new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","ok.gif")),
				new EnumListItem(1,(uint)0x1,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Failure","c9facaf9-1fef-f1d3-cbdd-e2bfefbfbf77","Failure (F)","no description available"),new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","FMCS_failure.gif")),
				new EnumListItem(2,(uint)0x2,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","FunctionCheck","2c6532f0-15dc-d2e9-f3df-edbce9bb9ddf","Function check (C)","no description available"),new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","FMCS_check.gif")),
				new EnumListItem(3,(uint)0x8,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","EventOutOfSpecification","a5e69b8b-e997-dfb7-a7c9-540c44023f46","Out of specification (S)","no description available"),new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","FMCS_outofspec.gif")),
				new EnumListItem(4,(uint)0x4,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","MaintenanceRequired","4560395d-8c46-6028-5951-541c3a1428e5","Maintenance required (M)","no description available"),new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","FMCS_maintenance.gif")),
				new EnumListItem(5,(uint)0x10,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Offline","d200c7f9-13eb-f1d3-d4e2-dfbfe3bbbf77","Offline","no description available"),new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","FMCS_Offline_gray.png"))
			});            

		 	// A new list is returned each call.
		 	return list;
		}
		
		
		/// <summary>
		/// The members are single-bit values, so EventCategory_EventOutOfSpecification (0x8) and
		/// EventCategory_EventMaintenance (0x4) stay distinct bits even though they appear in
		/// swapped order. EventNone, with value 0, means no bit is set.
		/// </summary>
		public enum EventCategory_ENUM8_List : uint
		{
	/// <summary>
	/// the value for the enum item "EventNone"
	///     English:    OK
	///     description:'no description available'
    /// </summary>
      EventCategory_EventNone = (uint)0x0 ,
	/// <summary>
	/// the value for the enum item "EventFailure"
	///     English:    Failure (F)
	///     description:'no description available'
    /// </summary>
      EventCategory_EventFailure = (uint)0x1 ,
	/// <summary>
	/// the value for the enum item "EventCheck"
	///     English:    Function check (C)
	///     description:'no description available'
    /// </summary>
      EventCategory_EventCheck = (uint)0x2 ,
	/// <summary>
	/// the value for the enum item "EventOutOfSpecification"
	///     English:    Out of specification (S)
	///     description:'no description available'
    /// </summary>
      EventCategory_EventOutOfSpecification = (uint)0x8 ,
	/// <summary>
	/// the value for the enum item "EventMaintenance"
	///     English:    Maintenance required (M)
	///     description:'no description available'
    /// </summary>
      EventCategory_EventMaintenance = (uint)0x4 ,
	/// <summary>
	/// the value for the enum item "EventOffline"
	///     English:    Offline
	///     description:'no description available'
    /// </summary>
      EventCategory_EventOffline = (uint)0x10 
		}
	}
}
