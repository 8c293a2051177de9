/*
 * Builds an eleven-entry parameter list. GetList allocates the array, stores a
 * ParameterMenuListItem for each PFS_ identifier ending in _1 at indices 0 to 10, and returns it.
 * The class has no fields, so nothing carries over between calls.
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
	internal class Online_StatusOutputPage_1708980333_694201141_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// There are eleven slots, indices 0 to 10, and this length and the assignments must
			// change together.
			MenuListItem[] list = new MenuListItem[11];
			// Indices 0 to 3 alternate value and delay identifiers, first for switch-on and then
			// for switch-off.
			list[0] = new ParameterMenuListItem(new String[]{"PFS_StateSwitchOnValue_1"});
			list[1] = new ParameterMenuListItem(new String[]{"PFS_StateSwitchOnDelay_1"});
			list[2] = new ParameterMenuListItem(new String[]{"PFS_StateSwitchOffValue_1"});
			list[3] = new ParameterMenuListItem(new String[]{"PFS_StateSwitchOffDelay_1"});
			// The out value and mode identifiers sit at 4 and 5, between the switch settings and
			// the selector group.
			list[4] = new ParameterMenuListItem(new String[]{"PFS_StateOutValue_1"});
			list[5] = new ParameterMenuListItem(new String[]{"PFS_StateMode_1"});
			// Indices 6 to 9 hold four selector identifiers: message, limit check, direction check
			// and state value.
			list[6] = new ParameterMenuListItem(new String[]{"PFS_MessageSelector_1"});
			list[7] = new ParameterMenuListItem(new String[]{"PFS_LimitCheckSelector_1"});
			list[8] = new ParameterMenuListItem(new String[]{"PFS_DirectionCheckSelector_1"});
			list[9] = new ParameterMenuListItem(new String[]{"PFS_StateValueSelector_1"});
			// Index 10, the last valid slot, holds the failsafe mode identifier.
			list[10] = new ParameterMenuListItem(new String[]{"PFS_StateFailsafeMode_1"});
			return list;
		}
	}
}
