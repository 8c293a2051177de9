/*
 * Declares the parameters of three output-current blocks for a device model read over PROFIBUS.
 * Each public field is a typed EDD data object whose constructor is given a static method that
 * builds that field's decorator list: slot and index addressing, access flags, defaults,
 * enumeration lists, labels and help. The decorators link fields to each other only by name
 * strings, through record member lists, the refresh list on st_rev and the dependency path from
 * each PV to its unit. Renaming a field or container therefore means updating every string that
 * cites it. Blocks 02, 05 and 04 follow one pattern, and in each the slot number equals the
 * container's suffix.
 */
namespace ZenbeFen .Components .CoDIA .DeviceModel .ZENVATRO
{
	using System;
	using global ::CoDIA .Extension .Frameworks .DataObjects .Attributes;
	using global ::CoDIA .Extension .Frameworks .DataObjects .ProtocolSpecific .Profibus .Attributes;
	using global ::CoDIA .Extension .Frameworks .DataObjects .Framework;
	using global ::CoDIA .Extension .Frameworks .EDDDataObjects;
	using global ::CoDIA .Extension .Frameworks .EDDDataObjects .Attributes;
	using global ::CoDIA .Extension .Frameworks .EDDDataObjects .DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

	
	public partial class DatasetParameterContainer : DataObjectContainerBase {


		public partial class outputcurrent02Container : DataObjectContainerBase {
			/// <summary>
			/// Record object for block 2's process value. In blocks 05 and 04 the matching
			/// attribute method names the PV and status fields as the record's members.
			/// </summary>
			public EDDRecordDataObject outputcurrent02_pv_record = new EDDRecordDataObject(outputcurrent02_pv_record_Attrs);

			public EDDRecordDataObject outputcurrent02_pv_range_record = new EDDRecordDataObject(outputcurrent02_pv_range_record_Attrs);

			/// <summary>
			/// End of the measuring range, a float. In block 05 the end value shares index 140 with
			/// the begin value and uses last argument 4 against 0.
			/// </summary>
			public EDDFloatDataObject outputcurrent02_pv_range_end_of_range = new EDDFloatDataObject(outputcurrent02_pv_range_end_of_range_Attrs);

			/// <summary>
			/// Status of the process value, an 8-bit enumeration whose list comes from
			/// DS60_Enumerated8.
			/// </summary>
			public EDDEnumerated8DataObject outputcurrent02_pv_measurement_status = new EDDEnumerated8DataObject(outputcurrent02_pv_measurement_status_Attrs);
			private static DataObjectDecoratorAttributeBase[] outputcurrent02_pv_measurement_status_Attrs() {
				// Slot 2, index 138 and the true flag are shared with outputcurrent02_pv_pv, and
				// only the last argument tells them apart (0 for the value, 4 for the status).
				// Changing one of the pair means checking the other.
				return new DataObjectDecoratorAttributeBase[] {	new CommunicationConfigPROFIBUSSlotAttribute(2 , 138 ,true , 4),	
						new DeviceReadableWritableAttribute(true, false),	
						new NoConstraintsAttribute() , 
						new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)) , 
						new ConstantLabelAttribute( "DeviceModelResources" , "outputcurrent02_pv_measurement_status" , "320e5f83-b421-11e3-9b2c-000c292c60d1" , "Process Value.Status" , "Process Value.Status") 
				};
			}

