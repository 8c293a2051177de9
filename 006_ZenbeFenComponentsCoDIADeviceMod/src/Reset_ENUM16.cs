/*
 * Offers two choices, Cancel and Reset + totalize, as list items that GetList builds on each call.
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
	public class Reset_ENUM16 : IEDDEnumerationListProvider
	{
		public enum Reset_ENUM16_List: uint
		{
			/// <summary>
			/// 32823 is the same code used by Cancel in ResetAddMinMaxValues_ENUM16.
			/// </summary>
			Reset_Cancel = 32823,
			Reset_ResetAndTotalize = 198
		}

		public EnumItemsList GetList()
		{
			// ResetAndTotalize (code 198, position 1) is the only entry in these lists with a real
			// description text, saying the totalizer is reset and a new totalization starts at
			// once. Cancel keeps the placeholder description.
			EnumItemsList itemList = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)Reset_ENUM16_List.Reset_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "7a997d6f-9686-886a-7f62-5d6f7258407d", "Cancel", "no description available")),
				new EnumListItem(1, (uint)Reset_ENUM16_List.Reset_ResetAndTotalize, new LocalizedString("DeviceModelResources", "ResetAndTotalize", "507d5d43-ecf0-fdde-c8b2-ecc6c7d8b0de", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization.")),
			});
			return itemList;
		}
	}
}
