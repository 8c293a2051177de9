/*
 * Describes the PROFIBUS parameters of sensor slot 8, and three record layouts of mathematic04, as
 * data objects nested in DatasetParameterContainer. Each sensor08 parameter is a public field
 * whose EDD data object receives a static *_Attrs method group rather than a ready array. That
 * method supplies the slot and index, read/write flags, constraints, an optional dependency on
 * sensor08_active_sensor_type, an optional enumerated list type and a resource label. Parameters
 * refer to each other only by strings, through the dependency paths and the refresh list on
 * ST_REV, so the compiler does not catch a renamed field. The mathematic04 methods return only
 * member-name lists that group separate fields into records.
 */
using CoDIA.Infrastructure.Core.Services;
using CoDIA.Services;
using System;
using CoDIA.Infrastructure.Core.Services.Fluent;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.FieldObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Core.Data;
using CoDIA.Infrastructure;
using CoDIA.Frameworks.Presentation.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ValueArrangements;
using CoDIA.Extension.Frameworks.DataObjects.Plugin.Gdt;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.BaseDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;    

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
public partial class DatasetParameterContainer:DataObjectContainerBase
{

	public partial class sensor08Container : DataObjectContainerBase
	{

        /// <summary>
        /// Attributes for the source module of the last diagnosis. The enumerated list type goes
        /// with an EDDEnumerated8DataObject field, and the dependency path names the active sensor
        /// type by string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] sensor08_last_diag_modul_Attrs()
        {
            // Slot 8, index 93. The last argument of the slot attribute differs between parameters
            // (true here, false for sensor_enable and sensor_sw_version), so copy it exactly when
            // adding a parameter.
            var attributes = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute( (byte) 8, (byte) 93, true),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(sensor08_last_diag_modul_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type"}),
				new DynamicEDDEnumeratedListAttribute(typeof(sensor08_last_diag_modul_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "sensor08_last_diag_modul", "0ace6852-c2b3-11e2-b2fc-000c29ddfaa4", "Source Modul Slot", "Source Modul Slot")
			};
            
            
            
            
            
            // Each call allocates a new array, so callers never share one attribute array between
            // them.
            return attributes;

        }

        /// <summary>
        /// Initialized with a method group defined elsewhere in this partial class. The name must
        /// match an existing static *_Attrs method, or the build fails.
        /// </summary>
        public EDDEnumerated8DataObject sensor08_connected_sensor_type = new EDDEnumerated8DataObject(sensor08_connected_sensor_type_Attrs);

        /// <summary>
        /// Index 88, label "Status Signal (NE107)". Apart from the index, label and types, the
        /// attribute set matches the last_diag_modul method above, so the same dependency and
        /// enumerated-list pattern applies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] sensor08_current_diag_ne107_status_Attrs()
        {
            // Attribute order here follows the same sequence as every other sensor08 method: slot,
            // read/write, constraints, dependency, list, label.
            var attributes = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute( (byte) 8, (byte) 88, true),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(sensor08_current_diag_ne107_status_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type"}),
				new DynamicEDDEnumeratedListAttribute(typeof(sensor08_current_diag_ne107_status_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "sensor08_current_diag_ne107_status", "0ace6853-c2b3-11e2-844f-000c29ddfaa4", "Status Signal (NE107)", "Status Signal (NE107)")
			};
            
            
            
            
            
            return attributes;

        }

        /// <summary>
        /// Field initializers run in declaration order when the container is constructed. The
        /// string names used by the dependency and refresh attributes do not depend on that order.
        /// </summary>
        public EDDStringASCIIDataObject sensor08_sensor_tag = new EDDStringASCIIDataObject(sensor08_sensor_tag_Attrs);

        /// <summary>
        /// This method has no DynamicEDDEnumeratedListAttribute, which fits its field being an
        /// EDDU8DataObject rather than an enumerated type. Add a list type only together with an
        /// enumerated field type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] sensor08_number_additional_diag_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute( (byte) 8, (byte) 91, true),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(sensor08_number_additional_diag_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type"}),
				new ConstantLabelAttribute("DeviceModelResources", "sensor08_number_additional_diag", "0ace6854-c2b3-11e2-931f-000c29ddfaa4", "Number additional diagnosis", "Number additional diagnosis")
			};
            
            
            
            
            
            return attributes;

        }

