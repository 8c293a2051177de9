/*
 * Supplies instance 5 of the eight-entry parameter list. GetList fills a fresh array in index
 * order with ParameterMenuListItem objects naming identifiers that end in _5, then returns it. The
 * class keeps no state, so repeated calls return equal contents in new arrays.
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
	/// <summary>
	/// The identifier stems and their order match the sibling classes numbered 1 to 6; only the
	/// trailing 5 is specific to this one.
	/// </summary>
	internal class Online_AnalogInput_X_Page1_1691583509_568677807_5_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// If an identifier is added or removed, this length has to change with it. A length of
			// 8 fits indices 0 to 7 exactly.
			MenuListItem[] list = new MenuListItem[8];
			// Identifiers are passed as one-element String arrays, which is why String from the
			// System import is needed.
			list[0] = new ParameterMenuListItem(new String[]{"AIPA_TagDesc_5"});
			list[1] = new ParameterMenuListItem(new String[]{"AIPA_StRev_5"});
			list[2] = new ParameterMenuListItem(new String[]{"AIPA_Strategy_5"});
			list[3] = new ParameterMenuListItem(new String[]{"AIPA_AlertKey_5"});
			list[4] = new ParameterMenuListItem(new String[]{"AIPA_TargetMode_5"});
			list[5] = new ParameterMenuListItem(new String[]{"AIPA_ActualMode_5"});
			list[6] = new ParameterMenuListItem(new String[]{"AIPA_PermittedMode_5"});
			list[7] = new ParameterMenuListItem(new String[]{"AIPA_NormalMode_5"});
			return list;
		}
	}
}
