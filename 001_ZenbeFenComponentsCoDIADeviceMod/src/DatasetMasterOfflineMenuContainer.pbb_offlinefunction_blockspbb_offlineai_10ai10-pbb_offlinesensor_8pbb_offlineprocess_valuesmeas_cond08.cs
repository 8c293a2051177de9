using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ComplexTypes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProcessDataLayers;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Implicit;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProcessDataLayers.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ProtocolSpecific.Profibus.Implicit;
using CoDIA.Extension.EDDDataTypes.ProtocolSpecific.Profibus.Resources;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.EDD;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	#pragma warning disable 618
	#pragma warning disable 169
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
		/// <summary>
		/// Builds the attributes for the AI 10 menu under function blocks, pointing its value list
		/// at offline_pbb_offlinefunction_blockspbb_offlineai_10ai10_MenuItemList. The label's two
		/// trailing texts are both "AI 10". A new array is created on each call, so a caller that
		/// changes the returned array does not affect any later call.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_10ai10_Attrs()
		{
			// The casts 1 and 4 are passed straight into EnumMenuMethodAccess and EnumMenuStyle.
			// All twenty methods here use these same two values, so changing one menu's access or
			// style means editing only that method's cast and leaves the others alone.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_10ai10_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ai10ai 10", "037eeac2-c2b3-11e2-921d-000c29ddfaa4", "AI 10", "AI 10")
			};
		}
		/// <summary>
		/// Attributes for the offline_pb_offlineai03batch_information menu. Its label key
		/// "batchbatch information" and its text are the same as those of the ai04 and do03
		/// batch-information menus, so only the item-list type and the third label argument
		/// distinguish this menu from them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai03batch_information_Attrs()
		{
			// ConstantEDDMenuValueListAttribute receives a Type obtained with typeof, not an
			// instance, so the item-list class is only referenced here and is not constructed.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai03batch_information_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "0623f323-c2b3-11e2-9aeb-000c29ddfaa4", "Batch Information", "Batch Information")
			};
		}
		/// <summary>
		/// Attributes for the "from AO 04" menu, with offline_pb_offlineiofrom_ao_04_MenuItemList
		/// as its value list. The label key "sp_04_unitfrom ao 04" and the display text are
		/// separate arguments, so editing the shown text leaves the key unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineiofrom_ao_04_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineiofrom_ao_04_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "sp_04_unitfrom ao 04", "0640a2f6-c2b3-11e2-b196-000c29ddfaa4", "from AO 04", "from AO 04")
			};
		}
		/// <summary>
		/// Attributes for the "to AI 02" menu. It has the same access, style and constraint
		/// attributes as every other method here and differs only in its item-list type and its
		/// label arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_ai_02_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_ai_02_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "out_02_unitto ai 02", "062fd9fa-c2b3-11e2-b4ed-000c29ddfaa4", "to AI 02", "to AI 02")
			};
		}
		/// <summary>
		/// Attributes for the serial-numbers menu, whose value list is
		/// offline_pb_offlinepbdevice_informationpb_offlinepbserial_numbers_MenuItemList. The label
		/// uses the key "device_ser_numserial numbers" and the text "Serial numbers" for both
		/// trailing arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinepbdevice_informationpb_offlinepbserial_numbers_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinepbdevice_informationpb_offlinepbserial_numbers_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "device_ser_numserial numbers", "062b1f56-c2b3-11e2-9a6d-000c29ddfaa4", "Serial numbers", "Serial numbers")
			};
		}
		/// <summary>
		/// Attributes for the process-values menu of meas_oxygen05. It is one of four menus in this
		/// part labelled "Process values". The others belong to meas_uis07, meas_cond05 and
		/// meas_cond08, and their keys differ only in that leading name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_oxygen05_Attrs()
		{
			// The third label argument here differs from those of the other three "Process values"
			// menus. Reusing another method's value would give two menus the same identifier while
			// their keys and texts still differed.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_oxygen05_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05process values", "03d71ce3-c2b3-11e2-8870-000c29ddfaa4", "Process values", "Process values")
			};
		}
		/// <summary>
		/// Attributes for the AO 03 function-block menu. Its label key "ao03ao 03" follows the same
		/// pattern as the AO 02 and AI 10 keys, with the display text "AO 03" supplied twice.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineao_03ao03_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineao_03ao03_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ao03ao 03", "0562ed02-c2b3-11e2-807c-000c29ddfaa4", "AO 03", "AO 03")
			};
		}
		/// <summary>
		/// Attributes for the process-values menu of meas_uis07, with
		/// offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_uis07_MenuItemList as its value
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_uis07_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_uis07_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_uis07process values", "051430c2-c2b3-11e2-87a0-000c29ddfaa4", "Process values", "Process values")
			};
		}
		/// <summary>
		/// Attributes for the AO 02 function-block menu. It has the same structure as the AO 03
		/// method, and only the item-list type and the label arguments differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineao_02ao02_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineao_02ao02_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ao02ao 02", "0556df11-c2b3-11e2-aba0-000c29ddfaa4", "AO 02", "AO 02")
			};
		}
		/// <summary>
		/// Attributes for the do01 simulation menu. Its label key "simulate_dsimulation" and text
		/// "Simulation" are the same as those of the di03 simulation menu, so a lookup by key alone
		/// cannot tell the two apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo01simulation_Attrs()
		{
			// Apart from the item-list type and the label, this array is identical to the one
			// built for offline_pb_offlinedi03simulation, including the order of its five
			// attributes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedo01simulation_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "06370643-c2b3-11e2-a69a-000c29ddfaa4", "Simulation", "Simulation")
			};
		}
		/// <summary>
		/// Attributes for the ao04 "Process Value Scale" menu. The key "pv_scaleprocess value
		/// scale" differs from the display text, which is given twice.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineao04process_value_scale_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineao04process_value_scale_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "062b1f4a-c2b3-11e2-8141-000c29ddfaa4", "Process Value Scale", "Process Value Scale")
			};
		}
		/// <summary>
		/// Attributes for the DI 04 function-block menu, whose value list is
		/// offline_pbb_offlinefunction_blockspbb_offlinedi_04di04_MenuItemList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_04di04_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_04di04_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "di04di 04", "049a93f2-c2b3-11e2-b416-000c29ddfaa4", "DI 04", "DI 04")
			};
		}
		/// <summary>
		/// Attributes for the "to DI 04" menu. The label key starts with "out_d_04_descr", and the
		/// display text is "to DI 04" in both trailing arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_di_04_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_di_04_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "out_d_04_descrto di 04", "0640a2dc-c2b3-11e2-a6ae-000c29ddfaa4", "to DI 04", "to DI 04")
			};
		}
		/// <summary>
		/// Attributes for the do03 "Fail Safe Mode" menu. The key starts with "fsafe_time" even
		/// though the shown text names the mode. Only the text arguments are displayed as given, so
		/// changing the key does not change what the label says.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo03fail_safe_mode_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedo03fail_safe_mode_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "fsafe_timefail safe mode", "06324b43-c2b3-11e2-b04e-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode")
			};
		}
		/// <summary>
		/// Attributes for the di03 simulation menu. It is the counterpart of the do01 simulation
		/// method and has a different third label argument and a different item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedi03simulation_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi03simulation_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "06370617-c2b3-11e2-9928-000c29ddfaa4", "Simulation", "Simulation")
			};
		}
		/// <summary>
		/// Attributes for the "from DO 04" menu. Its key "sp_d_04_descrfrom do 04" has the same
		/// form as the "to DI 04" key, with the display text given in both trailing arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineiofrom_do_04_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineiofrom_do_04_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "sp_d_04_descrfrom do 04", "0640a300-c2b3-11e2-b472-000c29ddfaa4", "from DO 04", "from DO 04")
			};
		}
		/// <summary>
		/// Attributes for the process-values menu of meas_cond05, which is another of the four
		/// "Process values" menus and uses
		/// offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_cond05_MenuItemList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_cond05_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_cond05_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_cond05process values", "03c65402-c2b3-11e2-a6f6-000c29ddfaa4", "Process values", "Process values")
			};
		}
		/// <summary>
		/// Attributes for the do03 batch-information menu. It shares its key and text with the ai03
		/// and ai04 batch menus and differs from them only in its item-list type and its third
		/// label argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo03batch_information_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedo03batch_information_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "0628ae24-c2b3-11e2-8fb9-000c29ddfaa4", "Batch Information", "Batch Information")
			};
		}
		/// <summary>
		/// Attributes for the ai04 batch-information menu. Its third label argument is close to the
		/// ai03 one but not equal, and that difference is what keeps the two menus distinct.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai04batch_information_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai04batch_information_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "0623f32b-c2b3-11e2-bff2-000c29ddfaa4", "Batch Information", "Batch Information")
			};
		}
		/// <summary>
		/// Attributes for the process-values menu of meas_cond08, the last of the four "Process
		/// values" menus in this part. It follows exactly the same five-attribute pattern as the
		/// others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_cond08_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_cond08_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_cond08process values", "041ead32-c2b3-11e2-a395-000c29ddfaa4", "Process values", "Process values")
			};
		}
	}
	#pragma warning restore 169
	#pragma warning restore 618
}  // end of deviceNameSpace
