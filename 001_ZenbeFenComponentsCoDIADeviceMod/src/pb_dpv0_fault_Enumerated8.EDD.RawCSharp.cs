/*
 * Supplies the four named values of an 8-bit fault code. GetList wraps one EnumListItem per member
 * of the nested enum, each with its numeric value and a localized label, in an EnumItemsList.
 * Unlike the bit-enumerated alarm list, each item here stands for one whole value rather than a
 * single bit.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN 
{
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;

	/// <summary>
	/// Generated enumeration of the DPV0_Fault item of type UNISIGNED8.
	/// </summary>
	/// <remarks>Original definition name is: pb_dpv0_fault</remarks>
	public class pb_dpv0_fault_Enumerated8 : IEDDEnumerationListProvider
	{
	

		/// <summary>Provider function for attribute EnumerationTypeAttribute.</summary>
		public EnumItemsList GetList() {

			EnumItemsList result;

			// The size of four matches the four members below. Every slot must be filled, or it
			// stays null in the returned list.
			IEnumListItem[] r = new IEnumListItem[4];
			r[0] = new EnumListItem((int)pb_dpv0_fault_Enumerated8_List.E_DPV0Fault_NoFault, (uint)pb_dpv0_fault_Enumerated8_List.E_DPV0Fault_NoFault, new LocalizedString("DeviceModelResources", "DPV0Fault_NoFault", "4dae4c47-4d1e-4314-8296-06bcf9738b7d", "No fault", "No fault"));
			r[1] = new EnumListItem((int)pb_dpv0_fault_Enumerated8_List.E_DPV0Fault_ParameterFault, (uint)pb_dpv0_fault_Enumerated8_List.E_DPV0Fault_ParameterFault, new LocalizedString("DeviceModelResources", "DPV0Fault_ParameterFault", "0d8540b1-989d-4474-b3ca-92191a211181", "Parameter fault", "Parameter fault"));
			r[2] = new EnumListItem((int)pb_dpv0_fault_Enumerated8_List.E_DPV0Fault_ConfigurationFault, (uint)pb_dpv0_fault_Enumerated8_List.E_DPV0Fault_ConfigurationFault, new LocalizedString("DeviceModelResources", "DPV0Fault_ConfigurationFault", "8070e4ae-b614-46a2-8462-29326b508f8f", "Configuration fault", "Configuration fault"));
			// Value 3 equals 1 | 2, the parameter and configuration values together. It is still
			// listed as its own entry with its own label rather than being left to read as a mix
			// of two items.
			r[3] = new EnumListItem((int)pb_dpv0_fault_Enumerated8_List.E_DPV0Fault_ParameterConfigurationFault, (uint)pb_dpv0_fault_Enumerated8_List.E_DPV0Fault_ParameterConfigurationFault, new LocalizedString("DeviceModelResources", "DPV0Fault_ParameterConfigurationFault", "3417287e-f119-40ad-944a-670e446c0001", "Parameter & configuration fault", "Parameter & configuration fault"));

			// The list is built fresh on each call, like the array it wraps.
			result = new EnumItemsList(r);
			return result;
		}

		/// <summary>An enumeration for all possible values for DPV0_Fault (pb_dpv0_fault).</summary>
		public enum pb_dpv0_fault_Enumerated8_List : uint
		{
			/// <summary>No fault</summary>
			E_DPV0Fault_NoFault = 0x0,
			/// <summary>Parameter fault</summary>
			E_DPV0Fault_ParameterFault = 0x1,
			/// <summary>Configuration fault</summary>
			E_DPV0Fault_ConfigurationFault = 0x2,
			/// <summary>Parameter & configuration fault</summary>
			E_DPV0Fault_ParameterConfigurationFault = 0x3,
		}
	}
}
