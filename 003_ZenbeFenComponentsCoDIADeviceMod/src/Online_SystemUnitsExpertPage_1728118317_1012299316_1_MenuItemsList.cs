/*
 * Creates a twelve-entry parameter list and returns it. GetList fills indices 0 to 11 with
 * ParameterMenuListItem objects, each built from a one-element String array. Eleven identifiers
 * use the SU_ prefix and the twelfth uses Dev_, all ending in _1. Every call builds a new array
 * without touching shared state.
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
	internal class Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// There are twelve slots for indices 0 to 11. Adding an identifier means raising this
			// length too, or the new index throws IndexOutOfRangeException.
			MenuListItem[] list = new MenuListItem[12];
			// Indices 0 to 5 come in pairs, each a flow identifier followed by its quantity: mass,
			// then volume, then corrected volume.
			list[0] = new ParameterMenuListItem(new String[]{"SU_MassFlow_1"});
			list[1] = new ParameterMenuListItem(new String[]{"SU_Mass_1"});
			list[2] = new ParameterMenuListItem(new String[]{"SU_VolumeFlow_1"});
			list[3] = new ParameterMenuListItem(new String[]{"SU_Volume_1"});
			list[4] = new ParameterMenuListItem(new String[]{"SU_CorrVolumeFlow_1"});
			list[5] = new ParameterMenuListItem(new String[]{"SU_CorrVolume_1"});
			list[6] = new ParameterMenuListItem(new String[]{"SU_Density_1"});
			list[7] = new ParameterMenuListItem(new String[]{"SU_RefDensity_1"});
			// Temperature, length and pressure at indices 8 to 10 follow the two density
			// identifiers at 6 and 7.
			list[8] = new ParameterMenuListItem(new String[]{"SU_Temperature_1"});
			list[9] = new ParameterMenuListItem(new String[]{"SU_Length_1"});
			list[10] = new ParameterMenuListItem(new String[]{"SU_Pressure_1"});
			// This is the only identifier outside the SU_ group, placed last at index 11.
			list[11] = new ParameterMenuListItem(new String[]{"Dev_DateTimeFormat_1"});
			return list;
		}
	}
}
