/*
 * Lists the four flow monitoring choices, off plus three flow quantities, as enum members and
 * localized list items with matching numbers.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class FlowMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum FlowMonitoringSelector_ENUM16_List : uint
        {
	        FlowMonitoringSelector_Off = 33004,
	        /// <summary>
	        /// The number 33122 and the key VolumeFlow also appear in the input selector flow
	        /// provider, though there the third LocalizedString argument differs.
	        /// </summary>
	        FlowMonitoringSelector_VolumeFlow = 33122,
	        FlowMonitoringSelector_MassFlow = 32961,
	        /// <summary>
	        /// Shown with the key CorrectedVolumeFlow and the text Corrected volume flow.
	        /// </summary>
	        FlowMonitoringSelector_StdVolumeFlow = 33093,
        }

       public EnumItemsList GetList()
		{
			// The list order Off, volume, mass, corrected volume gives indices 0 to 3, which do
			// not follow the numeric values. A new list is built on every call.
			var list = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem((Int32)0,(UInt32)33004,new LocalizedString
				(
					"DeviceModelResources",
					@"Off",
					@"d8ebd5f2-fbdf-bdc0-bcde-b7d6c9d7b890",
					@"Off",
					@"no description available"
				)),
				new EnumListItem((Int32)1,(UInt32)33122,new LocalizedString
				(
					"DeviceModelResources",
					@"VolumeFlow",
					@"48633549-6b4c-332e-292e-2a5c5fd698fc",
					@"Volume flow",
					@"no description available"
				)),
				new EnumListItem((Int32)2,(UInt32)32961,new LocalizedString
				(
					"DeviceModelResources",
					@"MassFlow",
					@"38393766-6f26-2a30-32d9-c4eac0ddc108",
					@"Mass flow",
					@"no description available"
				)),
				new EnumListItem((Int32)3,(UInt32)33093,new LocalizedString
				(
					"DeviceModelResources",
					@"CorrectedVolumeFlow",
					@"ad9eb7cf-d885-6d9f-aa5f-1b315e432c54",
					@"Corrected volume flow",
					@"no description available"
				))
			});
			return list;
		}
	}
}
