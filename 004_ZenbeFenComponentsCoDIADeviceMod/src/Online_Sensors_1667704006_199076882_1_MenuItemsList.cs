/*
 * Builds a menu made only of ten submenu references: each entry is a MenuMenuListItem and none is
 * a parameter. Every call allocates a new ten-element array, and the order of assignment is the
 * order the caller receives.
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
	internal class Online_Sensors_1667704006_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Ten slots for ten references; adding or removing a submenu requires changing this
			// length, since unused slots stay null and an extra index throws
			// IndexOutOfRangeException.
			MenuListItem[] items = new MenuListItem[10];
			// Items here are menu references, so each string names another menu, not a parameter;
			// swapping in a ParameterMenuListItem would change the entry's kind, not only its id.
			items[0] = new MenuMenuListItem("Online_MeasuredValuesExpert_1766903765_1667704006_1");
			items[1] = new MenuMenuListItem("Online_SystemUnitsExpert_38484365_1667704006_1");
			items[2] = new MenuMenuListItem("Online_ProcessParameters_1315710978_1667704006_1");
			items[3] = new MenuMenuListItem("Online_CalculatedValues_810023324_1667704006_1");
			items[4] = new MenuMenuListItem("Online_SensorAdjustmentExpert_928797269_1667704006_1");
			items[5] = new MenuMenuListItem("Online_Calibration_1191788859_1667704006_1");
			items[6] = new MenuMenuListItem("Online_TestPoints_1247808695_1667704006_1");
			items[7] = new MenuMenuListItem("Online_SensProperties_1230990145_1667704006_1");
			items[8] = new MenuMenuListItem("Online_SensSupervision_874574814_1667704006_1");
			items[9] = new MenuMenuListItem("Online_SensSettings_91670777_1667704006_1");
			return items;
		}

		#endregion
	}
	
}
