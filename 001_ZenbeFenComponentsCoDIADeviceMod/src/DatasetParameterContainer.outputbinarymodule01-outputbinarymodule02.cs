/*
 * Describes two parameter containers, one per output binary module, as typed EDD data objects
 * whose behaviour comes from attribute arrays rather than from code. Each field is built with an
 * AttributesProvider that points at a static builder method. Each builder returns a new array
 * holding the PROFIBUS slot attribute, the device read/write attribute, constraints, enumeration
 * lists, dependencies and resource labels. Record builders name their member fields by string, the
 * st_rev builder names the fields to refresh, and the pv builder names the unit field through a
 * path, so these strings must stay in step with the field names. Both containers nest inside
 * DatasetParameterContainer and share one layout; they differ in the first slot argument, the
 * names and the resource ids.
 */
using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	#region public class DatasetParameterContainer : DataObjectContainerBase
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		
		#region public class ContainerName : DataObjectContainerBase
		public partial class outputbinarymodule01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Container for the first module: every PROFIBUS slot attribute in it passes 29 as its
			/// first argument, where the second container passes 30, so a builder copied between
			/// containers needs that byte changed as well as its names and ids. This builder shares
			/// 29 and 211 with end_of_range and differs from it only in the last byte, 0 here
			/// against 4 there, which keeps the two range members apart.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule01_pv_pfm_range_begin_of_range_Attrs()
			{
				// The array length must equal the number of slots filled below: adding an
				// attribute without growing the array throws IndexOutOfRangeException, and growing
				// it without filling the new slot leaves a null entry.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ___attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
				___attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(211)), false, ((byte)(0)));
				// The first flag is true for every member in this file; the second flag is where
				// members differ, and only the unit sets it to true.
				___attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				___attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Label arguments are the resource set, a key, an id and two texts; the key
				// repeats the field name, and no two labels in the file share an id.
				___attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule01_pv_pfm_range_begin_of_range", "fa16c667-c2b2-11e2-ad6e-000c29ddfaa4", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range");
				return ___attrs;
			}
			
			/// <summary>
			/// Builds the unit attributes; its slot attribute takes three arguments, like st_rev,
			/// and its second value, 210, is used by no other member.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule01_pv_pfm_unit_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ___attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				___attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(210)), false);
				// The second flag is true here, the only such case in the file.
				___attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				___attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The 16-bit list type matches the EDDEnumerated16DataObject this builder
				// configures; the list is attached as dynamic, as for measurement_status, while
				// the relay status takes a constant list.
				___attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(outputbinarymodule01_pv_pfm_unit_Enumerated16));
				___attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule01_pv_pfm_unit", "0d0852c0-c2b3-11e2-9ed1-000c29ddfaa4", "Process Value.Unit", "Process Value.Unit");
				return ___attrs;
			}
			
			/// <summary>
			/// Builds the attributes for the st_rev counter, the only member here that lists other
			/// parameters to refresh and the only one with a help text.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule01_st_rev_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ___attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				___attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(201)), false);
				___attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				___attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Names every other scalar field of this container, eight in all, and none of the
				// three record fields; a new scalar field must be added here under its exact field
				// name to be included.
				___attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
								"outputbinarymodule01_pv_pfm_range_begin_of_range",
								"outputbinarymodule01_pv_pfm_unit",
								"outputbinarymodule01_pv_pfm_range_end_of_range",
								"outputbinarymodule01_pv_pfm_pv_time",
								"outputbinarymodule01_binary_value_value",
								"outputbinarymodule01_pv_pfm_pv",
								"outputbinarymodule01_binary_value_status",
								"outputbinarymodule01_pv_pfm_measurement_status"});
				// The label key st_rev is the same in both containers, unlike the other keys,
				// which carry the container name; only the id tells the two labels apart.
				___attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "0d0852c1-c2b3-11e2-b9a8-000c29ddfaa4", "ST_REV", "ST_REV");
				// The help entry uses the same key and id in both containers, so both st_rev
				// members point at one shared help entry.
				___attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
				return ___attrs;
			}
			
			/// <summary>
			/// Builds the range end attributes; it shares 29 and 211 with begin_of_range and takes
			/// 4 as the last byte against that member's 0.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule01_pv_pfm_range_end_of_range_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ___attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
				___attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(211)), false, ((byte)(4)));
				___attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				___attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				___attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule01_pv_pfm_range_end_of_range", "fa16c668-c2b2-11e2-bf9c-000c29ddfaa4", "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range");
				return ___attrs;
			}
			
			/// <summary>
			/// Builds the timestamp attributes; with 209 and last byte 5 it sits beside pv at 0 and
			/// measurement_status at 4, the three members that share 209.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule01_pv_pfm_pv_time_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ___attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
				// The third argument is true for the five value, status and time members and false
				// for the range bounds, the unit and st_rev.
				___attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(209)), true, ((byte)(5)));
				___attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				___attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				___attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule01_pv_pfm_pv_time", "fa7d5070-c2b2-11e2-a453-000c29ddfaa4", "Process Value.PV_Time", "Process Value.PV_Time");
				return ___attrs;
			}
			
			/// <summary>
			/// Builds the relay value attributes; it shares 208 with binary_value_status and takes
			/// last byte 0 against that member's 1.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule01_binary_value_value_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ___attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
				___attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(208)), true, ((byte)(0)));
				___attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				___attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				___attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule01_binary_value_value", "fa5c0cc8-c2b2-11e2-b645-000c29ddfaa4", "Relay State.Value", "Relay State.Value");
				return ___attrs;
			}
			
			/// <summary>
			/// Builds the pv attributes, the only member here with a dependency and a dynamic unit;
			/// both tie it to the unit field of this same container.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule01_pv_pfm_pv_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ___attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				___attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(209)), true, ((byte)(0)));
				___attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				___attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The dependency type and the path both name this container's own unit field; the
				// path runs from $.Parameters through the container name to the field name, so
				// renaming either one leaves the path pointing at a name that no longer exists.
				___attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(outputbinarymodule01_pv_pfm_pv_global_dep), new string[] {
								"$.Parameters.outputbinarymodule01.outputbinarymodule01_pv_pfm_unit"});
				// The unit's resource key and texts are the same as for module02's pv; only the id
				// differs.
				___attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0d0852c2-c2b3-11e2-ac4c-000c29ddfaa4", "unit", "UNIT");
				___attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule01_pv_pfm_pv", "fa7d506e-c2b2-11e2-872e-000c29ddfaa4", "Process Value.PV", "Process Value.PV");
				return ___attrs;
			}
			
			/// <summary>
			/// Builds the relay status attributes; it is the only enumeration in the file attached
			/// as a constant list rather than a dynamic one.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule01_binary_value_status_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ___attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				___attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(208)), true, ((byte)(1)));
				___attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				___attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				___attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(outputbinarymodule01_binary_value_status_Enumerated8));
				___attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule01_binary_value_status", "fa5c0cc9-c2b2-11e2-ab63-000c29ddfaa4", "Relay State.Status", "Relay State.Status");
				return ___attrs;
			}
			
			/// <summary>
			/// Builds the process value status attributes; with 209 and last byte 4 it lies between
			/// pv at 0 and pv_time at 5.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule01_pv_pfm_measurement_status_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ___attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				___attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(209)), true, ((byte)(4)));
				___attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				___attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Uses the 8-bit list type, matching the EDDEnumerated8DataObject field it
				// configures, and attaches it as dynamic, as the unit list is.
				___attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(outputbinarymodule01_pv_pfm_measurement_status_Enumerated8));
				___attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule01_pv_pfm_measurement_status", "fa7d506f-c2b2-11e2-8b5d-000c29ddfaa4", "Process Value.Status", "Process Value.Status");
				return ___attrs;
			}
			
			/// <summary>
			/// Record fields come first; as the module02 record builders show, a record's builder
			/// lists its members by field name, and the scalar fields below are those members.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject outputbinarymodule01_binary_value_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputbinarymodule01_binary_value_record_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject outputbinarymodule01_pv_pfm_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputbinarymodule01_pv_pfm_record_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject outputbinarymodule01_pv_pfm_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputbinarymodule01_pv_pfm_range_record_Attrs));
			
			/// <summary>
			/// Each field passes its builder as a method group to AttributesProvider; every call of
			/// a builder returns a new array with new attribute instances, so no array is shared
			/// between fields.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject outputbinarymodule01_pv_pfm_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputbinarymodule01_pv_pfm_range_begin_of_range_Attrs));
			
			/// <summary>
			/// Enumerated16 pairs with the _Enumerated16 list type named in its builder; changing
			/// the width of one without the other leaves them out of step.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject outputbinarymodule01_pv_pfm_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputbinarymodule01_pv_pfm_unit_Attrs));
			
			/// <summary>
			/// Its builder is the one that names the eight fields to refresh, so this field and
			/// that list change together.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject outputbinarymodule01_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputbinarymodule01_st_rev_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject outputbinarymodule01_pv_pfm_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputbinarymodule01_pv_pfm_range_end_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject outputbinarymodule01_pv_pfm_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputbinarymodule01_pv_pfm_pv_time_Attrs));
			
			/// <summary>
			/// The relay value is an unsigned 8-bit object, while its record companion,
			/// binary_value_status, is an 8-bit enumeration.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject outputbinarymodule01_binary_value_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputbinarymodule01_binary_value_value_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject outputbinarymodule01_pv_pfm_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputbinarymodule01_pv_pfm_pv_Attrs));
			
			/// <summary>
			/// Both status fields are Enumerated8 objects; their builders give binary_value_status
			/// a constant list and measurement_status a dynamic one.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject outputbinarymodule01_binary_value_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputbinarymodule01_binary_value_status_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject outputbinarymodule01_pv_pfm_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputbinarymodule01_pv_pfm_measurement_status_Attrs));
		}
		#endregion
		
		#region public class ContainerName : DataObjectContainerBase
		public partial class outputbinarymodule02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			
			/// <summary>
			/// Container for the second module, with the same member layout as the first but 30 as
			/// the first slot argument and its own label ids. This builder gives the range record a
			/// single member list naming begin and end of range, which must match those field names
			/// exactly.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule02_pv_pfm_range_record_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ___attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				// The list puts begin before end, the same order as their last slot bytes, 0 and
				// 4.
				___attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
								"outputbinarymodule02_pv_pfm_range_begin_of_range",
								"outputbinarymodule02_pv_pfm_range_end_of_range"});
				return ___attrs;
			}
			
			/// <summary>
			/// Lists the relay record members, value then status, whose slot attributes share 208
			/// and take last bytes 0 and 1.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule02_binary_value_record_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ___attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				___attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
								"outputbinarymodule02_binary_value_value",
								"outputbinarymodule02_binary_value_status"});
				return ___attrs;
			}
			
			/// <summary>
			/// Lists the pv_pfm record members; pv and measurement_status below share 209 and take
			/// last bytes 0 and 4, in the order of this list.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule02_pv_pfm_record_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ___attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				___attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
								"outputbinarymodule02_pv_pfm_pv",
								"outputbinarymodule02_pv_pfm_measurement_status",
								"outputbinarymodule02_pv_pfm_pv_time"});
				return ___attrs;
			}
			
			/// <summary>
			/// Matches module01's end_of_range builder except for 30 in place of 29, the label key
			/// and the id.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule02_pv_pfm_range_end_of_range_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ___attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
				___attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(211)), false, ((byte)(4)));
				___attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				___attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				___attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule02_pv_pfm_range_end_of_range", "fa16c66a-c2b2-11e2-9629-000c29ddfaa4", "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range");
				return ___attrs;
			}
			
			/// <summary>
			/// Same structure as module01's st_rev: a slot attribute with three arguments, a
			/// refresh list, the shared label key and the shared help entry.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule02_st_rev_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ___attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				___attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(201)), false);
				___attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				___attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Mirrors module01's list with 02 in place of 01, though in another order; a new
				// scalar field in this container must be added here too.
				___attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
								"outputbinarymodule02_pv_pfm_range_end_of_range",
								"outputbinarymodule02_binary_value_value",
								"outputbinarymodule02_pv_pfm_pv",
								"outputbinarymodule02_pv_pfm_measurement_status",
								"outputbinarymodule02_pv_pfm_range_begin_of_range",
								"outputbinarymodule02_binary_value_status",
								"outputbinarymodule02_pv_pfm_unit",
								"outputbinarymodule02_pv_pfm_pv_time"});
				___attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "0a29eaf0-c2b3-11e2-9fcf-000c29ddfaa4", "ST_REV", "ST_REV");
				___attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
				return ___attrs;
			}
			
			/// <summary>
			/// Relay value for module02; matches module01's builder except for 30, the key and the
			/// id.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule02_binary_value_value_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ___attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
				___attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(208)), true, ((byte)(0)));
				___attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				___attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				___attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule02_binary_value_value", "fa5c0cca-c2b2-11e2-a538-000c29ddfaa4", "Relay State.Value", "Relay State.Value");
				return ___attrs;
			}
			
			/// <summary>
			/// Builds module02's pv attributes; as in module01, the dependency and the dynamic unit
			/// tie the pv to the unit of its own container.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule02_pv_pfm_pv_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ___attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				___attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(209)), true, ((byte)(0)));
				___attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				___attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Points at module02's unit; copying this from module01 without changing both the
				// dependency type and the path would tie this pv to the other container's unit.
				___attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(outputbinarymodule02_pv_pfm_pv_global_dep), new string[] {
								"$.Parameters.outputbinarymodule02.outputbinarymodule02_pv_pfm_unit"});
				// Same key and texts as module01's dynamic unit, with this container's own id.
				___attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0a2c5bf0-c2b3-11e2-bed2-000c29ddfaa4", "unit", "UNIT");
				___attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule02_pv_pfm_pv", "fa7d5071-c2b2-11e2-8282-000c29ddfaa4", "Process Value.PV", "Process Value.PV");
				return ___attrs;
			}
			
			/// <summary>
			/// Process value status for module02, at 209 with last byte 4 as in module01.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule02_pv_pfm_measurement_status_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ___attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				___attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(209)), true, ((byte)(4)));
				___attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				___attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The list type is the module02 one, so each container names its own enumeration
				// type rather than module01's.
				___attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(outputbinarymodule02_pv_pfm_measurement_status_Enumerated8));
				___attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule02_pv_pfm_measurement_status", "fa7d5072-c2b2-11e2-b1af-000c29ddfaa4", "Process Value.Status", "Process Value.Status");
				return ___attrs;
			}
		}
		#endregion
	}
	#endregion
}
