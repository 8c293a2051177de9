/*
 * Provides a one-item choice list for the flow input selector, containing only volume flow with
 * number 33122.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class InputSelectorFlow_ENUM16 : IEDDEnumerationListProvider
    {
        public enum InputSelectorFlow_ENUM16_List : uint
        {
        	/// <summary>
        	/// Uses the same number and key as the volume flow item of the flow monitoring
        	/// selector, with its own third LocalizedString argument.
        	/// </summary>
        	InputSelectorFlow_VolumeFlow = 33122,
        }

       public EnumItemsList GetList()
		{
			var list = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem((Int32)0,(UInt32)33122,new LocalizedString
				(
					"DeviceModelResources",
					@"VolumeFlow",
					@"4f6f3f4c-3b70-143d-d5af-b1e8f7d48719",
					@"Volume flow",
					@"no description available"
				))
			});
			return list;
		}
	}
}
