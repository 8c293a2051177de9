/*
 * Offers six event categories, each with a localized label and an icon from the ImageResources
 * set, and a nested uint enum holding the same raw values. GetList returns a new list on each
 * call, and the list and the enum must be edited together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class EventCategory_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions 0 to 5 are consecutive, but the values are 0, 1, 2, 8, 4 and 16, so
            // position 3 carries 8 and position 4 carries 4. Mapping by position instead of by
            // value would swap Out of specification and Maintenance required.
            var list = new EnumItemsList(
                new IEnumListItem[] 
                {
					new EnumListItem(
						position:       0,
						value:       0,
						label:       new LocalizedString ("DeviceModelResources", "OK_UpperCase", "5c274a6d-32fa-9eb8-d7b8-94d3d8ecbae7", "OK", "no description available"),
						image:     new LocalizedImage ("ImageResources", "ok.gif")
					),

					new EnumListItem(
						position:       1,
						value:       1,
						label:       new LocalizedString ("DeviceModelResources", "Failure", "5f564ef9-c4ec-99bf-eddb-aed3c9ddb3ee", "Failure (F)", "no description available"),
						image:     new LocalizedImage ("ImageResources", "FMCS_failure.gif")
					),

					new EnumListItem(
						position:       2,
						value:       2,
						label:       new LocalizedString ("DeviceModelResources", "FunctionCheck", "59522c62-2757-01b6-e3c8-8fe9f1dfbeeb", "Function check (C)", "no description available"),
						image:     new LocalizedImage ("ImageResources", "FMCS_check.gif")
					),

					new EnumListItem(
						position:       3,
						value:       8,
						label:       new LocalizedString ("DeviceModelResources", "EventOutOfSpecification", "b398cdc8-a0d8-6a51-b883-9cb7a5c9253b", "Out of specification (S)", "no description available"),
						image:     new LocalizedImage ("ImageResources", "FMCS_outofspec.gif")
					),

					new EnumListItem(
						position:       4,
						value:       4,
						label:       new LocalizedString ("DeviceModelResources", "MaintenanceRequired", "a9aab668-4052-0823-5b32-1d285751254b", "Maintenance required (M)", "no description available"),
						image:     new LocalizedImage ("ImageResources", "FMCS_maintenance.gif")
					),

					new EnumListItem(
						position: 5,
						value: 16,
						label: new LocalizedString("DeviceModelResources", "Offline", "53524ef9-cdf1-96bf-e1d7-aed3d2e2b0ee", "Offline", "no description available"),
						image:     new LocalizedImage ("ImageResources", "FMCS_Offline_gray.png")
					),
                }
            );
            return list;
        }
        
        /// <summary>
        /// Apart from 0, each value is a distinct single bit, yet the class implements the plain
        /// enumeration provider rather than the bit-enumeration one used by
        /// FeatureSupportedEnabled_BIT_ENUM32.
        /// </summary>
        public enum EventCategory_ENUM8_List : uint
        {
            /// <summary>
            /// Value 0 is the item labelled OK in the list.
            /// </summary>
            EventCategory_EventNone = 0,
            EventCategory_EventFailure = 1,
            EventCategory_EventCheck = 2,
            EventCategory_EventOutOfSpecification = 8,
            EventCategory_EventMaintenance = 4,
            /// <summary>
            /// Offline, at 16, is the only item whose icon is a PNG rather than a GIF.
            /// </summary>
            EventCategory_EventOffline = 16,
		}
    }
}
