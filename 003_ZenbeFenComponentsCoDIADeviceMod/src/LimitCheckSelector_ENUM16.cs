/*
 * Offers nine selectable quantities, from mass flow through three totalizers, each pairing a list
 * position with a numeric code and a localized label. GetList builds a new list from the nested
 * enum on each call. Six codes lie between 32850 and 33122, while the three totalizer codes are
 * the small consecutive values 483 to 485, so code order and list order do not match.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ComplexTypes;

    using global::CoDIA.Extension.EDDDataTypes.List;

    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::CoDIA.Infrastructure.Localization;


    public class LimitCheckSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum LimitCheckSelector_ENUM16_List : uint
        {
            LimitCheckSelector_MassFlow = 32961,
            LimitCheckSelector_VolumeFlow = 33122,
            LimitCheckSelector_StdVolumeFlow = 33093,
            LimitCheckSelector_Density = 32850,
            LimitCheckSelector_StdDensity = 33092,
            LimitCheckSelector_Temperature = 33101,
            /// <summary>
            /// Totalizer codes rise by one per totalizer, so totalizer n has code 482 + n; for
            /// example, Totalizer 3 is 485.
            /// </summary>
            LimitCheckSelector_Totalizer1Value = 483,
            LimitCheckSelector_Totalizer2Value = 484,
            LimitCheckSelector_Totalizer3Value = 485,
        }

		public EnumItemsList GetList()
		{
			// Several labels use a key that differs from the enum member name. StdVolumeFlow shows
			// "Corrected volume flow" under the key "CorrectedVolumeFlow", StdDensity shows
			// "Reference density", and each totalizer uses a "TotalizerX_n" key. The key comes
			// from the string argument, not from the member name, so renaming a member leaves its
			// label unchanged. Temperature is the only entry whose last text is "-" rather than
			// "no description available".
			EnumItemsList enumList =
                new EnumItemsList(
                    new IEnumListItem[]
                    {
                        new EnumListItem(0, (uint) LimitCheckSelector_ENUM16_List.LimitCheckSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "5b3b4c5c-3ef8-e4d5-b1d3-bccfd5bcb114", "Mass flow", "no description available")),
                        new EnumListItem(1, (uint) LimitCheckSelector_ENUM16_List.LimitCheckSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "5761555a-354d-4a47-50cc-93c4e5e6aff6", "Volume flow", "no description available")),
                        new EnumListItem(2, (uint) LimitCheckSelector_ENUM16_List.LimitCheckSelector_StdVolumeFlow, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "c49a8fcb-b67e-3b1c-4f39-271c4b22327d", "Corrected volume flow", "no description available")),
                        new EnumListItem(3, (uint) LimitCheckSelector_ENUM16_List.LimitCheckSelector_Density, new LocalizedString("DeviceModelResources", "Density", "516959ec-bdfc-dfd5-d4db-c6b7bad4be14", "Density", "no description available")),
                        new EnumListItem(4, (uint) LimitCheckSelector_ENUM16_List.LimitCheckSelector_StdDensity, new LocalizedString("DeviceModelResources", "ReferenceDensity", "4d5b455f-327a-390c-153b-2f35545d29f2", "Reference density", "no description available")),
                        new EnumListItem(5, (uint) LimitCheckSelector_ENUM16_List.LimitCheckSelector_Temperature, new LocalizedString("DeviceModelResources", "Temperature", "3c5a4d5d-336f-4047-464c-14ccebe1b500", "Temperature", "-")),
                        new EnumListItem(6, (uint) LimitCheckSelector_ENUM16_List.LimitCheckSelector_Totalizer1Value, new LocalizedString("DeviceModelResources", "TotalizerX_1", "546a454c-2276-5a25-443a-42235bf80633", "Totalizer 1", "no description available")),
                        new EnumListItem(7, (uint) LimitCheckSelector_ENUM16_List.LimitCheckSelector_Totalizer2Value, new LocalizedString("DeviceModelResources", "TotalizerX_2", "546a454c-2276-5a25-443a-42235bf90634", "Totalizer 2", "no description available")),
                        new EnumListItem(8, (uint) LimitCheckSelector_ENUM16_List.LimitCheckSelector_Totalizer3Value, new LocalizedString("DeviceModelResources", "TotalizerX_3", "546a454c-2276-5a25-443a-42235bfa0635", "Totalizer 3", "no description available")),
                    }
                );

			return enumList;
		}
    }
}