			/// <summary>
			/// Process value as a float. Its displayed unit is not fixed but follows the block's
			/// unit parameter through the dependency in its attribute list.
			/// </summary>
			public EDDFloatDataObject outputcurrent02_pv_pv = new EDDFloatDataObject(outputcurrent02_pv_pv_Attrs);
			private static DataObjectDecoratorAttributeBase[] outputcurrent02_pv_pv_Attrs() {
				// The dependency path $.Parameters.outputcurrent02.outputcurrent02_pv_unit reaches
				// the unit field through the container and field names, so renaming either breaks
				// the link. DynamicUnitAttribute then labels the value with that unit.
				return new DataObjectDecoratorAttributeBase[] {	new CommunicationConfigPROFIBUSSlotAttribute(2 , 138 ,true , 0),	
						new DeviceReadableWritableAttribute(true, false),	
						new NoConstraintsAttribute() ,
						new DependencyAttribute(typeof(outputcurrent02_pv_pv_global_dep), "$.Parameters.outputcurrent02.outputcurrent02_pv_unit"),
						new DynamicUnitAttribute("DeviceModelResources" , "_unit","39231dcf-b421-11e3-89e4-000c292c60d1", "unit", "UNIT"), 
						new ConstantLabelAttribute( "DeviceModelResources" , "outputcurrent02_pv_pv" , "320e5f82-b421-11e3-8c13-000c292c60d1" , "Process Value.PV" , "Process Value.PV") 
				};
			}

			/// <summary>
			/// Static revision of block 2, an unsigned 16-bit value with default 0. Its help text
			/// says the device changes it whenever static data are written.
			/// </summary>
			public EDDU16DataObject outputcurrent02_st_rev = new EDDU16DataObject(outputcurrent02_st_rev_Attrs);
			private static DataObjectDecoratorAttributeBase[] outputcurrent02_st_rev_Attrs() {
				// Index 131 takes no trailing offset argument, unlike the value and range pairs.
				// The refresh list names the block's other five value fields as strings, so a
				// field added or renamed in this block needs the same change here.
				return new DataObjectDecoratorAttributeBase[] {	new CommunicationConfigPROFIBUSSlotAttribute(2 , 131 ,true ),	
						new DeviceReadableWritableAttribute(true, false),	
						new NoConstraintsAttribute() ,
						new ConstantU16DefaultAttribute(Convert .ToUInt16 (0)) , 
						new RefreshParametersAttribute ("outputcurrent02_pv_range_end_of_range" , "outputcurrent02_pv_measurement_status" ,"outputcurrent02_pv_pv" ,"outputcurrent02_pv_range_begin_of_range" , "outputcurrent02_pv_unit" ), 
						new ConstantLabelAttribute( "DeviceModelResources" , "st_rev" , "39231dd0-b421-11e3-8a2f-000c292c60d1" , "ST_REV" , "ST_REV"),	
						new ConstantHelpAttribute( "DeviceModelResources" , "PA_ST_REV" , "5b396bbe-a300-47b5-b533-8f8a6a5153aa" , "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter." , "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.") 
				};
			}

			/// <summary>
			/// Begin of the measuring range, a float read at index 140.
			/// </summary>
			public EDDFloatDataObject outputcurrent02_pv_range_begin_of_range = new EDDFloatDataObject(outputcurrent02_pv_range_begin_of_range_Attrs);
			private static DataObjectDecoratorAttributeBase[] outputcurrent02_pv_range_begin_of_range_Attrs() {
				// Offset 0 matches block 05, where the end of range shares index 140 and the false
				// flag at offset 4.
				return new DataObjectDecoratorAttributeBase[] {	new CommunicationConfigPROFIBUSSlotAttribute(2 , 140 , false , 0),	
						new DeviceReadableWritableAttribute(true, false),	
						new NoConstraintsAttribute() , 
						new ConstantLabelAttribute( "DeviceModelResources" , "outputcurrent02_pv_range_begin_of_range" , "3223bc51-b421-11e3-9a38-000c292c60d1" , "Process Value.Range.Begin_of_Range" , "Process Value.Range.Begin_of_Range") 
				};
			}

