/*
 * Describes one digital-input menu and three submenus as id lists. The top GetList mixes parameter
 * entries with three MenuMenuListItem entries whose ids equal the names of the three classes
 * further down, minus the _MenuItemsList suffix. Each of those classes lists two or four
 * parameters. Every id in the file ends in _1, and the sibling file ending in _2 repeats the same
 * structure with _2 ids. No class holds fields, so each call returns a new array with identical
 * contents.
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
	internal class Online_DigitalInputPage2_1592042242_1824350369_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Ten slots hold seven parameter entries and three menu entries; resize after any
			// insertion or removal, since spare slots stay null and missing ones throw
			// IndexOutOfRangeException.
			MenuListItem[] items = new MenuListItem[10];
			items[0] = new ParameterMenuListItem("DIPA_CurrentStateAlarmSum_1");
			// This id and those at indexes 2 and 9 equal the names of the classes below without
			// the _MenuItemsList suffix, so renaming one side alone breaks that match.
			items[1] = new MenuMenuListItem("Online_Record_Batch_82070812_1592042242_1");
			items[2] = new MenuMenuListItem("Online_Record_Out_223843612_1592042242_1");
			items[3] = new ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_1");
			items[4] = new ParameterMenuListItem("DIPA_Channel_1");
			items[5] = new ParameterMenuListItem("DIPA_Invert_1");
			items[6] = new ParameterMenuListItem("DIPA_FailSafeType_1");
			items[7] = new ParameterMenuListItem("DIPA_FailSafeValue_1");
			items[8] = new ParameterMenuListItem("DIPA_SimulateEnableEnum_1");
			items[9] = new MenuMenuListItem("Online_Record_Simulate_1407936909_1592042242_1");
			return items;
		}

		#endregion
	}
	
	
	internal class Online_Record_Batch_82070812_1592042242_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[4];
			items[0] = new ParameterMenuListItem("DIPA_BatchID_1");
			items[1] = new ParameterMenuListItem("DIPA_BatchOperation_1");
			items[2] = new ParameterMenuListItem("DIPA_BatchPhase_1");
			items[3] = new ParameterMenuListItem("DIPA_BatchRUP_1");
			return items;
		}

		#endregion
	}
	
	
	internal class Online_Record_Out_223843612_1592042242_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];
			items[0] = new ParameterMenuListItem("DIPA_OutValueDigital_1");
			items[1] = new ParameterMenuListItem("DIPA_OutStatus_1");
			return items;
		}

		#endregion
	}
	
	
	internal class Online_Record_Simulate_1407936909_1592042242_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];
			items[0] = new ParameterMenuListItem("DIPA_SimulateValueDigital_1");
			items[1] = new ParameterMenuListItem("DIPA_SimulateStatus_1");
			return items;
		}

		#endregion
	}
	
}
