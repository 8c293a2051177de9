#pragma warning disable 1591
using System.Drawing.Design;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Descriptors;
using CoDIA.Extension.Frameworks.DataObjects.ComplexTypes.UITypeEditor;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.TransactionProcessors;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Validators;
using CoDIA.Extension.Frameworks.EDDDataObjects.ExtendedDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ExtendedDataObjects.Attributes;
using CoDIA.Frameworks.DataObjects.Contract;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase {

#pragma warning disable 0108
		
		#region T1: Generated (On Line Menu)

		#region instance: online_pb_onlinemeas_ise01ise_0

		/// <summary>
		/// Builds the attribute set for the ISE 0 menu. Every factory in this region keeps the same
		/// order: constraint, access, style, item list, label. Any code that reads the attributes
		/// by position therefore behaves the same for all menus here, and reordering entries in
		/// only one factory would make that menu differ from the rest.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_0_Attrs() {
			// A new array and new attribute objects are created on each call. A caller can keep or
			// change the result without affecting what any other call returns.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise01ise_0_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "05e144c4-c2b3-11e2-864a-000c29ddfaa4", "ISE 0", "ISE 0")
			};
		}

		#endregion
		#region instance: online_pb_onlinemeas_ise01ise_3

		/// <summary>
		/// ISE 3 comes before ISE 2 in this file. The factories are independent static methods with
		/// no shared state, so their order in the file has no effect on behaviour.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise01ise_3_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "05f9128e-c2b3-11e2-8978-000c29ddfaa4", "ISE 3", "ISE 3")
			};
		}

		#endregion
		#region instance: online_pb_onlinemeas_ise01ise_2

		/// <summary>
		/// Has the same shape as the ISE 0 and ISE 3 factories. Only the item-list type, the key,
		/// the GUID-formatted argument and the channel number in the label text differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise01ise_2_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "05f1e6a1-c2b3-11e2-8c17-000c29ddfaa4", "ISE 2", "ISE 2")
			};
		}

		#endregion
		#region instance: online_pb_onlineai05batch_information

		/// <summary>
		/// The key batchbatch information and the text Batch Information recur in the ai06 and di01
		/// factories. Across the three, only the GUID-formatted third argument and the item-list
		/// type differ, so those are what tell the labels apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlineai05batch_information_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai05batch_information_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05c7060c-c2b3-11e2-bb48-000c29ddfaa4", "Batch Information", "Batch Information")
			};
		}

		#endregion
		#region instance: online_pbb_onlinefunction_blockspbb_onlineai_10ai10

		/// <summary>
		/// The item-list type is named through typeof, which the compiler resolves. Renaming or
		/// removing that nested type breaks the build here rather than failing later at run time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_10ai10_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_10ai10_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ai10ai 10", "00922b11-c2b3-11e2-ac3f-000c29ddfaa4", "AI 10", "AI 10")
			};
		}

		#endregion
		#region instance: online_pb_onlineai01output_scale

		/// <summary>
		/// Output Scale uses the key prefix out_scale. This keeps it separate from the pv_scale key
		/// that the two process value scale factories share.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlineai01output_scale_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai01output_scale_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "05d7a7f7-c2b3-11e2-9966-000c29ddfaa4", "Output Scale", "Output Scale")
			};
		}

		#endregion
		#region instance: online_pb_onlineai16process_value_scale

		/// <summary>
		/// Shares its key and both display texts with the ao02 process value scale factory. The two
		/// differ only in the item-list type and the GUID-formatted argument, so changing the key
		/// here would split the two labels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlineai16process_value_scale_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai16process_value_scale_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "05d55dfa-c2b3-11e2-8b1f-000c29ddfaa4", "Process Value Scale", "Process Value Scale")
			};
		}

		#endregion
		#region instance: online_pb_onlineai06batch_information

		/// <summary>
		/// The second of the three Batch Information factories. Its key and texts match the ai05
		/// and di01 ones, and its GUID-formatted argument differs from both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlineai06batch_information_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai06batch_information_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05c70614-c2b3-11e2-8948-000c29ddfaa4", "Batch Information", "Batch Information")
			};
		}

		#endregion
		#region instance: online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_cond02

		/// <summary>
		/// The text Process values also appears in the sensor 1 and sensor 6 factories, but each
		/// key has its own prefix (meas_cond02 here). The keys stay distinct even though the last
		/// two arguments match.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_cond02_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_cond02_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_cond02process values", "0075a260-c2b3-11e2-9c04-000c29ddfaa4", "Process values", "Process values")
			};
		}

		#endregion
		#region instance: online_pb_onlineao02process_value_scale

		/// <summary>
		/// Access is EnumMenuMethodAccess.Online here, as in every factory in this region. A menu
		/// meant for another access mode would take a different value in this second position.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlineao02process_value_scale_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao02process_value_scale_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "05d7a7d9-c2b3-11e2-bda0-000c29ddfaa4", "Process Value Scale", "Process Value Scale")
			};
		}

		#endregion
		#region instance: online_pb_onlinedi05simulation

		/// <summary>
		/// Both simulation factories show the text Simulation, but their keys differ:
		/// simulate_dsimulation here and simulatesimulation for ao01. Editing one key leaves the
		/// other menu's label arguments unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinedi05simulation_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi05simulation_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "05f6a1c4-c2b3-11e2-9940-000c29ddfaa4", "Simulation", "Simulation")
			};
		}

		#endregion
		#region instance: online_pb_onlineao01simulation

		/// <summary>
		/// The AO 01 simulation menu, keyed simulatesimulation. Apart from that key, the item-list
		/// type and the GUID-formatted argument, it matches the di05 simulation factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlineao01simulation_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao01simulation_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "0609b463-c2b3-11e2-b070-000c29ddfaa4", "Simulation", "Simulation")
			};
		}

		#endregion
		#region instance: online_pb_onlineai08output_limits

		/// <summary>
		/// The Output Limits label uses the key prefix alarm_hys, which is not taken from the menu
		/// instance name. The key must be kept exactly as written, since it is passed as a string
		/// constant and the compiler does not check it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlineai08output_limits_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai08output_limits_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "05eabae3-c2b3-11e2-b8f7-000c29ddfaa4", "Output Limits", "Output Limits")
			};
		}

		#endregion
		#region instance: online_pb_onlinedi01batch_information

		/// <summary>
		/// The third Batch Information factory, for di01. It uses the same access, style and label
		/// texts as the analog-input batch menus, and only its item-list type and GUID-formatted
		/// argument set it apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinedi01batch_information_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi01batch_information_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05c95006-c2b3-11e2-9473-000c29ddfaa4", "Batch Information", "Batch Information")
			};
		}

		#endregion
		#region instance: online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_uis06

		/// <summary>
		/// Sensor 6 process values, keyed meas_uis06. It has the same structure as the sensor 1 and
		/// sensor 2 factories, with its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_uis06_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_uis06_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_uis06process values", "020d5963-c2b3-11e2-9aea-000c29ddfaa4", "Process values", "Process values")
			};
		}

		#endregion
		#region instance: online_pbb_onlinefunction_blocks

		/// <summary>
		/// The Function Blocks menu. Its label key begins with ai01, and that prefix is part of the
		/// string passed as is, not something built from the instance name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blocks_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blocks_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ai01function blocks", "fffe768f-c2b2-11e2-8584-000c29ddfaa4", "Function Blocks", "Function Blocks")
			};
		}

		#endregion
		#region instance: online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_sac01

		/// <summary>
		/// Sensor 1 process values, keyed meas_sac01. Its display texts are the same as the other
		/// sensor process value menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_sac01_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_sac01_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_sac01process values", "0168dc02-c2b3-11e2-ae17-000c29ddfaa4", "Process values", "Process values")
			};
		}

		#endregion
		#region instance: online_pb_onlineiofrom_ao_03

		/// <summary>
		/// The from-AO factories for channels 03, 02 and 01 differ only in the number in the
		/// item-list type name, in the sp_NN_unit key, in the label text and in the GUID-formatted
		/// argument. A further channel would follow the same shape with its own nested item-list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlineiofrom_ao_03_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineiofrom_ao_03_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "sp_03_unitfrom ao 03", "061a7d48-c2b3-11e2-ae97-000c29ddfaa4", "from AO 03", "from AO 03")
			};
		}

		#endregion
		#region instance: online_pb_onlineiofrom_ao_02

		/// <summary>
		/// Channel 02 of the from-AO menus, keyed sp_02_unitfrom ao 02. Both display texts are
		/// identical.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlineiofrom_ao_02_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineiofrom_ao_02_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "sp_02_unitfrom ao 02", "061a7d40-c2b3-11e2-83c8-000c29ddfaa4", "from AO 02", "from AO 02")
			};
		}

		#endregion
		#region instance: online_pb_onlineiofrom_ao_01

		/// <summary>
		/// Channel 01, keyed sp_01_unitfrom ao 01. It is the last factory in the region, and its
		/// position has no effect, because nothing here depends on the order of the factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlineiofrom_ao_01_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineiofrom_ao_01_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "sp_01_unitfrom ao 01", "061a7d38-c2b3-11e2-b89b-000c29ddfaa4", "from AO 01", "from AO 01")
			};
		}

		#endregion
		#endregion
		
#pragma warning restore 0108
	}
}
#pragma warning restore 1591
