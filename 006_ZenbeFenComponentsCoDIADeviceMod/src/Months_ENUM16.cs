/*
 * Provides the twelve calendar months as an enumeration list provider. GetList builds the
 * localized items, and the nested enum names the same codes so code can compare a stored month
 * value by name.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
	/// <EDD> Description =9b87b0373538992285cbcf42501731ce </EDD>
    public class Months_ENUM16: IEDDEnumerationListProvider
	{
        /// <summary>
        /// Builds a new list on each call from a fresh array; nothing is kept between calls.
        /// </summary>
        public EnumItemsList GetList()
        {
			// Codes are contiguous from 213, so the code is 213 plus the position: March at
			// position 2 gives 215, and December at 11 gives 224. This holds for every entry only
			// while the literals here and in the enum stay in step.
			EnumItemsList enumItemList = new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0, 213, new LocalizedString(@"DeviceModelResources", @"January", @"ea000b8b-7f79-937a-7475-936d4e515381", @"January", @"no description available")),
				new EnumListItem(1, 214, new LocalizedString(@"DeviceModelResources", @"February", @"fb03f2fd-f47d-8777-8864-8c8763364a6e", @"February", @"no description available")),
				new EnumListItem(2, 215, new LocalizedString(@"DeviceModelResources", @"March", @"898d918b-8279-9768-7b62-676f76534d0c", @"March", @"no description available")),
				new EnumListItem(3, 216, new LocalizedString(@"DeviceModelResources", @"April", @"898d918b-7688-976e-7f62-5b7e7659510c", @"April", @"no description available")),
				new EnumListItem(4, 217, new LocalizedString(@"DeviceModelResources", @"May", @"898d918b-8279-9e64-6064-930e04efe40c", @"May", @"no description available")),
				new EnumListItem(5, 218, new LocalizedString(@"DeviceModelResources", @"June", @"898d918b-7f8d-936a-724d-8f7c69efe40c", @"June", @"no description available")),
				new EnumListItem(6, 219, new LocalizedString(@"DeviceModelResources", @"July", @"898d918b-7f8d-917e-724d-8f7a7defe40c", @"July", @"no description available")),
				new EnumListItem(7, 220, new LocalizedString(@"DeviceModelResources", @"August", @"fd8d918b-768d-8c7a-8677-794f79575a7f", @"August", @"no description available")),
				new EnumListItem(8, 221, new LocalizedString(@"DeviceModelResources", @"September", @"f902f6f8-eae2-0879-7870-7c73764f3871", @"September", @"no description available")),
				new EnumListItem(9, 222, new LocalizedString(@"DeviceModelResources", @"October", @"ebf2048b-847b-9974-7568-8c6d5353597b", @"October", @"no description available")),
				new EnumListItem(10, 223, new LocalizedString(@"DeviceModelResources", @"November", @"eefaf3f0-f587-9b6a-8065-7f80633e5482", @"November", @"no description available")),
				new EnumListItem(11, 224, new LocalizedString(@"DeviceModelResources", @"December", @"eefaf3f0-eb7d-886a-8065-7f8063344a6f", @"December", @"no description available"))
			});
			// The returned list always has twelve items, January first.
			return enumItemList;
		}

		/// <summary>
		/// A month number from 1 to 12 maps to 212 plus that number, for example 7 gives 219, which
		/// is Months_July.
		/// </summary>
		public enum Months_ENUM16_List : uint
        {
			Months_January = 213,
			Months_February = 214,
			Months_March = 215,
			Months_April = 216,
			Months_May = 217,
			Months_June = 218,
			Months_July = 219,
			Months_August = 220,
			Months_September = 221,
			Months_October = 222,
			Months_November = 223,
			Months_December = 224,
		}
	}
}
