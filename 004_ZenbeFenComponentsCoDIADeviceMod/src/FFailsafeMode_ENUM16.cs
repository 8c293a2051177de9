/*
 * Offers three fail-safe behaviours as a localized list, and as a nested uint enum with the same
 * decimal raw values 33004, 33095 and 33268. The list is created new on each GetList call, and the
 * enum must be changed together with it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class FFailsafeMode_ENUM16 : IEDDEnumerationListProvider 
    {
        public EnumItemsList GetList()
        {
            // The first two labels pass "-" as their description, while 0 Hz passes "no
            // description available". Here positions 0 to 2 follow the numeric order of the
            // values.
            var list = new EnumItemsList(
                new IEnumListItem[] 
                {
					new EnumListItem(
						position:       0,
						value:       33004,
						label:       new LocalizedString ("DeviceModelResources", "ActualValue", "4b69214f-3c35-131c-26ca-9be9dac78be1", "Actual value", "-")
					),
					new EnumListItem (
						position:       1,
						value:       33095,
						label:       new LocalizedString ("DeviceModelResources", "DefinedValue", "3e4c1d5e-444c-07fa-2a35-f5e0eacda9c5", "Defined value", "-")
					),
					new EnumListItem (
						position:       2,
						value:       33268,
						label:       new LocalizedString ("DeviceModelResources", "0Hz", "e2c5bce6-eaf8-c5c1-cde2-8ea4bde24a8b", "0 Hz", "no description available")
					),
                }
            );
            return list;
        }
        
        /// <summary>
        /// NoFrequency is the member for the item whose resource key is 0Hz. Only these three
        /// values have items; any other raw value gets no label.
        /// </summary>
        public enum FFailsafeMode_ENUM16_List : uint
        {
            /// EnumItemIndex: 0<br />EnumItemValue: 33004<br />EnumItemCaption: FFailsafeMode_ActualPFSValue<br />EnumItemHelpValue: Actual value<br />
    	    FFailsafeMode_ActualPFSValue = 33004,
        
            /// EnumItemIndex: 1<br />EnumItemValue: 33095<br />EnumItemCaption: FFailsafeMode_DefinedPFSValue<br />EnumItemHelpValue: Defined value<br />
    	    FFailsafeMode_DefinedPFSValue = 33095,
        
            /// EnumItemIndex: 2<br />EnumItemValue: 33268<br />EnumItemCaption: FFailsafeMode_NoFrequency<br />EnumItemHelpValue: 0 Hz<br />
    	    FFailsafeMode_NoFrequency = 33268,
        }
    }
}
