/*
 * Offers the five flow filter modes, numbered 940 to 944, each with a localized label. GetList
 * returns them as an EnumItemsList.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class FilterMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum FilterMode_ENUM16_List : uint
        {
        	/// <summary>
        	/// In the numbers, each On mode sits one below its Off mode (940 on, 941 off; 942 on,
        	/// 943 off). The list places Off before On, so list index and numeric order differ.
        	/// </summary>
        	FilterMode_StandardCIPOff = 941,
	        FilterMode_StandardCIPOn = 940,
	        FilterMode_DynamicCIPOff = 943,
	        FilterMode_DynamicCIPOn = 942,
	        FilterMode_Binomial = 944,
        }

       public EnumItemsList GetList()
		{
			// The four CIP items share one description string saying that MID_FlowFilter limits
			// depend on the mode. The binomial item, index 4 with value 944, has only the
			// placeholder description.
			var list = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem((Int32)0,(UInt32)941,new LocalizedString
				(
					"DeviceModelResources",
					@"StandardCIPOff",
					@"39534434-1122-edf5-40ce-a6b7d8d8ba10",
					@"Standard CIP off",
					@"The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode"
				)),
				new EnumListItem((Int32)1,(UInt32)940,new LocalizedString
				(
					"DeviceModelResources",
					@"StandardCIPOn",
					@"4a45233a-1821-0d8f-e1c7-9ad8c5e5b00d",
					@"Standard CIP on",
					@"The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode"
				)),
				new EnumListItem((Int32)2,(UInt32)943,new LocalizedString
				(
					"DeviceModelResources",
					@"DynamicCIPOff",
					@"442c1a20-1d3f-04a6-d9c7-8bddc3ddc608",
					@"Dynamic CIP off",
					@"The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode"
				)),
				new EnumListItem((Int32)3,(UInt32)942,new LocalizedString
				(
					"DeviceModelResources",
					@"DynamicCIPOn",
					@"2432211f-3cd8-9dae-d2ac-c0d2b6e9c202",
					@"Dynamic CIP on",
					@"The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode"
				)),
				new EnumListItem((Int32)4,(UInt32)944,new LocalizedString
				(
					"DeviceModelResources",
					@"BinomialFilter",
					@"554e41f8-e3ca-b7ae-e2d5-b0c5bfb2c219",
					@"Binomial filter",
					@"no description available"
				))
			});
			// Each call builds and returns a new list.
			return list;
		}
	}
}
