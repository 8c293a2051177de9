/*
 * Declares two nested parameter containers inside the DatasetParameterContainer partial class.
 * inputcurrent02Container exposes public EDD data objects: records, floats, 8- and 16-bit
 * enumerations, date-and-time values and one unsigned 16-bit value. Each object is built when its
 * field initializes, from an AttributesProvider that is handed a static attribute-building method
 * as a method group. ai07Container holds such static builders, and each call returns a new array
 * of decorator attributes. For a plain parameter those attributes give the PROFIBUS slot settings,
 * read/write flags, constraints, default value, dependencies, label and help resources. For a
 * record the array lists its member parameters by name, so records, dependencies and refresh lists
 * link to parameters only through matching strings that the compiler does not check.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.LabelAndHelp;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Categories;
using CoDIA.Extension.Frameworks.DataObjects.Properties;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common;
using CoDIA.Extension.Frameworks.DataObjects.Common;
using CoDIA.Extension.Frameworks.DataObjects.I18N;
using CoDIA.Extension.Frameworks.DataObjects.Units;
using CoDIA.Extension.Frameworks.DataObjects.BasicLimitFunctions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Functions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PA;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PA.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	// <summary>
	// EDDDataObject Class DatasetParameterContainer
	// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        #region Classes

        // Declaration of nested Class inputcurrent02Container
        // <summary>
        // EDDDataObject inputcurrent02Container
        // </summary>
        public partial class inputcurrent02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
			// <summary>
	        // Indirect record parameter "inputcurrent02_parameter_range_record" 
			// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent02_parameter_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(inputcurrent02_parameter_range_record_Attrs));

			// <summary>
	        // Indirect record parameter "inputcurrent02_totalizedflowrate_record" 
			// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent02_totalizedflowrate_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(inputcurrent02_totalizedflowrate_record_Attrs));

			// <summary>
	        // Indirect record parameter "inputcurrent02_parameter_record" 
			// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent02_parameter_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(inputcurrent02_parameter_record_Attrs));

			// <summary>
	        // Indirect record parameter "inputcurrent02_flowrate_record" 
			// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent02_flowrate_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(inputcurrent02_flowrate_record_Attrs));

			// <summary>
	        // Indirect record parameter "inputcurrent02_flowrate_range_record" 
			// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent02_flowrate_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(inputcurrent02_flowrate_range_record_Attrs));

			// <summary>
	        // Indirect record parameter "inputcurrent02_totalizedflowrate_range_record" 
			// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent02_totalizedflowrate_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(inputcurrent02_totalizedflowrate_range_record_Attrs));

			// <summary>
	        // Indirect record parameter "inputcurrent02_inputcurrent_record" 
			// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent02_inputcurrent_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(inputcurrent02_inputcurrent_record_Attrs));

			// <summary>
	        // Indirect record parameter "inputcurrent02_inputcurrent_range_record" 
			// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent02_inputcurrent_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(inputcurrent02_inputcurrent_range_record_Attrs));

			// <summary>
	        // Parameter "inputcurrent02_totalizedflowrate_measurement_status" 
			// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputcurrent02_totalizedflowrate_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(inputcurrent02_totalizedflowrate_measurement_status_Attrs));

			// <summary>
	        // Parameter "inputcurrent02_totalizedflowrate_pv" 
			// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent02_totalizedflowrate_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(inputcurrent02_totalizedflowrate_pv_Attrs));

			// <summary>
	        // Parameter "inputcurrent02_parameter_measurement_status" 
			// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputcurrent02_parameter_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(inputcurrent02_parameter_measurement_status_Attrs));

			// <summary>
	        // Parameter "inputcurrent02_flowrate_range_begin_of_range" 
			// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent02_flowrate_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(inputcurrent02_flowrate_range_begin_of_range_Attrs));

			// <summary>
	        // Parameter "inputcurrent02_inputcurrent_range_begin_of_range" 
			// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent02_inputcurrent_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(inputcurrent02_inputcurrent_range_begin_of_range_Attrs));

			// <summary>
	        // Parameter "inputcurrent02_inputcurrent_unit" 
			// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputcurrent02_inputcurrent_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(inputcurrent02_inputcurrent_unit_Attrs));

			// <summary>
	        // Parameter "inputcurrent02_parameter_range_begin_of_range" 
			// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent02_parameter_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(inputcurrent02_parameter_range_begin_of_range_Attrs));

			// <summary>
	        // Parameter "inputcurrent02_parameter_unit" 
			// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputcurrent02_parameter_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(inputcurrent02_parameter_unit_Attrs));

			// <summary>
	        // Parameter "inputcurrent02_parameter_pv_time" 
			// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject inputcurrent02_parameter_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new AttributesProvider(inputcurrent02_parameter_pv_time_Attrs));

			// <summary>
	        // Parameter "inputcurrent02_inputcurrent_pv" 
			// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent02_inputcurrent_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(inputcurrent02_inputcurrent_pv_Attrs));

			// <summary>
	        // Parameter "inputcurrent02_parameter_pv" 
			// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent02_parameter_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(inputcurrent02_parameter_pv_Attrs));

			// <summary>
	        // Parameter "inputcurrent02_parameter_range_end_of_range" 
			// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent02_parameter_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(inputcurrent02_parameter_range_end_of_range_Attrs));

			// <summary>
	        // Parameter "inputcurrent02_totalizedflowrate_range_end_of_range" 
			// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent02_totalizedflowrate_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(inputcurrent02_totalizedflowrate_range_end_of_range_Attrs));

			// <summary>
	        // Parameter "inputcurrent02_totalizedflowrate_range_begin_of_range" 
			// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent02_totalizedflowrate_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(inputcurrent02_totalizedflowrate_range_begin_of_range_Attrs));

			// <summary>
	        // Parameter "inputcurrent02_totalizedflowrate_unit" 
			// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputcurrent02_totalizedflowrate_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(inputcurrent02_totalizedflowrate_unit_Attrs));

			// <summary>
	        // Parameter "inputcurrent02_flowrate_pv_time" 
			// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject inputcurrent02_flowrate_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new AttributesProvider(inputcurrent02_flowrate_pv_time_Attrs));

			// <summary>
	        // Parameter "inputcurrent02_flowrate_unit" 
			// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputcurrent02_flowrate_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(inputcurrent02_flowrate_unit_Attrs));

			// <summary>
	        // Parameter "inputcurrent02_inputcurrent_pv_time" 
			// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject inputcurrent02_inputcurrent_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new AttributesProvider(inputcurrent02_inputcurrent_pv_time_Attrs));

			// <summary>
	        // Parameter "inputcurrent02_inputcurrent_range_end_of_range" 
			// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent02_inputcurrent_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(inputcurrent02_inputcurrent_range_end_of_range_Attrs));

			// <summary>
	        // Parameter "inputcurrent02_st_rev" 
			// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject inputcurrent02_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new AttributesProvider(inputcurrent02_st_rev_Attrs));

			// <summary>
	        // Parameter "inputcurrent02_flowrate_measurement_status" 
			// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputcurrent02_flowrate_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(inputcurrent02_flowrate_measurement_status_Attrs));

			// <summary>
	        // Parameter "inputcurrent02_inputcurrent_measurement_status" 
			// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputcurrent02_inputcurrent_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(inputcurrent02_inputcurrent_measurement_status_Attrs));

			// <summary>
	        // Parameter "inputcurrent02_totalizedflowrate_pv_time" 
			// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject inputcurrent02_totalizedflowrate_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new AttributesProvider(inputcurrent02_totalizedflowrate_pv_time_Attrs));

			// <summary>
	        // Parameter "inputcurrent02_flowrate_range_end_of_range" 
			// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent02_flowrate_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(inputcurrent02_flowrate_range_end_of_range_Attrs));

			// <summary>
	        // Parameter "inputcurrent02_flowrate_pv" 
			// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent02_flowrate_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(inputcurrent02_flowrate_pv_Attrs));
        } // inputcurrent02Container

        // Declaration of nested Class ai07Container
        // <summary>
        // EDDDataObject ai07Container
        // </summary>
        public partial class ai07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            

            // Parameter Attributes for Record member "ai07_batch_record"
            private static DataObjectDecoratorAttributeBase[] ai07_batch_record_Attrs() {
                // The array has exactly one slot because a record builder supplies only its member
                // list. Each call allocates a new array and new attribute objects, so no two
                // callers share an instance.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                    // attrs is a second reference to the same array, not a copy, so the assignment
                    // through attrs below fills the array that is returned as attributes.
                    DataObjectDecoratorAttributeBase[] attrs = attributes;
                    // counter is never incremented in the record builders, so it stays 0 and the
                    // single write lands in slot 0. Adding a second record attribute would need
                    // both a larger array and counter++ on each assignment.
                    int counter = 0;

                    // Record Member Attribute
                    attrs[counter] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{ "ai07_batch_batch_id", "ai07_batch_rup", "ai07_batch_operation", "ai07_batch_phase"});
                    
                // Returns the one-element array. The four member names (batch_id, rup, operation,
                // phase) are plain strings, so renaming any of those parameters without editing
                // this list breaks the link with no compile error.
                return attributes;
            } // ai07_batch_record_Attrs

            // Parameter Attributes for Record member "ai07_out_scale_record"
            private static DataObjectDecoratorAttributeBase[] ai07_out_scale_record_Attrs() {
                // Same single-slot layout as the batch record builder, here grouping the four
                // out_scale members into one record.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                    // Alias of attributes; both names point at one array object, so writing
                    // through either is visible in the returned value.
                    DataObjectDecoratorAttributeBase[] attrs = attributes;
                    // Stays 0, as in every record builder, because the only attribute goes into
                    // slot 0.
                    int counter = 0;

                    // Record Member Attribute
                    attrs[counter] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{ "ai07_out_scale_eu_at_100", "ai07_out_scale_eu_at_0", "ai07_out_scale_units_index", "ai07_out_scale_decimal_point"});

                // The attribute receives the member names in array order: eu_at_100, then eu_at_0,
                // units_index and decimal_point. Keep this order when editing, since it is the
                // order passed to EDDRecordMembersAttribute.
                return attributes;
            } // ai07_out_scale_record_Attrs

            // Parameter Attributes for Record member "ai07_simulate_record"
            private static DataObjectDecoratorAttributeBase[] ai07_simulate_record_Attrs() {
                // One slot for the record member list of the simulate record, which has three
                // members rather than four.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                    // Second name for the same array. Only the alias is written below, and the
                    // original reference is what gets returned.
                    DataObjectDecoratorAttributeBase[] attrs = attributes;
                    // Index of the single write. It is never advanced because nothing else is
                    // stored.
                    int counter = 0;

                    // Record Member Attribute
                    attrs[counter] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{ "ai07_simulate_simulate_status", "ai07_simulate_simulate_value", "ai07_simulate_simulate_enabled"});

                // Returns the member list for status, value and enabled. The builders for these
                // three parameters below all pass 7 and 50 as the first two communication
                // arguments and differ only in the last one: 0 for status, 1 for value, 5 for
                // enabled.
                return attributes;
            } // ai07_simulate_record_Attrs

            // Parameter Attributes for Record member "ai07_pv_scale_record"
            private static DataObjectDecoratorAttributeBase[] ai07_pv_scale_record_Attrs() {
                // One slot holding the member list of the pv_scale record, which has two members.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                    // Alias of the same array, not a copy.
                    DataObjectDecoratorAttributeBase[] attrs = attributes;
                    // Fixed at 0 and never incremented.
                    int counter = 0;

                    // Record Member Attribute
                    attrs[counter] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{ "ai07_pv_scale_begin_of_range", "ai07_pv_scale_end_of_range"});

                // Returns the two-name list begin_of_range and end_of_range. The end_of_range
                // builder below passes (7, 27, false, 4) as its communication arguments.
                return attributes;
            } // ai07_pv_scale_record_Attrs

            // Parameter Attributes for Record member "ai07_out_record"
            private static DataObjectDecoratorAttributeBase[] ai07_out_record_Attrs() {
                // One slot for the member list of the out record.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                    // Same array under a second name.
                    DataObjectDecoratorAttributeBase[] attrs = attributes;
                    // Stays 0; the record builders write only their first slot.
                    int counter = 0;

                    // Record Member Attribute
                    attrs[counter] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{ "ai07_out_value", "ai07_out_status"});

                // Returns the list out_value and out_status. Both names also appear in the refresh
                // list of the st_rev builder, so renaming either means editing both string lists.
                return attributes;
            } // ai07_out_record_Attrs

            // Parameter Attributes for Parameter "ai07_simulate_simulate_value"
            private static DataObjectDecoratorAttributeBase[] ai07_simulate_simulate_value_Attrs() {
                // Six slots, one for each counter++ assignment below: communication, read/write,
                // constraint, default, label and help. An added attribute without a larger array
                // throws IndexOutOfRangeException when the builder runs. A removed attribute
                // without a smaller array leaves a null in the last slot.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // counter is post-incremented on every assignment, so with all six attributes
                // written it ends at 6, the array length.
                int counter = 0;

                // Communication Attribute
                attributes[counter++] = new CommunicationConfigPROFIBUSSlotAttribute(7, 50, false, 1);
                
                // EDD-Standard attribute "DeviceReadableWritableAttribute"    
                attributes[counter++] = new DeviceReadableWritableAttribute(true, true);

                // Constraint Attribute
                attributes[counter++] = new NoConstraintsAttribute();

                // Default Value providing attribute
                attributes[counter++] = new ConstantFloatDefaultAttribute((float)0);

                // Label Attribute
                attributes[counter++] = new ConstantLabelAttribute("DeviceModelResources", "ai07_simulate_simulate_value", "faa5e715-c2b2-11e2-8462-000c29ddfaa4", "Simulate.Simulate_Value", "Simulate.Simulate_Value");

                    // Help Attribute
                    attributes[counter++] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", 
                        "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");

                // Returns the filled array. The float default is 0, and the help arguments
                // (resource key, identifier and both texts) are identical to those in the
                // simulate_status and simulate_enabled builders, so a change to that shared help
                // must be made in all three.
                return attributes;
            } // ai07_simulate_simulate_value_Attrs

            // Parameter Attributes for Parameter "ai07_pv_scale_end_of_range"
            private static DataObjectDecoratorAttributeBase[] ai07_pv_scale_end_of_range_Attrs() {
                // Six slots in the same order as the simulate_value builder. The communication
                // attribute here uses the four-argument constructor, while the fsafe_value and
                // st_rev builders use the three-argument form.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Incremented after each store, from 0 up to 6.
                int counter = 0;

                // Communication Attribute
                attributes[counter++] = new CommunicationConfigPROFIBUSSlotAttribute(7, 27, false, 4);
                
                // EDD-Standard attribute "DeviceReadableWritableAttribute"    
                attributes[counter++] = new DeviceReadableWritableAttribute(true, true);

                // Constraint Attribute
                attributes[counter++] = new NoConstraintsAttribute();

                // Default Value providing attribute
                attributes[counter++] = new ConstantFloatDefaultAttribute((float)0);

                // Label Attribute
                attributes[counter++] = new ConstantLabelAttribute("DeviceModelResources", "ai07_pv_scale_end_of_range", "fa9c4a18-c2b2-11e2-9c73-000c29ddfaa4", "PV scale.End_of_Range", "PV scale.End_of_Range");

                    // Help Attribute
                    attributes[counter++] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", 
                        "Conversion of the Process Variable into percent using the high and low scale values");

                // Returns the array. The label passes the same text, "PV scale.End_of_Range", as
                // both of its final arguments, and the help entry uses its own resource key,
                // separate from the simulate builders.
                return attributes;
            } // ai07_pv_scale_end_of_range_Attrs

            // Parameter Attributes for Parameter "ai07_fsafe_value"
            private static DataObjectDecoratorAttributeBase[] ai07_fsafe_value_Attrs() {
                // Seven slots rather than six because this parameter also carries a
                // DependencyAttribute between the default and the label. The array length must
                // track that count exactly, or the seventh counter++ store overruns the array.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // Ends at 7 after the seven stores below, one for each slot.
                int counter = 0;

                // Communication Attribute
                attributes[counter++] = new CommunicationConfigPROFIBUSSlotAttribute(7, 34, false);
                
                // EDD-Standard attribute "DeviceReadableWritableAttribute"    
                attributes[counter++] = new DeviceReadableWritableAttribute(true, true);

                // Constraint Attribute
                attributes[counter++] = new NoConstraintsAttribute();

                // Default Value providing attribute
                attributes[counter++] = new ConstantFloatDefaultAttribute((float)0);

                // Dependency Attribute for Parameters
                attributes[counter++] = new DependencyAttribute(typeof(ai07_fsafe_value_global_dep),new string[]{"$.Parameters.ai07.ai07_fsafe_type"});

                // Label Attribute
                attributes[counter++] = new ConstantLabelAttribute("DeviceModelResources", "ai07_fsafe_value", "0e5ac35e-c2b3-11e2-b975-000c29ddfaa4", "Fail safe value", "Fail safe value");

                    // Help Attribute
                    attributes[counter++] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", 
                        "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.");

                // Returns the array. The dependency passes its rule as a Type plus one source
                // path, "$.Parameters.ai07.ai07_fsafe_type". Renaming ai07_fsafe_type or moving it
                // out of the ai07 group means changing that path by hand, because the compiler
                // treats it as an ordinary string.
                return attributes;
            } // ai07_fsafe_value_Attrs

            // Parameter Attributes for Parameter "ai07_st_rev"
            private static DataObjectDecoratorAttributeBase[] ai07_st_rev_Attrs() {
                // Six slots, but the order differs from the other parameter builders: a
                // RefreshParametersAttribute takes the place of a default-value attribute, so this
                // parameter gets no default from this array. DeviceReadableWritableAttribute
                // receives (true, false) where the other builders pass (true, true), and the third
                // communication argument is true where the others pass false.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Runs from 0 to 6 across the six stores below.
                int counter = 0;

                // Communication Attribute
                attributes[counter++] = new CommunicationConfigPROFIBUSSlotAttribute(7, 17, true);
                
                // EDD-Standard attribute "DeviceReadableWritableAttribute"    
                attributes[counter++] = new DeviceReadableWritableAttribute(true, false);

                // Constraint Attribute
                attributes[counter++] = new NoConstraintsAttribute();

                // Dependency Attribute for Parameters   
                attributes[counter++] = new RefreshParametersAttribute(new string[]{"ai07_simulate_simulate_value", "ai07_pv_scale_end_of_range", "ai07_fsafe_value", "ai07_simulate_simulate_status", "ai07_simulate_simulate_enabled", "ai07_out_value", "ai07_pv_ftime", "ai07_batch_phase", "ai07_hi_hi_lim", "ai07_lo_lo_lim", "ai07_tag_desc", "ai07_lo_lim", "ai07_pv_scale_begin_of_range", "ai07_alarm_hys", "ai07_channel", "ai07_out_scale_decimal_point", "ai07_out_scale_eu_at_100", "ai07_fsafe_type", "ai07_batch_batch_id", "ai07_batch_rup", "ai07_out_scale_units_index", "ai07_hi_lim", "ai07_lin_type", "ai07_out_scale_eu_at_0", "ai07_out_status", "ai07_batch_operation"});

                // Label Attribute
                attributes[counter++] = new ConstantLabelAttribute("DeviceModelResources", "ai07_st_rev", "0e5ac35f-c2b3-11e2-a8e1-000c29ddfaa4", "Static Revision No.", "Static Revision No.");

                    // Help Attribute
                    attributes[counter++] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", 
                        "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");

                // Returns the array. The refresh list names 26 ai07 parameters but not ai07_st_rev
                // itself. It includes names such as ai07_pv_ftime, ai07_channel and ai07_lin_type,
                // which have no builders among these methods. Each entry is matched only as a
                // string, so every name must equal a parameter name exactly.
                return attributes;
            } // ai07_st_rev_Attrs

            // Parameter Attributes for Parameter "ai07_simulate_simulate_status"
            private static DataObjectDecoratorAttributeBase[] ai07_simulate_simulate_status_Attrs() {
                // Six slots in the standard order. The default goes through System.Convert.ToByte
                // on an int literal, which throws OverflowException for any value outside 0 to
                // 255, so a changed default outside that range fails only when this builder runs,
                // not at compile time.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Post-incremented per assignment, ending at the array length of 6.
                int counter = 0;

                // Communication Attribute
                attributes[counter++] = new CommunicationConfigPROFIBUSSlotAttribute(7, 50, false, 0);
                
                // EDD-Standard attribute "DeviceReadableWritableAttribute"    
                attributes[counter++] = new DeviceReadableWritableAttribute(true, true);

                // Constraint Attribute
                attributes[counter++] = new NoConstraintsAttribute();

                // Default Value providing attribute
                attributes[counter++] = new ConstantU8DefaultAttribute(System.Convert.ToByte(79));

                // Label Attribute
                attributes[counter++] = new ConstantLabelAttribute("DeviceModelResources", "ai07_simulate_simulate_status", "faa5e714-c2b2-11e2-b773-000c29ddfaa4", "Simulate.Simulate_Status", "Simulate.Simulate_Status");

                    // Help Attribute
                    attributes[counter++] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", 
                        "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");

                // Returns the array. The last communication argument is 0, against 1 for
                // simulate_value and 5 for simulate_enabled, with all three sharing 7 and 50 as
                // the first two arguments.
                return attributes;
            } // ai07_simulate_simulate_status_Attrs

            // Parameter Attributes for Parameter "ai07_simulate_simulate_enabled"
            private static DataObjectDecoratorAttributeBase[] ai07_simulate_simulate_enabled_Attrs() {
                // Six slots, laid out like simulate_status and also using a byte default through
                // Convert.ToByte. Here the default value is 0.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Starts at 0 and reaches 6 once the help attribute is stored.
                int counter = 0;

                // Communication Attribute
                attributes[counter++] = new CommunicationConfigPROFIBUSSlotAttribute(7, 50, false, 5);
                
                // EDD-Standard attribute "DeviceReadableWritableAttribute"    
                attributes[counter++] = new DeviceReadableWritableAttribute(true, true);

                // Constraint Attribute
                attributes[counter++] = new NoConstraintsAttribute();

                // Default Value providing attribute
                attributes[counter++] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));

                // Label Attribute
                attributes[counter++] = new ConstantLabelAttribute("DeviceModelResources", "ai07_simulate_simulate_enabled", "faa5e716-c2b2-11e2-ab25-000c29ddfaa4", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");

                    // Help Attribute
                    attributes[counter++] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", 
                        "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");

                // Returns the array for the last builder in ai07Container. The default of 0 set
                // above matches the value that the shared help text gives for disabling
                // simulation, and the same text gives 1 as the value that enables it.
                return attributes;
            } // ai07_simulate_simulate_enabled_Attrs
        } // ai07Container

        #endregion

    } // DatasetParameterContainer

} // NAMESPACE
