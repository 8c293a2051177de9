/*
 * Builds the menu tree for the second digital-input instance: every id carries the _2 suffix where
 * the _1 file uses _1, and otherwise the entries, their kinds and their order match item for item.
 * The top-level list holds seven parameters and three menu references, and the three references
 * name the Batch, Out and Simulate classes declared after it here. Each class is stateless and
 * allocates its array on every call.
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
	internal class Online_DigitalInputPage2_1592042242_1824350369_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Index order is the order of the returned array; keep it aligned with the _1 variant
			// if both instances should present the same layout.
			MenuListItem[] items = new MenuListItem[10];
			items[0] = new ParameterMenuListItem("DIPA_CurrentStateAlarmSum_2");
			// Items 1, 2 and 9 are menu references rather than parameters; their strings match the
			// class names below once _MenuItemsList is dropped.
			items[1] = new MenuMenuListItem("Online_Record_Batch_82070812_1592042242_2");
			items[2] = new MenuMenuListItem("Online_Record_Out_223843612_1592042242_2");
			items[3] = new ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_2");
			items[4] = new ParameterMenuListItem("DIPA_Channel_2");
			items[5] = new ParameterMenuListItem("DIPA_Invert_2");
			items[6] = new ParameterMenuListItem("DIPA_FailSafeType_2");
			items[7] = new ParameterMenuListItem("DIPA_FailSafeValue_2");
			items[8] = new ParameterMenuListItem("DIPA_SimulateEnableEnum_2");
			items[9] = new MenuMenuListItem("Online_Record_Simulate_1407936909_1592042242_2");
			return items;
		}

		#endregion
	}
	
	
	internal class Online_Record_Batch_82070812_1592042242_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Four batch parameters; length 4 equals the assignments, so adding one means
			// enlarging the array, or an IndexOutOfRangeException follows.
			MenuListItem[] items = new MenuListItem[4];
			items[0] = new ParameterMenuListItem("DIPA_BatchID_2");
			items[1] = new ParameterMenuListItem("DIPA_BatchOperation_2");
			items[2] = new ParameterMenuListItem("DIPA_BatchPhase_2");
			items[3] = new ParameterMenuListItem("DIPA_BatchRUP_2");
			return items;
		}

		#endregion
	}
	
	
	internal class Online_Record_Out_223843612_1592042242_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];
			items[0] = new ParameterMenuListItem("DIPA_OutValueDigital_2");
			items[1] = new ParameterMenuListItem("DIPA_OutStatus_2");
			return items;
		}

		#endregion
	}
	
	
	internal class Online_Record_Simulate_1407936909_1592042242_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];
			items[0] = new ParameterMenuListItem("DIPA_SimulateValueDigital_2");
			items[1] = new ParameterMenuListItem("DIPA_SimulateStatus_2");
			return items;
		}

		#endregion
	}
	
}
