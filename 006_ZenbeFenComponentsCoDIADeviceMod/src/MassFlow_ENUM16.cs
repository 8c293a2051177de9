/*
 * Supplies the selectable mass flow units as an enumeration list provider. GetList pairs each
 * unit's list position with a numeric code and a localized short label, and the nested enum gives
 * the same codes names for use in code. The list and the enum are separate sets of literals, so a
 * code changed in one must be changed in the other to keep them matching. Units run through grams,
 * kilograms, tons, ounces, pounds, short tons and user-defined mass, each per second, minute, hour
 * and day.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
    /// <summary>
    /// Select mass flow unit
    /// </summary>
	/// <EDD> Description =b5fe0184ad69bb74c4b93d6fc0a1de39 </EDD>
	/// <EDD> Label =Mass flow unit </EDD>
	/// <EDD> Default =MassFlow_Kilogram_per_second </EDD>
	/// <EDD> OperationalMode =None </EDD>
	/// <EDD> PropagateProperty =Apply </EDD>
	/// <EDD> TooltipText =e69cf99f3b88dce6352432b110e1932c </EDD>
	/// <EDD> Visibility =Both </EDD>
	/// <EDD> HelpLine =a16c0358e6589b073e13e0da8cb7ffbf </EDD>
	/// <EDD> HelpCard =a16c0358e6589b073e13e0da8cb7ffbf </EDD>
    public class MassFlow_ENUM16: IEDDEnumerationListProvider
	{
        /// <summary>
        /// Creates a new array and a new EnumItemsList on each call; nothing is cached between
        /// calls, and the items keep the array order.
        /// </summary>
        public EnumItemsList GetList()
        {
			// Each item holds a position from 0 to 27 without gaps, then a code equal to the same
			// unit's member in MassFlow_ENUM16_List, then a LocalizedString built from the
			// resource name DeviceModelResources, a key, an identifier string, a short unit text
			// such as kg/s and a description text. Position and code are not tied by an offset:
			// position 12 holds 1606 while position 16 holds 1330, so look codes up in the list
			// rather than computing them from the position.
			EnumItemsList enumItemList = new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0, 1318, new LocalizedString(@"DeviceModelResources", @"Gram_per_Second", @"53326978-75d6-b3e9-d5dd-d8eeced495b7", @"g/s", @"no description available")),
				new EnumListItem(1, 1319, new LocalizedString(@"DeviceModelResources", @"Gram_per_Minute", @"5b487584-77d6-b3e9-d5dd-d8eeced495ab", @"g/min", @"no description available")),
				new EnumListItem(2, 1320, new LocalizedString(@"DeviceModelResources", @"Gram_per_Hour", @"6ae0fcfa-f3e9-cde4-d3e0-def0c8aaa5ce", @"g/h", @"no description available")),
				new EnumListItem(3, 1321, new LocalizedString(@"DeviceModelResources", @"Gram_per_Day", @"e9e4e9e2-1fd8-d9d6-e4d5-ebddadc3af55", @"g/d", @"no description available")),
				new EnumListItem(4, 1322, new LocalizedString(@"DeviceModelResources", @"kiloGram_per_Second", @"4f4b495f-774d-5f30-4935-3c5836cc7df3", @"kg/s", @"no description available")),
				new EnumListItem(5, 1323, new LocalizedString(@"DeviceModelResources", @"kiloGram_per_Minute", @"4f4b4959-7b58-6530-4e40-425e37cc7df3", @"kg/min", @"no description available")),
				new EnumListItem(6, 1324, new LocalizedString(@"DeviceModelResources", @"kiloGram_per_Hour", @"4d4e4f56-7b35-7243-5ddb-cdefaccf97ee", @"kg/h", @"no description available")),
				new EnumListItem(7, 1325, new LocalizedString(@"DeviceModelResources", @"kiloGram_per_Day", @"5e435c3f-5252-69d9-e8de-d0c7d7bea3e0", @"kg/d", @"no description available")),
				new EnumListItem(8, 1326, new LocalizedString(@"DeviceModelResources", @"Ton_per_Second", @"5b495d00-0ccb-e8e2-e0d2-efe5d5a28fd9", @"t/s", @"no description available")),
				new EnumListItem(9, 1327, new LocalizedString(@"DeviceModelResources", @"Ton_per_Minute", @"6c556401-0ccb-e8e2-e0d2-efe5d59c8de8", @"t/min", @"no description available")),
				new EnumListItem(10, 1328, new LocalizedString(@"DeviceModelResources", @"Ton_per_Hour", @"fddde9ef-1ce5-d8e4-e6d4-e9bbe5c49180", @"t/h", @"no description available")),
				new EnumListItem(11, 1329, new LocalizedString(@"DeviceModelResources", @"Ton_per_Day", @"02cade0b-1bd6-e9d9-f3c1-ced4ef4f1b72", @"t/d", @"no description available")),
				new EnumListItem(12, 1606, new LocalizedString(@"DeviceModelResources", @"Ounce_per_Second", @"3b24536e-8a4a-38c9-f6d4-e2d2d3c5aee2", @"oz/s", @"no description available")),
				new EnumListItem(13, 1607, new LocalizedString(@"DeviceModelResources", @"Ounce_per_Minute", @"3522627f-9651-39c9-f6d4-e2d2d3c5aee2", @"oz/min", @"no description available")),
				new EnumListItem(14, 1608, new LocalizedString(@"DeviceModelResources", @"Ounce_per_Hour", @"4050720e-0cc6-e9e8-e4cb-deddd9c7a8b8", @"oz/h", @"no description available")),
				new EnumListItem(15, 1609, new LocalizedString(@"DeviceModelResources", @"Ounce_per_Day", @"46cc04fa-fbec-e2dd-e6c5-efd2e6b48dd1", @"oz/d", @"no description available")),
				new EnumListItem(16, 1330, new LocalizedString(@"DeviceModelResources", @"Pound_per_Second", @"3b24536e-8a4a-39c4-f7e6-ecd1d3c5aee2", @"lb/s", @"no description available")),
				new EnumListItem(17, 1331, new LocalizedString(@"DeviceModelResources", @"Pound_per_Minute", @"3522627f-9651-3ac4-f7e6-ecd1d3c5aee2", @"lb/min", @"no description available")),
				new EnumListItem(18, 1332, new LocalizedString(@"DeviceModelResources", @"Pound_per_Hour", @"4050720e-0cc7-e4e9-f6d5-ddddd9c7a8b8", @"lb/h", @"no description available")),
				new EnumListItem(19, 1333, new LocalizedString(@"DeviceModelResources", @"Pound_per_Day", @"46cc04fa-fce6-eae2-ecd0-eed2e6b48dd1", @"lb/d", @"no description available")),
				new EnumListItem(20, 1334, new LocalizedString(@"DeviceModelResources", @"ShortTon_per_Second", @"5d4c495f-774d-472f-4c38-513947d0aad5", @"STon/s", @"no description available")),
				new EnumListItem(21, 1335, new LocalizedString(@"DeviceModelResources", @"ShortTon_per_Minute", @"5d4c4959-7b58-4d2f-5143-573f48d0aad5", @"STon/min", @"no description available")),
				new EnumListItem(22, 1336, new LocalizedString(@"DeviceModelResources", @"ShortTon_per_Hour", @"4d4e4f56-7b35-5a42-48dd-fdd4e7b2a5ef", @"STon/h", @"no description available")),
				new EnumListItem(23, 1337, new LocalizedString(@"DeviceModelResources", @"ShortTon_per_Day", @"5e435c3f-5252-51c0-eae4-01d6c7cda4e0", @"STon/d", @"no description available")),
				new EnumListItem(24, 32770, new LocalizedString(@"DeviceModelResources", @"UserMassFlow_per_Second", @"c2b8a6db-e95d-2038-4d50-364e4135d144", @"User mass/s", @"no description available")),
				new EnumListItem(25, 32771, new LocalizedString(@"DeviceModelResources", @"UserMassFlow_per_Minute", @"c6c3ace1-ea5d-2032-515b-3c544235d13e", @"User mass/min", @"no description available")),
				new EnumListItem(26, 32772, new LocalizedString(@"DeviceModelResources", @"UserMassFlow_per_Hour", @"b7445d7f-5856-4938-475b-3f412c1ff165", @"User mass/h", @"no description available")),
				new EnumListItem(27, 32773, new LocalizedString(@"DeviceModelResources", @"UserMassFlow_per_Day", @"59565d52-7e59-511c-4a54-39242f2a09ca", @"User mass/d", @"no description available"))
			});
			// The returned list has 28 items: six fixed mass units plus the user-defined unit,
			// each in four time bases.
			return enumItemList;
		}

		/// <summary>
		/// Members use uint and are declared in list order, not in ascending code order, so their
		/// declaration order matches the positions in GetList.
		/// </summary>
		public enum MassFlow_ENUM16_List : uint
        {
			MassFlow_Gram_per_Second = 1318,
			MassFlow_Gram_per_Minute = 1319,
			MassFlow_Gram_per_Hour = 1320,
			MassFlow_Gram_per_Day = 1321,
			MassFlow_kiloGram_per_Second = 1322,
			MassFlow_kiloGram_per_Minute = 1323,
			MassFlow_kiloGram_per_Hour = 1324,
			MassFlow_kiloGram_per_Day = 1325,
			MassFlow_Ton_per_Second = 1326,
			MassFlow_Ton_per_Minute = 1327,
			MassFlow_Ton_per_Hour = 1328,
			MassFlow_Ton_per_Day = 1329,
			/// <summary>
			/// The ounce codes 1606 to 1609 sit between tons (1326 to 1329) and pounds (1330 to
			/// 1333) in list order, but sorting by code would move them after the short tons, whose
			/// last code is 1337.
			/// </summary>
			MassFlow_Ounce_per_Second = 1606,
			MassFlow_Ounce_per_Minute = 1607,
			MassFlow_Ounce_per_Hour = 1608,
			MassFlow_Ounce_per_Day = 1609,
			/// <summary>
			/// The pound codes continue straight on from the ton codes, so within the metric, pound
			/// and short ton groups the code rises by one per entry from 1318 to 1337.
			/// </summary>
			MassFlow_Pound_per_Second = 1330,
			MassFlow_Pound_per_Minute = 1331,
			MassFlow_Pound_per_Hour = 1332,
			MassFlow_Pound_per_Day = 1333,
			MassFlow_ShortTon_per_Second = 1334,
			MassFlow_ShortTon_per_Minute = 1335,
			MassFlow_ShortTon_per_Hour = 1336,
			MassFlow_ShortTon_per_Day = 1337,
			/// <summary>
			/// The user-defined codes 32770 to 32773 lie far from the fixed units but keep the same
			/// second, minute, hour, day order, so the per-day entry is the per-second code plus 3.
			/// </summary>
			MassFlow_UserMassFlow_per_Second = 32770,
			MassFlow_UserMassFlow_per_Minute = 32771,
			MassFlow_UserMassFlow_per_Hour = 32772,
			MassFlow_UserMassFlow_per_Day = 32773,
		}
	}
}
