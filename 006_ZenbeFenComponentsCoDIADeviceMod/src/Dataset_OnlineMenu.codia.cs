/*
 * Supplies, as static factory methods of the partial session container, the decorator sets that
 * describe the device model's online menus. Every method builds its array in the same order: a
 * menu constraint marker, a menu style, display-only access, the nested type that lists the menu's
 * items, a label, and a user-level validity tied to _String_Parameters_LocalUserLevel. The methods
 * take no input and share no state, so they can be called in any order and any number of times.
 * Across menus only the style, the item-list type, the label strings and the level number vary.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
#pragma warning disable
	
	public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
	{
		/// <summary>
		/// Decorators for the predefined formulas menu, one of two menus here with level 4, the
		/// highest number in this file; it uses the _replace style rather than OpenMenu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SpecialFormulas_173873252_324958438_1_Attrs()
		{
			// Each call allocates a new array and new attribute objects, so a caller that alters
			// the returned array leaves later calls and the other menus unaffected.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle._replace), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_SpecialFormulas_173873252_324958438_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Predefined", "9ebed9e9-150e-f6dd-c189-de94911a2f40", "Predefined", "no description available"), 
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Decorators for the sensor adjustment menu, an OpenMenu-style menu at level 1; its
		/// entries come from the nested Online_SensorAdjustment item-list type named in the
		/// value-list attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_176192172_1645818079_1_Attrs()
		{
			// The label attribute takes a resource set, a resource key, an identifier, a default
			// text and a description, in that order; the description here is the placeholder text
			// that most menus in this file use.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OpenMenu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "361f1a47-75fc-fbe1-e3bb-d67b9c8ab585", "Sensor adjustment", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Decorators for the heartbeat base settings menu, OpenMenu style, with level 3 passed to
		/// the validity attribute; only this menu, the sensor module and min/max menus use level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_176207156_748752687_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OpenMenu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_176207156_748752687_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "1c38c324-463d-1007-4413-6b35444bb9a1", "Heartbeat base settings", "no description available"), 
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Decorators for the event logbook menu; apart from its item-list type and label strings,
		/// the array matches the sensor adjustment menu entry for entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_178815115_2062307054_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OpenMenu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "2ff81acb-cdb5-09ba-d7b6-27ce7d8f7fa3", "Event logbook", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Decorators for the corrected volume flow calculation menu, OpenMenu style at level 1;
		/// the resource key is CorrectedVolumeFlowCalc, not the shorter spelling in the method
		/// name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CorrectedVolFlowCalc_185054369_298270347_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OpenMenu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_CorrectedVolFlowCalc_185054369_298270347_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "27040538-4224-3a1a-23fe-882a2d1003b2", "Corrected volume flow calculation", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Decorators for the verification-performing menu at level 2, a level shared only with the
		/// test points menu; the resource key VerificationPerforming differs from the method's
		/// name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OpenMenu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "8ba6499a-b0ad-debf-ae7d-e19901e90f0b", "Performing verification ", "no description available"), 
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Decorators for the signal asymmetry menu; the trailing numbers of this method's name
		/// repeat in the min/max values method, yet the two arrays refer to different item-list
		/// types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SignalAsymmetry_193647492_882679735_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OpenMenu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_SignalAsymmetry_193647492_882679735_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "3e3fd4ec-fb18-12df-c766-e2a8a281a08c", "Signal asymmetry", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Decorators for the sensor module menu at level 3, OpenMenu style; its label key
		/// ModuleSensor matches the method name while the default text reads the other way round.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_198074752_2062307054_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OpenMenu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_198074752_2062307054_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "e9d2ea00-1508-c888-9787-e399af183027", "Sensor module", "no description available"), 
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Decorators for the first simulation page, _replace style at level 1, using the resource
		/// key SimulationX_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_214148137_1119281749_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle._replace), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "34211f12-363d-feab-a99c-ebd3d88ec2a6", "Simulation 1", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Decorators for the communication menu; resource key and default text are both
		/// Communication, and the style is _replace at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_215073355_1038170593_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle._replace), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_215073355_1038170593_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Communication", "2e191c39-d5dd-e3ad-dfbf-1bd79d8a9aa2", "Communication", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Decorators for the bandwidths menu, the other level-4 menu; it pairs _replace style with
		/// an item-list type named after output bandwidths while the label key is just Bandwidths.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputBandwidths_228712745_490280226_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle._replace), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_OutputBandwidths_228712745_490280226_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Bandwidths", "b8b7a203-d802-14d1-e6b1-dbb799964212", "Bandwidths", "no description available"), 
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Decorators for the third simulation page; its label carries a non-placeholder
		/// description string instead of the placeholder, otherwise it follows the first simulation
		/// page's pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_232086691_396879129_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle._replace), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_232086691_396879129_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "c0bfd5cf-f711-0ca4-bc94-d9a8ac778f78", "Simulation 3", "Tooling Page #103.1"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Decorators for the device information menu, OpenMenu style at level 1, keyed
		/// DeviceInformationX in the resource set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_233893268_2062307054_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OpenMenu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "380f210f-745f-54ed-d9a0-ca859e779d8b", "Device information", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Decorators for the diagnostic handling menu; the method and item-list type use the event
		/// handling name while the label key and text say diagnostic handling.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_234410917_414131171_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle._replace), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_234410917_414131171_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "261b1033-6456-52c7-cab2-13a2a48d727c", "Diagnostic handling", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Decorators for the test points menu, OpenMenu style at level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestPoints_235662438_1828870972_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OpenMenu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints_235662438_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "f8feeffb-cddd-d1b1-a725-63423cfd645d", "Testpoints", "no description available"), 
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Decorators for the operation menu, OpenMenu style at level 1, with the resource key
		/// OperationX and default text Operation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Operation_241654728_1654082446_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OpenMenu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_Operation_241654728_1654082446_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OperationX", "f9f7c8d1-cce0-d38d-341b-722f393c5979", "Operation", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Decorators for the medium temperature menu, _replace style at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_253804039_1410721913_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle._replace), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "131b1639-3741-4020-171e-36c0c5bfd792", "Medium temperature", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Decorators for the min/max values menu, _replace style at level 3; like the third
		/// simulation page, it carries its own description string instead of the placeholder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_255775407_882679735_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle._replace), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "16b6b2f0-edf5-01b9-c2be-c59d7c88aaa2", "Min/max values", "Tooling Page #101.1"), 
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
