/*
 * Describes eighteen online menus of the DatasetOnlineMenuContainer session as arrays of decorator
 * attributes, with one private static factory method per menu. Each method builds a new
 * six-element array in the same order: an EDD menu constraint marker, a constant menu style of
 * Menu or Panel, WriteOnly menu access, the type of the menu's own item list, a constant label
 * from the DeviceModelResources set, and a user-level validity that pairs a level with
 * _String_Parameters_LocalUserLevel. The methods share no state, so they can be called in any
 * order and as often as needed. Only the style, the item-list type, the label strings and the
 * level differ between them.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
		/// <summary>
		/// Attributes for the Menu-style entry labelled "Main electronic", tied to the Expert user
		/// level. Its label key is MainElectronic, not a form of the method name. To find its text
		/// in the resources, search for that key.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Amplifier_1594876506_1354255253_1_Attrs () {

			// The declared size 6 must equal the number of initializers or the code does not
			// build. Adding or removing an attribute in any of these methods means changing both
			// the count and the list.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_Amplifier_1594876506_1354255253_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", @"MainElectronic", @"f3f7acc9-c5d4-d9a9-a07e-d69e3044496a", @"Main electronic", @"no description available"), 
				new UserLevelValidityAttribute((int)global::CoDIA.Extension.DataTypes.EnumUserLevel.Expert, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for a Panel labelled "Reserved float" under key ReservedFloatX, at the Expert
		/// level. Its style, access, resource set and description match the other Expert panels
		/// here. Only its item-list type and label strings set it apart.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ReservedFloats_1612751727_138479464_1_Attrs () {

			// Each call creates a new array and new attribute instances. A caller that edits the
			// returned array or its elements changes only its own copy, and later calls are not
			// affected.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_ReservedFloats_1612751727_138479464_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", @"ReservedFloatX", @"bdbcc601-0216-17da-9283-b1a99c88b493", @"Reserved float", @"no description available"), 
				new UserLevelValidityAttribute((int)global::CoDIA.Extension.DataTypes.EnumUserLevel.Expert, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Zero point adjustment" Panel. The method name ends in Expert, but
		/// the level passed is Maintenance. The level in the code, not the name, decides which user
		/// level this menu is tied to.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1_Attrs () {

			// The EnumUserLevel value is cast to int before it is passed, so changing the level
			// means picking another enum member, here Maintenance, and keeping the cast.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", @"ZeroPointAdjustment", @"6a9b4ea9-aa9c-e9a9-a2b2-852cf3ce1516", @"Zero point adjustment", @"no description available"), 
				new UserLevelValidityAttribute((int)global::CoDIA.Extension.DataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for a Panel labelled "Names" under key Names, at the Expert level. It is
		/// paired with its own Online_FormulaNames item-list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FormulaNames_1627550142_530754070_1_Attrs () {

			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_FormulaNames_1627550142_530754070_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", @"Names", @"c1d9e2f6-149b-6638-2c17-723c2e283260", @"Names", @"no description available"), 
				new UserLevelValidityAttribute((int)global::CoDIA.Extension.DataTypes.EnumUserLevel.Expert, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for a Menu-style entry labelled "Properties" under key Properties, at the
		/// Expert level. It is one of seven Menu-style entries here; the other eleven use Panel.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensProperties_1635201968_1828870972_1_Attrs () {

			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensProperties_1635201968_1828870972_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", @"Properties", @"ccaed9f0-0911-15c9-9f99-cea1af033848", @"Properties", @"no description available"), 
				new UserLevelValidityAttribute((int)global::CoDIA.Extension.DataTypes.EnumUserLevel.Expert, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for a Panel whose method name says DampingFilterPage, while its label key is
		/// DampingFilter and its English text is "Viscosity damping filter". It is tied to the
		/// Expert level.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DampingFilterPage_1638120712_138479464_1_Attrs () {

			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_DampingFilterPage_1638120712_138479464_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", @"DampingFilter", @"0a27aad4-f1f2-e2d3-d3ac-fc9b7a86a4b2", @"Viscosity damping filter", @"no description available"), 
				new UserLevelValidityAttribute((int)global::CoDIA.Extension.DataTypes.EnumUserLevel.Expert, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for a Menu-style entry labelled "Low flow cut off", at the Operator level.
		/// The label key is spelled LowFlowCutoff with a lower-case o, unlike the method name. Use
		/// that exact casing when matching the key.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs () {

			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", @"LowFlowCutoff", @"0935f122-3c44-1f02-a17b-00cdafceb9e2", @"Low flow cut off", @"no description available"), 
				new UserLevelValidityAttribute((int)global::CoDIA.Extension.DataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for a Menu-style entry labelled "Display/operation" under key
		/// DisplayOperation, at the Operator level. The slash is part of the English text only, not
		/// of the key.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayOperation_1654082446_0_1_Attrs () {

			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", @"DisplayOperation", @"e0e8e6ed-fe16-0dd5-dea6-d6d645516a89", @"Display/operation", @"no description available"), 
				new UserLevelValidityAttribute((int)global::CoDIA.Extension.DataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for a Menu-style entry whose method name is plural (Totalizers), while its
		/// key is TotalizerX and its English text is the singular "Totalizer". It is tied to the
		/// Operator level.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Totalizers_1656662337_1854475706_1_Attrs () {

			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers_1656662337_1854475706_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", @"TotalizerX", @"f9fddcf7-c7ee-cbab-8825-7241221e5e6e", @"Totalizer", @"no description available"), 
				new UserLevelValidityAttribute((int)global::CoDIA.Extension.DataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for a Panel labelled "Calculated values" under key CalculatedValues, at the
		/// Expert level. Its method name uses FormulaValues instead.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FormulaValues_1690765605_530754070_1_Attrs () {

			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_FormulaValues_1690765605_530754070_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", @"CalculatedValues", @"4ebbd50e-f525-fc9b-a375-d893938dae96", @"Calculated values", @"no description available"), 
				new UserLevelValidityAttribute((int)global::CoDIA.Extension.DataTypes.EnumUserLevel.Expert, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Device information 1" Panel, key DeviceInformationX_1, at the
		/// Operator level. It is the only method in this file whose last label string is not "no
		/// description available".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs () {

			// The last ConstantLabelAttribute argument here is "Tooling Page #36.1". Every other
			// method in this file passes "no description available" in that position.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", @"DeviceInformationX_1", @"2528154b-4161-6cd0-be74-b5b0917fa589", @"Device information 1", @"Tooling Page #36.1"), 
				new UserLevelValidityAttribute((int)global::CoDIA.Extension.DataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for a Menu-style entry labelled "Oscillation damping" under key
		/// OscillationDamping, at the Operator level.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OscillationDamping_1698123121_882679735_1_Attrs () {

			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_OscillationDamping_1698123121_882679735_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", @"OscillationDamping", @"3ffd103b-1766-5c50-c8c0-15c493949da6", @"Oscillation damping", @"no description available"), 
				new UserLevelValidityAttribute((int)global::CoDIA.Extension.DataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for a Panel named EmptyPipeDetectionSelection in code, whose label key is
		/// PartiallyFilledPipeDetection and whose text is "Partially filled pipe detection". It is
		/// tied to the Operator level.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs () {

			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", @"PartiallyFilledPipeDetection", @"dbbd74ce-d6a8-9a9a-4959-bcfa07fdfa26", @"Partially filled pipe detection", @"no description available"), 
				new UserLevelValidityAttribute((int)global::CoDIA.Extension.DataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for a Panel labelled "Process parameters" under key ProcessParameters, at the
		/// Operator level.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_1708772557_1142674156_1_Attrs () {

			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", @"ProcessParameters", @"1afc0e36-3343-3c14-0a2f-54d8caa9cdb7", @"Process parameters", @"no description available"), 
				new UserLevelValidityAttribute((int)global::CoDIA.Extension.DataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for a Panel named ViscosityTemperatureCompensation in code but labelled only
		/// "Temperature compensation" under key TemperatureCompensation. It is one of two
		/// Maintenance-level menus in this file; the zero point adjustment panel is the other.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ViscosityTemperatureCompensation_1723171653_1423871995_1_Attrs () {

			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_ViscosityTemperatureCompensation_1723171653_1423871995_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", @"TemperatureCompensation", @"7e9e71aa-c0e3-d8b5-b092-bf7f00d62313", @"Temperature compensation", @"no description available"), 
				new UserLevelValidityAttribute((int)global::CoDIA.Extension.DataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "System units" Panel, key SystemUnits. The method name contains
		/// Expert, but the level passed is Operator, so the name says nothing about which user
		/// level applies.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs () {

			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", @"SystemUnits", @"19201846-1fed-d49b-a4c0-eae3dfbac793", @"System units", @"no description available"), 
				new UserLevelValidityAttribute((int)global::CoDIA.Extension.DataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for a Menu-style entry labelled "Diagnostic list", at the Operator level. The
		/// label key is DiagnosticsList with an s, while the method name uses DiagnosticList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1748125528_862378087_1_Attrs () {

			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1748125528_862378087_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", @"DiagnosticsList", @"45dfafe1-f717-14d3-a788-d28da26e9ebe", @"Diagnostic list", @"no description available"), 
				new UserLevelValidityAttribute((int)global::CoDIA.Extension.DataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for a Panel labelled under key InputAssemblyConfiguration, at the Operator
		/// level. Its method name uses EIPConfigurableInputAssembly instead.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_Attrs () {

			// The English label text "Configurable input assembly " ends with a space inside the
			// literal. Editing or trimming it changes the exact string passed to
			// ConstantLabelAttribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", @"InputAssemblyConfiguration", @"c19bb7e2-f2e4-7189-5956-96f2e7dcf222", @"Configurable input assembly ", @"no description available"), 
				new UserLevelValidityAttribute((int)global::CoDIA.Extension.DataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
		}
    }
}
