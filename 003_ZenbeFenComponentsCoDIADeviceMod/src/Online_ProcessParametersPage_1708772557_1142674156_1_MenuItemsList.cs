/*
 * Produces a five-entry parameter list. GetList allocates five slots, fills indices 0 to 4 with
 * ParameterMenuListItem objects built from one-element String arrays, and returns the array. Four
 * identifiers use the FLOW_ prefix and the last uses CFM_, all ending in _1. No state is kept
 * between calls.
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
	internal class Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Length 5 must track the number of assignments below; otherwise a null slot remains
			// or an IndexOutOfRangeException is thrown.
			MenuListItem[] list = new MenuListItem[5];
			// Order comes only from the index. The three damping-time identifiers sit at 0, 1 and
			// 3, with FLOW_PositivZeroReturn_1 between them at 2.
			list[0] = new ParameterMenuListItem(new String[]{"FLOW_FlowDampingTime_1"});
			list[1] = new ParameterMenuListItem(new String[]{"FLOW_DensityDampingTime_1"});
			list[2] = new ParameterMenuListItem(new String[]{"FLOW_PositivZeroReturn_1"});
			list[3] = new ParameterMenuListItem(new String[]{"FLOW_TemperatureDampingTime_1"});
			// The last slot, index 4, holds the only identifier outside the FLOW_ group.
			list[4] = new ParameterMenuListItem(new String[]{"CFM_DiagnosticsInterval_1"});
			return list;
		}
	}
}
