using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
 	/// <summary>
 	///        EDD-Enumeration-ID: EventClass_ENUM16.
 	///     Derived from:
 	///     englisch:    OffAlarmWarningLogbokk Event only
	///    description:      
	/// 	-
 	/// </summary>
	public class EventClass_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Extracting the EnumItemsList
		///     EDD-Enumeration-ID: EventClass_ENUM16
		///     Derived from:
		///     englisch:    OffAlarmWarningLogbokk Event only
	    ///    description:      
	    /// 	-
		/// </summary>
		public	global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList	GetList()
		{
            // Off, Alarm and Warning use neighbouring codes 0x8211 to 0x8213, and the logbook
            // entry uses 0xB9. Display order does not follow code order, since Warning at 0x8211
            // is shown third. "Alarm" here uses code 0x8213, not the 0xF8 used for the Alarm state
            // in DensityAdjustState_ENUM16.
            EnumItemsList list = 
                    new EnumItemsList(
								new IEnumListItem[]
			{
				new EnumListItem(0,(uint)0x8212,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Off","e4fbcdfd-faea-e7ca-bc6f-7b81772c5576","Off","no description available")),
				new EnumListItem(1,(uint)0x8213,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Alarm","f507c0d9-03ec-0bd1-566f-7b8177295864","Alarm","no description available")),
				new EnumListItem(2,(uint)0x8211,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Warning","f103cf00-f5e2-f9d6-c4d8-e9e8773f4d75","Warning","no description available")),
				new EnumListItem(3,(uint)0xB9,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","LogbookEntryOnly","347a3971-e2fa-00c6-c5de-e6c6e5aec3e9","Logbook entry only","no description available"))
			});            

		 	// A new list is returned each call.
		 	return list;
		}
		
		
		/// <summary>
		/// Member names differ from the display texts. EventClass_ClassDisabled is shown as "Off",
		/// and EventClass_ClassRemark is shown as "Logbook entry only" with code 0xB9.
		/// </summary>
		public enum EventClass_ENUM16_List : uint
		{
	/// <summary>
	/// the value for the enum item "ClassDisabled"
	///     English:    Off
	///     description:'no description available'
    /// </summary>
      EventClass_ClassDisabled = (uint)0x8212 ,
	/// <summary>
	/// the value for the enum item "ClassAlarm"
	///     English:    Alarm
	///     description:'no description available'
    /// </summary>
      EventClass_ClassAlarm = (uint)0x8213 ,
	/// <summary>
	/// the value for the enum item "ClassWarning"
	///     English:    Warning
	///     description:'no description available'
    /// </summary>
      EventClass_ClassWarning = (uint)0x8211 ,
	/// <summary>
	/// the value for the enum item "ClassRemark"
	///     English:    Logbook entry only
	///     description:'no description available'
    /// </summary>
      EventClass_ClassRemark = (uint)0xB9 
		}
	}
}
