/*
 * Builds the fixed set of decorator attributes for twenty menus of a Profibus offline device
 * model. Each private static method allocates a new five-slot array and fills it in the same
 * order: a menu constraint, read access, the WindowWithIo style, a value list that names the
 * menu's item-list type, and a label built from literal strings. The methods share no state and do
 * not call each other, so they can run in any order and any number of times. Each call returns new
 * attribute instances. Being private, they can be called only from code of this partial class.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.BasicDataTypes.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Data Class <code>modules.function_blocks_container::DatasetMasterOfflineMenuContainer</code>
	/// <para>
	/// DescriptionResID: <code>DatasetMasterOfflineMenuContainer/Description</code> <br/>
	///  Description: <p>An logical device model is the representation of a physical device with all it's application relevant properties in an object oriented approach. Such a device model consists of a device description and a device system descriptor. The device description defines the diagnostic/service menus of a device, all of its 'offline data', the device identity (manufacturer, device type, ...), the device related channel requirements. The device system descriptor defines the interface of the device model to the application layer. It defines all dynamic/'online' properties like measurements and diagnostic values which are available for application usage through a physical interfaces like the profibus data exchange service.</p>
	/// <p>Physical 'real' devices can support different variants of their internal firmware, as well as different hardware versions. Therefore, different variants of logical device models can be constructed for the same physical device. Each of these device models represents a particular subset of firmware functionality and firmware versions which is supported.</p>
	/// <p>A logical device model can have unexpanded <code>ObjectContainers</code> and/or <code>OptionalObject</code> that should be expanded. In this case, creating tools will be able to use this logical device model only after its unexpanded containers/objects have been expanded using the expanded object specification in <code>XML</code>.</p></para>
	///<para> <br/><b>Attributes</b><br/> </para>
	/// <para>don't modify the generated attributes: &lt;UserDefinedContent defcompon="xmlplugindibabase"&gt;&lt;/UserDefinedContent&gt;</para>
	/// </summary>
	public partial class  DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase

	{
		/// <summary>
		/// Builds the attributes for the process-values menu whose label key starts with
		/// meas_uis03. Nothing is cached: two calls give two separate arrays whose elements are
		/// separate objects, so changing one result does not affect the next. Every other method in
		/// this class repeats this slot order unchanged. Only the value-list type in slot 3 and the
		/// label strings in slot 4 vary from method to method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_uis03_Attrs () {
			// The length must match the slots filled below, indexes 0 through 4. A sixth attribute
			// needs a larger size here, or its assignment throws IndexOutOfRangeException. A size
			// above the number of assignments leaves trailing null elements in the returned array.
			var DataHolderStaticInit = new DataObjectDecoratorAttributeBase[5];

			{	
				// Each attribute is created in its own brace block so the same local name can be
				// declared again in the next block. Without the braces, the repeated declaration
				// in one scope would not compile. The constraint attribute is built with no
				// arguments, so this slot carries nothing specific to this menu.
				var DataHolderStaticInitDataHelperMember = new EDDMenuConstraintAttribute() ;





				DataHolderStaticInit[0] = DataHolderStaticInitDataHelperMember;}
			{	
				// Access is fixed to Read by a constant attribute, as it is in all twenty methods.
				// None of these menus is declared here with any other access level.
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuAccessAttribute(/*1*/global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read) ;
				

				DataHolderStaticInit[1] = DataHolderStaticInitDataHelperMember;}
			{	
				// The style is also a constant, WindowWithIo, and is the same in every method of
				// the class. Changing it for one menu means editing slot 2 of only that method.
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuStyleAttribute(/*4*/global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWithIo) ;
				

				DataHolderStaticInit[2] = DataHolderStaticInitDataHelperMember;}
			{	
				// The value list is passed as a Type, not an instance, so this call only names the
				// item-list class and the menu's entries come from that type. In every method the
				// named type is the method's own name with _MenuItemList in place of _Attrs, for
				// example meas_uis03_Attrs and meas_uis03_MenuItemList.
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_uis03_MenuItemList)) ;
				

				DataHolderStaticInit[3] = DataHolderStaticInitDataHelperMember;}
			{	
				// The label takes five strings: DeviceModelResources (the first argument in every
				// method), a key, a GUID-formatted string, and two display strings that are equal
				// in every call here. The key is a prefix followed by the lowercased display text:
				// meas_uis03 plus "process values" gives "meas_uis03process values". Three other
				// methods also show Process values, with the prefixes meas_sac05, meas_oxygen02
				// and meas_cond04, so their keys differ.
				var DataHolderStaticInitDataHelperMember = new ConstantLabelAttribute("DeviceModelResources", "meas_uis03process values", "047e0b42-c2b3-11e2-aeea-000c29ddfaa4", "Process values", "Process values") ;
				

				// The label goes in the last slot, index 4, so the five slots are filled in
				// increasing order with no gap.
				DataHolderStaticInit[4] = DataHolderStaticInitDataHelperMember;}

			// Returns the array directly. Because it is created on every call, returning it
			// exposes no shared field.
			return DataHolderStaticInit;
		}
		/// <summary>
		/// Builds the Fail Safe Mode attributes. Apart from the list type and the label, the array
		/// matches the first method's. The key is the prefix pv_ftime followed by "fail safe mode",
		/// and no other method here uses this label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  offline_pb_offlineai16fail_safe_mode_Attrs () {
			var DataHolderStaticInit = new DataObjectDecoratorAttributeBase[5];

			{	
				var DataHolderStaticInitDataHelperMember = new EDDMenuConstraintAttribute() ;





				DataHolderStaticInit[0] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuAccessAttribute(/*1*/global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read) ;
				

				DataHolderStaticInit[1] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuStyleAttribute(/*4*/global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWithIo) ;
				

				DataHolderStaticInit[2] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai16fail_safe_mode_MenuItemList)) ;
				

				DataHolderStaticInit[3] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "062fda1c-c2b3-11e2-ba01-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode") ;
				

				DataHolderStaticInit[4] = DataHolderStaticInitDataHelperMember;}

			return DataHolderStaticInit;
		}
		/// <summary>
		/// This is the first of six methods whose label has the key "batchbatch information" and
		/// the display text Batch Information. The others are the ai15, do08, ai11, ai13 and di05
		/// variants. Within that group, only the value-list type and the GUID-formatted third label
		/// string differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  offline_pb_offlineai14batch_information_Attrs () {
			var DataHolderStaticInit = new DataObjectDecoratorAttributeBase[5];

			{	
				var DataHolderStaticInitDataHelperMember = new EDDMenuConstraintAttribute() ;





				DataHolderStaticInit[0] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuAccessAttribute(/*1*/global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read) ;
				

				DataHolderStaticInit[1] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuStyleAttribute(/*4*/global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWithIo) ;
				

				DataHolderStaticInit[2] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai14batch_information_MenuItemList)) ;
				

				DataHolderStaticInit[3] = DataHolderStaticInitDataHelperMember;}
			{	
				// The third string here differs from the one in each of the other five
				// batch-information methods. A copied method that kept it unchanged would produce
				// a label whose arguments all match this one's.
				var DataHolderStaticInitDataHelperMember = new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "06266425-c2b3-11e2-bac3-000c29ddfaa4", "Batch Information", "Batch Information") ;
				

				DataHolderStaticInit[4] = DataHolderStaticInitDataHelperMember;}

			return DataHolderStaticInit;
		}
		/// <summary>
		/// Has the same shape as the ai14 batch-information method. The only differences are the
		/// list type in slot 3 and the label's third string, which begins 0626642d here and
		/// 06266425 there.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  offline_pb_offlineai15batch_information_Attrs () {
			var DataHolderStaticInit = new DataObjectDecoratorAttributeBase[5];

			{	
				var DataHolderStaticInitDataHelperMember = new EDDMenuConstraintAttribute() ;





				DataHolderStaticInit[0] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuAccessAttribute(/*1*/global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read) ;
				

				DataHolderStaticInit[1] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuStyleAttribute(/*4*/global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWithIo) ;
				

				DataHolderStaticInit[2] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai15batch_information_MenuItemList)) ;
				

				DataHolderStaticInit[3] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "0626642d-c2b3-11e2-aeff-000c29ddfaa4", "Batch Information", "Batch Information") ;
				

				DataHolderStaticInit[4] = DataHolderStaticInitDataHelperMember;}

			return DataHolderStaticInit;
		}
		/// <summary>
		/// Batch-information attributes for the do08 list, the only member of that group whose
		/// prefix starts with do rather than ai or di. The array is otherwise built exactly as in
		/// the ai14 and ai15 variants.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  offline_pb_offlinedo08batch_information_Attrs () {
			var DataHolderStaticInit = new DataObjectDecoratorAttributeBase[5];

			{	
				var DataHolderStaticInitDataHelperMember = new EDDMenuConstraintAttribute() ;





				DataHolderStaticInit[0] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuAccessAttribute(/*1*/global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read) ;
				

				DataHolderStaticInit[1] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuStyleAttribute(/*4*/global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWithIo) ;
				

				DataHolderStaticInit[2] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedo08batch_information_MenuItemList)) ;
				

				DataHolderStaticInit[3] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "0628ae4c-c2b3-11e2-bed7-000c29ddfaa4", "Batch Information", "Batch Information") ;
				

				DataHolderStaticInit[4] = DataHolderStaticInitDataHelperMember;}

			return DataHolderStaticInit;
		}
		/// <summary>
		/// Builds the AI 12 menu attributes. The key "ai12ai 12" follows the same pattern as every
		/// label here: the prefix ai12, then the lowercased display text "ai 12".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  offline_pbb_offlinefunction_blockspbb_offlineai_12ai12_Attrs () {
			var DataHolderStaticInit = new DataObjectDecoratorAttributeBase[5];

			{	
				var DataHolderStaticInitDataHelperMember = new EDDMenuConstraintAttribute() ;





				DataHolderStaticInit[0] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuAccessAttribute(/*1*/global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read) ;
				

				DataHolderStaticInit[1] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuStyleAttribute(/*4*/global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWithIo) ;
				

				DataHolderStaticInit[2] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_12ai12_MenuItemList)) ;
				

				DataHolderStaticInit[3] = DataHolderStaticInitDataHelperMember;}
			{	
				// The two trailing strings keep the uppercase "AI 12", while the key holds the
				// lowercased form. An edit to the display text therefore needs to change three of
				// the five arguments to keep them consistent.
				var DataHolderStaticInitDataHelperMember = new ConstantLabelAttribute("DeviceModelResources", "ai12ai 12", "03c19913-c2b3-11e2-8138-000c29ddfaa4", "AI 12", "AI 12") ;
				

				DataHolderStaticInit[4] = DataHolderStaticInitDataHelperMember;}

			return DataHolderStaticInit;
		}
		/// <summary>
		/// Process-values menu for the meas_sac05 list. It shares the display text with three other
		/// methods, so that text alone does not tell these menus apart, while the key and the third
		/// label string do.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_sac05_Attrs () {
			var DataHolderStaticInit = new DataObjectDecoratorAttributeBase[5];

			{	
				var DataHolderStaticInitDataHelperMember = new EDDMenuConstraintAttribute() ;





				DataHolderStaticInit[0] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuAccessAttribute(/*1*/global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read) ;
				

				DataHolderStaticInit[1] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuStyleAttribute(/*4*/global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWithIo) ;
				

				DataHolderStaticInit[2] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_sac05_MenuItemList)) ;
				

				DataHolderStaticInit[3] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantLabelAttribute("DeviceModelResources", "meas_sac05process values", "04c0b991-c2b3-11e2-8c1a-000c29ddfaa4", "Process values", "Process values") ;
				

				DataHolderStaticInit[4] = DataHolderStaticInitDataHelperMember;}

			return DataHolderStaticInit;
		}
		/// <summary>
		/// Builds the DI 08 menu attributes with the key "di08di 08". Like the AI 12 and AI 09
		/// methods, it is a single block menu whose label is used by no other method in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  offline_pbb_offlinefunction_blockspbb_offlinedi_08di08_Attrs () {
			var DataHolderStaticInit = new DataObjectDecoratorAttributeBase[5];

			{	
				var DataHolderStaticInitDataHelperMember = new EDDMenuConstraintAttribute() ;





				DataHolderStaticInit[0] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuAccessAttribute(/*1*/global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read) ;
				

				DataHolderStaticInit[1] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuStyleAttribute(/*4*/global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWithIo) ;
				

				DataHolderStaticInit[2] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_08di08_MenuItemList)) ;
				

				DataHolderStaticInit[3] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantLabelAttribute("DeviceModelResources", "di08di 08", "053a5660-c2b3-11e2-beea-000c29ddfaa4", "DI 08", "DI 08") ;
				

				DataHolderStaticInit[4] = DataHolderStaticInitDataHelperMember;}

			return DataHolderStaticInit;
		}
		/// <summary>
		/// Output Limits attributes for the ai14 list. The ai16 variant further down uses the same
		/// key and display text, so the two differ only in their value-list type and the
		/// GUID-formatted label string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  offline_pb_offlineai14output_limits_Attrs () {
			var DataHolderStaticInit = new DataObjectDecoratorAttributeBase[5];

			{	
				var DataHolderStaticInitDataHelperMember = new EDDMenuConstraintAttribute() ;





				DataHolderStaticInit[0] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuAccessAttribute(/*1*/global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read) ;
				

				DataHolderStaticInit[1] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuStyleAttribute(/*4*/global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWithIo) ;
				

				DataHolderStaticInit[2] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai14output_limits_MenuItemList)) ;
				

				DataHolderStaticInit[3] = DataHolderStaticInitDataHelperMember;}
			{	
				// Here the prefix alarm_hys shares no word with the display text. All keys are
				// literals and this code never derives them from the label text.
				var DataHolderStaticInitDataHelperMember = new ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "06324b39-c2b3-11e2-89d8-000c29ddfaa4", "Output Limits", "Output Limits") ;
				

				DataHolderStaticInit[4] = DataHolderStaticInitDataHelperMember;}

			return DataHolderStaticInit;
		}
		/// <summary>
		/// Builds the AI 09 menu attributes with the key "ai09ai 09". The array has the same five
		/// slots in the same order as AI 12, with only slot 3 and slot 4 changed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  offline_pbb_offlinefunction_blockspbb_offlineai_09ai09_Attrs () {
			var DataHolderStaticInit = new DataObjectDecoratorAttributeBase[5];

			{	
				var DataHolderStaticInitDataHelperMember = new EDDMenuConstraintAttribute() ;





				DataHolderStaticInit[0] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuAccessAttribute(/*1*/global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read) ;
				

				DataHolderStaticInit[1] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuStyleAttribute(/*4*/global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWithIo) ;
				

				DataHolderStaticInit[2] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_09ai09_MenuItemList)) ;
				

				DataHolderStaticInit[3] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantLabelAttribute("DeviceModelResources", "ai09ai 09", "0358c523-c2b3-11e2-a9af-000c29ddfaa4", "AI 09", "AI 09") ;
				

				DataHolderStaticInit[4] = DataHolderStaticInitDataHelperMember;}

			return DataHolderStaticInit;
		}
		/// <summary>
		/// Simulation menu for the di04 list, with the key "simulate_dsimulation". The ai04 method
		/// shows the same text Simulation under the key "simulatesimulation", so renaming either
		/// key does not affect the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  offline_pb_offlinedi04simulation_Attrs () {
			var DataHolderStaticInit = new DataObjectDecoratorAttributeBase[5];

			{	
				var DataHolderStaticInitDataHelperMember = new EDDMenuConstraintAttribute() ;





				DataHolderStaticInit[0] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuAccessAttribute(/*1*/global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read) ;
				

				DataHolderStaticInit[1] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuStyleAttribute(/*4*/global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWithIo) ;
				

				DataHolderStaticInit[2] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi04simulation_MenuItemList)) ;
				

				DataHolderStaticInit[3] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "0637061d-c2b3-11e2-bf13-000c29ddfaa4", "Simulation", "Simulation") ;
				

				DataHolderStaticInit[4] = DataHolderStaticInitDataHelperMember;}

			return DataHolderStaticInit;
		}
		/// <summary>
		/// Process-values attributes for the meas_oxygen02 list. This is the third of the four
		/// methods whose display text is Process values, each with its own key prefix and third
		/// label string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_oxygen02_Attrs () {
			var DataHolderStaticInit = new DataObjectDecoratorAttributeBase[5];

			{	
				var DataHolderStaticInitDataHelperMember = new EDDMenuConstraintAttribute() ;





				DataHolderStaticInit[0] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuAccessAttribute(/*1*/global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read) ;
				

				DataHolderStaticInit[1] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuStyleAttribute(/*4*/global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWithIo) ;
				

				DataHolderStaticInit[2] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_oxygen02_MenuItemList)) ;
				

				DataHolderStaticInit[3] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02process values", "0377bed3-c2b3-11e2-8d3b-000c29ddfaa4", "Process values", "Process values") ;
				

				DataHolderStaticInit[4] = DataHolderStaticInitDataHelperMember;}

			return DataHolderStaticInit;
		}
		/// <summary>
		/// Builds attributes for the menu labelled "to AI 08". Its key is the prefix out_08_unit
		/// followed by "to ai 08", the display text in lower case.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  offline_pb_offlineioto_ai_08_Attrs () {
			var DataHolderStaticInit = new DataObjectDecoratorAttributeBase[5];

			{	
				var DataHolderStaticInitDataHelperMember = new EDDMenuConstraintAttribute() ;





				DataHolderStaticInit[0] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuAccessAttribute(/*1*/global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read) ;
				

				DataHolderStaticInit[1] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuStyleAttribute(/*4*/global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWithIo) ;
				

				DataHolderStaticInit[2] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_ai_08_MenuItemList)) ;
				

				DataHolderStaticInit[3] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantLabelAttribute("DeviceModelResources", "out_08_unitto ai 08", "063e31ed-c2b3-11e2-98cc-000c29ddfaa4", "to AI 08", "to AI 08") ;
				

				DataHolderStaticInit[4] = DataHolderStaticInitDataHelperMember;}

			return DataHolderStaticInit;
		}
		/// <summary>
		/// Batch-information attributes for the ai11 list. The key and display text are the same as
		/// in the five other batch-information methods. Only the list type and the third label
		/// string, beginning 0623f363, are its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  offline_pb_offlineai11batch_information_Attrs () {
			var DataHolderStaticInit = new DataObjectDecoratorAttributeBase[5];

			{	
				var DataHolderStaticInitDataHelperMember = new EDDMenuConstraintAttribute() ;





				DataHolderStaticInit[0] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuAccessAttribute(/*1*/global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read) ;
				

				DataHolderStaticInit[1] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuStyleAttribute(/*4*/global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWithIo) ;
				

				DataHolderStaticInit[2] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai11batch_information_MenuItemList)) ;
				

				DataHolderStaticInit[3] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "0623f363-c2b3-11e2-90f6-000c29ddfaa4", "Batch Information", "Batch Information") ;
				

				DataHolderStaticInit[4] = DataHolderStaticInitDataHelperMember;}

			return DataHolderStaticInit;
		}
		/// <summary>
		/// Builds the Process Value Scale attributes for the ao02 list. It is the only method here
		/// whose list name uses the ao prefix, and the only one with this label. The key is the
		/// prefix pv_scale followed by "process value scale".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  offline_pb_offlineao02process_value_scale_Attrs () {
			var DataHolderStaticInit = new DataObjectDecoratorAttributeBase[5];

			{	
				var DataHolderStaticInitDataHelperMember = new EDDMenuConstraintAttribute() ;





				DataHolderStaticInit[0] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuAccessAttribute(/*1*/global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read) ;
				

				DataHolderStaticInit[1] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuStyleAttribute(/*4*/global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWithIo) ;
				

				DataHolderStaticInit[2] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineao02process_value_scale_MenuItemList)) ;
				

				DataHolderStaticInit[3] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "062b1f3a-c2b3-11e2-b72c-000c29ddfaa4", "Process Value Scale", "Process Value Scale") ;
				

				DataHolderStaticInit[4] = DataHolderStaticInitDataHelperMember;}

			return DataHolderStaticInit;
		}
		/// <summary>
		/// Simulation attributes for the ai04 list. Compared with the di04 simulation method, only
		/// the list type and the label key and third string change; access, style and constraint
		/// stay the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  offline_pb_offlineai04simulation_Attrs () {
			var DataHolderStaticInit = new DataObjectDecoratorAttributeBase[5];

			{	
				var DataHolderStaticInitDataHelperMember = new EDDMenuConstraintAttribute() ;





				DataHolderStaticInit[0] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuAccessAttribute(/*1*/global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read) ;
				

				DataHolderStaticInit[1] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuStyleAttribute(/*4*/global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWithIo) ;
				

				DataHolderStaticInit[2] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai04simulation_MenuItemList)) ;
				

				DataHolderStaticInit[3] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "063bc0eb-c2b3-11e2-bf69-000c29ddfaa4", "Simulation", "Simulation") ;
				

				DataHolderStaticInit[4] = DataHolderStaticInitDataHelperMember;}

			return DataHolderStaticInit;
		}
		/// <summary>
		/// Batch-information attributes for the ai13 list, another of the six methods sharing the
		/// key "batchbatch information". Its third label string begins 0626641d.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  offline_pb_offlineai13batch_information_Attrs () {
			var DataHolderStaticInit = new DataObjectDecoratorAttributeBase[5];

			{	
				var DataHolderStaticInitDataHelperMember = new EDDMenuConstraintAttribute() ;





				DataHolderStaticInit[0] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuAccessAttribute(/*1*/global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read) ;
				

				DataHolderStaticInit[1] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuStyleAttribute(/*4*/global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWithIo) ;
				

				DataHolderStaticInit[2] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai13batch_information_MenuItemList)) ;
				

				DataHolderStaticInit[3] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "0626641d-c2b3-11e2-b08c-000c29ddfaa4", "Batch Information", "Batch Information") ;
				

				DataHolderStaticInit[4] = DataHolderStaticInitDataHelperMember;}

			return DataHolderStaticInit;
		}
		/// <summary>
		/// Output Limits attributes for the ai16 list, sharing the key "alarm_hysoutput limits"
		/// with the ai14 variant. The ai16 list also has the separate Fail Safe Mode method near
		/// the top, so two menus here relate to ai16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  offline_pb_offlineai16output_limits_Attrs () {
			var DataHolderStaticInit = new DataObjectDecoratorAttributeBase[5];

			{	
				var DataHolderStaticInitDataHelperMember = new EDDMenuConstraintAttribute() ;





				DataHolderStaticInit[0] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuAccessAttribute(/*1*/global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read) ;
				

				DataHolderStaticInit[1] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuStyleAttribute(/*4*/global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWithIo) ;
				

				DataHolderStaticInit[2] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai16output_limits_MenuItemList)) ;
				

				DataHolderStaticInit[3] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "06324b3d-c2b3-11e2-b878-000c29ddfaa4", "Output Limits", "Output Limits") ;
				

				DataHolderStaticInit[4] = DataHolderStaticInitDataHelperMember;}

			return DataHolderStaticInit;
		}
		/// <summary>
		/// Batch-information attributes for the di05 list, the last of the six methods sharing that
		/// key and display text, and the only one whose prefix starts with di.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  offline_pb_offlinedi05batch_information_Attrs () {
			var DataHolderStaticInit = new DataObjectDecoratorAttributeBase[5];

			{	
				var DataHolderStaticInitDataHelperMember = new EDDMenuConstraintAttribute() ;





				DataHolderStaticInit[0] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuAccessAttribute(/*1*/global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read) ;
				

				DataHolderStaticInit[1] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuStyleAttribute(/*4*/global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWithIo) ;
				

				DataHolderStaticInit[2] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi05batch_information_MenuItemList)) ;
				

				DataHolderStaticInit[3] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "0626645d-c2b3-11e2-85b0-000c29ddfaa4", "Batch Information", "Batch Information") ;
				

				DataHolderStaticInit[4] = DataHolderStaticInitDataHelperMember;}

			return DataHolderStaticInit;
		}
		/// <summary>
		/// Process-values attributes for the meas_cond04 list, the last method in the class. A new
		/// menu written like these needs its own _MenuItemList type in slot 3, new label strings in
		/// slot 4, and the same five-slot array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_cond04_Attrs () {
			var DataHolderStaticInit = new DataObjectDecoratorAttributeBase[5];

			{	
				var DataHolderStaticInitDataHelperMember = new EDDMenuConstraintAttribute() ;





				DataHolderStaticInit[0] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuAccessAttribute(/*1*/global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read) ;
				

				DataHolderStaticInit[1] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuStyleAttribute(/*4*/global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWithIo) ;
				

				DataHolderStaticInit[2] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_cond04_MenuItemList)) ;
				

				DataHolderStaticInit[3] = DataHolderStaticInitDataHelperMember;}
			{	
				var DataHolderStaticInitDataHelperMember = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04process values", "03a75a51-c2b3-11e2-8070-000c29ddfaa4", "Process values", "Process values") ;
				

				DataHolderStaticInit[4] = DataHolderStaticInitDataHelperMember;}

			// As in every method here, the caller receives the new array and the order of the
			// attributes inside it, from constraint at index 0 to label at index 4.
			return DataHolderStaticInit;
		}
	}
}
