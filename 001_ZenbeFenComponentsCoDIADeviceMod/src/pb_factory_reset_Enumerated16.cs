/*
 * Supplies the choices of a reset parameter (restore defaults, reset bus address, restart, or
 * none) as a localized enumeration list. The nested enum fixes each choice's numeric code, and
 * GetList wraps those codes, in a fixed display order, into EnumItemsList entries whose text comes
 * from the DeviceModelResources localization table.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using System.Collections.Generic;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.Interfaces;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Services;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Support;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Parameter;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ApplicationProcess;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Implementation;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Collections;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ResourceFactories;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Implementation.DataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EventMapper;
	using global::CoDIA.Extension.EDDDataTypes.Segments;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.List;

	/// <summary>
	/// Holds no state, so each GetList call builds a new list from the same constants.
	/// </summary>
	public class pb_factory_reset_Enumerated16 : IEDDEnumerationListProvider
	{
		#region Enumerator List Implementation
		/// <summary>
		/// The uint codes are not contiguous and their declaration order does not follow their
		/// size, so comparisons should use these members rather than ordinal position.
		/// </summary>
		public enum pb_factory_reset_Enumerated16_List : uint
		{
			E_FactoryDefault = 1,
			E_ResetBusAddress = 2712,
			E_RestartDevice = 2506,
			/// <summary>
			/// Zero is the value an uninitialized variable of this enum type takes, and here it
			/// pairs with the "Select" text rather than an action.
			/// </summary>
			E_None = 0,
		}
		#endregion
		#region IEDDEnumerationListProvider Member

		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// The first EnumListItem argument is the position 0 to 3 in the list, separate from
			// the enum code: E_None has code 0 but sits last at position 3, while E_FactoryDefault
			// with code 1 comes first. Each LocalizedString gives the resource table, its key, an
			// identifier and two text arguments.
			return new EnumItemsList(new IEnumListItem[]{
			new EnumListItem(0, (uint)pb_factory_reset_Enumerated16_List.E_FactoryDefault,new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources",@"PA_FactoryDefault",@"494d9c39-d8ab-4e0c-871c-e709eea7de80",@"Set parameter to default values + restart device",@"Set parameter to default values + restart device"))
			, new EnumListItem(1, (uint)pb_factory_reset_Enumerated16_List.E_ResetBusAddress,new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources",@"PA_ResetBusAddress",@"fccafa7a-e245-486d-b235-e82a418c2c0c",@"Set Busaddress to 126 + restart device",@"Set Busaddress to 126 + restart device"))
			, new EnumListItem(2, (uint)pb_factory_reset_Enumerated16_List.E_RestartDevice,new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources",@"PA_RestartDevice",@"69e0242d-219e-4d4c-a10b-11023e6459d6",@"Restart device",@"Restart device"))
			, new EnumListItem(3, (uint)pb_factory_reset_Enumerated16_List.E_None,new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources",@"Select",@"7b46e219-a889-4d73-8c5f-f02e04d58894",@"Select",@"Select"))
			});
		}

		#endregion
	}
}
