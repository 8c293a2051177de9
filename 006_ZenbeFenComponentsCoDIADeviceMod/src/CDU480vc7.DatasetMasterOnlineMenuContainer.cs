/*
 * Builds the decorator attributes for seventeen online menus of DatasetMasterOnlineMenuContainer.
 * Each menu gets a menu-constraint marker, a menu style, a method-access setting, the type that
 * lists its child items, a resource-backed label and a user-level validity rule. Each private
 * static factory creates a new array and new attribute objects on every call, so two calls never
 * hand out the same instances. All seventeen menus set access to NotAllowed; twelve use TopGroup
 * style and five use Group. Fifteen take a constant item list, and two take a dynamic list
 * together with a DependencyAttribute that names Parameters entries.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
	{
		
		#region Menus_Children
		
		#region Menu_Online_HeartbeatVerification_97521175_1347176753_1
		
		/// <summary>
		/// Decorators for the heartbeat verification menu, a TopGroup whose children come from the
		/// matching MenuItemsList type, with user level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerification_97521175_1347176753_1_Attrs()
		{
			// The size in brackets must equal the number of initializers, or C# refuses to
			// compile, so adding or removing a decorator here also means changing the 6. This
			// holds for every factory in the class.
			return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute( EnumMenuStyle.TopGroup ),new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NotAllowed ),new ConstantEDDMenuValueListAttribute( typeof(Online_HeartbeatVerification_97521175_1347176753_1_MenuItemsList) ),new ConstantLabelAttribute( "DeviceModelResources", "HeartbeatVerification", "1f210a19-3c4e-380a-fb06-513a3d403a98", "Heartbeat Verification", "no description available" ),new UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel ) };
		}
		
		#endregion
		
		#region Menu_Online_DiagnosticListExpertPage_98247210_694848148_1
		
		/// <summary>
		/// Diagnostic list menu at user level 1; its resource key is DiagnosticsList while its
		/// default text is "Diagnostic list", so the key and the text have to be changed
		/// separately.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs()
		{
			// Same six-decorator layout as the other constant-list menus: constraint, style,
			// access, item list, label, user level.
			return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute( EnumMenuStyle.TopGroup ),new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NotAllowed ),new ConstantEDDMenuValueListAttribute( typeof(Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList) ),new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsList", "6d4f1526-344b-4dce-0ff5-49c8b0a3c7e1", "Diagnostic list", "no description available" ),new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ) };
		}
		
		#endregion
		
		#region Menu_Online_PlantFormulaNames_103143768_324958438_1
		
		/// <summary>
		/// Plant formula names menu; both the label key and the default text are just "Names", not
		/// the method name. It uses user level 4, as do the plant formula values and sensor
		/// settings menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PlantFormulaNames_103143768_324958438_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute( EnumMenuStyle.TopGroup ),new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NotAllowed ),new ConstantEDDMenuValueListAttribute( typeof(Online_PlantFormulaNames_103143768_324958438_1_MenuItemsList) ),new ConstantLabelAttribute( "DeviceModelResources", "Names", "cfb8b0d0-edd8-f3df-c6d0-992a31241544", "Names", "no description available" ),new UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel ) };
		}
		
		#endregion
		
		#region Menu_Online_HeartbeatMonitoring_104677559_330745962_1
		
		/// <summary>
		/// Heartbeat monitoring menu, a TopGroup at user level 2; level 2 is shared with the
		/// monitoring results, heartbeat expert and concentration damping menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoring_104677559_330745962_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute( EnumMenuStyle.TopGroup ),new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NotAllowed ),new ConstantEDDMenuValueListAttribute( typeof(Online_HeartbeatMonitoring_104677559_330745962_1_MenuItemsList) ),new ConstantLabelAttribute( "DeviceModelResources", "HeartbeatMonitoring", "0b2ff83e-4647-7726-4214-14d2c4888ca9", "Heartbeat Monitoring", "no description available" ),new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel ) };
		}
		
		#endregion
		
		#region Menu_Online_ExpertPage_112223848_2144664700_1
		
		/// <summary>
		/// Expert page menu, a TopGroup at user level 1 with the label key and default text both
		/// "Expert".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_112223848_2144664700_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute( EnumMenuStyle.TopGroup ),new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NotAllowed ),new ConstantEDDMenuValueListAttribute( typeof(Online_ExpertPage_112223848_2144664700_1_MenuItemsList) ),new ConstantLabelAttribute( "DeviceModelResources", "Expert", "feeed2fd-d36d-6539-3215-7a3d261e6935", "Expert", "no description available" ),new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ) };
		}
		
		#endregion
		
		#region Menu_Online_TotalizersExpertPage_113843373_82923521_1
		
		/// <summary>
		/// Totalizer menu; the resource key TotalizerX differs from the default text "Totalizer"
		/// and from the method name, so look it up by the key when editing resources.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_113843373_82923521_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute( EnumMenuStyle.TopGroup ),new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NotAllowed ),new ConstantEDDMenuValueListAttribute( typeof(Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList) ),new ConstantLabelAttribute( "DeviceModelResources", "TotalizerX", "1cbbaea6-d7dd-f5cb-dfb2-00ddc0c19cbe", "Totalizer", "no description available" ),new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ) };
		}
		
		#endregion
		
		#region Menu_Online_OscDampingPage_117664465_1698123121_1
		
		/// <summary>
		/// Oscillation damping menu; the label key OscillationDamping is longer than the OscDamping
		/// in the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OscDampingPage_117664465_1698123121_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute( EnumMenuStyle.TopGroup ),new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NotAllowed ),new ConstantEDDMenuValueListAttribute( typeof(Online_OscDampingPage_117664465_1698123121_1_MenuItemsList) ),new ConstantLabelAttribute( "DeviceModelResources", "OscillationDamping", "2e27383a-6907-00d0-9980-ee9a757d7aa2", "Oscillation damping", "no description available" ),new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ) };
		}
		
		#endregion
		
		#region Menu_Online_HeartbeatMonitoringResultExpert_119562683_129948740_1
		
		/// <summary>
		/// Monitoring results menu, one of the five Group-style menus rather than TopGroup. Its
		/// resource key is MonitoringStatus while its default text is "Monitoring results".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_Attrs()
		{
			// User level 2 matches the heartbeat monitoring top-level menu.
			return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Group ),new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NotAllowed ),new ConstantEDDMenuValueListAttribute( typeof(Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_MenuItemsList) ),new ConstantLabelAttribute( "DeviceModelResources", "MonitoringStatus", "9ba56d61-7b79-815d-3dee-3d06f5dc1813", "Monitoring results", "no description available" ),new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel ) };
		}
		
		#endregion
		
		#region Menu_Online_CalibrationPage_122689261_588563044_1
		
		/// <summary>
		/// Calibration menu, a TopGroup at user level 1 with the label key and text both
		/// "Calibration".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_122689261_588563044_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute( EnumMenuStyle.TopGroup ),new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NotAllowed ),new ConstantEDDMenuValueListAttribute( typeof(Online_CalibrationPage_122689261_588563044_1_MenuItemsList) ),new ConstantLabelAttribute( "DeviceModelResources", "Calibration", "cdb4d6dd-de0a-02cc-cd73-dba39e823b31", "Calibration", "no description available" ),new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ) };
		}
		
		#endregion
		
		#region Menu_Online_PlantFormulaValues_125914508_324958438_1
		
		/// <summary>
		/// Plant formula values menu; the label key is CalculatedValues with the default text
		/// "Calculated values", at user level 4 like the formula names menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PlantFormulaValues_125914508_324958438_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute( EnumMenuStyle.TopGroup ),new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NotAllowed ),new ConstantEDDMenuValueListAttribute( typeof(Online_PlantFormulaValues_125914508_324958438_1_MenuItemsList) ),new ConstantLabelAttribute( "DeviceModelResources", "CalculatedValues", "231e1e41-2c65-d5d2-ddb2-23c2939675ac", "Calculated values", "no description available" ),new UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel ) };
		}
		
		#endregion
		
		#region Menu_Online_HeartbeatExpert_129948740_2062307054_1
		
		/// <summary>
		/// Heartbeat expert menu, a Group at user level 2, and one of only two menus here whose
		/// item list is dynamic instead of constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatExpert_129948740_2062307054_1_Attrs()
		{
			// Seven decorators instead of six: DynamicEDDMenuValueListAttribute replaces the
			// constant list and a DependencyAttribute is added. Both bool arrays hold six entries,
			// true at positions 0 and 1 and false at 2 through 5, and are identical here. The
			// dependency names Parameters.STD_SWOptionActiveOverview_1 and
			// Parameters.C4W_Mode2OscillationControl_1. The item-list type appears twice, directly
			// and through its _GlobalDep counterpart, so a rename must touch both.
			return new DataObjectDecoratorAttributeBase[7] { new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Group ),new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NotAllowed ),new DynamicEDDMenuValueListAttribute( typeof(Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList), new bool[6] { true,true,false,false,false,false }, new bool[6] { true,true,false,false,false,false } ),new DependencyAttribute( typeof(Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.C4W_Mode2OscillationControl_1" ),new ConstantLabelAttribute( "DeviceModelResources", "Heartbeat", "b6c08104-e507-05eb-cf76-c88ea923283c", "Heartbeat", "no description available" ),new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel ) };
		}
		
		#endregion
		
		#region Menu_Online_SensSettings_138479464_1828870972_1
		
		/// <summary>
		/// Sensor settings menu, a Group at user level 4 whose label key and text are the generic
		/// "Settings".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensSettings_138479464_1828870972_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Group ),new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NotAllowed ),new ConstantEDDMenuValueListAttribute( typeof(Online_SensSettings_138479464_1828870972_1_MenuItemsList) ),new ConstantLabelAttribute( "DeviceModelResources", "Settings", "f8d3db08-1505-d0a4-a125-6b3b34083246", "Settings", "no description available" ),new UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel ) };
		}
		
		#endregion
		
		#region Menu_Online_MainBoardInfoPage_149054433_984944385_1
		
		/// <summary>
		/// I/O module menu; the method name says MainBoardInfoPage but the label key is IOModule
		/// and the text "I/O module". It is the only label in the class whose description is not
		/// "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_149054433_984944385_1_Attrs()
		{
			// User level 3 is shared only with the heartbeat verification menu.
			return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute( EnumMenuStyle.TopGroup ),new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NotAllowed ),new ConstantEDDMenuValueListAttribute( typeof(Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList) ),new ConstantLabelAttribute( "DeviceModelResources", "IOModule", "cbae89cf-f2f4-d0b3-d2b0-04a49cf13e35", "I/O module", "Tooling Page #49.2" ),new UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel ) };
		}
		
		#endregion
		
		#region Menu_Online_EmptyPipeDetection_154751816_1142674156_1
		
		/// <summary>
		/// Partially filled pipe detection menu; the method name says EmptyPipeDetection, but the
		/// resource key and default text both use the partially-filled wording. It is a Group at
		/// user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_154751816_1142674156_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Group ),new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NotAllowed ),new ConstantEDDMenuValueListAttribute( typeof(Online_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList) ),new ConstantLabelAttribute( "DeviceModelResources", "PartiallyFilledPipeDetection", "7b8c5b2f-3c3c-4433-3726-62340cf7e929", "Partially filled pipe detection", "no description available" ),new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ) };
		}
		
		#endregion
		
		#region Menu_Online_ConcentrationDamping_156416942_1336200079_1
		
		/// <summary>
		/// Concentration damping menu, a TopGroup at user level 2 with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ConcentrationDamping_156416942_1336200079_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute( EnumMenuStyle.TopGroup ),new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NotAllowed ),new ConstantEDDMenuValueListAttribute( typeof(Online_ConcentrationDamping_156416942_1336200079_1_MenuItemsList) ),new ConstantLabelAttribute( "DeviceModelResources", "ConcentrationDamping", "3d10232f-3c49-f001-3601-7f4f26a5a3bb", "Concentration damping", "no description available" ),new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel ) };
		}
		
		#endregion
		
		#region Menu_Online_CarrierTemperature_166425364_882679735_1
		
		/// <summary>
		/// Carrier pipe temperature menu, a Group at user level 1 and the second menu with a
		/// dynamic item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CarrierTemperature_166425364_882679735_1_Attrs()
		{
			// The dynamic list is given two one-element bool arrays, both holding false. The
			// DependencyAttribute names the single entry Parameters.C4W_MeasCarrTubeTemp_1 with
			// the _GlobalDep companion of the item-list type. As with the heartbeat expert menu,
			// the array size of 7 covers the extra dependency decorator.
			return new DataObjectDecoratorAttributeBase[7] { new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Group ),new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NotAllowed ),new DynamicEDDMenuValueListAttribute( typeof(Online_CarrierTemperature_166425364_882679735_1_MenuItemsList), new bool[1] { false }, new bool[1] { false } ),new DependencyAttribute( typeof(Online_CarrierTemperature_166425364_882679735_1_MenuItemsList_GlobalDep), "Parameters.C4W_MeasCarrTubeTemp_1" ),new ConstantLabelAttribute( "DeviceModelResources", "CarrierPipeTemperature", "160a123d-3873-483c-5837-7032ad6d96b8", "Carrier pipe temperature", "no description available" ),new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ) };
		}
		
		#endregion
		
		#region Menu_Online_DisplayOperationPage_169684237_1654082446_1
		
		/// <summary>
		/// Display and operation menu, a TopGroup at user level 1; the key is DisplayOperation and
		/// the default text "Display/operation".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_169684237_1654082446_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute( EnumMenuStyle.TopGroup ),new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NotAllowed ),new ConstantEDDMenuValueListAttribute( typeof(Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList) ),new ConstantLabelAttribute( "DeviceModelResources", "DisplayOperation", "f82c0349-2259-381a-3872-02e3d6b389c8", "Display/operation", "no description available" ),new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ) };
		}
		
		#endregion
		
		#endregion
	}
}
