/*
 * Builds the attribute sets that describe the online menu pages of one device model. Each private
 * static method returns a new array of decorator attributes for one page: a menu constraint
 * marker, a Wizard or Expert style, an access value, the type that supplies the page's items, a
 * localized label and a validity rule tied to the `_String_Parameters_LocalUserLevel` field. Most
 * pages use a constant item list. The analog input and data logging pages instead use a dynamic
 * list plus a dependency on a named parameter. The methods share no mutable state, so they can be
 * called in any order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	#region Menu definitions

	#region Menu Container

	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
		/// <summary>
		/// Calibration page in Wizard style with a fixed item list from its `_MenuItemsList` type;
		/// its fallback label text is "Calibration" and its validity value is 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_1698469054_1191788859_1_Attrs()
		{
			// Each call builds a fresh array, so changes one caller makes to the returned array
			// never reach another caller.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Wizard ), 
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
			new ConstantEDDMenuValueListAttribute( typeof( Online_CalibrationPage_1698469054_1191788859_1_MenuItemsList ) ), 
			new ConstantLabelAttribute("DeviceModelResources","Calibration","041b3dbb-cca7-7fbf-8fea-c1d3bb8092de","Calibration","no description available"), 
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };

		}

		/// <summary>
		/// First of three Totalizer setup pages. Besides the numeric suffix, the three methods
		/// differ only in the item list type, the label key, the identifier string and the display
		/// text ("Totalizer 1", "Totalizer 2", "Totalizer 3").
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_SetupPage_1719483463_394905120_1_Attrs()
		{
			// The label's description string is shared by all three totalizer pages, so only the
			// key and display text tell them apart in the resources.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Wizard ), 
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
			new ConstantEDDMenuValueListAttribute( typeof( Online_Totalizer_X_SetupPage_1719483463_394905120_1_MenuItemsList ) ), 
			new ConstantLabelAttribute("DeviceModelResources","TotalizerX_1","2a50564a-2422-c7d9-c1ac-85a9ceb2cd0f","Totalizer 1","Tooling Page #42"), 
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };

		}

		/// <summary>
		/// Second totalizer instance. Adding a fourth copy also needs a matching `_4_MenuItemsList`
		/// class, since `typeof` on an undefined type fails to compile.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_SetupPage_1719483463_394905120_2_Attrs()
		{
			// Keep the item list type and the label key in step with the suffix, otherwise this
			// instance would show another instance's items or text.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Wizard ), 
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
			new ConstantEDDMenuValueListAttribute( typeof( Online_Totalizer_X_SetupPage_1719483463_394905120_2_MenuItemsList ) ), 
			new ConstantLabelAttribute("DeviceModelResources","TotalizerX_2","2a50564a-2422-c7d9-c2ac-85a9ceb2cd0f","Totalizer 2","Tooling Page #42"), 
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };

		}

		/// <summary>
		/// Third totalizer instance, built the same way as the first two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_SetupPage_1719483463_394905120_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Wizard ), 
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
			new ConstantEDDMenuValueListAttribute( typeof( Online_Totalizer_X_SetupPage_1719483463_394905120_3_MenuItemsList ) ), 
			new ConstantLabelAttribute("DeviceModelResources","TotalizerX_3","2a50564a-2422-c7d9-c3ac-85a9ceb2cd0f","Totalizer 3","Tooling Page #42"), 
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };

		}

		/// <summary>
		/// Pulse/frequency/switch output page; it uses Expert style, while the totalizer and
		/// calibration pages above use Wizard.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1723160125_1268906581_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Expert ), 
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
			new ConstantEDDMenuValueListAttribute( typeof( Online_PulseFreqStatOutExpert_1723160125_1268906581_1_MenuItemsList ) ), 
			new ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput","c2b9baa8-7293-3685-8032-e11320b3635b","Pulse/frequency/switch output","no description available"), 
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };

		}

		/// <summary>
		/// The label key here is "EventLevel" but the display text is "Diagnostic behavior"; the
		/// method name matches neither, so search by key or text, not by name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_1728305611_860811444_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Expert ), 
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
			new ConstantEDDMenuValueListAttribute( typeof( Online_EventClassConfiguration_1728305611_860811444_1_MenuItemsList ) ), 
			new ConstantLabelAttribute("DeviceModelResources","EventLevel","59554571-2d1a-f6ca-10c7-85a29588e6d0","Diagnostic behavior","no description available"), 
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };

		}

		/// <summary>
		/// Administration page; it is one of two pages in this file marked not printable, and the
		/// only one with validity value 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Management_1765619867_244909996_1_Attrs()
		{
			// `NotPrintableAttribute` sits second in the array, so the array holds seven entries
			// here instead of the six used by most pages.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
			new NotPrintableAttribute(),  
			new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Expert ), 
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
			new ConstantEDDMenuValueListAttribute( typeof( Online_Management_1765619867_244909996_1_MenuItemsList ) ), 
			new ConstantLabelAttribute("DeviceModelResources","Administration","97d8caf3-f2e0-b9ba-a1d0-949f9e89a8da","Administration","no description available"), 
			new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel) };

		}

		/// <summary>
		/// Measured values page in Expert style; its label key "MeasuredValueX" differs from both
		/// the method name and the display text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_1766903765_1667704006_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Expert ), 
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
			new ConstantEDDMenuValueListAttribute( typeof( Online_MeasuredValuesExpert_1766903765_1667704006_1_MenuItemsList ) ), 
			new ConstantLabelAttribute("DeviceModelResources","MeasuredValueX","5b5c3a23-1fec-d0fa-1b23-e980d1a4cef9","Measured values","no description available"), 
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };

		}

		/// <summary>
		/// Event logbook page in Wizard style with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1779953265_1868820761_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Wizard ), 
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
			new ConstantEDDMenuValueListAttribute( typeof( Online_EventLogBookPage_1779953265_1868820761_1_MenuItemsList ) ), 
			new ConstantLabelAttribute("DeviceModelResources","EventLogbook","0c211833-2382-7c92-c6bd-c5d1cdb292d1","Event logbook","no description available"), 
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };

		}

		/// <summary>
		/// Analog inputs page. It is one of the two pages in this file whose item list is dynamic
		/// rather than constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInputs_1786210251_33101320_1_Attrs()
		{
			// The dynamic value list receives two two-element boolean arrays, all false. The
			// `DependencyAttribute` links the `_GlobalDep` type to the parameter path
			// "Parameters.AnalogInput_ActInstance", so that path string must match the parameter's
			// full name.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Expert ), 
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
			new DynamicEDDMenuValueListAttribute( typeof( Online_AnalogInputs_1786210251_33101320_1_MenuItemsList ), new bool[] { false, false }, new bool[] { false, false } ),
			new DependencyAttribute(typeof(Online_AnalogInputs_1786210251_33101320_1_MenuItemsList_GlobalDep ), new string[] { "Parameters.AnalogInput_ActInstance" } ),
			new ConstantLabelAttribute("DeviceModelResources","AnalogInputs","9eb1eaac-fcda-b8d5-d6d0-8fa8a07fb159","Analog inputs","no description available"), 
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };

		}

		/// <summary>
		/// Settings page; it is not printable and has validity value 4, the largest in this file.
		/// All other pages use 1 or 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensSettingsPage_1790915413_91670777_1_Attrs()
		{
			// Same seven-entry layout as the administration page: the not-printable marker follows
			// the constraint marker.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
			new NotPrintableAttribute(),  
			new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Wizard ), 
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
			new ConstantEDDMenuValueListAttribute( typeof( Online_SensSettingsPage_1790915413_91670777_1_MenuItemsList ) ), 
			new ConstantLabelAttribute("DeviceModelResources","Settings","a99cb9cd-cba9-a4ac-d4ec-c3d5cdb3b064","Settings","no description available"), 
			new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel) };

		}

		/// <summary>
		/// The method name says "Expert", but the style is Wizard; the menu style attribute, not
		/// the name, decides how the page is shown.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1800183078_2138202590_1_Attrs()
		{
			// Its label key is "ProcessVariables" and its display text is "Process variables".
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Wizard ), 
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
			new ConstantEDDMenuValueListAttribute( typeof( Online_ProcessValuesExpertPage_1800183078_2138202590_1_MenuItemsList ) ), 
			new ConstantLabelAttribute("DeviceModelResources","ProcessVariables","044b6e5e-3b10-e7f0-fa40-cc1102f4197b","Process variables","no description available"), 
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };

		}

		/// <summary>
		/// Diagnostic list page in Expert style with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1819780194_284169456_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Expert ), 
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
			new ConstantEDDMenuValueListAttribute( typeof( Online_DiagnosticList_1819780194_284169456_1_MenuItemsList ) ), 
			new ConstantLabelAttribute("DeviceModelResources","DiagnosticsList","1106313e-3fd1-7ea7-c603-d0d39f8aa5ba","Diagnostic list","no description available"), 
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };

		}

		/// <summary>
		/// First of two discrete input pages. The display text reads "Discrete input", while the
		/// method name says "DigitalInput".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1824350369_188175613_1_Attrs()
		{
			// The label key ends in "_1" to match this instance; the second instance uses "_2".
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Expert ), 
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
			new ConstantEDDMenuValueListAttribute( typeof( Online_DigitalInput_X_1824350369_188175613_1_MenuItemsList ) ), 
			new ConstantLabelAttribute("DeviceModelResources","DiscreteInputX_LangNeutral_1","70623018-fb23-ec3f-4b39-1e3f14edea38","Discrete input 1","no description available"), 
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };

		}

		/// <summary>
		/// Second discrete input instance. Only its item list type, label key, identifier and
		/// display text differ from the first.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1824350369_188175613_2_Attrs()
		{
			// Changing the shared style or validity here without changing the first instance would
			// make the two inputs behave differently.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Expert ), 
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
			new ConstantEDDMenuValueListAttribute( typeof( Online_DigitalInput_X_1824350369_188175613_2_MenuItemsList ) ), 
			new ConstantLabelAttribute("DeviceModelResources","DiscreteInputX_LangNeutral_2","70633018-fb23-ec3f-4b39-1e3f14edea38","Discrete input 2","no description available"), 
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };

		}

		/// <summary>
		/// Low flow cut off page in Wizard style with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_1828267220_1039104754_1_Attrs()
		{
			// Like most pages, it uses validity value 1 against
			// `_String_Parameters_LocalUserLevel`.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Wizard ), 
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
			new ConstantEDDMenuValueListAttribute( typeof( Online_LowFlowCutoffPage_1828267220_1039104754_1_MenuItemsList ) ), 
			new ConstantLabelAttribute("DeviceModelResources","LowFlowCutoff","edf4423f-0319-e896-96ed-8ad5d891d9dc","Low flow cut off","no description available"), 
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };

		}

		/// <summary>
		/// Data logging page: the method is named Trend, but the label key is "DataLogging" and the
		/// display text is "Data logging".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Trend_1832543119_284169456_1_Attrs()
		{
			// Its dynamic list takes one-element boolean arrays, while the analog inputs page
			// takes two-element ones. The dependency names
			// "Parameters.STD_SWOptionActiveOverview_1", so renaming that parameter also requires
			// updating this string.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Expert ), 
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
			new DynamicEDDMenuValueListAttribute( typeof( Online_Trend_1832543119_284169456_1_MenuItemsList ), new bool[] { false }, new bool[] { false } ),
			new DependencyAttribute(typeof(Online_Trend_1832543119_284169456_1_MenuItemsList_GlobalDep ), new string[] { "Parameters.STD_SWOptionActiveOverview_1" } ),
			new ConstantLabelAttribute("DeviceModelResources","DataLogging","cfc2f2bb-bfa6-768f-355c-233b5932729e","Data logging","no description available"), 
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };

		}
	}

	#endregion

	#endregion
}
