/*
 * Provides the choice between a fixed density and an external density as localized list items,
 * with a nested enum of their codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	using System.Diagnostics.CodeAnalysis;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;
	
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code, too many actions")]
	public class DensityMode_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Fixed density sits at position 0 with code 732U, and external density sits at
			// position 1 with the lower code 731U, so the display order is the reverse of the code
			// order.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0, 732U, new LocalizedString("DeviceModelResources", "FixedDensity", "59fe1c08-d4c3-d3ea-aee7-caceb992d91b", "Fixed density", "no description available", new object[0])), 
				new EnumListItem(1, 731U, new LocalizedString("DeviceModelResources", "ExternalDensity", "f4608475-4866-5dd1-8d0b-f6cecbb7cd11", "External density", "no description available", new object[0]))});
			return list;
		}
		
		public enum DensityMode_ENUM16_List : uint
		{
			DensityMode_FixedDensity = 732U,
			DensityMode_ExternalDensity = 731U
		}
	}
}
