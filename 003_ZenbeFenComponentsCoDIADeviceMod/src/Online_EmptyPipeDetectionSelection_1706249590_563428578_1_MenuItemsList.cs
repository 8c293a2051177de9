/*
 * Builds a four-entry parameter list for one page. GetList allocates the array, puts a
 * ParameterMenuListItem at each index from 0 to 3 with an identifier ending in _1, and returns it.
 * All four identifiers carry the FLOW_ prefix, and the class keeps no state between calls.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ResponseCodes;
using CoDIA.Extension.EDDDataTypes.ActionRecovery;
using CoDIA.Extension.EDDDataTypes.Condition;
using CoDIA.Extension.EDDDataTypes.Diagnostic;
using CoDIA.Extension.EDDDataTypes.Method;
using CoDIA.Extension.EDDDataTypes.MethodLogic;
using CoDIA.Extension.EDDDataTypes.UILogic;
using CoDIA.Extension.EDDDataTypes.UserAuthorization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Parameter;
using CoDIA.Extension.EDDDataTypes.VariableLogic;
using CoDIA.Extension.EDDDataTypes.WebUI;
using CoDIA.Extension.Frameworks.VariableDataConnector;
using CoDIA.Extension.Frameworks.VariableDataConnector.VariableContainers;
using CoDIA.Extension.Frameworks.VariableDataConnector.BaseVariableTypes;
using CoDIA.Infrastructure.Communication;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Security;
using CoDIA.Services;
using CoDIA.Services.SpecialFunctions;
using CoDIA.Services.EDD;
using CoDIA.Services.EDD.EDDModel;
using CoDIA.Services.Entities;
using CoDIA.Services.Entities.Identification;
using CoDIA.Services.Frameworks;
using CoDIA.Services.Frameworks.VariableDataConnector;
using CoDIA.Services.Parameter;
using CoDIA.Services.UI;
using CoDIA.Services.UI.UIModelClasses;
using CoDIA.Services.VariableLogic;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	internal class Online_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// There are four slots for four assignments, so adding an entry means raising this
			// length as well.
			MenuListItem[] list = new MenuListItem[4];
			// The selector identifier comes first, ahead of the minimum value, maximum value and
			// delay entries, and the caller receives them in that index order.
			list[0] = new ParameterMenuListItem(new String[]{"FLOW_DensityMonitoringSelector_1"});
			list[1] = new ParameterMenuListItem(new String[]{"FLOW_MinDensityValue_1"});
			list[2] = new ParameterMenuListItem(new String[]{"FLOW_MaxDensityValue_1"});
			// Index 3 is the last slot, so the array is full when it is returned.
			list[3] = new ParameterMenuListItem(new String[]{"FLOW_DensityMonitoringDelay_1"});
			return list;
		}
	}
}
