/*
 * Builds the decorator attribute arrays for eighteen menus of an online Profibus device model, as
 * static factory methods on one part of a partial container class. Every method returns a new
 * six-element array in the same order: menu constraint, menu style, menu access, value list, label
 * and user-level validity. The value-list entry points at a nested MenuItemsList type carrying the
 * same name stem as the method. The methods keep no state, do not call one another, and share only
 * the static _String_Parameters_LocalUserLevel member that each passes into its validity
 * attribute.
 */
using System.Windows.Forms;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using CoDIA.Extension.EDDDataTypes ;
using CoDIA.Extension.Frameworks.DataObjects.Attributes ;
using CoDIA.Extension.Frameworks.DataObjects.DataObject ;
using CoDIA.Extension.Frameworks.DataObjects.DataObject.Device ;
using CoDIA.Extension.Frameworks.DataObjects.DataObject.Menu ;
using CoDIA.Extension.Frameworks.DataObjects.Framework ;
using static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase ;
using CoDIA.Extension.Frameworks.DataObjects.Parameter ; 

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B 
{
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
		/// <summary>
		/// Page-style menu for the configuration backup display, gated at level 2. It reuses the
		/// resource key ConfigurationBackupDisplay with the SubMenu-style expert variant further
		/// down, but has its own identifier string and its own description text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs()
		{
			// A new array is allocated on every call, so a caller that changes the returned array
			// does not affect later calls. Any change to the six-entry layout has to be made in
			// every method of this file to keep them uniform.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "ce83a6ac-7770-c862-b3dc-40986963979d", "Configuration backup display", "Tooling Page #51"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Voltages page at level 4. Its label text matches its resource key, and the description
		/// is the generic placeholder string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Voltages_1775563002_2144373768_1_Attrs()
		{
			// The typeof argument ties this menu to its own items list. Renaming the nested list
			// type without updating it here breaks compilation rather than failing at run time.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Voltages_1775563002_2144373768_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Voltages", "d3c9faf3-08d5-b190-a55c-213c2d274469", "Voltages", "no description available"),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Frequency-output page at level 1. The method name says expert, yet the label key is
		/// plain FrequencyOutput, so the displayed label comes from the key and not from the method
		/// name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FreqOutputPageExpert_1785370404_1292735780_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(Online_FreqOutputPageExpert_1785370404_1292735780_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "FrequencyOutput", "57363037-2d36-13f2-0937-01eed196e802", "Frequency output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Page whose method name says temperatures, but whose label key and fallback text are
		/// Others. What is shown is decided by the ConstantLabelAttribute arguments, not by the
		/// method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Temperatures_1803860895_2144373768_1_Attrs()
		{
			// Level 4 here matches the Voltages page, so these two pages share the same user-level
			// requirement.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Temperatures_1803860895_2144373768_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Others", "a3aeccbb-f3d9-fec7-d6f9-93362e223769", "Others", "no description available"),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// First SubMenu-style entry in this file. It is labelled Sensor and is available from
		/// level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Sensors_1828870972_2144664700_1_Attrs()
		{
			// Only the EnumMenuStyle argument separates this from the Page-style methods. The
			// access, constraint and level-source entries are identical.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_1828870972_2144664700_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Sensor", "c6e60509-eeb9-492e-325e-2439311d3492", "Sensor", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// SubMenu counterpart of the configuration backup page. It uses the same resource key and
		/// fallback text, level 2 and a separate identifier string, so the two menus differ only in
		/// style, identifier, description and items list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpert_1843251440_1354255253_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "49899f7f-6cb1-abad-beb5-6272765c7ac3", "Configuration backup display", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Measured-values submenu at level 1. Its resource key is MeasuredValueX while its
		/// fallback text reads Measured values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1854475706_862378087_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_1854475706_862378087_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "17352c18-bbca-c6cb-d401-d6d697818cba", "Measured values", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Pulse-output page at level 1. It is one of the few methods here whose description string
		/// is not the generic placeholder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PulseOutputPage_1859666757_694201141_1_Attrs()
		{
			// The fourth argument of the label attribute is the human-readable fallback, and the
			// fifth is the description. Here they are Pulse output and a sentence about pulse
			// mode.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PulseOutputPage_1859666757_694201141_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "1b1ca4c8-c8b6-ecbe-c3f5-c8cfa895c1d5", "Pulse output", "Page containing the parameters used in pulse mode"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Execution-time page, gated at level 5. That is the highest level passed to
		/// UserLevelValidityAttribute in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ExecutionTimesPage_1879248562_1690457629_1_Attrs()
		{
			// Except for its level and label, this array is identical in shape to the other
			// Page-style arrays.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ExecutionTimesPage_1879248562_1690457629_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "0927412a-1822-11fe-9dc6-c09ad3abdffe", "Execution time", "no description available"),
				new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// First of six near-identical submenu factories, numbered 1 to 6 by the final segment of
		/// the method name. Each refers to its own items list and label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1890891317_1367472506_1_Attrs()
		{
			// For instance, the number 1 appears three times: in the list type name, in the key
			// AnalogInputX_LangNeutral_1 and in the fallback text Analog input 1. All three must
			// stay in step when copying this block.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1890891317_1367472506_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "af8c697c-9560-39f8-f1fc-e426080c4978", "Analog input 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Second analog-input submenu. Its identifier string differs from the first one's in a
		/// single character, and the suffix 2 is carried through the list type, key and fallback
		/// text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1890891317_1367472506_2_Attrs()
		{
			// Same structure as the first analog-input array. Only the numbered parts change.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1890891317_1367472506_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "af8c697c-9561-39f8-f1fc-e426080c4978", "Analog input 2", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Third analog-input submenu, following the same numbering pattern as its siblings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1890891317_1367472506_3_Attrs()
		{
			// The list type, label key and fallback text each carry the suffix 3.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1890891317_1367472506_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "af8c697c-9562-39f8-f1fc-e426080c4978", "Analog input 3", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Fourth analog-input submenu. The numbering and the level-1 gate match the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1890891317_1367472506_4_Attrs()
		{
			// As in each sibling, only the numbered parts and the identifier string differ.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1890891317_1367472506_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "af8c697c-9563-39f8-f1fc-e426080c4978", "Analog input 4", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Fifth analog-input submenu, using the same pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1890891317_1367472506_5_Attrs()
		{
			// The list type, key and fallback text each end in 5.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1890891317_1367472506_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "af8c697c-9564-39f8-f1fc-e426080c4978", "Analog input 5", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Sixth and last analog-input submenu in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1890891317_1367472506_6_Attrs()
		{
			// This completes the run of six. Adding a seventh would mean a new method, a new
			// nested list type and a new identifier string.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1890891317_1367472506_6_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "af8c697c-9565-39f8-f1fc-e426080c4978", "Analog input 6", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Output page at level 1, labelled with resource key OutputX and fallback text Output.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutputX", "2164721b-5627-1992-a1a0-9aa79090bce8", "Output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Page for the second output. Its key OutputX_2 extends the OutputX key used by the
		/// preceding method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Output2Page_1907335637_359665482_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Output2Page_1907335637_359665482_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "a8b9f7a3-e5ea-efd4-d1b3-8270301f496d", "Output 2", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Page labelled Analog output 1-3, at level 1. Its key AnalogOutputXY_LangNeutral_1_3
		/// carries two numbers, unlike the single-number analog-input keys.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage3_1911507867_898577975_1_Attrs()
		{
			// The description here is a tooling reference string rather than the generic
			// placeholder, like the configuration backup page at the top.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage3_1911507867_898577975_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1_3", "8d8f9d7d-727a-4c04-1e1b-2c351ae24922", "Analog output 1-3", "Tooling Page #87.3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
	}
}
