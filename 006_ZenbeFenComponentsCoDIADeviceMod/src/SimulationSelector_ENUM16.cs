/*
 * Provides the process quantities that can be chosen for simulation through a 16-bit enumerated
 * variable, as fourteen localized items: Off plus thirteen measured values. The nested enum holds
 * the same codes in the same order, so code can compare a value it reads against a named constant.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;

	#region EDDAttributeType.SecondStaticVariable
	/// <summary>
	/// Enumeration for data type ENUM16.
	/// </summary>
	public class SimulationSelector_ENUM16 : IEDDEnumerationListProvider {

		/// <summary>
		/// Returns an EnumItemsList for enumeration variable ENUM16.
		/// </summary>
		/// <returns>EnumItemsList</returns>
		public EnumItemsList GetList() {
			// Positions run 0 to 13, and the codes come from two ranges in no sorted order: 32850
			// to 33122 for the first seven, and 793 to 1039 for the rest. Temperature is the only
			// item whose description is "-" instead of "no description available". Off reuses
			// 33004, the same code ResetTrackingPointer_ENUM16 gives its Off item. Temperature,
			// however, is 33101 here while that list uses 164, so a label does not fix a code
			// across lists.
			return new EnumItemsList( 
				new IEnumListItem[] { 
					new EnumListItem(  0,  33004, new LocalizedString("DeviceModelResources", "Off", "d9f7e500-eded-f958-786f-7f717865516a", "Off", "no description available") ),
					new EnumListItem(  1,  32961, new LocalizedString("DeviceModelResources", "MassFlow", "4ff2f214-e4f3-03cf-d7bc-e0e4ebabbdd9", "Mass flow", "no description available") ),
					new EnumListItem(  2,  33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "46475885-83ec-d9c4-e7e6-dec7e7d1c6d7", "Volume flow", "no description available") ),
					new EnumListItem(  3,  33093, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "c778495a-8259-6d1c-4d22-614e550b0149", "Corrected volume flow", "no description available") ),
					new EnumListItem(  4,  32850, new LocalizedString("DeviceModelResources", "Density", "cef6ed14-08fb-0db7-bcd4-ede4e1d9ca6a", "Density", "no description available") ),
					new EnumListItem(  5,  33092, new LocalizedString("DeviceModelResources", "ReferenceDensity", "4374474a-485b-7535-565d-58c3ddcbb6dc", "Reference density", "no description available") ),
					new EnumListItem(  6,  33101, new LocalizedString("DeviceModelResources", "Temperature", "44694e85-796c-5acc-ede1-e4d0cccabeda", "Temperature", "-") ),
					new EnumListItem(  7,   1039, new LocalizedString("DeviceModelResources", "DynamicViscosity", "a74f6770-6d5e-6012-384c-56445b422f58", "Dynamic viscosity", "no description available") ),
					new EnumListItem(  8,   1032, new LocalizedString("DeviceModelResources", "KinematicViscosity", "b9e7b6c5-ee57-6d2f-3d3a-5248323e3837", "Kinematic viscosity", "no description available") ),
					new EnumListItem(  9,    904, new LocalizedString("DeviceModelResources", "TemperatureCompensatedDynamicViscosity", "97b5e868-392e-43e8-1a16-460b1313f7fc", "Temp. compensated dynamic viscosity", "no description available") ),
					new EnumListItem( 10,    905, new LocalizedString("DeviceModelResources", "TemperatureCompensatedKinematicViscosity", "86a564d1-3932-43e0-2b29-40ed1917e70a", "Temp. compensated kinematic viscosity", "no description available") ),
					new EnumListItem( 11,    794, new LocalizedString("DeviceModelResources", "Concentration", "3c645372-7868-693f-4353-57e0e6c494d9", "Concentration", "no description available") ),
					new EnumListItem( 12,    901, new LocalizedString("DeviceModelResources", "TargetMassFlow", "4065596d-7849-422d-5f29-324d5fdcb0be", "Target mass flow", "no description available") ),
					new EnumListItem( 13,    793, new LocalizedString("DeviceModelResources", "CarrierMassFlow", "11546485-7152-78f2-3b56-66fd514440c9", "Carrier mass flow", "no description available") )
				} 
			);
		}

		/// <summary>
		/// Some names abbreviate or rename the keys. For example, StdVolumeFlow (33093) pairs with
		/// CorrectedVolumeFlow, and StdDensity (33092) pairs with ReferenceDensity.
		/// </summary>
		public enum SimulationSelector_ENUM16_List : uint {
			SimulationSelector_Off = 33004,
			SimulationSelector_MassFlow = 32961,
			SimulationSelector_VolumeFlow = 33122,
			SimulationSelector_StdVolumeFlow = 33093,
			SimulationSelector_Density = 32850,
			SimulationSelector_StdDensity = 33092,
			SimulationSelector_Temperature = 33101,
			SimulationSelector_DynamicViscosity = 1039,
			SimulationSelector_KinematicViscosity = 1032,
			/// <summary>
			/// The temperature-compensated viscosities use the adjacent codes 904 and 905. The
			/// plain viscosities use 1039 and 1032, with dynamic listed before kinematic despite
			/// its higher code.
			/// </summary>
			SimulationSelector_TempCompensatedDynViscosity = 904,
			SimulationSelector_TempCompensatedKinViscosity = 905,
			SimulationSelector_Concentration = 794,
			SimulationSelector_TargetMassFlow = 901,
			SimulationSelector_CarrierMassFlow = 793
		}
	}
	#endregion EDDAttributeType.SecondStaticVariable
}
