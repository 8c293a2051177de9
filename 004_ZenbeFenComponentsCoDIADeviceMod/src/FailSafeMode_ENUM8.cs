/*
 * Gives three fail-safe choices as a localized list and as a nested uint enum with identical
 * values. GetList returns a fresh list on each call, and the enum must track it by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class FailSafeMode_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Here each value equals its position (0, 1, 2), unlike most lists in this namespace.
            // Confusing index with value would go unnoticed in this list but not in the others.
            var list = new EnumItemsList(
                new IEnumListItem[] 
                {
					new EnumListItem(
						position:     0,
						value:     0,
						label:     new LocalizedString ("DeviceModelResources", "FailSafeValue", "304d1f50-3931-112f-3bc6-b6c8bcc39a0b", "Fail safe value", "-")
					),
					new EnumListItem(
						position:     1,
						value:     1,
						label:     new LocalizedString ("DeviceModelResources", "FallbackValue", "3d552860-4edf-b3b7-afb2-bdd5d8c39a0a", "Fallback value", "-")
					),
					new EnumListItem(
						position: 2,
						value: 2,
						label: new LocalizedString("DeviceModelResources", "OffLangNeutral", "443a3e60-5742-fe2b-cfb0-a0cfdcae920d", "Off", "no description available")
					),
                }
            );
            return list;
        }
        
        /// <summary>
        /// LastValue is the member for the item labelled Fallback value, and FailsafeOff is the
        /// member for Off. Its key, OffLangNeutral, differs from the Off key used in
        /// EventClass_ENUM16.
        /// </summary>
        public enum FailSafeMode_ENUM8_List : uint
        {
            /// EnumItemIndex: 0<br />EnumItemValue: 0<br />EnumItemCaption: FailSafeMode_FailSafeValue<br />EnumItemHelpValue: Fail safe value<br />
    	    FailSafeMode_FailSafeValue = 0,
        
            /// EnumItemIndex: 1<br />EnumItemValue: 1<br />EnumItemCaption: FailSafeMode_LastValue<br />EnumItemHelpValue: Fallback value<br />
    	    FailSafeMode_LastValue = 1,
        
            /// EnumItemIndex: 2<br />EnumItemValue: 2<br />EnumItemCaption: FailSafeMode_FailsafeOff<br />EnumItemHelpValue: Off<br />
    	    FailSafeMode_FailsafeOff = 2,
        }
    }
}
