/*
 * Builds fixed lists of decorator attributes for a set of read-only tab menus in a class derived
 * from ProfibusOnlineSessionBase. Each of the twenty methods runs the same sequence: create a
 * list, add a menu constraint, a READ access setting, a TAB style, the type that supplies the
 * menu's items and a label, then return the list as an array. The methods share no state. Every
 * call builds new attribute objects, a new list and a new array, so changing one returned array
 * cannot affect the result of another call. The methods differ only in the item-list type and the
 * label arguments.
 */
using System;
using System.Collections.Generic;

using System.Linq;

using System.Xml.Serialization;
using System.Xml.Schema;



using CoDIA.Extension.Frameworks.Products.PAS;

using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DDLAccess;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common.Offline;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common.Online;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Context;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Offline;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Offline.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Online;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Online.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Properties;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;

// using action = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.action;
// using application_parameter = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.application_parameter;
// using communication_capabitilty = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.communication_capabitilty;
// using communication_capability = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.communication_capability;
// using communication_field = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.communication_field;
// using communication_function = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.communication_function;
// using communication_protocol_profile_descriptor = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.communication_protocol_profile_descriptor;
// using compiled_menu_variable = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.compiled_menu_variable;
// using range = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.range;
// using unit = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.unit;

// using updated_by = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.updated_by;
// using device_info = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.device_info;
// using pb_output_information_section = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.pb_output_information_section;
// using pb_input_information_section = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.pb_input_information_section;
// using pb_simple_input_section_common_header = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.pb_simple_input_section_common_header;
// using pb_simple_output_section_common_header = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.pb_simple_output_section_common_header;
// using module_pb_profile_information = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.module_pb_profile_information;
// using unit_relation = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.unit_relation;
// using communication_protocol_descriptor = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.communication_protocol_descriptor;
// using device_communication_subdescriptor = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.device_communication_subdescriptor;
// using slot = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.slot;
// using pb_simple_input_section_individual_header = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.pb_simple_input_section_individual_header;
// using pb_simple_output_section_individual_header = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.pb_simple_output_section_individual_header;
// using block = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.block;
// using block_pb_block_characteristics = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.block_pb_block_characteristics;

