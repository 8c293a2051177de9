/*
 * Provides three measuring-mode choices, written as decimal raw values, as a localized list plus a
 * nested uint enum with the same numbers. GetList rebuilds the list on each call, and the enum is
 * a separate copy that must match it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class FFMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Each label passes "-" as its description, where most other lists in this namespace
            // pass "no description available".
            var list = new EnumItemsList(
                new IEnumListItem[] 
                {
					new EnumListItem(
						position:       0,
						value:       33106,
						label:       new LocalizedString ("DeviceModelResources", "ForwardFlow", "37192b3e-5bdc-c1d9-dacc-96dbd0e9b015", "Forward flow", "-")
					),

					new EnumListItem (
						position:       1,
						value:       33309,
						label:       new LocalizedString ("DeviceModelResources", "ForwardReverseFlow", "37252951-4850-483f-3639-0653d0e9b015", "Forward/Reverse flow", "-")
					),

					new EnumListItem (
						position:       2,
						value:   33036,
						label:       new LocalizedString ("DeviceModelResources", "ReverseFlowCompensation", "aba799b5-cbad-1b3d-544c-d9483b5a1463", "Reverse flow compensation", "-")
					),
                }
            );
            return list;
        }
        /// <summary>
        /// The members Standard, Symmetry and PulsatingFlow belong to the labels Forward flow,
        /// Forward/Reverse flow and Reverse flow compensation, so pair them by value (33106, 33309,
        /// 33036).
        /// </summary>
        public enum FFMeasuringMode_ENUM16_List : uint
        {
            /// EnumItemIndex: 0<br />EnumItemValue: 33106<br />EnumItemCaption: FFMeasuringMode_Standard<br />EnumItemHelpValue: Forward flow<br />
    	    FFMeasuringMode_Standard = 33106,
        
            /// EnumItemIndex: 1<br />EnumItemValue: 33309<br />EnumItemCaption: FFMeasuringMode_Symmetry<br />EnumItemHelpValue: Forward/Reverse flow<br />
    	    FFMeasuringMode_Symmetry = 33309,
        
            /// EnumItemIndex: 2<br />EnumItemValue: 33036<br />EnumItemCaption: FFMeasuringMode_PulsatingFlow<br />EnumItemHelpValue: Reverse flow compensation<br />
    	    FFMeasuringMode_PulsatingFlow = 33036,
        }
    }
}
