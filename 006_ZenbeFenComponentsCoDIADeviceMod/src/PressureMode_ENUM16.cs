/*
 * Maps three pressure mode codes to positions and localized labels through GetList, which returns
 * a new list on each call.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Validation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	public class PressureMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes are not in numeric order: Fixed (32903) is the smallest, Off (33004) is in the
		/// middle and Measured (33156) is the largest. Each fits below 65536.
		/// </summary>
		public enum PressureMode_ENUM16_List: uint
		{
			PressureMode_Off = 33004,
			PressureMode_Fixed = 32903,
			PressureMode_Measured = 33156
		}

		public EnumItemsList GetList()
		{
			// Positions come from array order, so Off is position 0 even though its code is not
			// the lowest. Measured is shown with the label 'External value' under the key
			// ExternalValue.
			EnumItemsList itemList = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)PressureMode_ENUM16_List.PressureMode_Off, new LocalizedString("DeviceModelResources", "Off", "ee98939e-9a65-9469-7862-69746a523769", "Off", "no description available")),
				new EnumListItem(1, (uint)PressureMode_ENUM16_List.PressureMode_Fixed, new LocalizedString("DeviceModelResources", "FixedVal", "ce020c04-febb-f5d5-7862-60777c584c62", "Fixed value", "no description available")),
				new EnumListItem(2, (uint)PressureMode_ENUM16_List.PressureMode_Measured, new LocalizedString("DeviceModelResources", "ExternalValue", "edfcf2e3-13d9-f9db-e6c3-d3c9c6d2d2da", "External value", "no description available")),
			});
			return itemList;
		}
	}
}
