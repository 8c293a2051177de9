/*
 * Offers the three gain choices Auto, Low and High as a list of localized items, with a nested
 * enum that names each item's code. Auto comes first in the list even though its code, 32809, is
 * the largest of the three.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	using System.Diagnostics.CodeAnalysis;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;
	
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code, too many actions")]
	public class AmplifierGainMode_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Position 0 carries 32809U, while Low and High carry 946U and 947U, so an item's
			// index cannot be derived from its code.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0, 32809U, new LocalizedString("DeviceModelResources", "Auto", "e0f6f6e7-edd4-d57c-7167-7d6849424ea6", "Auto", "-", new object[0])), 
				new EnumListItem(1, 946U, new LocalizedString("DeviceModelResources", "Low", "b8f60f06-c4cf-dd7c-7167-7d6849425979", "Low", "no description available", new object[0])), 
				new EnumListItem(2, 947U, new LocalizedString("DeviceModelResources", "High", "b4f0fe0f-d7a8-cfe3-d967-7d6849425979", "High", "no description available", new object[0]))});
			return list;
		}
		
		public enum AmplifierGainMode_ENUM16_List : uint
		{
			AmplifierGainMode_Auto = 32809U,
			AmplifierGainMode_LHLow = 946U,
			AmplifierGainMode_LHHigh = 947U
		}
	}
}
