/*
 * Builds the list of display precisions, from no decimal places up to four. The nested enum gives
 * each choice a uint code, and GetList pairs each code with a position and a pattern text such as
 * x.xx, returning a new EnumItemsList.
 */
using System.Collections.Generic;
using CoDIA.Extension.DataTypes.EDD;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Values;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.EDDDataTypes.Default;
using CoDIA.Extension.EDDDataTypes.Exceptions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Conditions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Services.Parameter.Queries;
using CoDIA.Extension.Interfaces.EDDDataObjects;
using CoDIA.Extension.Interfaces.Common;
using CoDIA.Extension.EDDDataTypes.Units;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	public	class DecimalPlacesSelector_ENUM16: global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes are consecutive, 0x816C to 0x8170, so code = 0x816C + the number of decimal
		/// places. For example, two places gives 0x816E, or 33134.
		/// </summary>
		public enum DecimalPlacesSelector_ENUM16_List : uint
		{
		    DecimalPlacesSelector_X=0x000000000000816C,
		    DecimalPlacesSelector_X_X=0x000000000000816D,
		    DecimalPlacesSelector_X_XX=0x000000000000816E,
		    DecimalPlacesSelector_X_XXX=0x000000000000816F,
		    DecimalPlacesSelector_X_XXXX=0x0000000000008170
		}

		#region IEDDEnumerationListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
		    // The position also equals the number of decimal places, 0 to 4, so position 3 is
		    // x.xxx with code 0x816F.
		    var items = new IEnumListItem[5];
			 // Resource keys replace the dot with an underscore (x_x for x.x), and every entry in
			 // this list passes "-" as its last argument.
			 items[0] = new EnumListItem(0, (uint)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X, new LocalizedString("DeviceModelResources", "x", "dfe2ccf7-e8f6-adb6-b3e8-436876763ea2", "x", "-"));
			 items[1] = new EnumListItem(1, (uint)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_X, new LocalizedString("DeviceModelResources", "x_x", "dfe2ccf7-e8f6-adb6-b3c8-a2e0d5ee3ea2", "x.x", "-"));
			 items[2] = new EnumListItem(2, (uint)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XX, new LocalizedString("DeviceModelResources", "x_xx", "dfe2ccf7-e8f6-adb6-b3c8-9bc7eed5b61b", "x.xx", "-"));
			 items[3] = new EnumListItem(3, (uint)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXX, new LocalizedString("DeviceModelResources", "x_xxx", "585bccf7-e8f6-adb6-b3c8-9bc0d5ee9d1b", "x.xxx", "-"));
			 // Four decimals is the last choice. Adding a further precision needs a new enum
			 // member and a larger array.
			 items[4] = new EnumListItem(4, (uint)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXXX, new LocalizedString("DeviceModelResources", "x_xxxx", "585b4570-e8f6-adb6-b3c8-9bc0ced5b602", "x.xxxx", "-"));
			 return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
		}

		#endregion
	}
}
