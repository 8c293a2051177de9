/*
 * Supplies the ordered entries for a set of device menus, one internal class per menu, each
 * implementing IEDDMenuItemsListProvider through a single GetList method. GetList runs an array
 * initializer on every call, so entries come back in the listed order and each caller gets a new
 * array. An entry is either a ParameterMenuListItem that names a parameter by string or a
 * MenuMenuListItem that names another menu, and the menus nest that way: for example the ModuleIO
 * list names Offline_IOInfoPage_152444078_75943638_1, whose own list is defined further down. No
 * class holds fields, so the providers can be created and called in any order.
 */
using CoDIA.Extension.EDDDataTypes.Characteristics;
using CoDIA.Extension.EDDDataTypes.Characteristics.LocalUI;
using CoDIA.Extension.EDDDataTypes.Attribute;
using CoDIA.Extension.EDDDataTypes.Validation;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Communication;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataModel.EDDTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Attribute;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using DeviceModel.PA_11_155F_0101_8x2B;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDItems.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Tables;
using CoDIA.Extension.Frameworks.DataObjects.Tables.Schema;
using CoDIA.Extension.Frameworks.DataObjects.DD.DDItems.Variables;
using CoDIA.Extension.Frameworks.DataObjects.DD.Constants;
using CoDIA.Extension.Frameworks.DataObjects.DD.DDItems.DDStructuredParameter;
using CoDIA.Extension.Frameworks.DataObjects.DD.ParameterAttributes;
using CoDIA.Extension.Frameworks.DataObjects.DD.Strings;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.BaseAttributes;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.Translations;
using DDIProvider = CoDIA.Extension.Frameworks.EDDDataObjects.EDDItems.DDIProvider;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B{
/// <summary>
/// Lists thirteen parameters, all ending in _3 like the class name. The five limit and hysteresis
/// settings come first, followed by four value and state pairs in the order HiHi, Hi, Lo, LoLo.
/// </summary>
internal class Offline_TotalizerPage3_60574873_1490969537_3_MenuItemsList:IEDDMenuItemsListProvider{
#region "DD Variables & Constants"
#endregion "DD Variables & Constants"

#region "DD Table Constants"
#endregion "DD Table Constants"
#region "Supported Objects Interface Methods"
#endregion
#region "IEDDMenuItemsListProvider Member"
/// <summary>
/// The array is built inside the method, so each call allocates a new one and changing a returned
/// array does not affect the next call.
/// </summary>
public MenuListItem[] GetList(){
// The element type is the base MenuListItem, so parameter entries and submenu entries can share
// one list.
MenuListItem[] _listItems={

new ParameterMenuListItem( "TOT_AlarmHys_3"),
new ParameterMenuListItem( "TOT_HiHiLim_3"),
new ParameterMenuListItem( "TOT_HiLim_3"),
new ParameterMenuListItem( "TOT_LoLim_3"),
new ParameterMenuListItem( "TOT_LoLoLim_3"),
new ParameterMenuListItem( "TOT_HiHiAlmValue_3"),
new ParameterMenuListItem( "TOT_HiHiAlmState_3"),
new ParameterMenuListItem( "TOT_HiAlmValue_3"),
new ParameterMenuListItem( "TOT_HiAlmState_3"),
new ParameterMenuListItem( "TOT_LoAlmValue_3"),
new ParameterMenuListItem( "TOT_LoAlmState_3"),
new ParameterMenuListItem( "TOT_LoLoAlmValue_3"),
new ParameterMenuListItem( "TOT_LoLoAlmState_3")
}
;
return _listItems;
}
#endregion
}

/// <summary>
/// Holds one submenu entry. Its string equals the name of the
/// Offline_IOInfoPage_152444078_75943638_1_MenuItemsList class below minus the _MenuItemsList
/// suffix, and its second number repeats the 75943638 in this class name. Renaming either side
/// breaks that match.
/// </summary>
internal class Offline_ModuleIO_75943638_2062307054_1_MenuItemsList:IEDDMenuItemsListProvider{
#region "DD Variables & Constants"
#endregion "DD Variables & Constants"

#region "DD Table Constants"
#endregion "DD Table Constants"
#region "Supported Objects Interface Methods"
#endregion
#region "IEDDMenuItemsListProvider Member"
public MenuListItem[] GetList(){
MenuListItem[] _listItems={

new MenuMenuListItem( "Offline_IOInfoPage_152444078_75943638_1")}
;
return _listItems;
}
#endregion
}

/// <summary>
/// Like ModuleIO, holds a single MenuMenuListItem that links to the TotalizersExpertPage list
/// defined later in this file, whose name repeats 82923521 from this class name.
/// </summary>
internal class Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList:IEDDMenuItemsListProvider{
#region "DD Variables & Constants"
#endregion "DD Variables & Constants"

#region "DD Table Constants"
#endregion "DD Table Constants"
#region "Supported Objects Interface Methods"
#endregion
#region "IEDDMenuItemsListProvider Member"
public MenuListItem[] GetList(){
MenuListItem[] _listItems={

new MenuMenuListItem( "Offline_TotalizersExpertPage_113843373_82923521_1")}
;
return _listItems;
}
#endregion
}

/// <summary>
/// First of three lists with identical structure for instances 1, 2 and 3. Each holds sixteen
/// parameters in the same order, and only the trailing digit differs, matching the digit at the end
/// of the class name.
/// </summary>
internal class Offline_DigitalOutputPage2_94727291_756800847_1_MenuItemsList:IEDDMenuItemsListProvider{
#region "DD Variables & Constants"
#endregion "DD Variables & Constants"

#region "DD Table Constants"
#endregion "DD Table Constants"
#region "Supported Objects Interface Methods"
#endregion
#region "IEDDMenuItemsListProvider Member"
public MenuListItem[] GetList(){
MenuListItem[] _listItems={

new ParameterMenuListItem( "DOPA_CurrentStateAlarmSum_1"),
new ParameterMenuListItem( "DOPA_BatchID_1"),
new ParameterMenuListItem( "DOPA_BatchOperation_1"),
new ParameterMenuListItem( "DOPA_BatchPhase_1"),
new ParameterMenuListItem( "DOPA_BatchRUP_1"),
new ParameterMenuListItem( "DOPA_SetPointValueDigital_1"),
new ParameterMenuListItem( "DOPA_SetPointStatus_1"),
new ParameterMenuListItem( "DOPA_OutValueDigital_1"),
new ParameterMenuListItem( "DOPA_OutStatusEnumGoUnBa_1"),
new ParameterMenuListItem( "DOPA_OutStatus_1"),
new ParameterMenuListItem( "DOPA_ReadbackValueDigital_1"),
new ParameterMenuListItem( "DOPA_ReadbackStatus_1"),
new ParameterMenuListItem( "DOPA_RCASInValueDigital_1"),
new ParameterMenuListItem( "DOPA_InChannel_1"),
new ParameterMenuListItem( "DOPA_OutChannel_1"),
new ParameterMenuListItem( "DOPA_Invert_1")
}
;
return _listItems;
}
#endregion
}

/// <summary>
/// Holds the same sixteen entries as the instance 1 list, each with the suffix _2.
/// </summary>
internal class Offline_DigitalOutputPage2_94727291_756800847_2_MenuItemsList:IEDDMenuItemsListProvider{
#region "DD Variables & Constants"
#endregion "DD Variables & Constants"

#region "DD Table Constants"
#endregion "DD Table Constants"
#region "Supported Objects Interface Methods"
#endregion
#region "IEDDMenuItemsListProvider Member"
public MenuListItem[] GetList(){
MenuListItem[] _listItems={

new ParameterMenuListItem( "DOPA_CurrentStateAlarmSum_2"),
new ParameterMenuListItem( "DOPA_BatchID_2"),
new ParameterMenuListItem( "DOPA_BatchOperation_2"),
new ParameterMenuListItem( "DOPA_BatchPhase_2"),
new ParameterMenuListItem( "DOPA_BatchRUP_2"),
new ParameterMenuListItem( "DOPA_SetPointValueDigital_2"),
new ParameterMenuListItem( "DOPA_SetPointStatus_2"),
new ParameterMenuListItem( "DOPA_OutValueDigital_2"),
new ParameterMenuListItem( "DOPA_OutStatusEnumGoUnBa_2"),
new ParameterMenuListItem( "DOPA_OutStatus_2"),
new ParameterMenuListItem( "DOPA_ReadbackValueDigital_2"),
new ParameterMenuListItem( "DOPA_ReadbackStatus_2"),
new ParameterMenuListItem( "DOPA_RCASInValueDigital_2"),
new ParameterMenuListItem( "DOPA_InChannel_2"),
new ParameterMenuListItem( "DOPA_OutChannel_2"),
new ParameterMenuListItem( "DOPA_Invert_2")
}
;
return _listItems;
}
#endregion
}

/// <summary>
/// Holds the same sixteen entries again with the suffix _3. A parameter added to only one of the
/// three lists appears only in that instance's list.
/// </summary>
internal class Offline_DigitalOutputPage2_94727291_756800847_3_MenuItemsList:IEDDMenuItemsListProvider{
#region "DD Variables & Constants"
#endregion "DD Variables & Constants"

#region "DD Table Constants"
#endregion "DD Table Constants"
#region "Supported Objects Interface Methods"
#endregion
#region "IEDDMenuItemsListProvider Member"
public MenuListItem[] GetList(){
MenuListItem[] _listItems={

new ParameterMenuListItem( "DOPA_CurrentStateAlarmSum_3"),
new ParameterMenuListItem( "DOPA_BatchID_3"),
new ParameterMenuListItem( "DOPA_BatchOperation_3"),
new ParameterMenuListItem( "DOPA_BatchPhase_3"),
new ParameterMenuListItem( "DOPA_BatchRUP_3"),
new ParameterMenuListItem( "DOPA_SetPointValueDigital_3"),
new ParameterMenuListItem( "DOPA_SetPointStatus_3"),
new ParameterMenuListItem( "DOPA_OutValueDigital_3"),
new ParameterMenuListItem( "DOPA_OutStatusEnumGoUnBa_3"),
new ParameterMenuListItem( "DOPA_OutStatus_3"),
new ParameterMenuListItem( "DOPA_ReadbackValueDigital_3"),
new ParameterMenuListItem( "DOPA_ReadbackStatus_3"),
new ParameterMenuListItem( "DOPA_RCASInValueDigital_3"),
new ParameterMenuListItem( "DOPA_InChannel_3"),
new ParameterMenuListItem( "DOPA_OutChannel_3"),
new ParameterMenuListItem( "DOPA_Invert_3")
}
;
return _listItems;
}
#endregion
}

/// <summary>
/// Ten entries alternate between a union item and its timestamp for positions 1 through 5, so each
/// item is directly followed by its timestamp. A sixth position would need both entries added in
/// the same pattern.
/// </summary>
internal class Offline_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList:IEDDMenuItemsListProvider{
#region "DD Variables & Constants"
#endregion "DD Variables & Constants"

#region "DD Table Constants"
#endregion "DD Table Constants"
#region "Supported Objects Interface Methods"
#endregion
#region "IEDDMenuItemsListProvider Member"
public MenuListItem[] GetList(){
MenuListItem[] _listItems={

new ParameterMenuListItem( "SPV_DiagListItem1Union_1"),
new ParameterMenuListItem( "SPV_DiagItem1Timestamp_1"),
new ParameterMenuListItem( "SPV_DiagListItem2Union_1"),
new ParameterMenuListItem( "SPV_DiagItem2Timestamp_1"),
new ParameterMenuListItem( "SPV_DiagListItem3Union_1"),
new ParameterMenuListItem( "SPV_DiagItem3Timestamp_1"),
new ParameterMenuListItem( "SPV_DiagListItem4Union_1"),
new ParameterMenuListItem( "SPV_DiagItem4Timestamp_1"),
new ParameterMenuListItem( "SPV_DiagListItem5Union_1"),
new ParameterMenuListItem( "SPV_DiagItem5Timestamp_1")
}
;
return _listItems;
}
#endregion
}

/// <summary>
/// Four entries. DISP_UserLevel_1 and STD_LockingState_1 also appear in the DisplayOperationPage
/// list, so one parameter can be named by more than one menu.
/// </summary>
internal class Offline_ExpertPage_112223848_2144664700_1_MenuItemsList:IEDDMenuItemsListProvider{
#region "DD Variables & Constants"
#endregion "DD Variables & Constants"

#region "DD Table Constants"
#endregion "DD Table Constants"
#region "Supported Objects Interface Methods"
#endregion
#region "IEDDMenuItemsListProvider Member"
public MenuListItem[] GetList(){
MenuListItem[] _listItems={

new ParameterMenuListItem( "STD_LockingState_1"),
new ParameterMenuListItem( "DISP_UserLevel_1"),
new ParameterMenuListItem( "STD_UserLevel_1"),
new ParameterMenuListItem( "STD_AccessCode_1")
}
;
return _listItems;
}
#endregion
}

/// <summary>
/// Groups the TOT outputs by instance rather than by field: value, status and the GoUnBa status for
/// instance 1, then 2, then 3, giving nine entries. Unlike the instance-numbered classes elsewhere
/// in this file, this single class with suffix _1 covers all three instances.
/// </summary>
internal class Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList:IEDDMenuItemsListProvider{
#region "DD Variables & Constants"
#endregion "DD Variables & Constants"

#region "DD Table Constants"
#endregion "DD Table Constants"
#region "Supported Objects Interface Methods"
#endregion
#region "IEDDMenuItemsListProvider Member"
public MenuListItem[] GetList(){
MenuListItem[] _listItems={

new ParameterMenuListItem( "TOT_OutValue_1"),
new ParameterMenuListItem( "TOT_OutStatus_1"),
new ParameterMenuListItem( "TOT_OutStatusEnumGoUnBa_1"),
new ParameterMenuListItem( "TOT_OutValue_2"),
new ParameterMenuListItem( "TOT_OutStatus_2"),
new ParameterMenuListItem( "TOT_OutStatusEnumGoUnBa_2"),
new ParameterMenuListItem( "TOT_OutValue_3"),
new ParameterMenuListItem( "TOT_OutStatus_3"),
new ParameterMenuListItem( "TOT_OutStatusEnumGoUnBa_3")
}
;
return _listItems;
}
#endregion
}

/// <summary>
/// Two submenu entries for DigitalInput_X instances 1 and 2. Both carry 116520947 from this class
/// name as their second number.
/// </summary>
internal class Offline_DigitalInputsExpert_116520947_2144664700_1_MenuItemsList:IEDDMenuItemsListProvider{
#region "DD Variables & Constants"
#endregion "DD Variables & Constants"

#region "DD Table Constants"
#endregion "DD Table Constants"
#region "Supported Objects Interface Methods"
#endregion
#region "IEDDMenuItemsListProvider Member"
public MenuListItem[] GetList(){
// Only MenuMenuListItem entries appear here, so this list holds no parameters of its own and leads
// on to the two instance menus.
MenuListItem[] _listItems={

new MenuMenuListItem( "Offline_DigitalInput_X_1584292632_116520947_1"),
new MenuMenuListItem( "Offline_DigitalInput_X_1584292632_116520947_2")}
;
return _listItems;
}
#endregion
}

/// <summary>
/// Two entries, with CFM_OscDampingMin_1 placed before CFM_OscDampingMax_1.
/// </summary>
internal class Offline_OscDampingPage_117664465_1698123121_1_MenuItemsList:IEDDMenuItemsListProvider{
#region "DD Variables & Constants"
#endregion "DD Variables & Constants"

#region "DD Table Constants"
#endregion "DD Table Constants"
#region "Supported Objects Interface Methods"
#endregion
#region "IEDDMenuItemsListProvider Member"
public MenuListItem[] GetList(){
MenuListItem[] _listItems={

new ParameterMenuListItem( "CFM_OscDampingMin_1"),
new ParameterMenuListItem( "CFM_OscDampingMax_1")
}
;
return _listItems;
}
#endregion
}

/// <summary>
/// Fourteen entries: two CFM settings, one Dev_ parameter, the coefficients C0 to C5, and five
/// entries that address CFM_A_1 by index 0 to 4.
/// </summary>
internal class Offline_CalibrationPage_122689261_588563044_1_MenuItemsList:IEDDMenuItemsListProvider{
#region "DD Variables & Constants"
#endregion "DD Variables & Constants"

#region "DD Table Constants"
#endregion "DD Table Constants"
#region "Supported Objects Interface Methods"
#endregion
#region "IEDDMenuItemsListProvider Member"
public MenuListItem[] GetList(){
MenuListItem[] _listItems={

new ParameterMenuListItem( "CFM_CalibrationFactor_1"),
new ParameterMenuListItem( "CFM_ZeroPoint_1"),
new ParameterMenuListItem( "Dev_NominalDiameter_1"),
new ParameterMenuListItem( "CFM_C0_1"),
new ParameterMenuListItem( "CFM_C1_1"),
new ParameterMenuListItem( "CFM_C2_1"),
new ParameterMenuListItem( "CFM_C3_1"),
new ParameterMenuListItem( "CFM_C4_1"),
new ParameterMenuListItem( "CFM_C5_1"),
new ParameterMenuListItem( "CFM_A_1[0].CFM_A_1"),
new ParameterMenuListItem( "CFM_A_1[1].CFM_A_1"),
new ParameterMenuListItem( "CFM_A_1[2].CFM_A_1"),
new ParameterMenuListItem( "CFM_A_1[3].CFM_A_1"),
new ParameterMenuListItem( "CFM_A_1[4].CFM_A_1")
}
;
return _listItems;
}
#endregion
}

/// <summary>
/// Six module info parameters with the suffix _1. IOInfoPage below lists the same six names in the
/// same order with the suffix _3.
/// </summary>
internal class Offline_MainBoardInfoPage_149054433_984944385_1_MenuItemsList:IEDDMenuItemsListProvider{
#region "DD Variables & Constants"
#endregion "DD Variables & Constants"

#region "DD Table Constants"
#endregion "DD Table Constants"
#region "Supported Objects Interface Methods"
#endregion
#region "IEDDMenuItemsListProvider Member"
public MenuListItem[] GetList(){
MenuListItem[] _listItems={

new ParameterMenuListItem( "MDI_ModuleFirmwareRevision_1"),
new ParameterMenuListItem( "MDI_ModuleFirmwareBuildNumber_1"),
new ParameterMenuListItem( "MDI_ModuleHardwareRevision_1"),
new ParameterMenuListItem( "MDI_ModuleName_1"),
new ParameterMenuListItem( "MDI_ModuleSerialNumber_1"),
new ParameterMenuListItem( "MDI_ModuleBootloaderRevision_1")
}
;
return _listItems;
}
#endregion
}

/// <summary>
/// Target of the ModuleIO submenu entry. It mirrors MainBoardInfoPage but names the _3 parameters.
/// </summary>
internal class Offline_IOInfoPage_152444078_75943638_1_MenuItemsList:IEDDMenuItemsListProvider{
#region "DD Variables & Constants"
#endregion "DD Variables & Constants"

#region "DD Table Constants"
#endregion "DD Table Constants"
#region "Supported Objects Interface Methods"
#endregion
#region "IEDDMenuItemsListProvider Member"
public MenuListItem[] GetList(){
MenuListItem[] _listItems={

new ParameterMenuListItem( "MDI_ModuleFirmwareRevision_3"),
new ParameterMenuListItem( "MDI_ModuleFirmwareBuildNumber_3"),
new ParameterMenuListItem( "MDI_ModuleHardwareRevision_3"),
new ParameterMenuListItem( "MDI_ModuleName_3"),
new ParameterMenuListItem( "MDI_ModuleSerialNumber_3"),
new ParameterMenuListItem( "MDI_ModuleBootloaderRevision_3")
}
;
return _listItems;
}
#endregion
}

/// <summary>
/// One submenu entry whose name repeats 154751816 from this class name as its second number. This
/// is the same parent-to-child naming seen in ModuleIO.
/// </summary>
internal class Offline_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList:IEDDMenuItemsListProvider{
#region "DD Variables & Constants"
#endregion "DD Variables & Constants"

#region "DD Table Constants"
#endregion "DD Table Constants"
#region "Supported Objects Interface Methods"
#endregion
#region "IEDDMenuItemsListProvider Member"
public MenuListItem[] GetList(){
MenuListItem[] _listItems={

new MenuMenuListItem( "Offline_EmptyPipeDetPage_373016845_154751816_1")}
;
return _listItems;
}
#endregion
}

/// <summary>
/// One submenu entry naming a CarrierTemperaturePage whose second number, 166425364, matches this
/// class name.
/// </summary>
internal class Offline_CarrierTemperature_166425364_882679735_1_MenuItemsList:IEDDMenuItemsListProvider{
#region "DD Variables & Constants"
#endregion "DD Variables & Constants"

#region "DD Table Constants"
#endregion "DD Table Constants"
#region "Supported Objects Interface Methods"
#endregion
#region "IEDDMenuItemsListProvider Member"
public MenuListItem[] GetList(){
MenuListItem[] _listItems={

new MenuMenuListItem( "Offline_CarrierTemperaturePage_793993760_166425364_1")}
;
return _listItems;
}
#endregion
}

/// <summary>
/// Three entries that share DISP_UserLevel_1 and STD_LockingState_1 with the ExpertPage list but in
/// a different order, since each list sets its own order.
/// </summary>
internal class Offline_DisplayOperationPage_169684237_1654082446_1_MenuItemsList:IEDDMenuItemsListProvider{
#region "DD Variables & Constants"
#endregion "DD Variables & Constants"

#region "DD Table Constants"
#endregion "DD Table Constants"
#region "Supported Objects Interface Methods"
#endregion
#region "IEDDMenuItemsListProvider Member"
public MenuListItem[] GetList(){
MenuListItem[] _listItems={

new ParameterMenuListItem( "DISP_Language_1"),
new ParameterMenuListItem( "DISP_UserLevel_1"),
new ParameterMenuListItem( "STD_LockingState_1")
}
;
return _listItems;
}
#endregion
}

/// <summary>
/// One submenu entry following the same naming pattern, with 176192172 carried from this class name
/// into the page name.
/// </summary>
internal class Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList:IEDDMenuItemsListProvider{
#region "DD Variables & Constants"
#endregion "DD Variables & Constants"

#region "DD Table Constants"
#endregion "DD Table Constants"
#region "Supported Objects Interface Methods"
#endregion
#region "IEDDMenuItemsListProvider Member"
public MenuListItem[] GetList(){
MenuListItem[] _listItems={

new MenuMenuListItem( "Offline_SensorAdjustmentPage_753900842_176192172_1")}
;
return _listItems;
}
#endregion
}

/// <summary>
/// First of three classes that differ only in the trailing digit. Each one links to the
/// AnalogInput_X_Page entry with the same digit, here _1.
/// </summary>
internal class Offline_AnalogInput_X_Values_181687929_1035588947_1_MenuItemsList:IEDDMenuItemsListProvider{
#region "DD Variables & Constants"
#endregion "DD Variables & Constants"

#region "DD Table Constants"
#endregion "DD Table Constants"
#region "Supported Objects Interface Methods"
#endregion
#region "IEDDMenuItemsListProvider Member"
public MenuListItem[] GetList(){
MenuListItem[] _listItems={

new MenuMenuListItem( "Offline_AnalogInput_X_Page_1178987486_181687929_1")}
;
return _listItems;
}
#endregion
}

/// <summary>
/// Instance 2: the class and the page it links to both end in _2.
/// </summary>
internal class Offline_AnalogInput_X_Values_181687929_1035588947_2_MenuItemsList:IEDDMenuItemsListProvider{
#region "DD Variables & Constants"
#endregion "DD Variables & Constants"

#region "DD Table Constants"
#endregion "DD Table Constants"
#region "Supported Objects Interface Methods"
#endregion
#region "IEDDMenuItemsListProvider Member"
public MenuListItem[] GetList(){
MenuListItem[] _listItems={

new MenuMenuListItem( "Offline_AnalogInput_X_Page_1178987486_181687929_2")}
;
return _listItems;
}
#endregion
}

/// <summary>
/// Instance 3, the last of the set. A fourth instance would need a new class here whose trailing
/// digit matches the linked page name.
/// </summary>
internal class Offline_AnalogInput_X_Values_181687929_1035588947_3_MenuItemsList:IEDDMenuItemsListProvider{
#region "DD Variables & Constants"
#endregion "DD Variables & Constants"

#region "DD Table Constants"
#endregion "DD Table Constants"
#region "Supported Objects Interface Methods"
#endregion
#region "IEDDMenuItemsListProvider Member"
public MenuListItem[] GetList(){
MenuListItem[] _listItems={

new MenuMenuListItem( "Offline_AnalogInput_X_Page_1178987486_181687929_3")}
;
return _listItems;
}
#endregion
}

}
