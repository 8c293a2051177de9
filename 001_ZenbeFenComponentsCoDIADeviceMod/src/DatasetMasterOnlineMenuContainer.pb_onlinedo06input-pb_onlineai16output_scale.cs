#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	
	
	/// <summary>
	/// This class provides the online profibus structure for the active device.
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
	{
		
		
		#region Attribute definitions for this dataset.
		/// <summary>
		/// Initializes the attribute set for the 'online_pb_onlinedo06input' dataset container.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinedo06input_Attrs()
		{
		    // Allocates a new five-slot array on every call, so no attribute instance is shared
		    // between calls or between builders. A caller that changes the returned array affects
		    // only its own copy. Nothing ties the length to the indices written below. Writing a
		    // sixth attribute at index 5 without raising the length throws
		    // IndexOutOfRangeException. Raising the length without filling the new slot leaves a
		    // null in it.
		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		    // The menu constraint always sits at index 0 in this region and takes no constructor
		    // arguments, so nothing about it varies from entry to entry.
		    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		    // Access is passed to the constructor as EnumMenuMethodAccess.Read. No builder in this
		    // region passes any other access value.
		    result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
		    // Style is EnumMenuStyle.Item, the same value that every builder here passes,
		    // including the builders for the batch, simulation and function-block entries.
		    result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Item);
		    // The value list is given as a Type through typeof, so
		    // online_pb_onlinedo06input_MenuItemList must exist for the code to compile. Renaming
		    // that type without updating this line is a build error, not a runtime failure.
		    result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo06input_MenuItemList));
		    // The label takes five strings: the resource set name DeviceModelResources, the key
		    // sp_dinput, an identifier string, and the text Input, which is given twice. Each
		    // builder passes its own identifier string, even where the key and text repeat in
		    // other builders.
		    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sp_dinput","05d07bea-c2b3-11e2-8422-000c29ddfaa4","Input", "Input");
		    // Returns the array directly. With no static field to cache it, two calls give two
		    // distinct arrays that hold equal but separate attribute objects.
		    return result;
		}
		
		/// <summary>
		/// Initializes the attribute set for the 'online_pb_onlineai12batch_information' dataset container.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai12batch_information_Attrs()
		{
		    // Same five-slot layout as the other builders. If a slot is added or removed here, the
		    // length and the index assignments must be changed together.
		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		    result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
		    result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Item);
		    // Names online_pb_onlineai12batch_information_MenuItemList. Each batch-information
		    // builder names a different MenuItemList type, so entries with identical labels still
		    // get distinct value lists.
		    result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai12batch_information_MenuItemList));
		    // The key batchbatch information and the text Batch Information appear unchanged in
		    // the ai02, ai08, ai12, ai14 and do03 builders. Among those five, only the identifier
		    // argument differs.
		    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","batchbatch information","05c70644-c2b3-11e2-a2c7-000c29ddfaa4","Batch Information", "Batch Information");
		    return result;
		}
		
		/// <summary>
		/// Initializes the attribute set for the 'online_pb_onlineai15fail_safe_mode' dataset container.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai15fail_safe_mode_Attrs()
		{
		    // Another fresh five-slot array with the fixed slot order.
		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		    result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
		    result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Item);
		    // The value list points at online_pb_onlineai15fail_safe_mode_MenuItemList, the only
		    // fail-safe-mode list type named in this region.
		    result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai15fail_safe_mode_MenuItemList));
		    // Key pv_ftimefail safe mode with the text Fail Safe Mode; no other builder here uses
		    // this key.
		    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","pv_ftimefail safe mode","05e38eea-c2b3-11e2-b030-000c29ddfaa4","Fail Safe Mode", "Fail Safe Mode");
		    return result;
		}
		
		/// <summary>
		/// Initializes the attribute set for the 'online_pbb_onlinetransducer' dataset container.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinetransducer_Attrs()
		{
		    // The transducer builder differs from the others only in its value-list type and its
		    // label arguments. It has the same length, slot order, access and style.
		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		    result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
		    result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Item);
		    // typeof(online_pbb_onlinetransducer_MenuItemList) is resolved at compile time, like
		    // every other value-list argument in this region.
		    result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinetransducer_MenuItemList));
		    // Key iotransducer with the text Transducer, given once in each of the two text
		    // positions.
		    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","iotransducer","02af65c0-c2b3-11e2-b52c-000c29ddfaa4","Transducer", "Transducer");
		    return result;
		}
		
		/// <summary>
		/// Initializes the attribute set for the 'online_pb_onlineioto_di_02' dataset container.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineioto_di_02_Attrs()
		{
		    // Same layout again. Slot 3 and slot 4 are the only places where the builders differ
		    // from one another.
		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		    result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
		    result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Item);
		    // The value list names online_pb_onlineioto_di_02_MenuItemList, the type that matches
		    // this method's own name.
		    result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_di_02_MenuItemList));
		    // Key out_d_02_descrto di 02. Both text arguments read to DI 02 with capital letters,
		    // while the key is all lowercase, so the key and the shown text do not match character
		    // for character.
		    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","out_d_02_descrto di 02","06180c78-c2b3-11e2-b36a-000c29ddfaa4","to DI 02", "to DI 02");
		    return result;
		}
		
		/// <summary>
		/// Initializes the attribute set for the 'online_pb_onlineai04output' dataset container.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai04output_Attrs()
		{
		    // Fresh array for the ai04 output entry.
		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		    result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
		    result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Item);
		    // The value list names online_pb_onlineai04output_MenuItemList.
		    result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai04output_MenuItemList));
		    // Key outoutput with the text Output. The ai01 and ai05 builders use the same key and
		    // text but pass a different identifier.
		    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","outoutput","05d07c02-c2b3-11e2-b7c4-000c29ddfaa4","Output", "Output");
		    return result;
		}
		
		/// <summary>
		/// Initializes the attribute set for the 'online_pb_onlineao03output_scale' dataset container.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineao03output_scale_Attrs()
		{
		    // This is the only ao builder in the region. Its layout is identical to the ai and do
		    // builders around it.
		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		    result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
		    result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Item);
		    // The value list names online_pb_onlineao03output_scale_MenuItemList.
		    result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao03output_scale_MenuItemList));
		    // Key out_scaleoutput scale with the text Output Scale. The ai08 and ai16 builders use
		    // the same key and text, each with its own identifier.
		    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","out_scaleoutput scale","060c258d-c2b3-11e2-9474-000c29ddfaa4","Output Scale", "Output Scale");
		    return result;
		}
		
		/// <summary>
		/// Initializes the attribute set for the 'online_pb_onlinedo03simulation' dataset container.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinedo03simulation_Attrs()
		{
		    // Fresh array for the do03 simulation entry.
		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		    result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
		    result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Item);
		    // The value list names online_pb_onlinedo03simulation_MenuItemList, which is separate
		    // from the do05 simulation list type.
		    result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo03simulation_MenuItemList));
		    // Key simulate_dsimulation with the text Simulation, the same as the do05 builder,
		    // which differs here only in the identifier argument.
		    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","simulate_dsimulation","05f912ca-c2b3-11e2-baab-000c29ddfaa4","Simulation", "Simulation");
		    return result;
		}
		
		/// <summary>
		/// Initializes the attribute set for the 'online_pb_onlineai02batch_information' dataset container.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai02batch_information_Attrs()
		{
		    // Fresh array for the ai02 batch-information entry.
		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		    result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
		    result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Item);
		    // The value list names online_pb_onlineai02batch_information_MenuItemList.
		    result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai02batch_information_MenuItemList));
		    // This is one of the five batch-information labels that share a key and text and
		    // differ only in the identifier argument.
		    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","batchbatch information","05c4950a-c2b3-11e2-81c9-000c29ddfaa4","Batch Information", "Batch Information");
		    return result;
		}
		
		/// <summary>
		/// Initializes the attribute set for the 'online_pb_onlinedo05simulation' dataset container.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinedo05simulation_Attrs()
		{
		    // Fresh array for the do05 simulation entry.
		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		    result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
		    result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Item);
		    // The value list names online_pb_onlinedo05simulation_MenuItemList.
		    result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo05simulation_MenuItemList));
		    // Uses the same key and text as the do03 simulation builder, with a different
		    // identifier argument.
		    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","simulate_dsimulation","05f912de-c2b3-11e2-8254-000c29ddfaa4","Simulation", "Simulation");
		    return result;
		}
		
		/// <summary>
		/// Initializes the attribute set for the 'online_pb_onlinedo03batch_information' dataset container.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinedo03batch_information_Attrs()
		{
		    // Fresh array for the do03 batch-information entry. It is the only do builder among
		    // the five batch-information builders.
		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		    result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
		    result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Item);
		    // The value list names online_pb_onlinedo03batch_information_MenuItemList.
		    result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo03batch_information_MenuItemList));
		    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","batchbatch information","05cbc134-c2b3-11e2-b4bb-000c29ddfaa4","Batch Information", "Batch Information");
		    return result;
		}
		
		/// <summary>
		/// Initializes the attribute set for the 'online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_nitrate08' dataset container.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_nitrate08_Attrs()
		{
		    // Fresh array for the nitrate08 process-values entry.
		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		    result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
		    result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Item);
		    // The value-list type name is the longest in the region. It must match the
		    // MenuItemList type name exactly, or the build fails.
		    result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_nitrate08_MenuItemList));
		    // Key meas_nitrate08process values with the text Process values. The uis02 builder
		    // shows the same text under a different key.
		    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_nitrate08process values","01391972-c2b3-11e2-ba15-000c29ddfaa4","Process values", "Process values");
		    return result;
		}
		
		/// <summary>
		/// Initializes the attribute set for the 'online_pb_onlineai14batch_information' dataset container.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai14batch_information_Attrs()
		{
		    // Fresh array for the ai14 batch-information entry.
		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		    result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
		    result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Item);
		    // The value list names online_pb_onlineai14batch_information_MenuItemList.
		    result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai14batch_information_MenuItemList));
		    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","batchbatch information","05c70654-c2b3-11e2-aa79-000c29ddfaa4","Batch Information", "Batch Information");
		    return result;
		}
		
		/// <summary>
		/// Initializes the attribute set for the 'online_pb_onlineai08batch_information' dataset container.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai08batch_information_Attrs()
		{
		    // Fresh array for the ai08 batch-information entry. It is separate from the ai08
		    // output-scale builder further down.
		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		    result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
		    result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Item);
		    // The value list names online_pb_onlineai08batch_information_MenuItemList.
		    result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai08batch_information_MenuItemList));
		    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","batchbatch information","05c70624-c2b3-11e2-8316-000c29ddfaa4","Batch Information", "Batch Information");
		    return result;
		}
		
		/// <summary>
		/// Initializes the attribute set for the 'online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_uis02' dataset container.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_uis02_Attrs()
		{
		    // Fresh array for the uis02 process-values entry.
		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		    result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
		    result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Item);
		    // The value list names
		    // online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_uis02_MenuItemList.
		    result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_uis02_MenuItemList));
		    // Key meas_uis02process values with the text Process values, the same displayed text
		    // as the nitrate08 builder under a different key.
		    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_uis02process values","0174c2e3-c2b3-11e2-b5ed-000c29ddfaa4","Process values", "Process values");
		    return result;
		}
		
		/// <summary>
		/// Initializes the attribute set for the 'online_pb_onlineai01output' dataset container.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai01output_Attrs()
		{
		    // Fresh array for the ai01 output entry.
		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		    result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
		    result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Item);
		    result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai01output_MenuItemList));
		    // This is one of three outoutput labels, together with ai04 and ai05, all showing
		    // Output.
		    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","outoutput","05d07bf6-c2b3-11e2-befb-000c29ddfaa4","Output", "Output");
		    return result;
		}
		
		/// <summary>
		/// Initializes the attribute set for the 'online_pb_onlineai05output' dataset container.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai05output_Attrs()
		{
		    // Fresh array for the ai05 output entry.
		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		    result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
		    result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Item);
		    // The value list names online_pb_onlineai05output_MenuItemList.
		    result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai05output_MenuItemList));
		    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","outoutput","05d07c06-c2b3-11e2-94d2-000c29ddfaa4","Output", "Output");
		    return result;
		}
		
		/// <summary>
		/// Initializes the attribute set for the 'online_pb_onlineai08output_scale' dataset container.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai08output_scale_Attrs()
		{
		    // Fresh array for the ai08 output-scale entry.
		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		    result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
		    result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Item);
		    // The value list names online_pb_onlineai08output_scale_MenuItemList.
		    result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai08output_scale_MenuItemList));
		    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","out_scaleoutput scale","05da18d9-c2b3-11e2-899f-000c29ddfaa4","Output Scale", "Output Scale");
		    return result;
		}
		
		/// <summary>
		/// Initializes the attribute set for the 'online_pbb_onlinefunction_blockspbb_onlineai_01ai01' dataset container.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_01ai01_Attrs()
		{
		    // The AI 01 function-block entry uses the same Read access and Item style as the leaf
		    // entries. The layout does not mark it as a different kind of entry.
		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		    result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
		    result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Item);
		    // The value list names
		    // online_pbb_onlinefunction_blockspbb_onlineai_01ai01_MenuItemList.
		    result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_01ai01_MenuItemList));
		    // Key ai01ai 01 with the text AI 01; no other builder here uses this key.
		    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai01ai 01","fffe7691-c2b2-11e2-8abc-000c29ddfaa4","AI 01", "AI 01");
		    return result;
		}
		
		/// <summary>
		/// Initializes the attribute set for the 'online_pb_onlineai16output_scale' dataset container.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai16output_scale_Attrs()
		{
		    // Fresh array for the ai16 output-scale entry, the last builder in the region.
		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		    result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
		    result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Item);
		    // The value list names online_pb_onlineai16output_scale_MenuItemList.
		    result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai16output_scale_MenuItemList));
		    // This is the third out_scaleoutput scale label, after the ao03 and ai08 builders,
		    // again with its own identifier argument.
		    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","out_scaleoutput scale","05da1919-c2b3-11e2-888d-000c29ddfaa4","Output Scale", "Output Scale");
		    // As with every builder here, the caller gets a new array whose five slots are all
		    // filled and none is null.
		    return result;
		}
		#endregion
	}
}
#pragma warning restore 1591
