/*
 * Offers the two forcing sources, fixed and calculated, as enum members and as localized list
 * items.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class Forcing_ENUM16 : IEDDEnumerationListProvider
    {
        public enum Forcing_ENUM16_List : uint
        {
        	/// <summary>
        	/// Fixed is 32903 and Calculated is 32822, yet the list puts Fixed first at index 0, so
        	/// numeric order and list order run opposite.
        	/// </summary>
        	Forcing_Fixed = 32903,
	        Forcing_Calculated = 32822,
        }

       public EnumItemsList GetList()
		{
			// The keys are FixedVal and CalculatedValue.
			var list = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem((Int32)0,(UInt32)32903,new LocalizedString
				(
					"DeviceModelResources",
					@"FixedVal",
					@"dcf7d8f6-c9ed-b65a-634a-4b7d76674a83",
					@"Fixed value",
					@"no description available"
				)),
				new EnumListItem((Int32)1,(UInt32)32822,new LocalizedString
				(
					"DeviceModelResources",
					@"CalculatedValue",
					@"545a3df1-b6ed-b6bd-d8b3-a4e5d9dcad00",
					@"Calculated value",
					@"no description available"
				))
			});
			// A new list is built on every call.
			return list;
		}
	}
}
