/*
 * Describes a set of offline-session menus as lists of decorator attributes, with one
 * parameterless static factory method per menu in the partial DatasetSessionOfflineMenuContainer
 * class. Each method builds and returns a new array that does five things: it marks the entry as a
 * menu, sets its style to PopupMenu or PanelMenu, sets access to ReadMethod, names the nested type
 * that holds its items, and supplies a label. The last element gates the menu with a user-level
 * number passed together with _String_Parameters_LocalUserLevel. No method reads or writes any
 * other state, so the methods can be called in any order and any number of times. Only the
 * torsion-frequency menu has a different shape: its item list is dynamic and it carries a
 * dependency on another parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{

	#region Auto-Generated Container Classes




    #region Content Classes



    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
    {

        /// <summary>
        /// Attributes for the oscillation-amplitude popup menu. Its label key is
        /// "OscillationAmplitude" and its user-level number is 1, as for eleven of the seventeen
        /// menus in this file; the other six use 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OscillationAmplitude_1528829298_882679735_1_Attrs()
        {
            // A new array with new attribute instances is created on every call. A caller that
            // edits or reorders the returned array therefore does not change what later calls
            // return. The label attribute gets five strings in order: the resource set
            // "DeviceModelResources", the resource key, an identifier string, the text
            // "Oscillation amplitude" and a description.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PopupMenu), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadMethod), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OscillationAmplitude_1528829298_882679735_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "243b281c-3c22-1512-1737-554b4724b8ce", "Oscillation amplitude", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }


        /// <summary>
        /// Pressure-compensation menu. It matches the oscillation-amplitude method except for four
        /// things: PanelMenu style instead of PopupMenu, its own nested item-list type, label key
        /// "PressureCompensation" and text "Pressure compensation". The user-level number stays 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PressureCompensation_1532306277_799557774_1_Attrs()
        {
            // The value-list attribute takes the nested item-list class as a Type through typeof,
            // so nothing is instantiated here. If that nested class is renamed or removed, this
            // line stops compiling rather than failing at run time.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PanelMenu), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadMethod), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PressureCompensation_1532306277_799557774_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PressureCompensation", "3d3ef9f4-394e-3c0c-1b36-4e3f4744d2de", "Pressure compensation", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }


        /// <summary>
        /// Panel menu for the method named after the calculated-values page. Its label key is
        /// "CorrectedVolumeFlowCalc" with text "Corrected volume flow calculation". The key
        /// "CalculatedValues" belongs to the formula-values method further down, so a search by key
        /// and a search by method name lead to different menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalculatedValuesPage_1560976159_185054369_1_Attrs()
        {
            // Holds the same six attributes in the same order as the other constant-list menus:
            // constraint, style, access, value list, label and user level. Only the style, the
            // list type and the label differ from its neighbours.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PanelMenu), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadMethod), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CalculatedValuesPage_1560976159_185054369_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "932c26f8-3030-3911-190d-4b1143170d3b", "Corrected volume flow calculation", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }


        /// <summary>
        /// Popup menu for the torsion oscillation frequency. It is the one method here that uses
        /// DynamicEDDMenuValueListAttribute instead of the constant value-list attribute, and it
        /// adds a DependencyAttribute. That gives seven attributes where every other method has
        /// six.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OscillationFrequency2_1576257258_882679735_1_Attrs()
        {
            // The dynamic list attribute gets the item-list type plus two one-element bool arrays,
            // both false. The dependency attribute pairs the nested _GlobalDep type with the
            // single path string "Parameters.C4W_Mode2OscillationControl_1". That path is plain
            // text and is not checked at compile time, so renaming the referenced parameter
            // requires editing this string by hand.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PopupMenu), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadMethod), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_OscillationFrequency2_1576257258_882679735_1_MenuItemsList), new bool[] { false }, new bool[] { false }), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_OscillationFrequency2_1576257258_882679735_1_MenuItemsList_GlobalDep), new string[] { 
				"Parameters.C4W_Mode2OscillationControl_1"	}), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency2", "56283912-3c4d-f41d-031a-72085a1b43d3", "Torsion oscillation frequency ", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }


        /// <summary>
        /// Popup menu whose label key is "MainElectronic" with text "Main electronic", although the
        /// method and its nested list type carry the name Amplifier. It is the first method in this
        /// file with user-level number 4 instead of 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Amplifier_1594876506_1354255253_1_Attrs()
        {
            // Apart from the label and the number 4 in the last attribute, this array matches the
            // other popup menus entry for entry. That includes the ReadMethod access value that
            // every menu here uses.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PopupMenu), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadMethod), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Amplifier_1594876506_1354255253_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "d1f7e6ed-cbd6-c799-ada6-cc839f961d5f", "Main electronic", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
        }


        /// <summary>
        /// Panel menu labelled "Reserved float" under resource key "ReservedFloatX", with
        /// user-level number 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ReservedFloats_1612751727_138479464_1_Attrs()
        {
            // In every method here, the user-level attribute takes a number first and
            // _String_Parameters_LocalUserLevel second. Only the number changes between menus, and
            // in this file it is always 1 or 4. To move a menu from one level to the other, edit
            // just that first argument.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PanelMenu), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadMethod), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ReservedFloats_1612751727_138479464_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReservedFloatX", "3d21b0b2-e50e-04da-ead7-be887aa189a3", "Reserved float", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
        }


        /// <summary>
        /// Panel menu whose label key and text are both "Names", with user-level number 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FormulaNames_1627550142_530754070_1_Attrs()
        {
            // The constraint attribute is built with no arguments and sits first in every array in
            // this file. The style, access and label attributes after it all take constant values,
            // so this menu's presentation is fixed apart from its item list type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PanelMenu), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadMethod), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FormulaNames_1627550142_530754070_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Names", "baedb4cf-0204-1660-3a35-581c3b341b43", "Names", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
        }


        /// <summary>
        /// Popup menu whose label key and text are both "Properties", with user-level number 4. Its
        /// method name uses the short form SensProperties, which does not appear in the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensProperties_1635201968_1828870972_1_Attrs()
        {
            // Like every other array here, it has exactly one style, one access, one value-list,
            // one label and one user-level attribute. Adding a second attribute of the same kind
            // would put two conflicting values in one array.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PopupMenu), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadMethod), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensProperties_1635201968_1828870972_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "c0d5bfa4-f8fd-0bd5-e8c6-cb9e97999c1e", "Properties", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
        }


        /// <summary>
        /// Panel menu with label key "DampingFilter" and text "Viscosity damping filter", at
        /// user-level number 4. The method name calls it a page, but the attributes are built the
        /// same way as for every other panel menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DampingFilterPage_1638120712_138479464_1_Attrs()
        {
            // The access value is ReadMethod here, as in all seventeen methods. No menu in this
            // file is given a different access value, so a menu needing other access would be the
            // first of its kind here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PanelMenu), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadMethod), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DampingFilterPage_1638120712_138479464_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DampingFilter", "2d40fc1d-c9e1-f3b7-b6d0-00b1c59367a1", "Viscosity damping filter", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
        }


        /// <summary>
        /// Popup menu with label key "LowFlowCutoff" and text "Low flow cut off", at user-level
        /// number 1. Its method name ends in Selection, which the label does not reflect.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
        {
            // Built exactly like the oscillation-amplitude array apart from the nested list type
            // and the label strings. Both use PopupMenu, ReadMethod and user-level number 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PopupMenu), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadMethod), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "4270fb2b-112f-3e09-f2fe-cd80c8c59ce9", "Low flow cut off", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }


        /// <summary>
        /// Popup menu with label key "DisplayOperation" and text "Display/operation", at user-level
        /// number 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_1654082446_0_1_Attrs()
        {
            // The label text contains a slash, but it is an ordinary string literal and needs no
            // escaping. The resource key beside it uses no slash.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PopupMenu), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadMethod), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "f217d3de-06fa-01da-e0d2-0bab9fce326c", "Display/operation", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }


        /// <summary>
        /// Popup menu with label key "TotalizerX" and text "Totalizer", at user-level number 1. The
        /// method and its nested list type use the plural Totalizers.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Totalizers_1656662337_1854475706_1_Attrs()
        {
            // As in each method, the value-list type named here is nested in this class and named
            // after the method, with the suffix _MenuItemsList instead of _Attrs. That naming
            // pattern links each attribute factory to its list type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PopupMenu), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadMethod), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizers_1656662337_1854475706_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "e6fbecf3-fb05-c9b3-9fa8-b42a3b390f39", "Totalizer", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }


        /// <summary>
        /// Panel menu that carries the label key "CalculatedValues" and text "Calculated values",
        /// at user-level number 4. The method named after the calculated-values page uses a
        /// different key, "CorrectedVolumeFlowCalc".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FormulaValues_1690765605_530754070_1_Attrs()
        {
            // It is the last of the six menus at user-level number 4. The others are the
            // amplifier, reserved-float, names, properties and damping-filter menus.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PanelMenu), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadMethod), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FormulaValues_1690765605_530754070_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "372441b1-f41b-f7e9-d098-cf7aa18b80a8", "Calculated values", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
        }


        /// <summary>
        /// Panel menu with label key "DeviceInformationX_1" and text "Device information 1", at
        /// user-level number 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
        {
            // This is the only label in the file whose last argument is "Tooling Page #36.1"
            // rather than "no description available". Every other attribute follows the usual
            // panel-menu pattern.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PanelMenu), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadMethod), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "2e17181e-3458-4326-40cd-ea797ea87e9a", "Device information 1", "Tooling Page #36.1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }


        /// <summary>
        /// Popup menu with label key "OscillationDamping" and text "Oscillation damping", at
        /// user-level number 1. It has the same shape as the oscillation-amplitude menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OscillationDamping_1698123121_882679735_1_Attrs()
        {
            // Only the nested list type and the label strings separate this array from the
            // oscillation-amplitude one. A change to the shared pattern has to be repeated in each
            // method by hand, because no shared helper builds these arrays.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PopupMenu), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadMethod), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OscillationDamping_1698123121_882679735_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "263432f3-2f48-192b-304d-f4c5ddbc80af", "Oscillation damping", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }


        /// <summary>
        /// Panel menu whose method name refers to empty-pipe detection while its label key is
        /// "PartiallyFilledPipeDetection" with text "Partially filled pipe detection". Its
        /// user-level number is 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
        {
            // The label key and the method name differ here, so a lookup by resource key has to
            // use "PartiallyFilledPipeDetection" rather than any name derived from the method.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PanelMenu), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadMethod), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "83b3ceb3-93db-d86d-6e97-755e85f2f319", "Partially filled pipe detection", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }


        /// <summary>
        /// Panel menu with label key "ProcessParameters" and text "Process parameters", at
        /// user-level number 1. It is the last factory method in this part of the class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs()
        {
            // Like all the other constant-list arrays, it returns six attributes: constraint,
            // PanelMenu style, ReadMethod access, its own item-list type, the process-parameters
            // label and user-level number 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PanelMenu), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadMethod), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "56450df2-2d43-3508-1011-36341dd0b7c4", "Process parameters", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
    }

    #endregion

	#endregion

}