        /// <summary>
        /// U8 for the last NE107 status, while the current NE107 status further down is
        /// EDDEnumerated8DataObject. Reads of the two come back as different object types.
        /// </summary>
        public EDDU8DataObject sensor08_last_diag_ne107_status = new EDDU8DataObject(sensor08_last_diag_ne107_status_Attrs);

        public EDDU16DataObject sensor08_op_time_cap_calibrations = new EDDU16DataObject(sensor08_op_time_cap_calibrations_Attrs);

        /// <summary>
        /// Slot 8, index 78, with the slot attribute's last argument false.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] sensor08_sensor_enable_Attrs()
        {
            // This is the only parameter in this set with no dependency on
            // sensor08_active_sensor_type, so its availability does not follow the active sensor
            // type.
            var attributes = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute( (byte) 8, (byte) 78, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DynamicEDDEnumeratedListAttribute(typeof(sensor08_sensor_enable_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "sensor08_sensor_enable", "0ace6855-c2b3-11e2-bb94-000c29ddfaa4", "Enabled", "Enabled")
			};
            
            
            
            
            
            return attributes;

        }

        /// <summary>
        /// The current diagnosis code is Enumerated16, but sensor08_last_diag_code further down is
        /// plain U16. Code that compares the two must handle different object types.
        /// </summary>
        public EDDEnumerated16DataObject sensor08_current_diag_code = new EDDEnumerated16DataObject(sensor08_current_diag_code_Attrs);

        /// <summary>
        /// Index 85, label "Source Modul Type". The field it feeds is declared as Enumerated8,
        /// matching the list attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] sensor08_current_diag_sourcetype_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute( (byte) 8, (byte) 85, true),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(sensor08_current_diag_sourcetype_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type"}),
				new DynamicEDDEnumeratedListAttribute(typeof(sensor08_current_diag_sourcetype_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "sensor08_current_diag_sourcetype", "0ace6856-c2b3-11e2-8076-000c29ddfaa4", "Source Modul Type", "Source Modul Type")
			};
            
            
            
            
            
            return attributes;

        }

        /// <summary>
        /// Enumerated8, like its current counterpart sensor08_current_diag_sourcetype. This keeps
        /// the current and last source-type pair consistent, unlike the diag-code and NE107-status
        /// pairs.
        /// </summary>
        public EDDEnumerated8DataObject sensor08_last_diag_sourcetype = new EDDEnumerated8DataObject(sensor08_last_diag_sourcetype_Attrs);

        /// <summary>
        /// Index 106. There is no list attribute, so the value is a plain number held by the U8
        /// field described on sensor08_op_time_cap_sterilisations.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] sensor08_op_time_cap_sterilisations_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute( (byte) 8, (byte) 106, true),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(sensor08_op_time_cap_sterilisations_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type"}),
				new ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_cap_sterilisations", "0ace6857-c2b3-11e2-8315-000c29ddfaa4", "Number Cap Sterilizations", "Number Cap Sterilizations")
			};
            
            
            
            
            
