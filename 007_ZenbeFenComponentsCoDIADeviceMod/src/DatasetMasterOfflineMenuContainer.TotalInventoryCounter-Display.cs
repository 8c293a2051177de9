/*
 * Builds the decorator-attribute arrays that describe seventeen offline menus of this device
 * model: the totalizer pages, empty pipe detection, communication, low flow cut off, event
 * simulation, process variables, heartbeat settings, administration, sensor adjustment, display,
 * diagnostics and system units. Each static method fills a fresh list in the same fixed sequence:
 * menu constraint, style, access, item list, label, then user-level validity. It returns that list
 * as an array. The methods differ only in the style, the item-list type, the label arguments and
 * the user level, with one display menu also taking a dependency. No method keeps state between
 * calls, so each call returns a new, independent array.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B {
	public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase {

		/// <summary>
		/// Builds the six attributes for the "Totalizer 1" menu, which pairs with its own
		/// _1_MenuItemsList type. Like most menus here it is horizontal, has access None and a user
		/// level of 1. The _2 and _3 methods below repeat this pattern exactly, except for the
		/// item-list type, the label key, the identifier string and the text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_172049989_1023245531_1_Attrs() {
			// The list starts empty and gains one entry per step. ToArray at the end copies it
			// into an array of exactly that length, here six, so callers never see the list
			// itself.
			global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> list = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();

			// The constraint attribute takes no arguments and is always added first in every
			// method of this file.
			EDDMenuConstraintAttribute item = new EDDMenuConstraintAttribute();
			list.Add(item);

			// HorizontalMenu is fixed here. The low flow cut off, simulation, heartbeat, totalizer
			// expert page and display 1 menus pass VerticalMenu instead.
			ConstantEDDMenuStyleAttribute item2 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalMenu);
			list.Add(item2);

			// EnumMenuMethodAccess.None is passed by every menu in this file, so none of them
			// differ on this attribute.
			ConstantEDDMenuAccessAttribute item3 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			list.Add(item3);

			// The item list is given as a type, not as an instance. Each menu names the nested
			// MenuItemsList type whose name matches its own method name, so renaming one side
			// means renaming the other.
			ConstantEDDMenuValueListAttribute item4 = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_172049989_1023245531_1_MenuItemsList));
			list.Add(item4);

			// The five label arguments are: the resource set "DeviceModelResources", the key
			// "TotalizerX_1", an identifier string, the text "Totalizer 1" and a description.
			// Every label in this file uses the same resource set name.
			ConstantLabelAttribute item5 = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "387c4759-2e34-f6d0-0a24-eed9b17899f6", "Totalizer 1", "no description available");
			list.Add(item5);

			// The first argument is 1 here and in every menu except the heartbeat base settings
			// menu, which passes 2. The second argument is always the same
			// _String_Parameters_LocalUserLevel member of the class.
			UserLevelValidityAttribute item6 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			list.Add(item6);

			// The array order matches the order of the Add calls: constraint, style, access, item
			// list, label, validity.
			return list.ToArray();
		}

		/// <summary>
		/// Same six attributes as the "Totalizer 1" menu. Only the item-list type, the key
		/// "TotalizerX_2", its identifier string and the text "Totalizer 2" change. The identifier
		/// differs from the first totalizer's by a single character.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_172049989_1023245531_2_Attrs() {
			global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> list = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();

			EDDMenuConstraintAttribute item = new EDDMenuConstraintAttribute();
			list.Add(item);

			ConstantEDDMenuStyleAttribute item2 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalMenu);
			list.Add(item2);

			ConstantEDDMenuAccessAttribute item3 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			list.Add(item3);

			ConstantEDDMenuValueListAttribute item4 = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_172049989_1023245531_2_MenuItemsList));
			list.Add(item4);

			ConstantLabelAttribute item5 = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "387c4759-2e34-f6d0-0a24-eedab17899f6", "Totalizer 2", "no description available");
			list.Add(item5);

			UserLevelValidityAttribute item6 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			list.Add(item6);

			return list.ToArray();
		}

		/// <summary>
		/// Third member of the totalizer series. It uses the key "TotalizerX_3", the text
		/// "Totalizer 3" and its own _3_MenuItemsList type. Style, access and user level stay the
		/// same as the first two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_172049989_1023245531_3_Attrs() {
			global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> list = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();

			EDDMenuConstraintAttribute item = new EDDMenuConstraintAttribute();
			list.Add(item);

			ConstantEDDMenuStyleAttribute item2 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalMenu);
			list.Add(item2);

			ConstantEDDMenuAccessAttribute item3 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			list.Add(item3);

			ConstantEDDMenuValueListAttribute item4 = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_172049989_1023245531_3_MenuItemsList));
			list.Add(item4);

			ConstantLabelAttribute item5 = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "387c4759-2e34-f6d0-0a24-eedbb17899f6", "Totalizer 3", "no description available");
			list.Add(item5);

			UserLevelValidityAttribute item6 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			list.Add(item6);

			return list.ToArray();
		}

		/// <summary>
		/// Attributes for the "Empty pipe detection" menu. It is horizontal with user level 1 and
		/// uses the "EmptyPipeDetection" key. The list is built in the same six steps as the
		/// totalizer menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection_176744455_223552939_1_Attrs() {
			global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> list = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();

			EDDMenuConstraintAttribute item = new EDDMenuConstraintAttribute();
			list.Add(item);

			ConstantEDDMenuStyleAttribute item2 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalMenu);
			list.Add(item2);

			ConstantEDDMenuAccessAttribute item3 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			list.Add(item3);

			ConstantEDDMenuValueListAttribute item4 = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection_176744455_223552939_1_MenuItemsList));
			list.Add(item4);

			ConstantLabelAttribute item5 = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "5b441c35-020e-e0df-d821-0e2f1b52d2f6", "Empty pipe detection", "no description available");
			list.Add(item5);

			UserLevelValidityAttribute item6 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			list.Add(item6);

			return list.ToArray();
		}

		/// <summary>
		/// Attributes for the "Communication" menu. The key and the text are both the word
		/// "Communication". Apart from the item-list type and the identifier string, it matches the
		/// empty pipe detection menu step for step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Communication_263351065_1154666680_1_Attrs() {
			global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> list = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();

			EDDMenuConstraintAttribute item = new EDDMenuConstraintAttribute();
			list.Add(item);

			ConstantEDDMenuStyleAttribute item2 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalMenu);
			list.Add(item2);

			ConstantEDDMenuAccessAttribute item3 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			list.Add(item3);

			ConstantEDDMenuValueListAttribute item4 = new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_263351065_1154666680_1_MenuItemsList));
			list.Add(item4);

			ConstantLabelAttribute item5 = new ConstantLabelAttribute("DeviceModelResources", "Communication", "0b3c1934-2ccc-6994-adfd-c8dcd7a193a9", "Communication", "no description available");
			list.Add(item5);

			UserLevelValidityAttribute item6 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			list.Add(item6);

			return list.ToArray();
		}

		/// <summary>
		/// Attributes for the "Low flow cut off" menu. Unlike the menus above it, this one is built
		/// with VerticalMenu style. Its key "LowFlowCutoff" differs in letter case from the word in
		/// the method name, so search the resources by key, not by method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_307854533_1570317615_1_Attrs() {
			global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> list = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();

			EDDMenuConstraintAttribute item = new EDDMenuConstraintAttribute();
			list.Add(item);

			// Vertical instead of horizontal, which is the only structural difference from the
			// menus above it.
			ConstantEDDMenuStyleAttribute item2 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu);
			list.Add(item2);

			ConstantEDDMenuAccessAttribute item3 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			list.Add(item3);

			ConstantEDDMenuValueListAttribute item4 = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_307854533_1570317615_1_MenuItemsList));
			list.Add(item4);

			ConstantLabelAttribute item5 = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "385c2b6c-3d6e-b9f5-e41a-f908f30496b4", "Low flow cut off", "no description available");
			list.Add(item5);

			UserLevelValidityAttribute item6 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			list.Add(item6);

			return list.ToArray();
		}

		/// <summary>
		/// Attributes for the "Diagnostic event simulation" menu, which is also vertical. The key
		/// is "SimulationDiagnosticEvent" rather than anything drawn from the method name. It is
		/// one of two labels in this file whose description is not "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_314138015_182763133_1_Attrs() {
			global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> list = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();

			EDDMenuConstraintAttribute item = new EDDMenuConstraintAttribute();
			list.Add(item);

			ConstantEDDMenuStyleAttribute item2 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu);
			list.Add(item2);

			ConstantEDDMenuAccessAttribute item3 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			list.Add(item3);

			ConstantEDDMenuValueListAttribute item4 = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_314138015_182763133_1_MenuItemsList));
			list.Add(item4);

			// The fifth argument here is "Tooling Page #103.1" in place of the placeholder
			// description used by most labels.
			ConstantLabelAttribute item5 = new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "7fa72700-1732-d9e4-333c-2b3f41e6302c", "Diagnostic event simulation", "Tooling Page #103.1");
			list.Add(item5);

			UserLevelValidityAttribute item6 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			list.Add(item6);

			return list.ToArray();
		}

		/// <summary>
		/// Attributes for the "Process variables" menu. It is horizontal with user level 1. The key
		/// "ProcessVariables" differs from the ProcessValues wording in the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessValues_337123076_1041478117_1_Attrs() {
			global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> list = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();

			EDDMenuConstraintAttribute item = new EDDMenuConstraintAttribute();
			list.Add(item);

			ConstantEDDMenuStyleAttribute item2 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalMenu);
			list.Add(item2);

			ConstantEDDMenuAccessAttribute item3 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			list.Add(item3);

			ConstantEDDMenuValueListAttribute item4 = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValues_337123076_1041478117_1_MenuItemsList));
			list.Add(item4);

			ConstantLabelAttribute item5 = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "0b3a1018-203c-c808-b20d-c0d7c7a69ca8", "Process variables", "no description available");
			list.Add(item5);

			UserLevelValidityAttribute item6 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			list.Add(item6);

			return list.ToArray();
		}

		/// <summary>
		/// Attributes for the "Heartbeat base settings" menu, a vertical menu. It is the only menu
		/// in this file whose UserLevelValidityAttribute receives 2 instead of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_384077515_109133567_1_Attrs() {
			global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> list = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();

			EDDMenuConstraintAttribute item = new EDDMenuConstraintAttribute();
			list.Add(item);

			ConstantEDDMenuStyleAttribute item2 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu);
			list.Add(item2);

			ConstantEDDMenuAccessAttribute item3 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			list.Add(item3);

			ConstantEDDMenuValueListAttribute item4 = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_384077515_109133567_1_MenuItemsList));
			list.Add(item4);

			ConstantLabelAttribute item5 = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "7b8e6f9d-94c5-767d-84e2-21fce715e01f", "Heartbeat base settings", "no description available");
			list.Add(item5);

			// The first argument here is 2, unlike the 1 passed by every other menu in this file.
			// Keep that difference if the user-level steps are ever unified across menus.
			UserLevelValidityAttribute item6 = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			list.Add(item6);

			return list.ToArray();
		}

		/// <summary>
		/// Attributes for the "Administration" menu. It has the same six-step horizontal, level 1
		/// layout. Key and text are both "Administration".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Administration_396125709_1023245531_1_Attrs() {
			global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> list = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();

			EDDMenuConstraintAttribute item = new EDDMenuConstraintAttribute();
			list.Add(item);

			ConstantEDDMenuStyleAttribute item2 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalMenu);
			list.Add(item2);

			ConstantEDDMenuAccessAttribute item3 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			list.Add(item3);

			ConstantEDDMenuValueListAttribute item4 = new ConstantEDDMenuValueListAttribute(typeof(Offline_Administration_396125709_1023245531_1_MenuItemsList));
			list.Add(item4);

			ConstantLabelAttribute item5 = new ConstantLabelAttribute("DeviceModelResources", "Administration", "11370930-2143-eb77-b6da-b9dddacf93b2", "Administration", "no description available");
			list.Add(item5);

			UserLevelValidityAttribute item6 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			list.Add(item6);

			return list.ToArray();
		}

		/// <summary>
		/// Attributes for the "Sensor adjustment" menu. It is horizontal with user level 1 and uses
		/// the "SensorAdjustment" key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_449788331_1023245531_1_Attrs() {
			global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> list = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();

			EDDMenuConstraintAttribute item = new EDDMenuConstraintAttribute();
			list.Add(item);

			ConstantEDDMenuStyleAttribute item2 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalMenu);
			list.Add(item2);

			ConstantEDDMenuAccessAttribute item3 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			list.Add(item3);

			ConstantEDDMenuValueListAttribute item4 = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_449788331_1023245531_1_MenuItemsList));
			list.Add(item4);

			ConstantLabelAttribute item5 = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "0f041626-3314-e3e0-0438-34c1cddee0ef", "Sensor adjustment", "no description available");
			list.Add(item5);

			UserLevelValidityAttribute item6 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			list.Add(item6);

			return list.ToArray();
		}

		/// <summary>
		/// Attributes for the horizontal "Totalizer" menu. Its key "TotalizerX" is also used by the
		/// totalizer expert page menu further down. The two labels differ only in their identifier
		/// strings, so those strings, not the key, tell them apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizers_456246060_1041478117_1_Attrs() {
			global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> list = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();

			EDDMenuConstraintAttribute item = new EDDMenuConstraintAttribute();
			list.Add(item);

			ConstantEDDMenuStyleAttribute item2 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalMenu);
			list.Add(item2);

			ConstantEDDMenuAccessAttribute item3 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			list.Add(item3);

			ConstantEDDMenuValueListAttribute item4 = new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizers_456246060_1041478117_1_MenuItemsList));
			list.Add(item4);

			ConstantLabelAttribute item5 = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "adc99ebc-e1f9-aaba-caf0-86ab9ca58559", "Totalizer", "no description available");
			list.Add(item5);

			UserLevelValidityAttribute item6 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			list.Add(item6);

			return list.ToArray();
		}

		/// <summary>
		/// Attributes for the "Display" menu, the only method here that builds seven attributes
		/// instead of six. It swaps the constant item list for a dynamic one and adds a dependency
		/// attribute before the label. As a result the label and validity attributes sit at indexes
		/// 5 and 6 of the returned array, not 4 and 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_467282343_1290074706_1_Attrs() {
			global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> list = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();

			EDDMenuConstraintAttribute item = new EDDMenuConstraintAttribute();
			list.Add(item);

			ConstantEDDMenuStyleAttribute item2 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalMenu);
			list.Add(item2);

			ConstantEDDMenuAccessAttribute item3 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			list.Add(item3);

			// DynamicEDDMenuValueListAttribute replaces the constant item-list attribute used
			// elsewhere. Besides the item-list type it takes two bool arrays, each created with
			// length 2. Both arrays therefore hold two false entries when passed in.
			DynamicEDDMenuValueListAttribute item4 = new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_467282343_1290074706_1_MenuItemsList), new bool[2], new bool[2]);
			list.Add(item4);

			// The dependency names a nested _GlobalDep type together with a one-element string
			// array. The only path in that array is "Parameters.MDI_ModuleAvailable_4". This is
			// the only parameter path that appears in any attribute in this file.
			DependencyAttribute item5 = new DependencyAttribute(typeof(Offline_DisplayExpert_467282343_1290074706_1_MenuItemsList_GlobalDep), new string[1]
			{
				"Parameters.MDI_ModuleAvailable_4"
			});
			list.Add(item5);

			// The label keeps the usual argument layout, with key "DisplayX" and text "Display".
			// It is added after the dependency, so it takes the sixth slot.
			ConstantLabelAttribute item6 = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9fc7b3b9-b1d4-51ab-aaf3-d1e5ce94a4a3", "Display", "no description available");
			list.Add(item6);

			// The validity attribute is named item7 because it is the seventh entry. It still
			// passes user level 1, like the other menus.
			UserLevelValidityAttribute item7 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			list.Add(item7);

			return list.ToArray();
		}

		/// <summary>
		/// Attributes for the "Diagnostics" menu. It uses the plain six-step layout with a constant
		/// item list, horizontal style and user level 1, under the key "DiagnosticsX".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_474721937_1154666680_1_Attrs() {
			global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> list = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();

			EDDMenuConstraintAttribute item = new EDDMenuConstraintAttribute();
			list.Add(item);

			ConstantEDDMenuStyleAttribute item2 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalMenu);
			list.Add(item2);

			ConstantEDDMenuAccessAttribute item3 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			list.Add(item3);

			ConstantEDDMenuValueListAttribute item4 = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpert_474721937_1154666680_1_MenuItemsList));
			list.Add(item4);

			ConstantLabelAttribute item5 = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "3d261831-2638-f3cb-8fd0-61d8b7d0cced", "Diagnostics", "no description available");
			list.Add(item5);

			UserLevelValidityAttribute item6 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			list.Add(item6);

			return list.ToArray();
		}

		/// <summary>
		/// Attributes for the vertical totalizer expert page. It shares the key "TotalizerX" and
		/// the text "Totalizer" with the horizontal totalizers menu, but has its own identifier
		/// string and item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpertPage_482605400_72672684_1_Attrs() {
			global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> list = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();

			EDDMenuConstraintAttribute item = new EDDMenuConstraintAttribute();
			list.Add(item);

			ConstantEDDMenuStyleAttribute item2 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu);
			list.Add(item2);

			ConstantEDDMenuAccessAttribute item3 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			list.Add(item3);

			ConstantEDDMenuValueListAttribute item4 = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpertPage_482605400_72672684_1_MenuItemsList));
			list.Add(item4);

			ConstantLabelAttribute item5 = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "386c3c5f-1f4a-c97d-9ba0-9ca5c7c8dce6", "Totalizer", "no description available");
			list.Add(item5);

			UserLevelValidityAttribute item6 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			list.Add(item6);

			return list.ToArray();
		}

		/// <summary>
		/// Attributes for the "System units" menu. It is horizontal with user level 1, using the
		/// "SystemUnits" key and a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_502244147_1113231527_1_Attrs() {
			global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> list = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();

			EDDMenuConstraintAttribute item = new EDDMenuConstraintAttribute();
			list.Add(item);

			ConstantEDDMenuStyleAttribute item2 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalMenu);
			list.Add(item2);

			ConstantEDDMenuAccessAttribute item3 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			list.Add(item3);

			ConstantEDDMenuValueListAttribute item4 = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_502244147_1113231527_1_MenuItemsList));
			list.Add(item4);

			ConstantLabelAttribute item5 = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "4436071e-2327-ea6e-9fca-68d8c6e0de0a", "System units", "no description available");
			list.Add(item5);

			UserLevelValidityAttribute item6 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			list.Add(item6);

			return list.ToArray();
		}

		/// <summary>
		/// Attributes for the vertical "Display 1" menu, keyed "DisplayX_1". Its description is
		/// "Tooling Page #28.1" rather than the placeholder text. Unlike the "Display" menu it uses
		/// a constant item list and has no dependency, so it returns the standard six attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display_1_508617256_705800689_1_Attrs() {
			global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> list = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();

			EDDMenuConstraintAttribute item = new EDDMenuConstraintAttribute();
			list.Add(item);

			ConstantEDDMenuStyleAttribute item2 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu);
			list.Add(item2);

			ConstantEDDMenuAccessAttribute item3 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			list.Add(item3);

			ConstantEDDMenuValueListAttribute item4 = new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_508617256_705800689_1_MenuItemsList));
			list.Add(item4);

			ConstantLabelAttribute item5 = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "a7d0dbc9-e318-a571-b6d5-74956c322948", "Display 1", "Tooling Page #28.1");
			list.Add(item5);

			UserLevelValidityAttribute item6 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			list.Add(item6);

			return list.ToArray();
		}

	}

}
