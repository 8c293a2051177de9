#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	using System;
	using System.Xml;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.DataTypes.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

	/// <summary>
	/// STRT Menu: Xml object framework generated class
	/// </summary>
	public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
	{
		/// <summary>
		/// STRT Pm--Menu--: Xml object framework generated class
		/// 	<para>Label of the EDD item: Configuration</para>
		/// 	<para>Help: no description available</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_399072945_1342548974_1_Attrs() {
			// The array is sized to exactly six because slots 0 to 5 are each assigned below.
			// Adding a seventh attribute without raising this length throws
			// IndexOutOfRangeException. Removing an assignment leaves a null entry in the returned
			// array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			// Slot 0 always holds the parameterless menu constraint, so every builder in this
			// class has the same kind of attribute at each index.
			attrs[0]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// This menu uses the MasterDetail style. Eight of the eighteen menus here use
			// MasterDetail and ten use Dialog, so the style is the first slot that differs between
			// builders.
			attrs[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MasterDetail);
			// Every builder in this class sets Read as the access mode, with no exceptions.
			attrs[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// This slot takes the Type of the nested list class rather than an instance, so
			// building the array constructs nothing from the item list.
			attrs[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList));
			// The fourth argument repeats the EDD label from the summary and the fifth repeats its
			// help text. The second argument is the name used under DeviceModelResources, and here
			// it matches the label exactly. The third argument is a different opaque string in
			// each builder.
			attrs[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", @"1a3c2823-34e4-a6cf-b6d7-00afa36f6bb1", "Configuration", "no description available");
			// This menu requires the Service level. All eighteen builders pass
			// _String_Parameters_LocalUserLevel as the second argument, so they differ only in the
			// level named first.
			attrs[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Service, _String_Parameters_LocalUserLevel);
			// Each call returns a new array of new attribute objects, so a caller that replaces or
			// reorders entries changes only its own copy.
			return attrs;
		}
		/// <summary>
		/// END Pm--Menu--: Xml object framework generated class
		/// </summary>

		/// <summary>
		/// STRT Pm--Menu--: Xml object framework generated class
		/// 	<para>Label of the EDD item: Diagnostic handling</para>
		/// 	<para>Help: no description available</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventHandling_414131171_1354255253_1_Attrs() {
			// This builder uses the same six-slot layout as Configuration. Only the style,
			// item-list type, label and level vary from one builder to the next.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// This is a MasterDetail menu, like Configuration above it.
			attrs[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MasterDetail);
			attrs[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// The method and list names say EventHandling, but slot 4 labels the menu Diagnostic
			// handling. To find this builder by its displayed text, search the label arguments,
			// not the type names.
			attrs[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandling_414131171_1354255253_1_MenuItemsList));
			// The key DiagnosticHandling is the label with its spaces removed and each word
			// capitalised. Most builders in this file follow that pattern, but not all of them.
			attrs[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", @"0728263a-4673-fecf-d2a2-ce8daa8869a1", "Diagnostic handling", "no description available");
			// This menu requires the Service level, the same as Configuration.
			attrs[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Service, _String_Parameters_LocalUserLevel);
			// Like every builder here, this returns a new six-element array.
			return attrs;
		}
		/// <summary>
		/// END Pm--Menu--: Xml object framework generated class
		/// </summary>

		/// <summary>
		/// STRT Pm--Menu--: Xml object framework generated class
		/// 	<para>Label of the EDD item: Settings</para>
		/// 	<para>Help: no description available</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensSettingsPage_417711108_138479464_1_Attrs() {
			// This builder keeps the same slot order as the others, which keeps the index of each
			// attribute kind stable.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// This is the first builder in the file to use the Dialog style.
			attrs[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
			attrs[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// The list type is named SensSettingsPage, while the label that follows reads only
			// Settings.
			attrs[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensSettingsPage_417711108_138479464_1_MenuItemsList));
			// The key and the label text are both Settings. The SensSettingsPage part of the names
			// does not appear in either.
			attrs[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", @"badac0ac-c900-f5b6-dadd-f6bf94a2291e", "Settings", "no description available");
			// This menu requires the Skilled level. The six Skilled menus are Settings, ADC, both
			// Formulas menus, Output signals and Sampling rates.
			attrs[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Skilled, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// END Pm--Menu--: Xml object framework generated class
		/// </summary>

		/// <summary>
		/// STRT Pm--Menu--: Xml object framework generated class
		/// 	<para>Label of the EDD item: ADC</para>
		/// 	<para>Help: no description available</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ADC_436049837_1064126728_1_Attrs() {
			// ADC builds its array in the same fixed slot order as the others.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// This is a Dialog menu, the same as Settings.
			attrs[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
			attrs[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ADC_436049837_1064126728_1_MenuItemsList));
			// The key, the label text and the EDD label in the summary are all ADC, so no
			// transformation is needed here.
			attrs[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ADC", @"4e634c3e-596f-6633-3d61-69241ed0dcc7", "ADC", "no description available");
			// This menu requires the Skilled level.
			attrs[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Skilled, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// END Pm--Menu--: Xml object framework generated class
		/// </summary>

		/// <summary>
		/// STRT Pm--Menu--: Xml object framework generated class
		/// 	<para>Label of the EDD item: Low flow cut off</para>
		/// 	<para>Help: no description available</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs() {
			// This builder follows the same six-slot layout; it differs from the others in its
			// label key.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// This is a Dialog menu.
			attrs[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
			attrs[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList));
			// The key LowFlowCutoff writes "cut off" as one word with a lower-case o. Stripping
			// the spaces from "Low flow cut off" would give LowFlowCutOff, so the key cannot be
			// rebuilt from the label text alone.
			attrs[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", @"394cf321-ccdf-f4b3-c4da-d5bcd4b53cae", "Low flow cut off", "no description available");
			// This menu requires the Service level.
			attrs[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Service, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// END Pm--Menu--: Xml object framework generated class
		/// </summary>

		/// <summary>
		/// STRT Pm--Menu--: Xml object framework generated class
		/// 	<para>Label of the EDD item: Simulation 1</para>
		/// 	<para>Help: no description available</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_455046690_396879129_1_Attrs() {
			// This builder uses the same six-slot layout, with the most irregular key in the file.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// This is a Dialog menu.
			attrs[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
			attrs[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_455046690_396879129_1_MenuItemsList));
			// The key SimulationX_1 does not follow the space-stripping pattern, which would give
			// Simulation1 for "Simulation 1". Keep it exactly as written when editing.
			attrs[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", @"1804b3b5-f4dc-f9d5-df9f-e899a2a09992", "Simulation 1", "no description available");
			// This menu requires the Service level.
			attrs[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Service, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// END Pm--Menu--: Xml object framework generated class
		/// </summary>

		/// <summary>
		/// STRT Pm--Menu--: Xml object framework generated class
		/// 	<para>Label of the EDD item: Oscillation frequency</para>
		/// 	<para>Help: no description available</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OscillationFrequency_469481726_882679735_1_Attrs() {
			// This builder keeps the standard six-slot order.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// This is a MasterDetail menu.
			attrs[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MasterDetail);
			attrs[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OscillationFrequency_469481726_882679735_1_MenuItemsList));
			// The key OscillationFrequency follows the usual pattern: the label with its spaces
			// removed and each word capitalised.
			attrs[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", @"243b281c-3c27-1f0c-1148-52353f37ccce", "Oscillation frequency", "no description available");
			// This menu requires the Service level.
			attrs[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Service, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// END Pm--Menu--: Xml object framework generated class
		/// </summary>

		/// <summary>
		/// STRT Pm--Menu--: Xml object framework generated class
		/// 	<para>Label of the EDD item: Viscosity</para>
		/// 	<para>Help: no description available</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ViscosityExpert_469941484_882533553_1_Attrs() {
			// This builder keeps the standard six-slot order.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// This is a MasterDetail menu. Its sibling, Dynamic viscosity, uses Dialog.
			attrs[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MasterDetail);
			attrs[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ViscosityExpert_469941484_882533553_1_MenuItemsList));
			// The names carry the suffix ViscosityExpert, but the key and label are plain
			// Viscosity.
			attrs[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Viscosity", @"c4cbc1b9-cb08-09d9-dae5-fa96acac1639", "Viscosity", "no description available");
			// This menu requires the Maintenance level. Only this menu and Dynamic viscosity use
			// it.
			attrs[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Maintenance, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// END Pm--Menu--: Xml object framework generated class
		/// </summary>

		/// <summary>
		/// STRT Pm--Menu--: Xml object framework generated class
		/// 	<para>Label of the EDD item: Measured values</para>
		/// 	<para>Help: no description available</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValuesExpert_470353988_1828870972_1_Attrs() {
			// This builder keeps the standard six-slot order.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// This is a MasterDetail menu.
			attrs[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MasterDetail);
			attrs[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList));
			// The key MeasuredValueX is singular and ends in X, while the text reads "Measured
			// values", so this is another key that cannot be derived from its label.
			attrs[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", @"343013f1-2249-4a05-0879-00a9c6c2d8e0", "Measured values", "no description available");
			// This menu requires the Service level.
			attrs[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Service, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// END Pm--Menu--: Xml object framework generated class
		/// </summary>

		/// <summary>
		/// STRT Pm--Menu--: Xml object framework generated class
		/// 	<para>Label of the EDD item: Formulas</para>
		/// 	<para>Help: no description available</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulas_474537245_324958438_1_Attrs() {
			// This is the first of two builders that share the label Formulas.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// This Formulas menu uses the Dialog style. The later Formulas builder uses
			// MasterDetail.
			attrs[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
			attrs[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// Its item-list type, PlantFormulas, differs from the other Formulas menu's type, so
			// the two menus with the same label are tied to different item lists.
			attrs[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulas_474537245_324958438_1_MenuItemsList));
			// The resource set, key, text and help are all the same as in the later Formulas
			// builder. Only the opaque third argument tells the two label attributes apart.
			attrs[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Formulas", @"97d4e9c0-0c18-fde9-d096-cd233c24243f", "Formulas", "no description available");
			// This menu requires the Skilled level, the same as the other Formulas menu, so the
			// two differ in style and item list but not in level.
			attrs[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Skilled, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// END Pm--Menu--: Xml object framework generated class
		/// </summary>

		/// <summary>
		/// STRT Pm--Menu--: Xml object framework generated class
		/// 	<para>Label of the EDD item: Dynamic viscosity</para>
		/// 	<para>Help: no description available</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DynamicViscosityExpert_479543348_1866035188_1_Attrs() {
			// This builder keeps the standard six-slot order.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// This is a Dialog menu, while the plain Viscosity menu is MasterDetail.
			attrs[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
			attrs[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DynamicViscosityExpert_479543348_1866035188_1_MenuItemsList));
			// The key DynamicViscosity is the label with its spaces removed. The Expert suffix in
			// the names is dropped.
			attrs[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", @"5d5d0912-273c-420b-131b-43d461b0bde4", "Dynamic viscosity", "no description available");
			// This menu requires the Maintenance level, which it shares only with Viscosity.
			attrs[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Maintenance, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// END Pm--Menu--: Xml object framework generated class
		/// </summary>

		/// <summary>
		/// STRT Pm--Menu--: Xml object framework generated class
		/// 	<para>Label of the EDD item: Measurement mode</para>
		/// 	<para>Help: no description available</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MeasurementModePage_479783949_2014423839_1_Attrs() {
			// This builder keeps the standard six-slot order.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// This is a Dialog menu.
			attrs[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
			attrs[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementModePage_479783949_2014423839_1_MenuItemsList));
			// The key MeasurementMode comes from the label in the usual way. The Page suffix in
			// the names is not part of it.
			attrs[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", @"26311f15-3c2e-2408-08c6-c5b2c4c7c5b0", "Measurement mode", "no description available");
			// This menu requires the Service level.
			attrs[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Service, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// END Pm--Menu--: Xml object framework generated class
		/// </summary>

		/// <summary>
		/// STRT Pm--Menu--: Xml object framework generated class
		/// 	<para>Label of the EDD item: Output signals</para>
		/// 	<para>Help: no description available</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OutputSignals_490280226_1594876506_1_Attrs() {
			// This builder keeps the standard six-slot order.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// This is a MasterDetail menu.
			attrs[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MasterDetail);
			attrs[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSignals_490280226_1594876506_1_MenuItemsList));
			// The key OutputSignals follows the label with its spaces removed.
			attrs[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputSignals", @"3bb0b7d3-e410-10e4-d9a7-b090a7a886ae", "Output signals", "no description available");
			// This menu requires the Skilled level.
			attrs[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Skilled, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// END Pm--Menu--: Xml object framework generated class
		/// </summary>

		/// <summary>
		/// STRT Pm--Menu--: Xml object framework generated class
		/// 	<para>Label of the EDD item: System units</para>
		/// 	<para>Help: no description available</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_494523137_1121424190_1_Attrs() {
			// This builder keeps the standard six-slot order.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// This is a MasterDetail menu.
			attrs[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MasterDetail);
			attrs[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_494523137_1121424190_1_MenuItemsList));
			// The key SystemUnits follows the usual space-stripping pattern.
			attrs[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", @"bbe1d9ef-0f21-f39f-8ba2-c29ab5352335", "System units", "no description available");
			// This menu requires the Service level. It is the last of the eight Service menus in
			// this file.
			attrs[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Service, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// END Pm--Menu--: Xml object framework generated class
		/// </summary>

		/// <summary>
		/// STRT Pm--Menu--: Xml object framework generated class
		/// 	<para>Label of the EDD item: Input simulation</para>
		/// 	<para>Help: no description available</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputSimulation_497340733_1594876506_1_Attrs() {
			// This builder keeps the standard six-slot order.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// This is a Dialog menu.
			attrs[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
			attrs[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InputSimulation_497340733_1594876506_1_MenuItemsList));
			// The key InputSimulation matches the label with its spaces removed.
			attrs[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputSimulation", @"0a412422-38f9-ecd8-e4e5-fb6ca3a49caf", "Input simulation", "no description available");
			// This menu requires the Development level. No other builder in this class uses it.
			attrs[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Development, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// END Pm--Menu--: Xml object framework generated class
		/// </summary>

		/// <summary>
		/// STRT Pm--Menu--: Xml object framework generated class
		/// 	<para>Label of the EDD item: Formulas</para>
		/// 	<para>Help: no description available</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Formulas_530754070_1635201968_1_Attrs() {
			// This is the second builder labelled Formulas. It is distinguished from the first
			// only by its style, its item-list type and the opaque third label argument.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// This Formulas menu uses the MasterDetail style, unlike the Dialog style of the
			// earlier one.
			attrs[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MasterDetail);
			attrs[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// Its item-list type is the Formulas list, not the PlantFormulas list used by the
			// earlier builder.
			attrs[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Formulas_530754070_1635201968_1_MenuItemsList));
			// This label has the same key and text as the earlier Formulas label. Renaming one key
			// without the other makes the two menus use different resource entries.
			attrs[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Formulas", @"f901f8e1-c4d0-d536-3732-591e3c384a52", "Formulas", "no description available");
			// This menu requires the Skilled level.
			attrs[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Skilled, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// END Pm--Menu--: Xml object framework generated class
		/// </summary>

		/// <summary>
		/// STRT Pm--Menu--: Xml object framework generated class
		/// 	<para>Label of the EDD item: Heartbeat Verification</para>
		/// 	<para>Help: no description available</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatVerificationExpert_550324268_320406096_1_Attrs() {
			// This builder keeps the standard six-slot order.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// This is a Dialog menu.
			attrs[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
			attrs[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatVerificationExpert_550324268_320406096_1_MenuItemsList));
			// The key HeartbeatVerification is the label with its spaces removed. The label keeps
			// the capital V.
			attrs[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", @"88b4c3b1-d1f5-6303-fe10-16dd19f1fe19", "Heartbeat Verification", "no description available");
			// This menu requires the Specialist level. It is the only builder here that uses it.
			attrs[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Specialist, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// END Pm--Menu--: Xml object framework generated class
		/// </summary>

		/// <summary>
		/// STRT Pm--Menu--: Xml object framework generated class
		/// 	<para>Label of the EDD item: Sampling rates</para>
		/// 	<para>Help: no description available</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OutputSamplingRates_555074209_490280226_1_Attrs() {
			// This builder keeps the standard six-slot order.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// This is a Dialog menu.
			attrs[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
			attrs[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSamplingRates_555074209_490280226_1_MenuItemsList));
			// The names say OutputSamplingRates, but the key and label are just SamplingRates and
			// "Sampling rates".
			attrs[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SamplingRates", @"33030d27-2d4b-caa5-cba7-eacfe1e1b6ae", "Sampling rates", "no description available");
			// This menu requires the Skilled level.
			attrs[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Skilled, _String_Parameters_LocalUserLevel);
			// Like every other builder in this class, this returns a new six-element array.
			return attrs;
		}
		/// <summary>
		/// END Pm--Menu--: Xml object framework generated class
		/// </summary>

	}
}
#pragma warning restore 1591
