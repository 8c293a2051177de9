/*
 * Supplies static factories that each build a new six-slot array of decorator attributes
 * describing one menu page of the online session. Every factory fills the slots in the same order:
 * a menu constraint marker, a display style of Menu or Window, permanent access, the type that
 * lists the page's items, a resource-backed label, and a user-level validity attribute paired with
 * _String_Parameters_LocalUserLevel. The factories share no state, take no arguments and can be
 * called in any order. Each call allocates its own array, so two callers never hold the same
 * instance. Pages differ only in style, item-list type, label strings and the user-level number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	using global::CoDIA.Frameworks.DeviceApplicationModules.Services;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DatasetObject;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Base;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Enums;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ReferenceObject;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ReferenceObject.Custom;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Remote.DataStatus;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Remote;
	using global::CoDIA.Extension.Frameworks.DataObjects.Remote.ReferenceObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints.Constraint.NumericConstraint;
	using global::CoDIA.Extension.DataTypes.Enums;

	public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
	{
		#region >Online_LowFlowCutoffPage_437986299
		/// <summary>
		/// Builds the attributes for the low flow cut-off page as a Menu-style page at user level
		/// 1. Every factory below repeats this exact slot layout, so a change to slot order or
		/// count here has to be made in each of them too.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_437986299_956782817_1_Attrs()
		{
			// The length 6 must match the number of slots assigned below. Adding a seventh
			// assignment without enlarging the array throws IndexOutOfRangeException. Enlarging
			// the array without filling the new slot leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
			// Slot 0 is the argument-free menu constraint marker, identical on every page.
			a[0] = new EDDMenuConstraintAttribute();
			// Slot 1 sets the display style. This page uses EnumMenuStyle.Menu, while pages such
			// as measured values, system units and the event logbook use EnumMenuStyle.Window.
			a[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			// Access is EnumMenuMethodAccess.Permanent in every factory of this part of the class.
			a[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Permanent);
			// The item list is passed as a Type through typeof, so no list instance is created
			// here. Renaming or removing the nested list class breaks compilation of this line.
			a[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList));
			// The label arguments are, in order: a resource group name, a resource key, an
			// identifier string, the readable caption and a description. Look up the key
			// "LowFlowCutoff" and the caption "Low flow cut off" when searching resources, not the
			// method name.
			a[4] = new ConstantLabelAttribute( "DeviceModelResources", "LowFlowCutoff", "09b0d4fe-dce4-dda9-b70c-bd4f93b0bdb0", "Low flow cut off", "no description available");
			// The first argument is the level number paired with
			// _String_Parameters_LocalUserLevel. Most pages pass 1, as here; the formulas,
			// adjustment, properties, heartbeat, management and input simulation pages pass 2 to
			// 5.
			a[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Nothing caches the array, so changing its contents after return affects only this
			// caller's copy.
			return a;
		}
		#endregion // <Online_LowFlowCutoffPage_437986299

		#region >Online_SimulationPage1_455046690
		/// <summary>
		/// Simulation page 1 keeps the same layout as the low flow cut-off page: Menu style and
		/// level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_455046690_396879129_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
			a[0] = new EDDMenuConstraintAttribute();
			a[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			a[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Permanent);
			a[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_455046690_396879129_1_MenuItemsList));
			// The resource key "SimulationX_1" differs from both the method name and the caption
			// "Simulation 1", so searches in the resource set must use this key.
			a[4] = new ConstantLabelAttribute( "DeviceModelResources", "SimulationX_1", "9dd8d104-fe00-a2bc-94d9-a8ac778f7570", "Simulation 1", "no description available");
			a[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return a;
		}
		#endregion // <Online_SimulationPage1_455046690

		#region >Online_MeasuredValuesExpert_470353988
		/// <summary>
		/// The measured values expert page is one of the Window-style pages and stays at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
			a[0] = new EDDMenuConstraintAttribute();
			a[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			a[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Permanent);
			a[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList));
			// The key "MeasuredValueX" is singular with a trailing X, while the caption reads
			// "Measured values".
			a[4] = new ConstantLabelAttribute( "DeviceModelResources", "MeasuredValueX", "d9063e54-2e28-7cd3-a4fd-caebc5aba1cf", "Measured values", "no description available");
			a[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return a;
		}
		#endregion // <Online_MeasuredValuesExpert_470353988

		#region >Online_PlantFormulas_474537245
		/// <summary>
		/// The plant formulas page is Menu style, and its validity attribute passes 4 rather than
		/// 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PlantFormulas_474537245_324958438_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
			a[0] = new EDDMenuConstraintAttribute();
			a[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			a[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Permanent);
			a[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulas_474537245_324958438_1_MenuItemsList));
			a[4] = new ConstantLabelAttribute( "DeviceModelResources", "Formulas", "a8ef0d08-13f0-99a1-1e73-2c37240f46a6", "Formulas", "no description available");
			// Level 4 is shared by this page, the adjustment page and the message formulas page.
			a[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return a;
		}
		#endregion // <Online_PlantFormulas_474537245

		#region >Online_SystemUnits_494523137
		/// <summary>
		/// The system units page is Window style at level 1, and its key matches its caption word
		/// for word.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_494523137_1121424190_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
			a[0] = new EDDMenuConstraintAttribute();
			a[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			a[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Permanent);
			a[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_494523137_1121424190_1_MenuItemsList));
			a[4] = new ConstantLabelAttribute( "DeviceModelResources", "SystemUnits", "d7f216fd-c8ab-a596-95ec-3d361a335396", "System units", "no description available");
			a[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return a;
		}
		#endregion // <Online_SystemUnits_494523137

		#region >Online_InputSimulation_497340733
		/// <summary>
		/// The input simulation page is Menu style with the highest level number used in this part
		/// of the class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputSimulation_497340733_1594876506_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
			a[0] = new EDDMenuConstraintAttribute();
			a[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			a[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Permanent);
			a[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputSimulation_497340733_1594876506_1_MenuItemsList));
			a[4] = new ConstantLabelAttribute( "DeviceModelResources", "InputSimulation", "0a1ceef6-0205-e8cf-67da-acaf9481b2e0", "Input simulation", "no description available");
			// The value 5 appears only in this factory among those shown.
			a[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
			return a;
		}
		#endregion // <Online_InputSimulation_497340733

		#region >Online_EventLogBook_512968527
		/// <summary>
		/// The event logbook page is Window style at level 1. Its key is "EventLogbook", with a
		/// lower-case b unlike the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_512968527_862378087_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
			a[0] = new EDDMenuConstraintAttribute();
			a[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			a[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Permanent);
			a[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_512968527_862378087_1_MenuItemsList));
			a[4] = new ConstantLabelAttribute( "DeviceModelResources", "EventLogbook", "addf0c19-d5cc-a290-81ea-9e2f28196d81", "Event logbook", "no description available");
			a[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return a;
		}
		#endregion // <Online_EventLogBook_512968527

		#region >Online_EmptyPipeDetectionSelection_563428578
		/// <summary>
		/// The empty pipe detection selection page is Window style at level 1. Its key
		/// "EmptyPipeDetection" drops the Selection suffix of the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
			a[0] = new EDDMenuConstraintAttribute();
			a[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			a[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Permanent);
			a[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList));
			a[4] = new ConstantLabelAttribute( "DeviceModelResources", "EmptyPipeDetection", "9f2f7686-1123-1cfb-c641-0201fdef346e", "Empty pipe detection", "no description available");
			a[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return a;
		}
		#endregion // <Online_EmptyPipeDetectionSelection_563428578

		#region >Online_HeartbeatVerificationResult_587063184
		/// <summary>
		/// The heartbeat verification result page is Menu style at level 2, the same level as the
		/// monitoring result and management pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_587063184_821744891_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
			a[0] = new EDDMenuConstraintAttribute();
			a[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			a[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Permanent);
			a[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_587063184_821744891_1_MenuItemsList));
			// The key "VerificationResults" and its caption both omit the heartbeat prefix found
			// in the method name.
			a[4] = new ConstantLabelAttribute( "DeviceModelResources", "VerificationResults", "c4376e74-2f1f-1400-e64a-ea11031f2c83", "Verification results", "no description available");
			a[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return a;
		}
		#endregion // <Online_HeartbeatVerificationResult_587063184

		#region >Online_Calibration_588563044
		/// <summary>
		/// The calibration page is Window style at level 1. Its key and caption are both
		/// "Calibration".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Calibration_588563044_1828870972_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
			a[0] = new EDDMenuConstraintAttribute();
			a[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			a[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Permanent);
			a[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration_588563044_1828870972_1_MenuItemsList));
			a[4] = new ConstantLabelAttribute( "DeviceModelResources", "Calibration", "bfe606fa-cdbe-ab9d-84d4-3233153a5f8c", "Calibration", "no description available");
			a[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return a;
		}
		#endregion // <Online_Calibration_588563044

		#region >Online_SensorAdjustmentExpertPage_593382011
		/// <summary>
		/// The sensor adjustment expert page is Menu style at level 1. Its key "SensorAdjustment"
		/// keeps it apart from the adjustment page's key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
			a[0] = new EDDMenuConstraintAttribute();
			a[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			a[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Permanent);
			a[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList));
			a[4] = new ConstantLabelAttribute( "DeviceModelResources", "SensorAdjustment", "3a557326-2f27-1f1d-dc4c-0c0c31cf9509", "Sensor adjustment", "no description available");
			a[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return a;
		}
		#endregion // <Online_SensorAdjustmentExpertPage_593382011

		#region >Online_SensPropertiesPage_609670868
		/// <summary>
		/// The sensor properties page is Menu style at level 3 and uses the generic key
		/// "Properties".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensPropertiesPage_609670868_1635201968_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
			a[0] = new EDDMenuConstraintAttribute();
			a[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			a[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Permanent);
			a[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensPropertiesPage_609670868_1635201968_1_MenuItemsList));
			a[4] = new ConstantLabelAttribute( "DeviceModelResources", "Properties", "8aaedbd8-c7f7-a5cf-c309-c8a776a4a8ea", "Properties", "no description available");
			a[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return a;
		}
		#endregion // <Online_SensPropertiesPage_609670868

		#region >Online_AmpAdjustmentPage_628538981
		/// <summary>
		/// AmpAdjustmentPage is Menu style at level 4 and uses the generic key "Adjustment". Only
		/// the key prefix separates it from the sensor adjustment page's "SensorAdjustment".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AmpAdjustmentPage_628538981_96644608_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
			a[0] = new EDDMenuConstraintAttribute();
			a[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			a[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Permanent);
			a[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AmpAdjustmentPage_628538981_96644608_1_MenuItemsList));
			a[4] = new ConstantLabelAttribute( "DeviceModelResources", "Adjustment", "99b0f2e8-03df-dbd6-b408-a4768a34487e", "Adjustment", "no description available");
			a[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return a;
		}
		#endregion // <Online_AmpAdjustmentPage_628538981

		#region >Online_HeartbeatMonitoringResult_668291252
		/// <summary>
		/// The heartbeat monitoring result page is Window style at level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_668291252_1278170632_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
			a[0] = new EDDMenuConstraintAttribute();
			a[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			a[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Permanent);
			a[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_668291252_1278170632_1_MenuItemsList));
			// The key "MonitoringStatus" and the caption "Monitoring results" differ in wording,
			// so resource lookups must go by the key.
			a[4] = new ConstantLabelAttribute( "DeviceModelResources", "MonitoringStatus", "472c3e4c-3440-0df8-ef39-06fc28b8e811", "Monitoring results", "no description available");
			a[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return a;
		}
		#endregion // <Online_HeartbeatMonitoringResult_668291252

		#region >Online_CalibrationHistory_690891200
		/// <summary>
		/// The calibration history page is Window style at level 3. Its label uses "Logbook" for
		/// both key and caption rather than anything matching the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_690891200_588563044_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
			a[0] = new EDDMenuConstraintAttribute();
			a[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			a[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Permanent);
			a[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory_690891200_588563044_1_MenuItemsList));
			a[4] = new ConstantLabelAttribute( "DeviceModelResources", "Logbook", "91aad0b5-f2e4-e8d2-b118-d09a1640357f", "Logbook", "no description available");
			a[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return a;
		}
		#endregion // <Online_CalibrationHistory_690891200

		#region >Online_MessageFormulas_691475899
		/// <summary>
		/// The message formulas page is Menu style at level 4, the same as the plant formulas page.
		/// Its key "MessageFormulas" matches the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MessageFormulas_691475899_324958438_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
			a[0] = new EDDMenuConstraintAttribute();
			a[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			a[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Permanent);
			a[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MessageFormulas_691475899_324958438_1_MenuItemsList));
			a[4] = new ConstantLabelAttribute( "DeviceModelResources", "MessageFormulas", "10dce814-0af9-d9c2-7fab-acaf7faaa4af", "Message formulas", "no description available");
			a[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return a;
		}
		#endregion // <Online_MessageFormulas_691475899

		#region >Online_ManagementPage_693853669
		/// <summary>
		/// The management page is Menu style at level 2 and is labelled under the key
		/// "Administration", not "Management".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ManagementPage_693853669_1978406533_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
			a[0] = new EDDMenuConstraintAttribute();
			a[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			a[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Permanent);
			a[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_693853669_1978406533_1_MenuItemsList));
			// This is the one label here whose description is something other than "no description
			// available".
			a[4] = new ConstantLabelAttribute( "DeviceModelResources", "Administration", "96debffe-fef3-d296-93da-ae87879ab0db", "Administration", "Tooling Page #52");
			a[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return a;
		}
		#endregion // <Online_ManagementPage_693853669

		#region >Online_DiagnosticListExpert_694848148
		/// <summary>
		/// The diagnostic list expert page is Window style at level 1. Its key "DiagnosticsList"
		/// has a plural s that the method name lacks.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_694848148_2062307054_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
			a[0] = new EDDMenuConstraintAttribute();
			a[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			a[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Permanent);
			a[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList));
			a[4] = new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsList", "f9051e26-3742-f2d3-9206-cad3b7a6b5f3", "Diagnostic list", "no description available");
			a[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return a;
		}
		#endregion // <Online_DiagnosticListExpert_694848148
	}
}