			/// <summary>
			/// Unit code of the process value as a 16-bit enumeration. The PV's dependency path
			/// points at this field by name.
			/// </summary>
			public EDDEnumerated16DataObject outputcurrent02_pv_unit = new EDDEnumerated16DataObject(outputcurrent02_pv_unit_Attrs);
			private static DataObjectDecoratorAttributeBase[] outputcurrent02_pv_unit_Attrs() {
				// Index 139, flag false, no offset argument. The raw default 1211 is the same in
				// blocks 05 and 04's pattern and is paired with the ENUM16_PA_UNIT_Enumerated16
				// list.
				return new DataObjectDecoratorAttributeBase[] {	new CommunicationConfigPROFIBUSSlotAttribute(2 , 139 , false),	
						new DeviceReadableWritableAttribute(true, false),	
						new NoConstraintsAttribute() ,
						new ConstantU16DefaultAttribute(Convert .ToUInt16 (1211)) , 
						new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)) , 
						new ConstantLabelAttribute( "DeviceModelResources" , "outputcurrent02_pv_unit" , "39231dd1-b421-11e3-82bc-000c292c60d1" , "Process Value.Unit" , "Process Value.Unit") 
				};
			}
		}
	
		/// <summary>
		/// Block 5 mirrors block 2 index for index, with slot 5 in place of 2: 131 revision, 138
		/// value and status, 139 unit, 140 range.
		/// </summary>
		public class outputcurrent05Container : DataObjectContainerBase {
			public EDDRecordDataObject outputcurrent05_pv_record = new EDDRecordDataObject(outputcurrent05_pv_record_Attrs);
			/// <summary>
			/// Each call builds a new array. The single attribute lists the record's members by
			/// field name, value first, then status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent05_pv_record_Attrs() {
				// These strings must match the field names below exactly. A typo is not caught by
				// the compiler.
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute ("outputcurrent05_pv_pv" , "outputcurrent05_pv_measurement_status")
				};
			}

			public EDDRecordDataObject outputcurrent05_pv_range_record = new EDDRecordDataObject(outputcurrent05_pv_range_record_Attrs);
			/// <summary>
			/// Range record grouping begin and end of range, again by field-name strings, begin
			/// first.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent05_pv_range_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute ("outputcurrent05_pv_range_begin_of_range" , "outputcurrent05_pv_range_end_of_range")
				};
			}

			public EDDEnumerated8DataObject outputcurrent05_pv_measurement_status = new EDDEnumerated8DataObject(outputcurrent05_pv_measurement_status_Attrs);
			private static DataObjectDecoratorAttributeBase[] outputcurrent05_pv_measurement_status_Attrs() {
				// Status shares slot 5, index 138 and flag true with outputcurrent05_pv_pv,
				// distinguished by last argument 4 against the value's 0.
				return new DataObjectDecoratorAttributeBase[] {	new CommunicationConfigPROFIBUSSlotAttribute(5 , 138 ,true , 4),	
						new DeviceReadableWritableAttribute(true, false),	
						new NoConstraintsAttribute() , 
						new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)) , 
						new ConstantLabelAttribute( "DeviceModelResources" , "outputcurrent05_pv_measurement_status" , "320e5f8c-b421-11e3-9435-000c292c60d1" , "Process Value.Status" , "Process Value.Status") 
				};
			}

			public EDDEnumerated16DataObject outputcurrent05_pv_unit = new EDDEnumerated16DataObject(outputcurrent05_pv_unit_Attrs);
			private static DataObjectDecoratorAttributeBase[] outputcurrent05_pv_unit_Attrs() {
				// Same unit setup as block 2: index 139, flag false, raw default 1211, enumeration
				// list ENUM16_PA_UNIT_Enumerated16.
				return new DataObjectDecoratorAttributeBase[] {	new CommunicationConfigPROFIBUSSlotAttribute(5 , 139 , false),	
						new DeviceReadableWritableAttribute(true, false),	
						new NoConstraintsAttribute() , 
						new ConstantU16DefaultAttribute(Convert .ToUInt16 (1211)) , 
						new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)) , 
						new ConstantLabelAttribute( "DeviceModelResources" , "outputcurrent05_pv_unit" , "3a55d170-b421-11e3-83f5-000c292c60d1" , "Process Value.Unit" , "Process Value.Unit") 
				};
			}

			public EDDU16DataObject outputcurrent05_st_rev = new EDDU16DataObject(outputcurrent05_st_rev_Attrs);
			private static DataObjectDecoratorAttributeBase[] outputcurrent05_st_rev_Attrs() {
				// The refresh list holds the same five names as block 2 in a different order. The
				// label resource key st_rev is shared across blocks while each block has its own
				// identifier, and the help entry is identical in all three.
				return new DataObjectDecoratorAttributeBase[] {	new CommunicationConfigPROFIBUSSlotAttribute(5 , 131 ,true ),	
						new DeviceReadableWritableAttribute(true, false),	
						new NoConstraintsAttribute() ,
						new ConstantU16DefaultAttribute(Convert .ToUInt16 (0)) , 
						new RefreshParametersAttribute ( "outputcurrent05_pv_measurement_status" , "outputcurrent05_pv_unit" , "outputcurrent05_pv_pv" , "outputcurrent05_pv_range_end_of_range" , "outputcurrent05_pv_range_begin_of_range" ), 
						new ConstantLabelAttribute( "DeviceModelResources" , "st_rev" , "3a55d171-b421-11e3-a28e-000c292c60d1" , "ST_REV" , "ST_REV"),	
						new ConstantHelpAttribute( "DeviceModelResources" , "PA_ST_REV" , "5b396bbe-a300-47b5-b533-8f8a6a5153aa" , "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter." , "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.") 
				};
			}

			public EDDFloatDataObject outputcurrent05_pv_pv = new EDDFloatDataObject(outputcurrent05_pv_pv_Attrs);
			private static DataObjectDecoratorAttributeBase[] outputcurrent05_pv_pv_Attrs() {
				// Offset 0 at index 138. The dependency path uses container outputcurrent05 and
				// field outputcurrent05_pv_unit, so copying this block for a new slot means
				// rewriting the path as well as the slot number.
				return new DataObjectDecoratorAttributeBase[] {	new CommunicationConfigPROFIBUSSlotAttribute(5 , 138 ,true , 0),	
						new DeviceReadableWritableAttribute(true, false),	
						new NoConstraintsAttribute() ,
						new DependencyAttribute(typeof(outputcurrent05_pv_pv_global_dep), "$.Parameters.outputcurrent05.outputcurrent05_pv_unit"),
						new DynamicUnitAttribute("DeviceModelResources" , "_unit","3a55d172-b421-11e3-9d53-000c292c60d1", "unit", "UNIT"), 
						new ConstantLabelAttribute( "DeviceModelResources" , "outputcurrent05_pv_pv" , "320e5f8b-b421-11e3-929e-000c292c60d1" , "Process Value.PV" , "Process Value.PV") 
				};
			}

			public EDDFloatDataObject outputcurrent05_pv_range_end_of_range = new EDDFloatDataObject(outputcurrent05_pv_range_end_of_range_Attrs);
			private static DataObjectDecoratorAttributeBase[] outputcurrent05_pv_range_end_of_range_Attrs() {
				// End of range at index 140 with flag false and last argument 4. Begin of range
				// uses the same slot, index and flag with 0.
				return new DataObjectDecoratorAttributeBase[] {	new CommunicationConfigPROFIBUSSlotAttribute(5 , 140 ,false , 4),	
						new DeviceReadableWritableAttribute(true, false),	
						new NoConstraintsAttribute() , 
						new ConstantLabelAttribute( "DeviceModelResources" , "outputcurrent05_pv_range_end_of_range" , "3223bc58-b421-11e3-b06a-000c292c60d1" , "Process Value.Range.End_of_Range" , "Process Value.Range.End_of_Range") 
				};
			}

			public EDDFloatDataObject outputcurrent05_pv_range_begin_of_range = new EDDFloatDataObject(outputcurrent05_pv_range_begin_of_range_Attrs);
			private static DataObjectDecoratorAttributeBase[] outputcurrent05_pv_range_begin_of_range_Attrs() {
				// Begin of range is the 0 half of the index-140 pair. Its resource identifier
				// differs from block 2's, so labels are looked up per block.
				return new DataObjectDecoratorAttributeBase[] {	new CommunicationConfigPROFIBUSSlotAttribute(5 , 140 , false , 0),	
						new DeviceReadableWritableAttribute(true, false),	
						new NoConstraintsAttribute() , 
						new ConstantLabelAttribute( "DeviceModelResources" , "outputcurrent05_pv_range_begin_of_range" , "3223bc57-b421-11e3-83aa-000c292c60d1" , "Process Value.Range.Begin_of_Range" , "Process Value.Range.Begin_of_Range") 
				};
			}
		}
	
		public partial class outputcurrent04Container : DataObjectContainerBase {
			/// <summary>
			/// Record members for block 4, value then status, named as field strings like blocks 05
			/// and 02.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent04_pv_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute ("outputcurrent04_pv_pv" , "outputcurrent04_pv_measurement_status")
				};
			}

			/// <summary>
			/// Range record members for block 4, begin then end.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent04_pv_range_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute ("outputcurrent04_pv_range_begin_of_range" , "outputcurrent04_pv_range_end_of_range")
				};
			}

			/// <summary>
			/// Status field of block 4, built from its own attribute method like the other blocks.
			/// </summary>
			public EDDEnumerated8DataObject outputcurrent04_pv_measurement_status = new EDDEnumerated8DataObject(outputcurrent04_pv_measurement_status_Attrs);

			/// <summary>
			/// Unit field of block 4, the target a dependency path for outputcurrent04_pv_pv would
			/// name.
			/// </summary>
			public EDDEnumerated16DataObject outputcurrent04_pv_unit = new EDDEnumerated16DataObject(outputcurrent04_pv_unit_Attrs);

			/// <summary>
			/// Revision of block 4: slot 4, index 131, flag true, default 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent04_st_rev_Attrs() {
				// The refresh list names all five block-4 value fields in yet another order, the
				// same set as blocks 02 and 05.
				return new DataObjectDecoratorAttributeBase[] {	new CommunicationConfigPROFIBUSSlotAttribute(4 , 131 ,true ),	
						new DeviceReadableWritableAttribute(true, false),	
						new NoConstraintsAttribute() ,
						new ConstantU16DefaultAttribute(Convert .ToUInt16 (0)) , 
						new RefreshParametersAttribute ( "outputcurrent04_pv_range_begin_of_range" , "outputcurrent04_pv_measurement_status" , "outputcurrent04_pv_range_end_of_range" , "outputcurrent04_pv_unit" , "outputcurrent04_pv_pv" ), 
						new ConstantLabelAttribute( "DeviceModelResources" , "st_rev" , "3a55d173-b421-11e3-88ce-000c292c60d1" , "ST_REV" , "ST_REV"),	
						new ConstantHelpAttribute( "DeviceModelResources" , "PA_ST_REV" , "5b396bbe-a300-47b5-b533-8f8a6a5153aa" , "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter." , "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.") 
				};
			}

			/// <summary>
			/// Begin and end of range for block 4 are separate float objects grouped only through
			/// the range record's member names.
			/// </summary>
			public EDDFloatDataObject outputcurrent04_pv_range_begin_of_range = new EDDFloatDataObject(outputcurrent04_pv_range_begin_of_range_Attrs);

			public EDDFloatDataObject outputcurrent04_pv_range_end_of_range = new EDDFloatDataObject(outputcurrent04_pv_range_end_of_range_Attrs);

			/// <summary>
			/// Process value of block 4, listed as the first member of the block's PV record.
			/// </summary>
			public EDDFloatDataObject outputcurrent04_pv_pv = new EDDFloatDataObject(outputcurrent04_pv_pv_Attrs);
		}
	
	}
}
