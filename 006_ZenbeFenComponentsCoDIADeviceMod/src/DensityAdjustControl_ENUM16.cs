using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
 	/// <summary>
 	///        EDD-Enumeration-ID: DensityAdjustControl_ENUM16.
 	///     Derived from:
 	///     englisch:    CancelBusyOkErrorDensity1MeasurementDensity2MeasureCalculateRestoreOriginal
	///    description:      
	/// 	-
 	/// </summary>
	public class DensityAdjustControl_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Extracting the EnumItemsList
		///     EDD-Enumeration-ID: DensityAdjustControl_ENUM16
		///     Derived from:
		///     englisch:    CancelBusyOkErrorDensity1MeasurementDensity2MeasureCalculateRestoreOriginal
	    ///    description:      
	    /// 	-
		/// </summary>
		public	global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList	GetList()
		{
            // This one list mixes commands and states: Cancel, measure, calculate and restore sit
            // beside Busy, Ok and failure. Cancel uses 0x8037, the same code as Cancel in
            // DeleteData_ENUM16. The failure entry uses 0xF8, the same code as the Alarm state in
            // DensityAdjustState_ENUM16. A shared code therefore means the same device value in
            // both lists. Positions 0 to 7 are display order only.
            EnumItemsList list = 
                    new EnumItemsList(
								new IEnumListItem[]
			{
				new EnumListItem(0,(uint)0x8037,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Cancel","f4edd507-e4df-f4e6-e5ba-beebd5c0b97b","Cancel","no description available")),
				new EnumListItem(1,(uint)0x81DA,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Busy","f4edd41b-e9f5-eebc-fbea-d67d725b4d7b","Busy","no description available")),
				new EnumListItem(2,(uint)0x80ED,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Ok","f4ede1f0-d5cb-fa7a-8677-5d7d725b4d7b","Ok","-")),
				new EnumListItem(3,(uint)0xF8,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DensityAdjustmentFailure","59584d8b-5d59-6748-3f23-2d5a48453922","Density adjust failure","no description available")),
				new EnumListItem(4,(uint)0x8129,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","MeasureDensityX_1","cdc4b0f2-b1ae-7754-611c-20553913285c","Measure density 1","no description available")),
				new EnumListItem(5,(uint)0x812A,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","MeasureDensityX_2","cdc4b0f2-b1ae-7854-611d-20553913285c","Measure density 2","no description available")),
				new EnumListItem(6,(uint)0x8035,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Calculate","6a5a377b-48df-05e6-e7eb-c2dcb5bcb9de","Calculate","no description available")),
				new EnumListItem(7,(uint)0x8116,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","RestoreOriginal","cd4d3770-5d65-6e5f-5116-4250412e2a3e","Restore original","no description available"))
			});            

		 	// A fresh list is built per call.
		 	return list;
		}
		
		
		/// <summary>
		/// Member names differ from the resource keys. For example, DensityAdjustControl_Error
		/// carries code 0xF8, whose text key is "DensityAdjustmentFailure". Match entries by code,
		/// not by name.
		/// </summary>
		public enum DensityAdjustControl_ENUM16_List : uint
		{
	/// <summary>
	/// the value for the enum item "Cancel"
	///     English:    Cancel
	///     description:'no description available'
    /// </summary>
      DensityAdjustControl_Cancel = (uint)0x8037 ,
	/// <summary>
	/// the value for the enum item "Busy"
	///     English:    Busy
	///     description:'no description available'
    /// </summary>
      DensityAdjustControl_Busy = (uint)0x81DA ,
	/// <summary>
	/// the value for the enum item "Ok"
	///     English:    Ok
	///     description:'-'
    /// </summary>
      DensityAdjustControl_OK = (uint)0x80ED ,
	/// <summary>
	/// the value for the enum item "DensityAdjustmentFailure"
	///     English:    Density adjust failure
	///     description:'no description available'
    /// </summary>
      DensityAdjustControl_Error = (uint)0xF8 ,
	/// <summary>
	/// the value for the enum item "MeasureDensityX_1"
	///     English:    Measure density 1
	///     description:'no description available'
    /// </summary>
      DensityAdjustControl_Density1Measurement = (uint)0x8129 ,
	/// <summary>
	/// the value for the enum item "MeasureDensityX_2"
	///     English:    Measure density 2
	///     description:'no description available'
    /// </summary>
      DensityAdjustControl_Density2Measurement = (uint)0x812A ,
	/// <summary>
	/// the value for the enum item "Calculate"
	///     English:    Calculate
	///     description:'no description available'
    /// </summary>
      DensityAdjustControl_Calculate = (uint)0x8035 ,
	/// <summary>
	/// the value for the enum item "RestoreOriginal"
	///     English:    Restore original
	///     description:'no description available'
    /// </summary>
      DensityAdjustControl_RestoreOriginal = (uint)0x8116 
		}
	}
}
