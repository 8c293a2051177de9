/*
 * Builds the attribute sets that decorate a group of online menu objects in
 * DatasetOnlineMenuContainer, one private static factory method per menu. Each method allocates a
 * new DataObjectDecoratorAttributeBase array, fills every slot in a fixed order, and returns it.
 * That order is a menu constraint, a style, an access mode, an item list naming that menu's list
 * type, a label, and a user-level validity check. Two menus add a NotPrintableAttribute after the
 * constraint, and two others swap the constant item list for a dynamic one plus a
 * DependencyAttribute. The methods share no mutable state; besides type references, the only
 * member they read is _String_Parameters_LocalUserLevel, which every user-level attribute
 * receives.
 */
using System;
using System.Resources;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		#region Constants
		#region Attribute Methods
		/// <summary>
		/// Returns the attributes for the "Totalizer 2" menu, a WINDOW_CONTROLS menu whose entries
		/// come from Online_Totalizer_X_SetupPage_1719483463_394905120_2_MenuItemsList. Each call
		/// creates a new array and new attribute objects, so callers never share one instance
		/// between calls.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Totalizer_X_SetupPage_1719483463_394905120_2_Attrs()
		{
			// The array length has to equal the number of slots filled below. A length of 5 would
			// throw IndexOutOfRangeException on the last assignment. A length of 7 would leave a
			// null entry at the end, which the caller would receive in the returned array.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// Every method here puts the EDDMenuConstraintAttribute at index 0, ahead of the
			// style, access, list, label and user-level entries.
			_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// The style is a constant here. Compare GROUP_BOX in the pulse/frequency, event class
			// and other group menus further down.
			_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW_CONTROLS);
			// Every shown menu uses EnumMenuMethodAccess.AUTOMATIC, so this is the one setting all
			// of these methods have in common besides the constraint.
			_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AUTOMATIC);
			// Only the item-list type is passed, not an instance, and it is fixed at compile time.
			// Because it is a constant value list, no dependency attribute accompanies it, unlike
			// the two dynamic menus further down.
			_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_SetupPage_1719483463_394905120_2_MenuItemsList));
			// The label takes five strings: "DeviceModelResources", a per-menu key, a
			// GUID-formatted identifier, the literal text "Totalizer 2" and the description
			// "Tooling Page #42". When copying this method for another menu, change the key,
			// identifier and text together.
			_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", @"2a50564a-2422-c7d9-c2ac-85a9ceb2cd0f", @"Totalizer 2", @"Tooling Page #42");
			// The user-level check gets the number 1 together with
			// _String_Parameters_LocalUserLevel. The number varies between methods (1, 2 or 4 in
			// this file), while the second argument is the same everywhere.
			_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attrs;
		}
		/// <summary>
		/// Returns the attributes for "Totalizer 3". It matches the Totalizer 2 method slot for
		/// slot, apart from the item-list type, the label key "TotalizerX_3", the identifier string
		/// and the label text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Totalizer_X_SetupPage_1719483463_394905120_3_Attrs()
		{
			// Six slots, matching the six assignments that follow.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW_CONTROLS);
			_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AUTOMATIC);
			// Points at the _3 item-list type, so this menu lists a different set of entries from
			// Totalizer 2 despite the shared page name.
			_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_SetupPage_1719483463_394905120_3_MenuItemsList));
			// Same description "Tooling Page #42" as Totalizer 2, but a different identifier
			// string, so the two labels remain distinct objects with distinct identifiers.
			_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", @"2a50564a-2422-c7d9-c3ac-85a9ceb2cd0f", @"Totalizer 3", @"Tooling Page #42");
			_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attrs;
		}
		/// <summary>
		/// Returns the attributes for the "Pulse/frequency/switch output" menu. It has the same
		/// six-slot layout as the totalizer menus, but uses the GROUP_BOX style instead of
		/// WINDOW_CONTROLS.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1723160125_1268906581_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// GROUP_BOX is the style shared by the pulse/frequency, event class, management,
			// measured values, analog inputs, diagnostic list, discrete input and data logging
			// menus in this file.
			_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP_BOX);
			_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AUTOMATIC);
			_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1723160125_1268906581_1_MenuItemsList));
			// The label key "PulseFrequencySwitchOutput" and the display text differ in spelling,
			// so searching for one will not find the other.
			_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", @"c2b9baa8-7293-3685-8032-e11320b3635b", @"Pulse/frequency/switch output", @"no description available");
			_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attrs;
		}
		/// <summary>
		/// Returns the attributes for the group menu whose label text reads "Diagnostic behavior".
		/// Its entries come from
		/// Online_EventClassConfiguration_1728305611_860811444_1_MenuItemsList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_1728305611_860811444_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP_BOX);
			_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AUTOMATIC);
			_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfiguration_1728305611_860811444_1_MenuItemsList));
			// The key "EventLevel", the method name "EventClassConfiguration" and the text
			// "Diagnostic behavior" all differ. Anything that looks this menu up by key must use
			// "EventLevel".
			_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", @"59554571-2d1a-f6ca-10c7-85a29588e6d0", @"Diagnostic behavior", @"no description available");
			_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attrs;
		}
		/// <summary>
		/// Returns seven attributes for a group menu labelled "Administration". Compared with the
		/// six-slot layout, it adds a NotPrintableAttribute and passes 2 instead of 1 to the
		/// user-level check.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Management_1765619867_244909996_1_Attrs()
		{
			// Seven slots, because NotPrintableAttribute takes index 1 and pushes style, access,
			// list, label and user level to indices 2 through 6.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Inserting this attribute shifts every later index by one. Removing it later means
			// renumbering the following assignments and shrinking the array back to 6.
			_attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP_BOX);
			_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AUTOMATIC);
			_attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Management_1765619867_244909996_1_MenuItemsList));
			// The key and text "Administration" are the same as in the ManagementPage method at
			// the end of this file, but the identifier string and the description differ. The two
			// labels are therefore separate entries that share one resource key.
			_attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", @"97d8caf3-f2e0-b9ba-a1d0-949f9e89a8da", @"Administration", @"no description available");
			// The number 2 here is the only 2 in this file. The SensSettingsPage method passes 4
			// and all the others pass 1.
			_attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return _attrs;
		}
		/// <summary>
		/// Returns the attributes for the "Measured values" group menu, using the plain six-slot
		/// layout with user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_1766903765_1667704006_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP_BOX);
			_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AUTOMATIC);
			_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesExpert_1766903765_1667704006_1_MenuItemsList));
			// The label key "MeasuredValueX" does not match the method name
			// "MeasuredValuesExpert".
			_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", @"5b5c3a23-1fec-d0fa-1b23-e980d1a4cef9", @"Measured values", @"no description available");
			_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attrs;
		}
		/// <summary>
		/// Returns the attributes for the "Event logbook" WINDOW_CONTROLS menu, using the plain
		/// six-slot layout.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1779953265_1868820761_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW_CONTROLS);
			_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AUTOMATIC);
			_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_1779953265_1868820761_1_MenuItemsList));
			_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", @"0c211833-2382-7c92-c6bd-c5d1cdb292d1", @"Event logbook", @"no description available");
			_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attrs;
		}
		/// <summary>
		/// Returns seven attributes for the "Analog inputs" group menu. It is one of the two menus
		/// whose item list is dynamic and tied to a dependency rather than fixed.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInputs_1786210251_33101320_1_Attrs()
		{
			// Seven slots here come from the extra DependencyAttribute at index 4, not from a
			// NotPrintableAttribute.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP_BOX);
			_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AUTOMATIC);
			// The dynamic list takes the item-list type plus two bool arrays. Here both arrays
			// have two entries and all of them are false. The Trend method passes one-entry
			// arrays, so the lengths are not shared across menus.
			_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_AnalogInputs_1786210251_33101320_1_MenuItemsList), new bool[] {false, false}, new bool[] {false, false});
			// Links the global dependency type
			// Online_AnalogInputs_1786210251_33101320_1_MenuItemsList_GlobalDep to the single
			// parameter path "Parameters.AnalogInput_ActInstance". The dynamic list above and this
			// dependency appear together in both methods that use them.
			_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_AnalogInputs_1786210251_33101320_1_MenuItemsList_GlobalDep), new string[] { 
							@"Parameters.AnalogInput_ActInstance"
						});
			_attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", @"9eb1eaac-fcda-b8d5-d6d0-8fa8a07fb159", @"Analog inputs", @"no description available");
			// The user-level check stays in the last slot, index 6, as in every seven-slot method
			// here.
			_attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attrs;
		}
		/// <summary>
		/// Returns seven attributes for a WINDOW_CONTROLS menu labelled "Settings". It adds
		/// NotPrintableAttribute at index 1, as the Management method does.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensSettingsPage_1790915413_91670777_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW_CONTROLS);
			_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AUTOMATIC);
			_attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensSettingsPage_1790915413_91670777_1_MenuItemsList));
			_attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", @"a99cb9cd-cba9-a4ac-d4ec-c3d5cdb3b064", @"Settings", @"no description available");
			// Passes 4 to the user-level check, the largest number used in this file. The second
			// argument is the same _String_Parameters_LocalUserLevel as everywhere else.
			_attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return _attrs;
		}
		/// <summary>
		/// Returns the attributes for the "Process variables" WINDOW_CONTROLS menu. Its label key
		/// "ProcessVariables" differs from the method name "ProcessValuesExpertPage".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1800183078_2138202590_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW_CONTROLS);
			_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AUTOMATIC);
			_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_1800183078_2138202590_1_MenuItemsList));
			_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", @"044b6e5e-3b10-e7f0-fa40-cc1102f4197b", @"Process variables", @"no description available");
			_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attrs;
		}
		/// <summary>
		/// Returns the attributes for the "Diagnostic list" group menu, using the plain six-slot
		/// layout.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1819780194_284169456_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP_BOX);
			_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AUTOMATIC);
			_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1819780194_284169456_1_MenuItemsList));
			_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", @"1106313e-3fd1-7ea7-c603-d0d39f8aa5ba", @"Diagnostic list", @"no description available");
			_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attrs;
		}
		/// <summary>
		/// Returns the attributes for the menu labelled "Discrete input 1". The method for
		/// "Discrete input 2" differs only in the trailing _1/_2 of the method, item-list type and
		/// key, and in the identifier string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1824350369_188175613_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP_BOX);
			_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AUTOMATIC);
			_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_1824350369_188175613_1_MenuItemsList));
			// The "_1" suffix on the key pairs this label with the _1 item-list type above. Mixing
			// suffixes between the list and the label would show one input's entries under the
			// other's name.
			_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_1", @"70623018-fb23-ec3f-4b39-1e3f14edea38", @"Discrete input 1", @"no description available");
			_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attrs;
		}
		/// <summary>
		/// Returns the attributes for "Discrete input 2", which mirrors the discrete input 1
		/// method.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1824350369_188175613_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP_BOX);
			_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AUTOMATIC);
			_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_1824350369_188175613_2_MenuItemsList));
			// The identifier string differs from the discrete input 1 one, although the two look
			// alike, so the labels stay separate.
			_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_2", @"70633018-fb23-ec3f-4b39-1e3f14edea38", @"Discrete input 2", @"no description available");
			_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attrs;
		}
		/// <summary>
		/// Returns the attributes for the "Low flow cut off" WINDOW_CONTROLS menu, using the plain
		/// six-slot layout.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_1828267220_1039104754_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW_CONTROLS);
			_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AUTOMATIC);
			_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_1828267220_1039104754_1_MenuItemsList));
			_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", @"edf4423f-0319-e896-96ed-8ad5d891d9dc", @"Low flow cut off", @"no description available");
			_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attrs;
		}
		/// <summary>
		/// Returns seven attributes for the group menu labelled "Data logging". Like the analog
		/// inputs menu, it uses a dynamic item list and a dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Trend_1832543119_284169456_1_Attrs()
		{
			// Seven slots, because the DependencyAttribute at index 4 is the extra entry.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP_BOX);
			_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AUTOMATIC);
			// The two bool arrays have one false entry each, compared with two each in the analog
			// inputs method.
			_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Trend_1832543119_284169456_1_MenuItemsList), new bool[] {false}, new bool[] {false});
			// The dependency names one parameter path, "Parameters.STD_SWOptionActiveOverview_1",
			// and the global dependency type built from this menu's list type name plus
			// _GlobalDep.
			_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Trend_1832543119_284169456_1_MenuItemsList_GlobalDep), new string[] { 
							@"Parameters.STD_SWOptionActiveOverview_1"
						});
			// The key "DataLogging" and text "Data logging" do not match the method name "Trend".
			_attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", @"cfc2f2bb-bfa6-768f-355c-233b5932729e", @"Data logging", @"no description available");
			_attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attrs;
		}
		/// <summary>
		/// Returns the attributes for the "System units" WINDOW_CONTROLS menu, using the plain
		/// six-slot layout.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_1851934528_952577242_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW_CONTROLS);
			_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AUTOMATIC);
			_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_1851934528_952577242_1_MenuItemsList));
			_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", @"1e22c8a9-c2a4-aab8-c5fc-c9cfc67bbbd3", @"System units", @"no description available");
			_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attrs;
		}
		/// <summary>
		/// Returns six attributes for a WINDOW_CONTROLS menu that is also labelled
		/// "Administration". Unlike the Management method, it has no NotPrintableAttribute and
		/// passes user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ManagementPage_1866678139_1765619867_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW_CONTROLS);
			_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AUTOMATIC);
			_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_1866678139_1765619867_1_MenuItemsList));
			// Same key and text as the Management label, but with its own identifier string and
			// the description "Tooling Page #52". Changing the shared key therefore affects both
			// menus.
			_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", @"f81f2c37-2aae-aa83-c1fc-bcd29491aada", @"Administration", @"Tooling Page #52");
			// User level 1 here, compared with 2 on the group menu that carries the same
			// "Administration" label.
			_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attrs;
		}
		#endregion
		#endregion
	}
}
