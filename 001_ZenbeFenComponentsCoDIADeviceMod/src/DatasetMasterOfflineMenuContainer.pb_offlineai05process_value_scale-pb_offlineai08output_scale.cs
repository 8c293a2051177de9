// This is a generated file created by the DeviceModelGenerator

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

	/// <summary>
	/// GUID:       ddf54a01-c2b3-11e2-8763-000c29ddfaa4 
	/// Created at: 2013-06-07 14:53:05Z 
	/// Version:    1.1.11135.27781  
	/// 
	/// Dataset <cde>Master offline Menu Container</cde>
	///
	/// <p class="reference">
	/// 	<b>Template:</b>
	/// 	<cde>Master Data Offline Template</cde>
	/// </p>
	/// <p class="reference">
	/// 	<b>Template Description:</b>
	/// 	<cde>Master Data Offline View Template</cde>
	/// 	    <br/>
	/// 	Masterpublisher Offline Template
	/// </p>
	/// 
	/// <p>
	/// 	<small>
	/// 		<a target="_blank" href="http://www.fdi-cooperation.com/" title="FDI Cooperation LLC">www.fdi-cooperation.com</a><br/>
	/// 		<img src="www/cc_cc_88x31.png" alt="CC Logo"/>
	/// 		<br/>
	/// 		CoDIA Device Builder: DeviceModelGenerator 1.1.11135.27781 Class Generator
	/// 	</small>
	/// </p>
	/// 
	/// </summary>
	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase
	{

		#region Local Constant Attributes

		#region DatasetMasterOfflineMenuContainer - AF: offline-pb/offline/ai05/process_value_scale
private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai05process_value_scale_Attrs () {
	// A fresh array is allocated on every call, so a caller that replaces or clears an entry
	// changes only its own copy. The length is fixed at five and must match the assignments below;
	// adding a sixth slot without raising this size throws IndexOutOfRangeException when the
	// method runs, not when it compiles.
	DataObjectDecoratorAttributeBase [] devicemodel_attributes = new DataObjectDecoratorAttributeBase[5];
	// Slot 0 is built with no arguments, so anything it carries comes from its own type and is
	// identical for every menu built in this class.
	devicemodel_attributes[0] = new EDDMenuConstraintAttribute ();
	// ReadOnly access in slot 1 and Menu style in slot 2 are the same in all twenty builders here.
	// Only the item list type in slot 3 and the label in slot 4 tell one menu apart from another.
	devicemodel_attributes[1] = new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
	devicemodel_attributes[2] = new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
	// The item list is named through typeof, so the compiler checks that a type with exactly this
	// name exists. Renaming this menu means renaming that list type as well, or the build fails.
	devicemodel_attributes[3] = new ConstantEDDMenuValueListAttribute (typeof(offline_pb_offlineai05process_value_scale_MenuItemList));
	// The label takes five strings in this order: the resource set name, a key, an identifier in
	// GUID form, and two display texts that are equal here. Changing the order would swap the
	// roles of these strings without any compile error, since all five are plain strings.
	devicemodel_attributes[4] = new ConstantLabelAttribute (
		"DeviceModelResources",
		"pv_scaleprocess value scale",
		"062b1f02-c2b3-11e2-901b-000c29ddfaa4",
		"Process Value Scale",
		"Process Value Scale" );
	// The array is returned as it was filled, with no slot left null, since all five indices from
	// 0 to 4 are assigned above.
	return devicemodel_attributes;
}
#endregion
#region DatasetMasterOfflineMenuContainer - AF: offline-pb/offline/do02/batch_information
/// <summary>
/// Builds the decorator set for the read-only batch information menu of do02. It follows the same
/// five-slot layout as the other builders; only the item list type and the label strings differ.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo02batch_information_Attrs () {
	DataObjectDecoratorAttributeBase [] devicemodel_attributes = new DataObjectDecoratorAttributeBase[5];
	devicemodel_attributes[0] = new EDDMenuConstraintAttribute ();
	devicemodel_attributes[1] = new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
	devicemodel_attributes[2] = new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
	// Each block has its own item list type, even where several menus show the same title, so
	// their contents can differ.
	devicemodel_attributes[3] = new ConstantEDDMenuValueListAttribute (typeof(offline_pb_offlinedo02batch_information_MenuItemList));
	// The key and the display text "Batch Information" also appear in the builders for do04, do05
	// and di01. Among these four, only the identifier string and the item list type in slot 3
	// differ.
	devicemodel_attributes[4] = new ConstantLabelAttribute (
		"DeviceModelResources",
		"batchbatch information",
		"0628ae1c-c2b3-11e2-9345-000c29ddfaa4",
		"Batch Information",
		"Batch Information" );
	return devicemodel_attributes;
}
#endregion
#region DatasetMasterOfflineMenuContainer - AF: offline-pb/offline/ai02/process_value_scale
/// <summary>
/// Builds the read-only process value scale menu for ai02, the same kind of menu the first builder
/// makes for ai05.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai02process_value_scale_Attrs () {
	DataObjectDecoratorAttributeBase [] devicemodel_attributes = new DataObjectDecoratorAttributeBase[5];
	devicemodel_attributes[0] = new EDDMenuConstraintAttribute ();
	devicemodel_attributes[1] = new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
	devicemodel_attributes[2] = new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
	// This list type is distinct from the one used for ai05, so the two scale menus can list
	// different items.
	devicemodel_attributes[3] = new ConstantEDDMenuValueListAttribute (typeof(offline_pb_offlineai02process_value_scale_MenuItemList));
	// The key and display text match the ai05 scale label exactly. Code that looks a label up by
	// key or text alone would get the same result for both menus; only the identifier string sets
	// them apart.
	devicemodel_attributes[4] = new ConstantLabelAttribute (
		"DeviceModelResources",
		"pv_scaleprocess value scale",
		"0628ae5c-c2b3-11e2-b024-000c29ddfaa4",
		"Process Value Scale",
		"Process Value Scale" );
	return devicemodel_attributes;
}
#endregion
#region DatasetMasterOfflineMenuContainer - AF: offline-pb/offline/ai10/simulation
/// <summary>
/// Builds the read-only simulation menu of ai10, with the same fixed slot order as the others.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai10simulation_Attrs () {
	DataObjectDecoratorAttributeBase [] devicemodel_attributes = new DataObjectDecoratorAttributeBase[5];
	devicemodel_attributes[0] = new EDDMenuConstraintAttribute ();
	devicemodel_attributes[1] = new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
	devicemodel_attributes[2] = new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
	devicemodel_attributes[3] = new ConstantEDDMenuValueListAttribute (typeof(offline_pb_offlineai10simulation_MenuItemList));
	// The key and display text here are shared with the ai13 simulation builder. The di01
	// simulation label shows the same text "Simulation" but uses a different key.
	devicemodel_attributes[4] = new ConstantLabelAttribute (
		"DeviceModelResources",
		"simulatesimulation",
		"063bc10f-c2b3-11e2-bf4f-000c29ddfaa4",
		"Simulation",
		"Simulation" );
	return devicemodel_attributes;
}
#endregion
#region DatasetMasterOfflineMenuContainer - AF: offline-pb/offline/ai05/output_scale
/// <summary>
/// Builds the read-only output scale menu for ai05. It sits beside the process value scale menu
/// made by the first builder for the same block, and each has its own item list.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai05output_scale_Attrs () {
	DataObjectDecoratorAttributeBase [] devicemodel_attributes = new DataObjectDecoratorAttributeBase[5];
	devicemodel_attributes[0] = new EDDMenuConstraintAttribute ();
	devicemodel_attributes[1] = new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
	devicemodel_attributes[2] = new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
	devicemodel_attributes[3] = new ConstantEDDMenuValueListAttribute (typeof(offline_pb_offlineai05output_scale_MenuItemList));
	// The key and the text "Output Scale" are shared with the ai04, ai08 and ao02 builders. Only
	// the identifier string differs from one to the next.
	devicemodel_attributes[4] = new ConstantLabelAttribute (
		"DeviceModelResources",
		"out_scaleoutput scale",
		"062d9013-c2b3-11e2-b7f3-000c29ddfaa4",
		"Output Scale",
		"Output Scale" );
	return devicemodel_attributes;
}
#endregion
#region DatasetMasterOfflineMenuContainer - AF: offline-pb/offline/ai11/output_limits
/// <summary>
/// Builds the read-only output limits menu of ai11, following the same five-slot layout.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai11output_limits_Attrs () {
	DataObjectDecoratorAttributeBase [] devicemodel_attributes = new DataObjectDecoratorAttributeBase[5];
	devicemodel_attributes[0] = new EDDMenuConstraintAttribute ();
	devicemodel_attributes[1] = new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
	devicemodel_attributes[2] = new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
	devicemodel_attributes[3] = new ConstantEDDMenuValueListAttribute (typeof(offline_pb_offlineai11output_limits_MenuItemList));
	// The key's leading part does not repeat the display text "Output Limits". A lookup of this
	// label must therefore use the key exactly as written, not a form derived from the title.
	devicemodel_attributes[4] = new ConstantLabelAttribute (
		"DeviceModelResources",
		"alarm_hysoutput limits",
		"06324b33-c2b3-11e2-8f33-000c29ddfaa4",
		"Output Limits",
		"Output Limits" );
	return devicemodel_attributes;
}
#endregion
#region DatasetMasterOfflineMenuContainer - AF: offline-pb/offline/io/to_ai_07
/// <summary>
/// Builds the read-only menu titled "to AI 07" under the io path, the only builder here that is not
/// tied to a numbered block such as ai, ao, di or do.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_ai_07_Attrs () {
	DataObjectDecoratorAttributeBase [] devicemodel_attributes = new DataObjectDecoratorAttributeBase[5];
	devicemodel_attributes[0] = new EDDMenuConstraintAttribute ();
	devicemodel_attributes[1] = new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
	devicemodel_attributes[2] = new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
	devicemodel_attributes[3] = new ConstantEDDMenuValueListAttribute (typeof(offline_pb_offlineioto_ai_07_MenuItemList));
	// The display text keeps its lowercase "to" exactly as given. Both display strings are
	// identical, as they are in every label in this class.
	devicemodel_attributes[4] = new ConstantLabelAttribute (
		"DeviceModelResources",
		"out_07_unitto ai 07",
		"063bc0d7-c2b3-11e2-a9fe-000c29ddfaa4",
		"to AI 07",
		"to AI 07" );
	return devicemodel_attributes;
}
#endregion
#region DatasetMasterOfflineMenuContainer - AF: offline-pb/offline/do04/batch_information
/// <summary>
/// Builds the read-only batch information menu for do04. Its label differs from the do02, do05 and
/// di01 labels only in the identifier string.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo04batch_information_Attrs () {
	DataObjectDecoratorAttributeBase [] devicemodel_attributes = new DataObjectDecoratorAttributeBase[5];
	devicemodel_attributes[0] = new EDDMenuConstraintAttribute ();
	devicemodel_attributes[1] = new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
	devicemodel_attributes[2] = new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
	// This list type is unique to do04, so editing it does not affect the other batch information
	// menus.
	devicemodel_attributes[3] = new ConstantEDDMenuValueListAttribute (typeof(offline_pb_offlinedo04batch_information_MenuItemList));
	devicemodel_attributes[4] = new ConstantLabelAttribute (
		"DeviceModelResources",
		"batchbatch information",
		"0628ae2c-c2b3-11e2-97f8-000c29ddfaa4",
		"Batch Information",
		"Batch Information" );
	return devicemodel_attributes;
}
#endregion
#region DatasetMasterOfflineMenuContainer - AF: offline-pb/offline/do02/fail_safe_mode
/// <summary>
/// Builds the read-only fail safe mode menu for do02. It uses the same key as do06, while di08 uses
/// a different key for the same title.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo02fail_safe_mode_Attrs () {
	DataObjectDecoratorAttributeBase [] devicemodel_attributes = new DataObjectDecoratorAttributeBase[5];
	devicemodel_attributes[0] = new EDDMenuConstraintAttribute ();
	devicemodel_attributes[1] = new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
	devicemodel_attributes[2] = new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
	devicemodel_attributes[3] = new ConstantEDDMenuValueListAttribute (typeof(offline_pb_offlinedo02fail_safe_mode_MenuItemList));
	// Slot 4 is the last index the five-slot array allows. Any further attribute needs a larger
	// array first.
	devicemodel_attributes[4] = new ConstantLabelAttribute (
		"DeviceModelResources",
		"fsafe_timefail safe mode",
		"06324b41-c2b3-11e2-895c-000c29ddfaa4",
		"Fail Safe Mode",
		"Fail Safe Mode" );
	return devicemodel_attributes;
}
#endregion
#region DatasetMasterOfflineMenuContainer - AF: offline-pb/offline/function_blocks/pb-offline/do/08/do08
/// <summary>
/// Builds the read-only menu titled "DO 08" under the function blocks path. The method name and its
/// item list type use the spelling "pbb", and both must be referenced exactly as written.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_08do08_Attrs () {
	DataObjectDecoratorAttributeBase [] devicemodel_attributes = new DataObjectDecoratorAttributeBase[5];
	devicemodel_attributes[0] = new EDDMenuConstraintAttribute ();
	devicemodel_attributes[1] = new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
	devicemodel_attributes[2] = new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
	// The list type's name follows the same spelling as the method name, so the two stay paired
	// when either is renamed.
	devicemodel_attributes[3] = new ConstantEDDMenuValueListAttribute (typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_08do08_MenuItemList));
	// This label's key joins the block name with its spaced title. Its identifier string begins
	// differently from those of the other labels here.
	devicemodel_attributes[4] = new ConstantLabelAttribute (
		"DeviceModelResources",
		"do08do 08",
		"05b63d20-c2b3-11e2-be74-000c29ddfaa4",
		"DO 08",
		"DO 08" );
	return devicemodel_attributes;
}
#endregion
#region DatasetMasterOfflineMenuContainer - AF: offline-pb/offline/di01/simulation
/// <summary>
/// Builds the read-only simulation menu for di01.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedi01simulation_Attrs () {
	DataObjectDecoratorAttributeBase [] devicemodel_attributes = new DataObjectDecoratorAttributeBase[5];
	devicemodel_attributes[0] = new EDDMenuConstraintAttribute ();
	devicemodel_attributes[1] = new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
	devicemodel_attributes[2] = new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
	devicemodel_attributes[3] = new ConstantEDDMenuValueListAttribute (typeof(offline_pb_offlinedi01simulation_MenuItemList));
	// The display text "Simulation" matches the ai10 and ai13 labels, but the key is a different
	// string. A lookup by key therefore finds this label separately from the ai simulation labels.
	devicemodel_attributes[4] = new ConstantLabelAttribute (
		"DeviceModelResources",
		"simulate_dsimulation",
		"0637060b-c2b3-11e2-9ae8-000c29ddfaa4",
		"Simulation",
		"Simulation" );
	return devicemodel_attributes;
}
#endregion
#region DatasetMasterOfflineMenuContainer - AF: offline-pb/offline/di01/batch_information
/// <summary>
/// Builds the read-only batch information menu for di01. It is the only di block among the four
/// batch information builders.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedi01batch_information_Attrs () {
	DataObjectDecoratorAttributeBase [] devicemodel_attributes = new DataObjectDecoratorAttributeBase[5];
	devicemodel_attributes[0] = new EDDMenuConstraintAttribute ();
	devicemodel_attributes[1] = new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
	devicemodel_attributes[2] = new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
	// Slot 3 points at di01's own batch list type, which is separate from the list type of its
	// simulation menu.
	devicemodel_attributes[3] = new ConstantEDDMenuValueListAttribute (typeof(offline_pb_offlinedi01batch_information_MenuItemList));
	devicemodel_attributes[4] = new ConstantLabelAttribute (
		"DeviceModelResources",
		"batchbatch information",
		"0626643d-c2b3-11e2-89a8-000c29ddfaa4",
		"Batch Information",
		"Batch Information" );
	return devicemodel_attributes;
}
#endregion
#region DatasetMasterOfflineMenuContainer - AF: offline-pb/offline/do06/fail_safe_mode
/// <summary>
/// Builds the read-only fail safe mode menu for do06. Its key and title match the do02 builder;
/// only the identifier string and the item list type differ.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo06fail_safe_mode_Attrs () {
	DataObjectDecoratorAttributeBase [] devicemodel_attributes = new DataObjectDecoratorAttributeBase[5];
	devicemodel_attributes[0] = new EDDMenuConstraintAttribute ();
	devicemodel_attributes[1] = new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
	devicemodel_attributes[2] = new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
	devicemodel_attributes[3] = new ConstantEDDMenuValueListAttribute (typeof(offline_pb_offlinedo06fail_safe_mode_MenuItemList));
	devicemodel_attributes[4] = new ConstantLabelAttribute (
		"DeviceModelResources",
		"fsafe_timefail safe mode",
		"06324b4b-c2b3-11e2-b77e-000c29ddfaa4",
		"Fail Safe Mode",
		"Fail Safe Mode" );
	return devicemodel_attributes;
}
#endregion
#region DatasetMasterOfflineMenuContainer - AF: offline-pb/offline/do05/batch_information
/// <summary>
/// Builds the read-only batch information menu for do05, with the same access, style and label text
/// as do02 and do04.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo05batch_information_Attrs () {
	DataObjectDecoratorAttributeBase [] devicemodel_attributes = new DataObjectDecoratorAttributeBase[5];
	devicemodel_attributes[0] = new EDDMenuConstraintAttribute ();
	devicemodel_attributes[1] = new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
	devicemodel_attributes[2] = new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
	devicemodel_attributes[3] = new ConstantEDDMenuValueListAttribute (typeof(offline_pb_offlinedo05batch_information_MenuItemList));
	// The identifier string is the only label value that sets this menu apart from the do02 and
	// do04 batch labels.
	devicemodel_attributes[4] = new ConstantLabelAttribute (
		"DeviceModelResources",
		"batchbatch information",
		"0628ae34-c2b3-11e2-9f55-000c29ddfaa4",
		"Batch Information",
		"Batch Information" );
	return devicemodel_attributes;
}
#endregion
#region DatasetMasterOfflineMenuContainer - AF: offline-pb/offline/ai13/simulation
/// <summary>
/// Builds the read-only simulation menu for ai13. Its key and title are the same as in the ai10
/// builder.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai13simulation_Attrs () {
	DataObjectDecoratorAttributeBase [] devicemodel_attributes = new DataObjectDecoratorAttributeBase[5];
	devicemodel_attributes[0] = new EDDMenuConstraintAttribute ();
	devicemodel_attributes[1] = new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
	devicemodel_attributes[2] = new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
	// Slot 3 names ai13's own list type, which keeps its items separate from those of ai10.
	devicemodel_attributes[3] = new ConstantEDDMenuValueListAttribute (typeof(offline_pb_offlineai13simulation_MenuItemList));
	devicemodel_attributes[4] = new ConstantLabelAttribute (
		"DeviceModelResources",
		"simulatesimulation",
		"063bc121-c2b3-11e2-81a4-000c29ddfaa4",
		"Simulation",
		"Simulation" );
	return devicemodel_attributes;
}
#endregion
#region DatasetMasterOfflineMenuContainer - AF: offline-pb/offline/ai04/output_scale
/// <summary>
/// Builds the read-only output scale menu for ai04. It is one of four builders here that share the
/// same output scale label text.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai04output_scale_Attrs () {
	DataObjectDecoratorAttributeBase [] devicemodel_attributes = new DataObjectDecoratorAttributeBase[5];
	devicemodel_attributes[0] = new EDDMenuConstraintAttribute ();
	devicemodel_attributes[1] = new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
	devicemodel_attributes[2] = new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
	devicemodel_attributes[3] = new ConstantEDDMenuValueListAttribute (typeof(offline_pb_offlineai04output_scale_MenuItemList));
	// Only the identifier string differs from the ai05, ai08 and ao02 output scale labels.
	devicemodel_attributes[4] = new ConstantLabelAttribute (
		"DeviceModelResources",
		"out_scaleoutput scale",
		"062d900b-c2b3-11e2-9a87-000c29ddfaa4",
		"Output Scale",
		"Output Scale" );
	return devicemodel_attributes;
}
#endregion
#region DatasetMasterOfflineMenuContainer - AF: offline-pb/offline/function_blocks/pb-offline/sensor[4]/pb-offline/process_values/meas_ph04
/// <summary>
/// Builds the read-only process values menu for sensor 4 under the function blocks path. Like the
/// DO 08 builder, its method name and item list type use the "pbb" spelling.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_ph04_Attrs () {
	DataObjectDecoratorAttributeBase [] devicemodel_attributes = new DataObjectDecoratorAttributeBase[5];
	devicemodel_attributes[0] = new EDDMenuConstraintAttribute ();
	devicemodel_attributes[1] = new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
	devicemodel_attributes[2] = new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
	devicemodel_attributes[3] = new ConstantEDDMenuValueListAttribute (typeof(offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_ph04_MenuItemList));
	// The key joins the block name with "process values", and the display text uses lowercase
	// "values" as written.
	devicemodel_attributes[4] = new ConstantLabelAttribute (
		"DeviceModelResources",
		"meas_ph04process values",
		"03b0f742-c2b3-11e2-9705-000c29ddfaa4",
		"Process values",
		"Process values" );
	return devicemodel_attributes;
}
#endregion
#region DatasetMasterOfflineMenuContainer - AF: offline-pb/offline/ao02/output_scale
/// <summary>
/// Builds the read-only output scale menu for ao02, the only ao block handled in this part of the
/// class.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pb_offlineao02output_scale_Attrs () {
	DataObjectDecoratorAttributeBase [] devicemodel_attributes = new DataObjectDecoratorAttributeBase[5];
	devicemodel_attributes[0] = new EDDMenuConstraintAttribute ();
	devicemodel_attributes[1] = new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
	devicemodel_attributes[2] = new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
	devicemodel_attributes[3] = new ConstantEDDMenuValueListAttribute (typeof(offline_pb_offlineao02output_scale_MenuItemList));
	// The key and title match those of the ai output scale builders, so the identifier string is
	// what distinguishes this ao menu from them.
	devicemodel_attributes[4] = new ConstantLabelAttribute (
		"DeviceModelResources",
		"out_scaleoutput scale",
		"063e31f7-c2b3-11e2-a26e-000c29ddfaa4",
		"Output Scale",
		"Output Scale" );
	return devicemodel_attributes;
}
#endregion
#region DatasetMasterOfflineMenuContainer - AF: offline-pb/offline/di08/fail_safe_mode
/// <summary>
/// Builds the read-only fail safe mode menu for di08.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedi08fail_safe_mode_Attrs () {
	DataObjectDecoratorAttributeBase [] devicemodel_attributes = new DataObjectDecoratorAttributeBase[5];
	devicemodel_attributes[0] = new EDDMenuConstraintAttribute ();
	devicemodel_attributes[1] = new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
	devicemodel_attributes[2] = new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
	devicemodel_attributes[3] = new ConstantEDDMenuValueListAttribute (typeof(offline_pb_offlinedi08fail_safe_mode_MenuItemList));
	// Its key differs from the one used by the do02 and do06 fail safe builders, even though the
	// display text "Fail Safe Mode" is the same.
	devicemodel_attributes[4] = new ConstantLabelAttribute (
		"DeviceModelResources",
		"fsafe_typefail safe mode",
		"0634bbfe-c2b3-11e2-bd3f-000c29ddfaa4",
		"Fail Safe Mode",
		"Fail Safe Mode" );
	return devicemodel_attributes;
}
#endregion
#region DatasetMasterOfflineMenuContainer - AF: offline-pb/offline/ai08/output_scale
/// <summary>
/// Builds the read-only output scale menu for ai08, the last of the four menus here that share the
/// output scale label.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai08output_scale_Attrs () {
	DataObjectDecoratorAttributeBase [] devicemodel_attributes = new DataObjectDecoratorAttributeBase[5];
	devicemodel_attributes[0] = new EDDMenuConstraintAttribute ();
	devicemodel_attributes[1] = new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
	devicemodel_attributes[2] = new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
	devicemodel_attributes[3] = new ConstantEDDMenuValueListAttribute (typeof(offline_pb_offlineai08output_scale_MenuItemList));
	// As in the other output scale builders, only the identifier string differs. Both display
	// strings are the same as in the ai04, ai05 and ao02 labels.
	devicemodel_attributes[4] = new ConstantLabelAttribute (
		"DeviceModelResources",
		"out_scaleoutput scale",
		"062d902b-c2b3-11e2-a114-000c29ddfaa4",
		"Output Scale",
		"Output Scale" );
	// Each call returns its own new array, so no builder here shares attribute instances with any
	// other builder or with an earlier call.
	return devicemodel_attributes;
}
#endregion
		#endregion

	}
}