// using DataObjectContext = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Context.DataObjectContextConvenienceLibrary;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetMeasuredValuesMenuContainer : ProfibusOnlineSessionBase
    {
		/// <summary>Constant Attribute Definition</summary>	
		private static DataObjectDecoratorAttributeBase[] online_pb_obsersensor05identification_Attrs()
		{
			// The list keeps insertion order and ToArray copies in that order, so the returned
			// array holds five entries: constraint, access, style, item list, label. Reordering
			// the Add calls below changes the positions a reader of the array would see.
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			// The constraint takes no arguments and is identical in every method here, so only the
			// later entries set the menus apart.
			attributes.Add(new EDDMenuConstraintAttribute());
			// Access is READ in all twenty methods; changing this value alters only this menu's
			// array, because nothing is shared between methods.
			attributes.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ));
			// TAB is the style used by every menu built in this class part, so this line matches
			// its counterparts exactly.
			attributes.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TAB));
			// The item list is passed as a Type, not an instance, so no list object is created
			// here. A renamed or removed type stops the build instead of failing when the method
			// runs.
			attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsersensor05identification_MenuItemList)));
			// The label gets five strings in a fixed order. Its second string,
			// 'sensor_tagidentification', and its text also appear in the sensor07 identification
			// method, so the third string is the only argument that separates the two labels.
			attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "097bf7b8-c2b3-11e2-992d-000c29ddfaa4", @"Identification", @"Identification"));
			// A fresh array is returned on each call, so a caller that edits it does not change
			// what the next call returns.
			return attributes.ToArray();
		}
		
		
		/// <summary>Constant Attribute Definition</summary>	
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_ph06_Attrs()
		{
			// Same five-entry build as above, for the meas_ph06 process values tab.
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new EDDMenuConstraintAttribute());
			attributes.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ));
			attributes.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TAB));
			attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_ph06_MenuItemList)));
			// The text 'Process values' is also used by the meas_oxygen03, meas_chlor05 and
			// meas_ph07 menus. Each of them passes its own key and third string, so the four
			// labels stay distinct.
			attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_ph06process values", "0797f572-c2b3-11e2-a59b-000c29ddfaa4", @"Process values", @"Process values"));
			return attributes.ToArray();
		}
		
		
		/// <summary>Constant Attribute Definition</summary>	
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_05ai05_Attrs()
		{
			// Builds the array for the AI 05 tab; only the item-list type and the label arguments
			// differ from the other methods.
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new EDDMenuConstraintAttribute());
			attributes.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ));
			attributes.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TAB));
			// The key 'ai05ai 05' and the text 'AI 05' are both passed literally; nothing here
			// derives one from the other, so editing one leaves the other unchanged.
			attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_05ai05_MenuItemList)));
			attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "ai05ai 05", "06c62680-c2b3-11e2-ac88-000c29ddfaa4", @"AI 05", @"AI 05"));
			return attributes.ToArray();
		}
		
		
		/// <summary>Constant Attribute Definition</summary>	
		private static DataObjectDecoratorAttributeBase[] online_pb_obseriofrom_ao_04_Attrs()
		{
			// The four 'from AO' menus (01 to 04) differ from each other only in the digit that
			// appears in the item-list type, the key, the third string and the text.
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new EDDMenuConstraintAttribute());
			attributes.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ));
			attributes.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TAB));
			attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pb_obseriofrom_ao_04_MenuItemList)));
			// The fourth and fifth arguments are the same string, 'from AO 04'. The same holds for
			// every label in this file: those two arguments never differ here.
			attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "sp_04from ao 04", "09a467a6-c2b3-11e2-b129-000c29ddfaa4", @"from AO 04", @"from AO 04"));
			return attributes.ToArray();
		}
		
		
		/// <summary>Constant Attribute Definition</summary>	
		private static DataObjectDecoratorAttributeBase[] online_pb_obsersensor07identification_Attrs()
		{
			// The array for the sensor07 identification tab. It is built in the same order as the
			// sensor05 one, so the two arrays line up position by position.
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new EDDMenuConstraintAttribute());
			attributes.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ));
			attributes.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TAB));
			attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsersensor07identification_MenuItemList)));
			// The key and text match the sensor05 identification label, so any change to those
			// strings should be made to both, or the two tabs will show different labels.
			attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "097bf7bc-c2b3-11e2-9809-000c29ddfaa4", @"Identification", @"Identification"));
			return attributes.ToArray();
		}
		
		
		/// <summary>Constant Attribute Definition</summary>	
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_oxygen03_Attrs()
		{
			// Array for the meas_oxygen03 process values tab, one of four 'Process values' menus
			// in this file.
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new EDDMenuConstraintAttribute());
			attributes.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ));
			attributes.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TAB));
			attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_oxygen03_MenuItemList)));
			// Keyed 'meas_oxygen03process values', which is distinct from the other three
			// process-value keys even though the text is shared.
			attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03process values", "073d5251-c2b3-11e2-a0f4-000c29ddfaa4", @"Process values", @"Process values"));
			return attributes.ToArray();
		}
		
		
		/// <summary>Constant Attribute Definition</summary>	
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdo_02do02_Attrs()
		{
			// Array for the DO 02 tab. The DO menus here are 02, 03 and 07, and each builds the
			// same five-entry shape.
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new EDDMenuConstraintAttribute());
			attributes.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ));
			attributes.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TAB));
			attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdo_02do02_MenuItemList)));
			// The text 'DO 02' is passed twice as given, matching the pattern used by the other DO
			// labels.
			attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "do02do 02", "092fac72-c2b3-11e2-9374-000c29ddfaa4", @"DO 02", @"DO 02"));
			return attributes.ToArray();
		}
		
		
		/// <summary>Constant Attribute Definition</summary>	
		private static DataObjectDecoratorAttributeBase[] online_pb_obseriofrom_ao_02_Attrs()
		{
			// Array for the 'from AO 02' tab, built exactly like the other three 'from AO'
			// methods.
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new EDDMenuConstraintAttribute());
			attributes.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ));
			attributes.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TAB));
			attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pb_obseriofrom_ao_02_MenuItemList)));
			attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "sp_02from ao 02", "09a46796-c2b3-11e2-a9ff-000c29ddfaa4", @"from AO 02", @"from AO 02"));
			return attributes.ToArray();
		}
		
		
		/// <summary>Constant Attribute Definition</summary>	
		private static DataObjectDecoratorAttributeBase[] online_pb_obseriofrom_ao_03_Attrs()
		{
			// Array for the 'from AO 03' tab; only its item-list type and label strings set it
			// apart from the 01, 02 and 04 methods.
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new EDDMenuConstraintAttribute());
			attributes.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ));
			attributes.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TAB));
			attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pb_obseriofrom_ao_03_MenuItemList)));
			attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "sp_03from ao 03", "09a4679e-c2b3-11e2-b1ea-000c29ddfaa4", @"from AO 03", @"from AO 03"));
			return attributes.ToArray();
		}
		
		
		/// <summary>Constant Attribute Definition</summary>	
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdi_07di07_Attrs()
		{
			// Array for the DI 07 tab. The DI menus here are 02, 04 and 07, all READ-only tabs.
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new EDDMenuConstraintAttribute());
			attributes.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ));
			attributes.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TAB));
			attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdi_07di07_MenuItemList)));
			// The key 'di07di 07' follows the same form as the other DI keys, and the text 'DI 07'
			// is repeated in both text slots.
			attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "di07di 07", "08c6b172-c2b3-11e2-903a-000c29ddfaa4", @"DI 07", @"DI 07"));
			return attributes.ToArray();
		}
		
		
		/// <summary>Constant Attribute Definition</summary>	
		private static DataObjectDecoratorAttributeBase[] online_pb_obseriofrom_ao_01_Attrs()
		{
			// Array for the 'from AO 01' tab. Its key 'sp_01from ao 01' differs from the other
			// three only in the digits.
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new EDDMenuConstraintAttribute());
			attributes.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ));
			attributes.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TAB));
			attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pb_obseriofrom_ao_01_MenuItemList)));
			attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "sp_01from ao 01", "09a4678e-c2b3-11e2-933e-000c29ddfaa4", @"from AO 01", @"from AO 01"));
			return attributes.ToArray();
		}
		
		
		/// <summary>Constant Attribute Definition</summary>	
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdi_02di02_Attrs()
		{
			// Array for the DI 02 tab; its entries match the DI 04 and DI 07 methods in both order
			// and type.
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new EDDMenuConstraintAttribute());
			attributes.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ));
			attributes.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TAB));
			attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdi_02di02_MenuItemList)));
			attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "di02di 02", "0813dc32-c2b3-11e2-a698-000c29ddfaa4", @"DI 02", @"DI 02"));
			return attributes.ToArray();
		}
		
		
		/// <summary>Constant Attribute Definition</summary>	
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_02ai02_Attrs()
		{
			// Array for the AI 02 tab. AI 02 and AI 05 are the only AI menus in this file.
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new EDDMenuConstraintAttribute());
			attributes.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ));
			attributes.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TAB));
			attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_02ai02_MenuItemList)));
			// The label strings follow the same form as the AI 05 method, with 02 in place of 05.
			attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "ai02ai 02", "069663f2-c2b3-11e2-aac0-000c29ddfaa4", @"AI 02", @"AI 02"));
			return attributes.ToArray();
		}
		
		
		/// <summary>Constant Attribute Definition</summary>	
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdo_03do03_Attrs()
		{
			// Array for the DO 03 tab. Only the item-list type and the label strings change from
			// the DO 02 and DO 07 methods.
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new EDDMenuConstraintAttribute());
			attributes.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ));
			attributes.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TAB));
			attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdo_03do03_MenuItemList)));
			attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "do03do 03", "09392251-c2b3-11e2-be14-000c29ddfaa4", @"DO 03", @"DO 03"));
			return attributes.ToArray();
		}
		
		
		/// <summary>Constant Attribute Definition</summary>	
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdi_04di04_Attrs()
		{
			// Array for the DI 04 tab, built in the same five steps as every other method here.
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new EDDMenuConstraintAttribute());
			attributes.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ));
			attributes.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TAB));
			attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdi_04di04_MenuItemList)));
			attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "di04di 04", "0845e8b0-c2b3-11e2-a108-000c29ddfaa4", @"DI 04", @"DI 04"));
			return attributes.ToArray();
		}
		
		
		/// <summary>Constant Attribute Definition</summary>	
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise03ise_1_Attrs()
		{
			// Array for the ISE 1 tab. The only other ISE method here builds the same shape for
			// ISE 3.
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new EDDMenuConstraintAttribute());
			attributes.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ));
			attributes.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TAB));
			attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise03ise_1_MenuItemList)));
			// The key 'ise_concentration_damped_1ise 1' is passed whole, as it stands; the ISE 3
			// method uses the same form with 3.
			attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "0987de9d-c2b3-11e2-909a-000c29ddfaa4", @"ISE 1", @"ISE 1"));
			return attributes.ToArray();
		}
		
		
		/// <summary>Constant Attribute Definition</summary>	
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_chlor05_Attrs()
		{
			// Array for the meas_chlor05 process values tab, another of the four menus that show
			// 'Process values'.
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new EDDMenuConstraintAttribute());
			attributes.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ));
			attributes.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TAB));
			attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_chlor05_MenuItemList)));
			// Its key and third string are unique to this method, which keeps the label separate
			// despite the shared text.
			attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05process values", "0869c461-c2b3-11e2-b001-000c29ddfaa4", @"Process values", @"Process values"));
			return attributes.ToArray();
		}
		
		
		/// <summary>Constant Attribute Definition</summary>	
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdo_07do07_Attrs()
		{
			// Array for the DO 07 tab; the access and style are the same as for every DO menu.
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new EDDMenuConstraintAttribute());
			attributes.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ));
			attributes.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TAB));
			attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdo_07do07_MenuItemList)));
			attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "do07do 07", "096402e0-c2b3-11e2-be48-000c29ddfaa4", @"DO 07", @"DO 07"));
			return attributes.ToArray();
		}
		
		
		/// <summary>Constant Attribute Definition</summary>	
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_ph07_Attrs()
		{
			// Array for the meas_ph07 process values tab, a counterpart of the meas_ph06 method
			// above with 07 in each name.
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new EDDMenuConstraintAttribute());
			attributes.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ));
			attributes.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TAB));
			attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_ph07_MenuItemList)));
			// Keyed 'meas_ph07process values'. It differs from the meas_ph06 key only in the
			// digits, while the text is identical.
			attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_ph07process values", "07b93911-c2b3-11e2-8628-000c29ddfaa4", @"Process values", @"Process values"));
			return attributes.ToArray();
		}
		
		
		/// <summary>Constant Attribute Definition</summary>	
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise03ise_3_Attrs()
		{
			// Array for the ISE 3 tab. It is built like ISE 1, with a different item-list type,
			// key and third string.
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new EDDMenuConstraintAttribute());
			attributes.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ));
			attributes.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TAB));
			attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise03ise_3_MenuItemList)));
			// The two text arguments 'ISE 3' are identical, as in every other label in this file.
			attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "098f0a9e-c2b3-11e2-8456-000c29ddfaa4", @"ISE 3", @"ISE 3"));
			return attributes.ToArray();
		}
	}
}
