/*
 * Returns six ParameterMenuListItem entries in a fixed order, each made from a one-element String
 * array with a PFS_ identifier ending in _1. The identifiers come in three mode and value pairs,
 * for frequency, pulse and state, with each mode entry placed directly before its value entry. No
 * state is shared across calls.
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
	internal class Online_SimulationExpertPage2_1755821161_1119281749_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length 6 equals three pairs of two entries, so adding a pair means adding two to
			// it.
			MenuListItem[] list = new MenuListItem[6];
			// Even indices (0, 2, 4) hold the mode identifiers, and odd indices (1, 3, 5) hold the
			// matching value identifiers.
			list[0] = new ParameterMenuListItem(new String[]{"PFS_FrequencySimulationMode_1"});
			list[1] = new ParameterMenuListItem(new String[]{"PFS_FrequencySimulationValue_1"});
			list[2] = new ParameterMenuListItem(new String[]{"PFS_PulseSimulationMode_1"});
			list[3] = new ParameterMenuListItem(new String[]{"PFS_PulseSimulationValue_1"});
			list[4] = new ParameterMenuListItem(new String[]{"PFS_StateSimulationMode_1"});
			// This is the last of the six slots. After it every index is assigned, so no null is
			// returned.
			list[5] = new ParameterMenuListItem(new String[]{"PFS_StateSimulationValue_1"});
			return list;
		}
	}
}
