/*
 * Supplies menu metadata for a Profibus offline device model. Each private static helper builds
 * and returns a new array of decorator attributes for one menu. The array marks the object as an
 * EDD menu, fixes its access to display and its style to window, names a nested item-list type,
 * and attaches a label from the DeviceModelResources set. The helpers share no fields and only
 * allocate new objects, so they can be called in any order and any number of times. Eighteen
 * helpers follow one five-slot pattern with a constant item list; the root-menu helper uses six
 * slots, a dynamic item list and a dependency attribute over nine parameter paths.
 */
using System;
using System.Diagnostics;
using System.ServiceModel;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilderServices.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.BaseTypes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
// using asPhysicalValue = CoDIA.Extension.Frameworks.DataObjects.Constraints.PhysicalValue<CoDIA.Extension.Frameworks.DataObjects.UnitDisplayHintInformationRecord>;
// using asUnit = CoDIA.Extension.Frameworks.DataObjects.MeasurementModel.Evaluation.Unit;
// using asEvalConstant = CoDIA.Extension.Frameworks.DataObjects.MeasurementModel.Values.Constant;
// using asEvalVariable = CoDIA.Extension.Frameworks.DataObjects.MeasurementModel.Values.CoDIAVariable;
// using asEvalExpression = CoDIA.Extension.Frameworks.DataObjects.MeasurementModel.Values.Expression;
// using asEvalPhysicalValue = CoDIA.Extension.Frameworks.DataObjects.MeasurementModel.Values.PhysicalValue;
using asTimestamp = System.UInt64;
using asByteSeq = System.Byte[];
// using asIdentBlock = CoDIA.Extension.Frameworks.DataObjects.DataSetIdentification.IdentificationAndStatusInformationType;
// using asUniqueID = CoDIA.Extension.Frameworks.DataObjects.DataSetIdentification.UniqueDatasetID;
using asString = System.String;
using asAny = System.UInt64;
using CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.MeasurementModel.EvaluationExtensions.ExternalizedBooleanExpression;
using CoDIA.Infrastructure.DeviceModel.Storage;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	#region 
	#endregion

	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase	
	{
	
	
		#region 
		#region
		#region helper functions to ease generation of different metadata attribute instances
		/// <summary>
		/// Builds the five attributes for the offline_pb_offlinedo07simulation menu. It fills slots
		/// 0 to 4 in order and returns the array. The seventeen helpers after it repeat this shape
		/// and differ only in the item-list type in slot 3 and the label arguments in slot 4.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinedo07simulation_Attrs()
		{
			// The length 5 must equal the number of slots written below. Adding a sixth attribute
			// without raising the length throws IndexOutOfRangeException when the helper runs.
			// Leaving a slot unassigned puts a null entry in the returned array.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] x = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			// The constraint attribute takes no arguments; it is what tags the decorated object as
			// an EDD menu rather than another kind of data object.
			x[0] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Access is a constant, EDDMenu_MethodAccess_DISPLAY, so nothing at runtime changes it
			// for this menu.
			x[1] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenu_MethodAccess_DISPLAY);
			// The style is the constant window value; every helper here uses the same style, so a
			// menu meant to look different needs its own value here.
			x[2] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenu_Style_WINDOW);
			// Only a Type is passed, so the item list is named here but not built. The nested
			// offline_pb_offlinedo07simulation_MenuItemList type supplies the menu's entries, and
			// renaming it means changing this typeof as well.
			x[3] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedo07simulation_MenuItemList));
			// The label takes the resource set name, the key "simulate_dsimulation", a hyphenated
			// identifier string and two text strings. Both text strings here are "Simulation".
			x[4] 
				= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","simulate_dsimulation","063976fd-c2b3-11e2-9f26-000c29ddfaa4","Simulation","Simulation");
			// The array and the attribute objects are created on each call, so a caller that
			// changes the returned array does not affect later calls.
			return x;
		}

		/// <summary>
		/// Same five-slot pattern for the offline_pb_offlineai03simulation menu, with
		/// offline_pb_offlineai03simulation_MenuItemList as its constant item list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai03simulation_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] x = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			x[0] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			x[1] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenu_MethodAccess_DISPLAY);
			x[2] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenu_Style_WINDOW);
			x[3] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai03simulation_MenuItemList));
			// The label text "Simulation" matches the do07 helper, but the key is
			// "simulatesimulation" instead of "simulate_dsimulation". Changing one key does not
			// change the other.
			x[4] 
				= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","simulatesimulation","063bc0e5-c2b3-11e2-b879-000c29ddfaa4","Simulation","Simulation");
			return x;
		}

		/// <summary>
		/// Same five-slot pattern for the offline_pb_offlinedi06batch_information menu, with
		/// offline_pb_offlinedi06batch_information_MenuItemList as its constant item list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinedi06batch_information_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] x = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			x[0] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			x[1] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenu_MethodAccess_DISPLAY);
			x[2] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenu_Style_WINDOW);
			x[3] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi06batch_information_MenuItemList));
			// The key "batchbatch information" and the text "Batch Information" also appear in the
			// ai05 and ao04 batch helpers. Only the third, identifier argument differs among the
			// three, so editing the shared key alone affects all three labels.
			x[4] 
				= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","batchbatch information","06266465-c2b3-11e2-9343-000c29ddfaa4","Batch Information","Batch Information");
			return x;
		}

		/// <summary>
		/// Same five-slot pattern for the offline_pb_offlineao03fail_safe_mode menu, with
		/// offline_pb_offlineao03fail_safe_mode_MenuItemList as its constant item list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineao03fail_safe_mode_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] x = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			x[0] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			x[1] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenu_MethodAccess_DISPLAY);
			x[2] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenu_Style_WINDOW);
			x[3] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineao03fail_safe_mode_MenuItemList));
			// Here the key "fsafe_timefail safe mode" and the text "Fail Safe Mode" differ, so the
			// key text is not derived from the display text.
			x[4] 
				= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","fsafe_timefail safe mode","06370605-c2b3-11e2-b73d-000c29ddfaa4","Fail Safe Mode","Fail Safe Mode");
			return x;
		}

		/// <summary>
		/// Same five-slot pattern for the offline_pb_offlineai05batch_information menu, with
		/// offline_pb_offlineai05batch_information_MenuItemList as its constant item list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai05batch_information_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] x = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			x[0] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			x[1] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenu_MethodAccess_DISPLAY);
			x[2] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenu_Style_WINDOW);
			x[3] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai05batch_information_MenuItemList));
			// Shares key and text with the di06 and ao04 batch labels; only the identifier
			// argument sets this label apart.
			x[4] 
				= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","batchbatch information","0623f333-c2b3-11e2-b82f-000c29ddfaa4","Batch Information","Batch Information");
			return x;
		}

		/// <summary>
		/// Same five-slot pattern for the offline_pb_offlineao04batch_information menu, with
		/// offline_pb_offlineao04batch_information_MenuItemList as its constant item list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineao04batch_information_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] x = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			x[0] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			x[1] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenu_MethodAccess_DISPLAY);
			x[2] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenu_Style_WINDOW);
			x[3] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineao04batch_information_MenuItemList));
			// The third of the three labels keyed "batchbatch information"; again only the
			// identifier argument is unique.
			x[4] 
				= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","batchbatch information","0628ae0c-c2b3-11e2-9ea8-000c29ddfaa4","Batch Information","Batch Information");
			return x;
		}

		/// <summary>
		/// Same five-slot pattern for the offline_pb_offlineai07output_scale menu, with
		/// offline_pb_offlineai07output_scale_MenuItemList as its constant item list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai07output_scale_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] x = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			x[0] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			x[1] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenu_MethodAccess_DISPLAY);
			x[2] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenu_Style_WINDOW);
			x[3] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai07output_scale_MenuItemList));
			// The key "out_scaleoutput scale" and the text "Output Scale" are repeated in the ai14
			// output-scale helper. The two identifier arguments differ only in a few characters,
			// so check them carefully when editing.
			x[4] 
				= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","out_scaleoutput scale","062d9023-c2b3-11e2-a4e8-000c29ddfaa4","Output Scale","Output Scale");
			return x;
		}

		/// <summary>
		/// Same five-slot pattern for the offline_pb_offlineai14output_scale menu, with
		/// offline_pb_offlineai14output_scale_MenuItemList as its constant item list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai14output_scale_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] x = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			x[0] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			x[1] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenu_MethodAccess_DISPLAY);
			x[2] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenu_Style_WINDOW);
			x[3] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai14output_scale_MenuItemList));
			// Pairs with the ai07 output-scale label: the key and text are the same, and the
			// identifier argument differs.
			x[4] 
				= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","out_scaleoutput scale","062d905b-c2b3-11e2-9f4c-000c29ddfaa4","Output Scale","Output Scale");
			return x;
		}

		/// <summary>
		/// Same five-slot pattern for the offline_pbb_offlinefunction_blockspbb_offlineai_07ai07
		/// menu, with the item-list type of the same name plus _MenuItemList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_07ai07_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] x = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			x[0] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			x[1] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenu_MethodAccess_DISPLAY);
			x[2] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenu_Style_WINDOW);
			x[3] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_07ai07_MenuItemList));
			// The key "ai07ai 07" and the text "AI 07" are used by no other helper here.
			x[4] 
				= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai07ai 07","032b7393-c2b3-11e2-855f-000c29ddfaa4","AI 07","AI 07");
			return x;
		}

		/// <summary>
		/// Same five-slot pattern for the offline_pbb_offlinefunction_blockspbb_offlineao_01ao01
		/// menu, with the item-list type of the same name plus _MenuItemList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineao_01ao01_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] x = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			x[0] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			x[1] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenu_MethodAccess_DISPLAY);
			x[2] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenu_Style_WINDOW);
			x[3] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineao_01ao01_MenuItemList));
			// The key "ao01ao 01" and the text "AO 01" follow the same key-then-text shape as the
			// ai07 label above.
			x[4] 
				= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ao01ao 01","054af830-c2b3-11e2-9087-000c29ddfaa4","AO 01","AO 01");
			return x;
		}

		/// <summary>
		/// Same five-slot pattern for the sensor_1 meas_chlor01 menu. It is the first of eight
		/// helpers whose label text is "Process values"; only their keys and identifiers differ.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_chlor01_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] x = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			x[0] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			x[1] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenu_MethodAccess_DISPLAY);
			x[2] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenu_Style_WINDOW);
			x[3] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_chlor01_MenuItemList));
			// The key starts with "meas_chlor01", so each of the eight "Process values" labels has
			// its own key even though the display text is shared.
			x[4] 
				= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_chlor01process values","043b35e3-c2b3-11e2-84a5-000c29ddfaa4","Process values","Process values");
			return x;
		}

		/// <summary>
		/// Same five-slot pattern for the sensor_3 meas_ph03 menu, with
		/// offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_ph03_MenuItemList as its
		/// constant item list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_ph03_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] x = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			x[0] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			x[1] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenu_MethodAccess_DISPLAY);
			x[2] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenu_Style_WINDOW);
			x[3] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_ph03_MenuItemList));
			// The key "meas_ph03process values" keeps this label separate from the other "Process
			// values" labels.
			x[4] 
				= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ph03process values","03944782-c2b3-11e2-8e95-000c29ddfaa4","Process values","Process values");
			return x;
		}

		/// <summary>
		/// Same five-slot pattern for the sensor_4 meas_sac04 menu, with its matching _MenuItemList
		/// type as the constant item list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_sac04_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] x = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			x[0] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			x[1] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenu_MethodAccess_DISPLAY);
			x[2] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenu_Style_WINDOW);
			x[3] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_sac04_MenuItemList));
			x[4] 
				= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_sac04process values","049f4ee0-c2b3-11e2-837f-000c29ddfaa4","Process values","Process values");
			return x;
		}

		/// <summary>
		/// Same five-slot pattern for the sensor_6 meas_cond06 menu. Sensor 6 has a second helper
		/// (ise06) below, so the key suffix, not the sensor number, tells them apart.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_cond06_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] x = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			x[0] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			x[1] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenu_MethodAccess_DISPLAY);
			x[2] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenu_Style_WINDOW);
			x[3] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_cond06_MenuItemList));
			x[4] 
				= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_cond06process values","03e574c2-c2b3-11e2-80b7-000c29ddfaa4","Process values","Process values");
			return x;
		}

		/// <summary>
		/// Same five-slot pattern for the sensor_6 meas_ise06 menu, the second helper for sensor 6.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_ise06_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] x = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			x[0] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			x[1] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenu_MethodAccess_DISPLAY);
			x[2] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenu_Style_WINDOW);
			x[3] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_ise06_MenuItemList));
			// The key "meas_ise06process values" differs from "meas_cond06process values" even
			// though both belong to sensor 6 and show the same text.
			x[4] 
				= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise06process values","058430a0-c2b3-11e2-9c4b-000c29ddfaa4","Process values","Process values");
			return x;
		}

		/// <summary>
		/// Same five-slot pattern for the sensor_7 meas_cond07 menu; like sensor 6, sensor 7 has a
		/// cond helper and an ise helper.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_cond07_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] x = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			x[0] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			x[1] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenu_MethodAccess_DISPLAY);
			x[2] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenu_Style_WINDOW);
			x[3] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_cond07_MenuItemList));
			x[4] 
				= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_cond07process values","0401fd72-c2b3-11e2-95f8-000c29ddfaa4","Process values","Process values");
			return x;
		}

		/// <summary>
		/// Same five-slot pattern for the sensor_7 meas_ise07 menu, the ise counterpart of the
		/// cond07 helper.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_ise07_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] x = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			x[0] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			x[1] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenu_MethodAccess_DISPLAY);
			x[2] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenu_Style_WINDOW);
			x[3] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_ise07_MenuItemList));
			x[4] 
				= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise07process values","05901782-c2b3-11e2-a979-000c29ddfaa4","Process values","Process values");
			return x;
		}

		/// <summary>
		/// Same five-slot pattern for the sensor_8 meas_uis08 menu, the last of the eight "Process
		/// values" helpers.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_uis08_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] x = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			x[0] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			x[1] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenu_MethodAccess_DISPLAY);
			x[2] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenu_Style_WINDOW);
			x[3] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_uis08_MenuItemList));
			x[4] 
				= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_uis08process values","0524d291-c2b3-11e2-b3da-000c29ddfaa4","Process values","Process values");
			return x;
		}

		/// <summary>
		/// Builds the attributes for the root menu, OfflineDeviceMenu. It breaks the shared pattern
		/// in two ways: slot 3 holds a dynamic rather than a constant item list, and a dependency
		/// attribute is added before the label, which moves the label to slot 5.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
		{
			// Six slots, one more than the other helpers, because the dependency attribute needs
			// its own slot; the slot count and the written indices must change together.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] x = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			x[0] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			x[1] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenu_MethodAccess_DISPLAY);
			x[2] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenu_Style_WINDOW);
			// The only helper that uses DynamicEDDMenuValueListAttribute. The entries therefore
			// come from offlinedevicemenu_MenuItemList through the dynamic form rather than the
			// constant form used everywhere else.
			x[3] 
				= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(offlinedevicemenu_MenuItemList));
			// Pairs the offline_offline_root_menu_global_dep type with nine parameter paths, each
			// starting with "$.Parameters.". Eight paths are sensorNN_active_sensor_type for
			// sensors 01 to 08, and one is pb.pb_device_id_num, which sits between sensor07 and
			// sensor08. A new sensor parameter this menu depends on needs its path added to this
			// list.
			x[4] 
				= new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(offline_offline_root_menu_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.sensor04.sensor04_active_sensor_type","$.Parameters.sensor05.sensor05_active_sensor_type","$.Parameters.sensor06.sensor06_active_sensor_type","$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.pb.pb_device_id_num","$.Parameters.sensor08.sensor08_active_sensor_type");
			// The root label uses the key "offline_root_menu". Its two text strings are identical,
			// like every other label here.
			x[5] 
				= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","offline_root_menu","fad338cc-c2b2-11e2-9012-000c29ddfaa4","Offline Liquistation CSFxx","Offline Liquistation CSFxx");
			// Returns the six-slot array. Callers that expect five slots, as in the other helpers,
			// must not assume the label is at index 4 here.
			return x;
		}
		#endregion
		#endregion
		#region
		#region technical dependencies
		#endregion

		#endregion 
		#endregion
	}
}
