#pragma warning disable 109

using System;

using DDvcAsmRecordSet = CoDIA.Extension.Frameworks.EDDDataObjects.ValueContainers.RecordSetParmConst;
using DDvcAsmInvoker = CoDIA.Extension.Frameworks.EDDDataObjects.ValueContainers.InvokerEndPoint;
using DDvcAsmSampling = CoDIA.Extension.Frameworks.EDDDataObjects.ValueContainers.VNSampling;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Conversions;
using CoDIA.Extension.DataTypes.Conversions.Extensions.DateTimeExtend;
using FiledataModel;
using DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Layouting;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Printing;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Printing.Contracts;
using FiledataModel.Logbook;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Utils;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
// ----------------------------------------------------------------------- //
// Component: DatasetMasterOfflineMenuContainer.OfflineDeviceModelBase
// ----------------------------------------------------------------------- //
/// <summary>
/// Provides the static metadata for the offline menu container hirarchy.
/// </summary>
public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase
{
	#region construction

	/// <summary>
	/// Digital input 1-2 menu: a panel-styled, read-access menu whose items come from the type
	/// handed to the constant value-list attribute. The item set is therefore named by that type,
	/// not built in this method. The label attribute receives, in order, the resource set name, the
	/// resource key, an identifier string, a literal text and a description. The validity attribute
	/// receives level 1 together with the shared _String_Parameters_LocalUserLevel value.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage2_605258219_1584292632_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Value_2_Panel),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Value_1_Read),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage2_605258219_1584292632_1_MenuItemsList)),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_1_2", "a8938b81-7ea6-7f21-5659-f1fc0a412dfb", "Digital input 1-2" , "Tooling Page #86.2"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	};
	/// <summary>
	/// Second digital input menu. It mirrors the previous factory attribute for attribute and
	/// differs only in the item-list type, the resource key, the identifier string and the literal
	/// text ending in 2-2. If style, access or the validity level is changed in one of the two
	/// factories but not the other, the two input menus will carry different metadata.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage2_605258219_1584292632_2_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Value_2_Panel),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Value_1_Read),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage2_605258219_1584292632_2_MenuItemsList)),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_2_2", "a8938b81-7ea6-7f22-5659-f1fc0a412dfb", "Digital input 2-2" , "Tooling Page #86.2"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	};
	/// <summary>
	/// Oscillation amplitude panel with read access and level 1 validity. Its description argument
	/// is the literal "no description available", so that exact text is what the label attribute
	/// holds as its description.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OscAmplitudePage_646349842_1528829298_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Value_2_Panel),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Value_1_Read),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OscAmplitudePage_646349842_1528829298_1_MenuItemsList)),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "171ef328-3138-0cee-172e-1a154d312de8", "Oscillation amplitude" , "no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	};
	/// <summary>
	/// Its description argument is the only one in this group that is a full sentence about
	/// content: the parameters of PFS independent of the PFS mode. Its item list is declared
	/// through the constant value-list attribute. This contrasts with the Pulse-Frequency-Switch
	/// output 1 menu below, whose items are declared through a dynamic list plus a dependency on
	/// the PFS operating mode parameter.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Value_2_Panel),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Value_1_Read),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList)),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "b7e18d75-a08a-874f-e02a-ed18cb512360", "Pulse-Frequency-Switch output" , "Page containing the parameters of PFS independent of the PFS mode"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	};
	/// <summary>
	/// Dialog-styled rather than panel-styled. It is one of two factories here that pass 3 instead
	/// of 1 to the validity attribute; the other is the Logbook page factory further down. Both use
	/// the resource key "Logbook" but pass different identifier strings, so their label attributes
	/// are not identical even though they share the key.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalibrationHistory_690891200_588563044_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Value_5_Dialog),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Value_1_Read),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistory_690891200_588563044_1_MenuItemsList)),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Logbook", "505f16b3-c3c1-d277-97c7-68c9c2e5cfe5", "Logbook" , "no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
	};
	/// <summary>
	/// Management panel with read access and validity level 1. Its description argument is a
	/// tooling page reference string that is passed through unchanged; no code in this file reads
	/// or interprets it.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ManagementPage_693853669_1978406533_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Value_2_Panel),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Value_1_Read),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_693853669_1978406533_1_MenuItemsList)),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Management", "043916b0-b4cd-c07c-cbc2-aed6c9c88fc1", "Management" , "Tooling Page #52"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	};
	/// <summary>
	/// Pulse-Frequency-Switch output 1 is the only factory here that returns seven attributes
	/// instead of six. In place of the constant value list, it uses the dynamic value-list
	/// attribute. That attribute gets the item-list type plus two Boolean arrays of five entries
	/// each, both set to true, false, false, false, true. A dependency attribute then links the
	/// _GlobalDep type to the parameter path "Parameters.PFS_OperatingMode_1". This menu therefore
	/// carries both the dynamic list and the parameter path named for its dependency.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PulseFrequencyStatusOutput_694201141_1645818079_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Value_5_Dialog),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Value_1_Read),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_PulseFrequencyStatusOutput_694201141_1645818079_1_MenuItemsList), new System.Boolean[]{true, false, false, false, true}, new System.Boolean[]{true, false, false, false, true}),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_PulseFrequencyStatusOutput_694201141_1645818079_1_MenuItemsList_GlobalDep), new String[]{"Parameters.PFS_OperatingMode_1"}),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "c799a35a-abcb-e791-bd9e-478186718f75", "Pulse-Frequency-Switch output 1" , "no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	};
	/// <summary>
	/// Dialog-style diagnostic list with read access and level 1. The resource key
	/// "DiagnosticsList" and the literal text "Diagnostic list" are both passed exactly as written,
	/// and neither is derived from the other.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpert_694848148_2062307054_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Value_5_Dialog),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Value_1_Read),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList)),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "3e594f55-2a42-47df-f115-d80e20efd0c6", "Diagnostic list" , "no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	};
	/// <summary>
	/// Panel counterpart of the earlier Logbook dialog. It has the same resource key and the same
	/// validity level 3, but panel style and its own item-list type and identifier string. Both
	/// factories carry the literal 3. If the level required for the logbook changes, both must be
	/// edited together, or the two logbook menus will require different user levels.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Value_2_Panel),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Value_1_Read),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList)),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Logbook", "2d503e45-605b-3e7d-97cb-6d9ba8a698e2", "Logbook" , "no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
	};
	/// <summary>
	/// Dialog-style sensor adjustment menu at level 1. It shares the resource key
	/// "SensorAdjustment", the literal text and the description with the panel factory that
	/// follows. The two differ in style, item-list type and identifier string.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Value_5_Dialog),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Value_1_Read),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList)),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "b7564a69-733b-30be-043b-0e190d170a07", "Sensor adjustment" , "no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	};
	/// <summary>
	/// Panel-style sensor adjustment menu. Apart from the style value, the item-list type and the
	/// identifier string, its six attributes match those of the dialog factory above, in the same
	/// order.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Value_2_Panel),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Value_1_Read),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList)),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "3b6d545a-fd08-2deb-1a3f-fe0b0944c0d6", "Sensor adjustment" , "no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	};
	/// <summary>
	/// First of three digital output dialogs. The three differ only in the numeric suffix shared by
	/// the method name, the item-list type, the resource key and the literal text, and in their
	/// identifier strings. Each one returns a dialog-style menu with read access and level 1
	/// validity.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_756800847_439839291_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Value_5_Dialog),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Value_1_Read),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_756800847_439839291_1_MenuItemsList)),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_1", "649b8e90-5a3e-09e0-183b-39441a342f27", "Digital output 1" , "no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	};
	/// <summary>
	/// Digital output 2 has the same shape as output 1. A change to its style, access or validity
	/// has to be repeated in the sibling factories, or the three outputs will carry different
	/// metadata.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_756800847_439839291_2_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Value_5_Dialog),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Value_1_Read),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_756800847_439839291_2_MenuItemsList)),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_2", "649b8e90-5b3e-09e0-183b-39441a342f27", "Digital output 2" , "no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	};
	/// <summary>
	/// Digital output 3, the last of the series. The series is formed this way: suffix _3 on the
	/// method name matches _3 on the item-list type and on the resource key
	/// DigitalOutputX_LangNeutral_3, and the text reads "Digital output 3". A fourth output would
	/// follow the same pattern with the number raised in those places and its own identifier
	/// string.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_756800847_439839291_3_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Value_5_Dialog),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Value_1_Read),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_756800847_439839291_3_MenuItemsList)),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_3", "649b8e90-5c3e-09e0-183b-39441a342f27", "Digital output 3" , "no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	};
	/// <summary>
	/// Panel-style diagnostics menu with resource key "DiagnosticsX" and literal text
	/// "Diagnostics". It is separate from the dialog-style diagnostic list factory above, with its
	/// own item-list type and identifier string.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Value_2_Panel),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Value_1_Read),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList)),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "04503c54-5640-40ee-f62f-d409a39c9fe5", "Diagnostics" , "no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	};
	/// <summary>
	/// Signal asymmetry panel with read access, level 1 and a constant item list. Like most
	/// factories here, it passes "no description available" as the description argument.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SignalAsymmetryPage_782494151_193647492_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Value_2_Panel),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Value_1_Read),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SignalAsymmetryPage_782494151_193647492_1_MenuItemsList)),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "455246ec-3219-3ff5-023b-fc21d4ceb2e9", "Signal asymmetry" , "no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	};
	/// <summary>
	/// Last factory: a panel-style carrier pipe temperature menu at level 1. Its resource key is
	/// "CarrierPipeTemperature", while the method name says CarrierTemperaturePage. The label
	/// attribute receives only the key argument, and the method name plays no part in it.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CarrierTemperaturePage_793993760_166425364_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Value_2_Panel),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Value_1_Read),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CarrierTemperaturePage_793993760_166425364_1_MenuItemsList)),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "82a9c6d1-bfc7-20c6-053a-e8fcfc1a1348", "Carrier pipe temperature" , "no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	};
	#endregion
}
}
