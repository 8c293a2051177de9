/*
 * Lists the three fluctuation levels a user can choose, each as an enum member and as a localized
 * list item with the same number.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class FluctuationLevel_ENUM16 : IEDDEnumerationListProvider
    {
        public enum FluctuationLevel_ENUM16_List : uint
        {
        	/// <summary>
        	/// Enum names and shown labels differ: FastReading 255 shows Slight, StableReading 257
        	/// shows Moderate, and ReverseFlowCompensation 33036 shows Strong.
        	/// </summary>
        	FluctuationLevel_FastReading = 255,
	        FluctuationLevel_StableReading = 257,
	        FluctuationLevel_ReverseFlowCompensation = 33036,
        }

       public EnumItemsList GetList()
		{
			// Items are indexed 0 to 2 in ascending numeric order, so index order and value order
			// agree here.
			var list = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem((Int32)0,(UInt32)255,new LocalizedString
				(
					"DeviceModelResources",
					@"Slight",
					@"49461f6b-e60c-a3b9-d9d1-bae1c4c7b40f",
					@"Slight",
					@"no description available"
				)),
				new EnumListItem((Int32)1,(UInt32)257,new LocalizedString
				(
					"DeviceModelResources",
					@"Moderate",
					@"2d4e286f-475b-321f-cad2-b2d7c6d6c802",
					@"Moderate",
					@"no description available"
				)),
				new EnumListItem((Int32)2,(UInt32)33036,new LocalizedString
				(
					"DeviceModelResources",
					@"Strong",
					@"5044316e-4b71-2d37-4c13-1157471b3f77",
					@"Strong",
					@"no description available"
				))
			});
			return list;
		}
	}
}
