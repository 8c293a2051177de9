/*
 * Lists what a device simulation setting can be switched to, from off through several flow,
 * conductivity and temperature quantities. GetList builds a new seven-entry list on every call,
 * and each entry joins a position, a numeric code and a localized label. The nested enum repeats
 * the codes so C# code can compare a read value against a named member.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	#pragma warning disable 1591
	public class SimulationSelector_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Positions run from 0 to 6, but the codes jump between ranges. For example, position
			// 4 holds 1132 and position 5 holds 1407, while the other entries sit above 32900, so
			// a code cannot be derived from its position.
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33004, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "d5e802f9-dbed-5878-6f7f-717865516989", "Off", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33122, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlow", "255b878f-dacd-c4e7-e6de-c7e7d1c6d6f5", "Volume flow", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 32961, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlow", "d0f516f0-e1f6-cfd7-bce0-e4ebabbdd8fe", "Mass flow", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 33093, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "564c5c8e-4761-1c4d-2261-4e550b014877", "Corrected volume flow", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 1132, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Conductivity", "54547b89-4f65-3668-d8f3-ead7a8c0d7e1", "Conductivity", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 1407, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrectedConductivity", "c3c2feec-aca8-a3b8-99cd-435140192156", "Corrected conductivity", "no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 33101, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature", "47518785-5a4e-cced-e1e4-d0cccabed9f3", "Temperature", "-"))
			});
		}

		public enum SimulationSelector_ENUM16_List : uint
		{

			/// <summary>
			/// Off is code 33004, not zero, so a default-initialized variable of this enum holds 0,
			/// which matches no member.
			/// </summary>
			SimulationSelector_Off = 33004,

			SimulationSelector_VolumeFlow = 33122,

			SimulationSelector_MassFlow = 32961,

			/// <summary>
			/// Named StdVolumeFlow here, but matched by its value 33093 to the list entry keyed
			/// CorrectedVolumeFlow.
			/// </summary>
			SimulationSelector_StdVolumeFlow = 33093,

			SimulationSelector_Conductivity = 1132,

			SimulationSelector_CorrectedConductivity = 1407,

			SimulationSelector_Temperature = 33101,

		}
	}
	#pragma warning restore 1591
}
