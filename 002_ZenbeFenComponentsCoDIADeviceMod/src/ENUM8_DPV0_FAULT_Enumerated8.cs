/*
 * Supplies a fixed four-entry enumeration list: GetList pairs each value of the nested
 * ENUM8_DPV0_FAULT_Enumerated8_List enum with a localized label drawn from DeviceModelResources.
 * The class holds no state, so any instance returns the same contents.
 */
using System;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDConstructs;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	 public class ENUM8_DPV0_FAULT_Enumerated8 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Each call builds a new array and list. The first EnumListItem argument equals the
			// enum value it casts, so entry 2 carries E_DPV0Fault_ConfigurationFault, whose value
			// is also 2.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (UInt32) ENUM8_DPV0_FAULT_Enumerated8_List.E_DPV0Fault_NoFault,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DPV0Fault_NoFault", @"4dae4c47-4d1e-4314-8296-06bcf9738b7d", @"No fault", @"No fault")),
				new EnumListItem(1, (UInt32) ENUM8_DPV0_FAULT_Enumerated8_List.E_DPV0Fault_ParameterFault,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DPV0Fault_ParameterFault", @"0d8540b1-989d-4474-b3ca-92191a211181", @"Parameter fault", @"Parameter fault")),
				new EnumListItem(2, (UInt32) ENUM8_DPV0_FAULT_Enumerated8_List.E_DPV0Fault_ConfigurationFault,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DPV0Fault_ConfigurationFault", @"8070e4ae-b614-46a2-8462-29326b508f8f", @"Configuration fault", @"Configuration fault")),
				new EnumListItem(3, (UInt32) ENUM8_DPV0_FAULT_Enumerated8_List.E_DPV0Fault_ParameterConfigurationFault,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DPV0Fault_ParameterConfigurationFault", @"3417287e-f119-40ad-944a-670e446c0001", @"Parameter & configuration fault", @"Parameter & configuration fault")),
			});
			return list;
		}
	

		public ENUM8_DPV0_FAULT_Enumerated8()
		{
		}
		/// <summary>
		/// The enum is backed by UInt32, so the casts in GetList keep every value unchanged. A
		/// member added here needs its own EnumListItem in GetList to appear in the list.
		/// </summary>
		public enum ENUM8_DPV0_FAULT_Enumerated8_List : UInt32
		{
			E_DPV0Fault_NoFault = 0,
			E_DPV0Fault_ParameterFault = 1,
			E_DPV0Fault_ConfigurationFault = 2,
			E_DPV0Fault_ParameterConfigurationFault = 3
		}

	}
}