            return attributes;

        }

        public EDDFloatDataObject sensor08_op_time_above_spec_temp = new EDDFloatDataObject(sensor08_op_time_above_spec_temp_Attrs);

        public EDDFloatDataObject sensor08_op_time_total = new EDDFloatDataObject(sensor08_op_time_total_Attrs);

        public EDDStringASCIIDataObject sensor08_sensor_serial = new EDDStringASCIIDataObject(sensor08_sensor_serial_Attrs);

        /// <summary>
        /// Index 84, with the slot flag false as for sensor_enable. Unlike sensor_enable, it keeps
        /// the dependency on the active sensor type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] sensor08_sensor_sw_version_Attrs()
        {
            // EDDStringSizeAttribute(16) fixes this ASCII string at a size of 16. A longer value
            // on the device would not fit the declared size.
            var attributes = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute( (byte) 8, (byte) 84, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new EDDStringSizeAttribute( 16),
				new DependencyAttribute(typeof(sensor08_sensor_sw_version_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type"}),
				new ConstantLabelAttribute("DeviceModelResources", "sensor08_sensor_sw_version", "0ace6858-c2b3-11e2-ae14-000c29ddfaa4", "Software revision", "Software revision")
			};
            
            
            
            
            
            return attributes;

        }

        public EDDU8DataObject sensor08_current_diag_port = new EDDU8DataObject(sensor08_current_diag_port_Attrs);

        public EDDU8DataObject sensor08_last_diag_port = new EDDU8DataObject(sensor08_last_diag_port_Attrs);

        public EDDFloatDataObject sensor08_op_time_below_spec_temp = new EDDFloatDataObject(sensor08_op_time_below_spec_temp_Attrs);

        /// <summary>
        /// U16 rather than the Enumerated16 used for the current diagnosis code, so no value list
        /// is attached here.
        /// </summary>
        public EDDU16DataObject sensor08_last_diag_code = new EDDU16DataObject(sensor08_last_diag_code_Attrs);

        public EDDEnumerated8DataObject sensor08_current_diag_modul = new EDDEnumerated8DataObject(sensor08_current_diag_modul_Attrs);

        public EDDU16DataObject sensor08_op_time_sterilisations = new EDDU16DataObject(sensor08_op_time_sterilisations_Attrs);

        /// <summary>
        /// ST_REV changes on the device whenever static data is written. The
        /// RefreshParametersAttribute below lists every sensor08 parameter, so a change in ST_REV
        /// triggers a re-read of all of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] sensor08_st_rev_Attrs()
        {
            // The refresh list holds 28 names: every sensor08 field in this class except
            // sensor08_st_rev itself. When adding a sensor08 parameter, add its name here as well,
            // or an ST_REV change will not re-read it.
            var attributes = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute( (byte) 8, (byte) 71, true),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(sensor08_st_rev_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type"}),
				new RefreshParametersAttribute( new string[] { "sensor08_connected_sensor_type", "sensor08_sensor_tag", "sensor08_last_diag_ne107_status", "sensor08_op_time_cap_calibrations", "sensor08_current_diag_code", "sensor08_last_diag_sourcetype", "sensor08_op_time_above_spec_temp", "sensor08_op_time_total", "sensor08_sensor_serial", "sensor08_current_diag_port", "sensor08_last_diag_port", "sensor08_op_time_below_spec_temp", "sensor08_last_diag_code", "sensor08_current_diag_modul", "sensor08_op_time_sterilisations", "sensor08_op_time_lamp_life", "sensor08_op_time_cip_cycles", "sensor08_sensor_hw_version", "sensor08_op_time_cap_calib_timer", "sensor08_op_time_cap_filter_changed", "sensor08_active_sensor_type", "sensor08_last_diag_modul", "sensor08_current_diag_ne107_status", "sensor08_number_additional_diag", "sensor08_sensor_enable", "sensor08_current_diag_sourcetype", "sensor08_op_time_cap_sterilisations", "sensor08_sensor_sw_version" }),
				new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0ace6859-c2b3-11e2-a5fe-000c29ddfaa4", "ST_REV", "ST_REV"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
			};
            
            
            
            
            
            return attributes;

        }

        /// <summary>
        /// U16 field read at slot 8, index 71. Its attribute method also carries a help text, which
        /// no other sensor08 parameter here has.
        /// </summary>
        public EDDU16DataObject sensor08_st_rev = new EDDU16DataObject(sensor08_st_rev_Attrs);

        public EDDFloatDataObject sensor08_op_time_lamp_life = new EDDFloatDataObject(sensor08_op_time_lamp_life_Attrs);

        public EDDU16DataObject sensor08_op_time_cip_cycles = new EDDU16DataObject(sensor08_op_time_cip_cycles_Attrs);

        public EDDStringASCIIDataObject sensor08_sensor_hw_version = new EDDStringASCIIDataObject(sensor08_sensor_hw_version_Attrs);

        public EDDFloatDataObject sensor08_op_time_cap_calib_timer = new EDDFloatDataObject(sensor08_op_time_cap_calib_timer_Attrs);

        public EDDFloatDataObject sensor08_op_time_cap_filter_changed = new EDDFloatDataObject(sensor08_op_time_cap_filter_changed_Attrs);
        /// <summary>
        /// This field is the dependency source for almost every parameter in this container, as
        /// named by their "$.Parameters.sensor08.sensor08_active_sensor_type" paths.
        /// </summary>
        public EDDEnumerated8DataObject sensor08_active_sensor_type = new EDDEnumerated8DataObject(sensor08_active_sensor_type_Attrs);
        /// <summary>
        /// Declared after sensor08_active_sensor_type, although its attribute method sits at the
        /// top of the class. Static methods can be referenced from anywhere in the class, so this
        /// order does not matter.
        /// </summary>
        public EDDEnumerated8DataObject sensor08_last_diag_modul = new EDDEnumerated8DataObject(sensor08_last_diag_modul_Attrs);

        public EDDEnumerated8DataObject sensor08_current_diag_ne107_status = new EDDEnumerated8DataObject(sensor08_current_diag_ne107_status_Attrs);
        public EDDU8DataObject sensor08_number_additional_diag = new EDDU8DataObject(sensor08_number_additional_diag_Attrs);
        /// <summary>
        /// Enumerated8 with its own list type. It is read at index 78 without depending on the
        /// active sensor type.
        /// </summary>
        public EDDEnumerated8DataObject sensor08_sensor_enable = new EDDEnumerated8DataObject(sensor08_sensor_enable_Attrs);
        public EDDEnumerated8DataObject sensor08_current_diag_sourcetype = new EDDEnumerated8DataObject(sensor08_current_diag_sourcetype_Attrs);
        /// <summary>
        /// Declared as U8, while sensor08_op_time_cap_calibrations and
        /// sensor08_op_time_sterilisations are U16. The width must match the device's data for
        /// index 106.
        /// </summary>
        public EDDU8DataObject sensor08_op_time_cap_sterilisations = new EDDU8DataObject(sensor08_op_time_cap_sterilisations_Attrs);
        /// <summary>
        /// Sized to 16 by its attribute method, and listed last in the ST_REV refresh list.
        /// </summary>
        public EDDStringASCIIDataObject sensor08_sensor_sw_version = new EDDStringASCIIDataObject(sensor08_sensor_sw_version_Attrs);
	}

	public partial class mathematic04Container : DataObjectContainerBase
	{








        /// <summary>
        /// Groups the begin and end range floats into one record. Member names are strings and must
        /// match the field names above exactly. Their order in the array sets the order of members
        /// in the record.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] mathematic04_math_degased_cond_range_record_Attrs()
        {
            // Only EDDRecordMembersAttribute is returned. There is no PROFIBUS slot, label or
            // dependency, so the record is a grouping of the named members.
            var attributes = new DataObjectDecoratorAttributeBase[]
			{
				new EDDRecordMembersAttribute( new string[] { "mathematic04_math_degased_cond_range_begin_of_range", "mathematic04_math_degased_cond_range_end_of_range" })
			};
            
            
            return attributes;

        }

        /// <summary>
        /// Begin and end of range for the difference conductivity calculation. As with the degased
        /// range, order in the array sets the record layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_cond_range_record_Attrs()
        {
            // The same two-member pattern as the degased record, with begin before end.
            var attributes = new DataObjectDecoratorAttributeBase[]
			{
				new EDDRecordMembersAttribute( new string[] { "mathematic04_math_difference_cond_range_begin_of_range", "mathematic04_math_difference_cond_range_end_of_range" })
			};
            
            
            return attributes;

        }

        /// <summary>
        /// Three-member record: value, measurement status and timestamp, in that order. Reordering
        /// the names changes the record layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] mathematic04_math_redundancy_record_Attrs()
        {
            // The names are plain strings, so a typo or a renamed member is not caught at compile
            // time.
            var attributes = new DataObjectDecoratorAttributeBase[]
			{
				new EDDRecordMembersAttribute( new string[] { "mathematic04_math_redundancy_pv", "mathematic04_math_redundancy_measurement_status", "mathematic04_math_redundancy_pv_time" })
			};
            
            
            return attributes;

        }
	}
}


}
