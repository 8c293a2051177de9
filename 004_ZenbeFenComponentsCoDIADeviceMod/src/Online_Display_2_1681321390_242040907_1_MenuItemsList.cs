/*
 * Returns six display parameters as ParameterMenuListItem entries; the ids match those in the
 * DisplayPage2 list, which adds contrast and user level.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menu;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.Types;
using CoDIA.Extension.EDDDataTypes.ValueObjects;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Exceptions;
using CoDIA.BasicDataTypes.Unit;
// using CoDIA.Infrastructure.Library.Math.DataTypes; (a namespace that exists nowhere; as a marker it would hide the System type of that name)

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	internal class Online_Display_2_1681321390_242040907_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Length 6 equals the assignments below; inserting an id anywhere in this list shifts
			// later indexes and needs the size raised.
			MenuListItem[] items = new MenuListItem[6];
			items[0] = new ParameterMenuListItem("DISP_AlternatingTime_1");
			items[1] = new ParameterMenuListItem("DISP_DampingTime_1");
			items[2] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
			items[3] = new ParameterMenuListItem("DISP_FreeText_1");
			items[4] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
			// Backlight follows the separation character directly here, whereas DisplayPage2
			// places DISP_Contrast_1 between them.
			items[5] = new ParameterMenuListItem("DISP_BackLight_1");
			return items;
		}

		#endregion
	}
	
}
