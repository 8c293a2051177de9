/*
 * Lists six category choices, All plus Failure, Function check, Out of specification, Maintenance
 * required and Information, as enum members and as localized list items carrying the same numbers.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
    {
        public enum FilterOptions_ENUM8_List : uint
        {
        	/// <summary>
        	/// All uses 255 while Failure uses 0, so 0 here is a real category rather than an empty
        	/// choice.
        	/// </summary>
        	FilterOptions_CategoryAll = 255,
	        FilterOptions_CategoryF = 0,
	        /// <summary>
	        /// The numeric order is F 0, M 4, C 8, S 12, I 16. The list instead orders them All, F,
	        /// C, S, M, I, giving indices 0 to 5 in that order.
	        /// </summary>
	        FilterOptions_CategoryC = 8,
	        FilterOptions_CategoryS = 12,
	        FilterOptions_CategoryM = 4,
	        FilterOptions_CategoryI = 16,
        }

       public EnumItemsList GetList()
		{
			// Each item repeats its number literally instead of reading the enum, so edits must be
			// made in both places.
			var list = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem((Int32)0,(UInt32)255,new LocalizedString
				(
					"DeviceModelResources",
					@"All",
					@"d4f3d2f3-f3fa-c783-e0e4-aab5ebe24a80",
					@"All",
					@"no description available"
				)),
				new EnumListItem((Int32)1,(UInt32)0,new LocalizedString
				(
					"DeviceModelResources",
					@"Failure",
					@"d4f3d2f3-f3fa-c788-d3be-acddebebbce5",
					@"Failure (F)",
					@"no description available"
				)),
				new EnumListItem((Int32)2,(UInt32)8,new LocalizedString
				(
					"DeviceModelResources",
					@"FunctionCheck",
					@"43373b59-5766-c785-d3be-c0e2e2eab3ef",
					@"Function check (C)",
					@"no description available"
				)),
				new EnumListItem((Int32)3,(UInt32)12,new LocalizedString
				(
					"DeviceModelResources",
					@"OutOfSpecification",
					@"3a573c5a-5d5e-290a-3d37-2fe8cedc9df0",
					@"Out of specification (S)",
					@"no description available"
				)),
				new EnumListItem((Int32)4,(UInt32)4,new LocalizedString
				(
					"DeviceModelResources",
					@"MaintenanceRequired",
					@"36623659-4660-3905-3d38-1242edeaafee",
					@"Maintenance required (M)",
					@"no description available"
				)),
				new EnumListItem((Int32)5,(UInt32)16,new LocalizedString
				(
					"DeviceModelResources",
					@"InformationX_I",
					@"495d4262-4c5a-118b-d3c1-b9daeee8b7e1",
					@"Information (I)",
					@"no description available"
				))
			});
			return list;
		}
	}
}
