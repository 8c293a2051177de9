/*
 * Builds, for the sensor08 parameters, the arrays of decorator attributes that describe each
 * parameter to the data-object framework: PROFIBUS slot settings, read/write access, constraints,
 * an optional enumeration type or string size, and a resource-backed label. Each static method is
 * named after one parameter with an _Attrs suffix. Each call allocates a new array and new
 * attribute instances, with the array length equal to the number of entries it fills. The methods
 * share no state, so they can be called in any order. The st_rev method also adds a default value,
 * a list of parameters to refresh, and a help text.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.BaseTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        public partial class sensor08Container: DataObjectContainerBase
        {
    
            /// <summary>
            /// Returns the common four-attribute shape: slot, access, constraints and label. The
            /// first slot argument is 8 in every method here, matching the sensor08 container. The
            /// second argument (87 here) differs per parameter, and no two methods in this class
            /// share one, so a new parameter needs an unused value.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor08_current_diag_port_Attrs()
            {
                // The length 4 must equal the number of assignments below. Writing attrs[4]
                // without enlarging the array throws IndexOutOfRangeException at runtime, and an
                // index left unassigned is returned as null.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // ProfibusSlotAttribute
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 87, true);
                // DeviceReadableWritableAttribute
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                // DefaultConstraintsAttribute
                attrs[2] = new NoConstraintsAttribute();
                // The arguments are the resource set name, the resource key, an identifier, and
                // two text strings, which are identical in every label in this class. The key
                // repeats the parameter name, so each parameter has its own resource entry even
                // when its text matches another's.
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources","sensor08_current_diag_port", 
					"3abf1a91-b421-11e3-8586-000c292c60d1", "Source Port Number","Source Port Number");
                return attrs;
            }
    
            /// <summary>
            /// Five entries, because this parameter also binds an enumeration type on top of the
            /// common four attributes; the label therefore moves to index 4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor08_last_diag_code_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // ProfibusSlotAttribute
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 96, true);
                // DeviceReadableWritableAttribute
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                // DefaultConstraintsAttribute
                attrs[2] = new NoConstraintsAttribute();
                // The only 16-bit enumeration type in this class; every other enumerated parameter
                // here uses an 8-bit type, so the two are not interchangeable.
                attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(sensor08_last_diag_code_Enumerated16));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources","sensor08_last_diag_code", 
					"3abf1a92-b421-11e3-af27-000c292c60d1", "Diagnosis code","Diagnosis code");
                return attrs;
            }
    
            /// <summary>
            /// Same shape as sensor08_current_diag_port_Attrs but with index 94. Both show the text
            /// "Source Port Number", so only the resource key and identifier tell the two labels
            /// apart.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor08_last_diag_port_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // ProfibusSlotAttribute
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 94, true);
                // DeviceReadableWritableAttribute
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                // DefaultConstraintsAttribute
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources","sensor08_last_diag_port", 
					"3abf1a93-b421-11e3-afa8-000c292c60d1", "Source Port Number","Source Port Number");
                return attrs;
            }
    
            /// <summary>
            /// Four attributes with the slot flag false, like the other op_time counters in this
            /// class. These counters use indices from 100 to 107, and this one takes 102.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor08_op_time_sterilisations_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // ProfibusSlotAttribute
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 102, false);
                // DeviceReadableWritableAttribute
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                // DefaultConstraintsAttribute
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources","sensor08_op_time_sterilisations", 
					"3abf1a94-b421-11e3-93b0-000c292c60d1", "Number Sterilizations","Number Sterilizations");
                return attrs;
            }
    
            /// <summary>
            /// Counter at index 101, directly below sensor08_op_time_sterilisations. Its label text
            /// differs from its key, so changing the resource key does not change the literal text
            /// stored here, and the reverse holds as well.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor08_op_time_lamp_life_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // ProfibusSlotAttribute
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 101, false);
                // DeviceReadableWritableAttribute
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                // DefaultConstraintsAttribute
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources","sensor08_op_time_lamp_life", 
					"3abf1a95-b421-11e3-bb2e-000c292c60d1", "Lamp life/s","Lamp life/s");
                return attrs;
            }
    
            /// <summary>
            /// Index 103. The methods are not arranged in index order (for example 87, 96, 94, 102,
            /// 101, 103 in the first six), so finding a free index means checking every method.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor08_op_time_cip_cycles_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // ProfibusSlotAttribute
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 103, false);
                // DeviceReadableWritableAttribute
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                // DefaultConstraintsAttribute
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources","sensor08_op_time_cip_cycles", 
					"3abf1a96-b421-11e3-9d36-000c292c60d1", "Number CIP cycles","Number CIP cycles");
                return attrs;
            }
    
            /// <summary>
            /// Five entries: the common four plus a string size limit at index 3, which pushes the
            /// label to index 4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor08_sensor_hw_version_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // ProfibusSlotAttribute
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 83, false);
                // DeviceReadableWritableAttribute
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                // DefaultConstraintsAttribute
                attrs[2] = new NoConstraintsAttribute();
                // Limits the string to 16. sensor08_sensor_sw_version uses the same size, so
                // changing only one of them gives the two version strings different limits.
                attrs[3] = new EDDStringSizeAttribute(16);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources","sensor08_sensor_hw_version", 
					"3abf1a97-b421-11e3-9deb-000c292c60d1", "Hardware revision","Hardware revision");
                return attrs;
            }
    
            /// <summary>
            /// Counter at index 105 with the slot flag false. Index 104 is not used by any method
            /// in this class.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor08_op_time_cap_calib_timer_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // ProfibusSlotAttribute
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 105, false);
                // DeviceReadableWritableAttribute
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                // DefaultConstraintsAttribute
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources","sensor08_op_time_cap_calib_timer", 
					"3abf1a98-b421-11e3-841c-000c292c60d1", "Cap Calibration Timer","Cap Calibration Timer");
                return attrs;
            }
    
            /// <summary>
            /// Index 107, the highest in this class. Its label identifier begins a different prefix
            /// from the earlier labels, but nothing here depends on that ordering.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor08_op_time_cap_filter_changed_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // ProfibusSlotAttribute
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 107, false);
                // DeviceReadableWritableAttribute
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                // DefaultConstraintsAttribute
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources","sensor08_op_time_cap_filter_changed", 
					"3ac0a130-b421-11e3-a5bf-000c292c60d1", "Number Cap Filter changes","Number Cap Filter changes");
                return attrs;
            }
    
            /// <summary>
            /// Index 79, adjacent to sensor08_sensor_enable at 78. Both bind an 8-bit enumeration
            /// type whose name carries the sensor08 prefix.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor08_active_sensor_type_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // ProfibusSlotAttribute
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 79, false);
                // DeviceReadableWritableAttribute
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                // DefaultConstraintsAttribute
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(sensor08_active_sensor_type_Enumerated8));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources","sensor08_active_sensor_type", 
					"3ac0a131-b421-11e3-a155-000c292c60d1", "Configured sensor","Configured sensor");
                return attrs;
            }
    
            /// <summary>
            /// Index 93 with the flag true, like the other diagnosis parameters. Its 8-bit
            /// enumeration type is specific to this parameter.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor08_last_diag_modul_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // ProfibusSlotAttribute
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 93, true);
                // DeviceReadableWritableAttribute
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                // DefaultConstraintsAttribute
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(sensor08_last_diag_modul_Enumerated8));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources","sensor08_last_diag_modul", 
					"3ac0a132-b421-11e3-a3ee-000c292c60d1", "Source Modul Slot","Source Modul Slot");
                return attrs;
            }
    
            /// <summary>
            /// Index 100, the lowest of the op_time counters in this class, with the slot flag
            /// false like the rest of them.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor08_op_time_below_spec_temp_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // ProfibusSlotAttribute
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 100, false);
                // DeviceReadableWritableAttribute
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                // DefaultConstraintsAttribute
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources","sensor08_op_time_below_spec_temp", 
					"3ac0a133-b421-11e3-a732-000c292c60d1", "Below specified temperature/s","Below specified temperature/s");
                return attrs;
            }
    
            /// <summary>
            /// Binds ENUM8_NE107_Enumerated8, which has no sensor08 prefix, unlike the
            /// parameter-specific enumeration types used elsewhere in this class.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor08_current_diag_ne107_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // ProfibusSlotAttribute
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 88, true);
                // DeviceReadableWritableAttribute
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                // DefaultConstraintsAttribute
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_NE107_Enumerated8));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources","sensor08_current_diag_ne107_status", 
					"3ac0a134-b421-11e3-a360-000c292c60d1", "Status Signal (NE107)","Status Signal (NE107)");
                return attrs;
            }
    
            /// <summary>
            /// Index 91 with the flag true. This is a diagnosis parameter that has no enumeration,
            /// so it keeps the four-entry shape.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor08_number_additional_diag_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // ProfibusSlotAttribute
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 91, true);
                // DeviceReadableWritableAttribute
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                // DefaultConstraintsAttribute
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources","sensor08_number_additional_diag", 
					"3ac0a135-b421-11e3-ba43-000c292c60d1", "Number additional diagnosis","Number additional diagnosis");
                return attrs;
            }
    
            /// <summary>
            /// Index 78, the lowest slot index in this class apart from st_rev at 71. Binds a
            /// sensor08-specific 8-bit enumeration type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor08_sensor_enable_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // ProfibusSlotAttribute
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 78, false);
                // DeviceReadableWritableAttribute
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                // DefaultConstraintsAttribute
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(sensor08_sensor_enable_Enumerated8));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources","sensor08_sensor_enable", 
					"3ac0a136-b421-11e3-9496-000c292c60d1", "Enabled","Enabled");
                return attrs;
            }
    
            /// <summary>
            /// Index 85. Like the NE107 status, this binds an enumeration type without the sensor08
            /// prefix, ENUM8_DIAG_SOURCETYPE_Enumerated8.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor08_current_diag_sourcetype_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // ProfibusSlotAttribute
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 85, true);
                // DeviceReadableWritableAttribute
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                // DefaultConstraintsAttribute
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources","sensor08_current_diag_sourcetype", 
					"3ac0a137-b421-11e3-a178-000c292c60d1", "Source Modul Type","Source Modul Type");
                return attrs;
            }
    
            /// <summary>
            /// Index 106, between sensor08_op_time_cap_calib_timer at 105 and
            /// sensor08_op_time_cap_filter_changed at 107.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor08_op_time_cap_sterilisations_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // ProfibusSlotAttribute
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 106, false);
                // DeviceReadableWritableAttribute
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                // DefaultConstraintsAttribute
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources","sensor08_op_time_cap_sterilisations", 
					"3ac0a138-b421-11e3-a354-000c292c60d1", "Number Cap Sterilizations","Number Cap Sterilizations");
                return attrs;
            }
    
            /// <summary>
            /// Mirrors sensor08_sensor_hw_version with the adjacent index 84 and the same
            /// 16-character string limit.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor08_sensor_sw_version_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // ProfibusSlotAttribute
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 84, false);
                // DeviceReadableWritableAttribute
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                // DefaultConstraintsAttribute
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new EDDStringSizeAttribute(16);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources","sensor08_sensor_sw_version", 
					"3ac0a139-b421-11e3-af38-000c292c60d1", "Software revision","Software revision");
                return attrs;
            }
    
            /// <summary>
            /// Seven attributes, the most in this class. After the common three come a 16-bit
            /// default, a refresh list, a label and a help text. Index 71 is the lowest slot index
            /// used here.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor08_st_rev_Attrs()
            {
                // The length 7 must match the seven assignments that follow; adding or removing an
                // attribute needs this number changed as well.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // ProfibusSlotAttribute
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 71, true);
                // DeviceReadableWritableAttribute
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                // DefaultConstraintsAttribute
                attrs[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields an unsigned 16-bit zero, matching the U16 value type
                // the attribute name declares.
                attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // Names 28 parameters as plain strings, including every other parameter whose
                // attributes are built in this file. The compiler does not check these strings, so
                // renaming a parameter without editing this list leaves an entry that no longer
                // matches any parameter name.
                attrs[4] = new RefreshParametersAttribute(new string[] { "sensor08_connected_sensor_type", "sensor08_sensor_tag", "sensor08_current_diag_modul", "sensor08_last_diag_ne107_status", "sensor08_op_time_cap_calibrations", "sensor08_current_diag_code", "sensor08_last_diag_sourcetype", "sensor08_op_time_above_spec_temp", "sensor08_op_time_total", "sensor08_sensor_serial", "sensor08_current_diag_port", "sensor08_last_diag_code", "sensor08_last_diag_port", "sensor08_op_time_sterilisations", "sensor08_op_time_lamp_life", "sensor08_op_time_cip_cycles", "sensor08_sensor_hw_version", "sensor08_op_time_cap_calib_timer", "sensor08_op_time_cap_filter_changed", "sensor08_active_sensor_type", "sensor08_last_diag_modul", "sensor08_op_time_below_spec_temp", "sensor08_current_diag_ne107_status", "sensor08_number_additional_diag", "sensor08_sensor_enable", "sensor08_current_diag_sourcetype", "sensor08_op_time_cap_sterilisations", "sensor08_sensor_sw_version" });
                // The label key is "st_rev", without the sensor08 prefix that every other label
                // key in this class carries.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources","st_rev", 
					"3ac0a13a-b421-11e3-9e3f-000c292c60d1", "ST_REV","ST_REV");
                // The only help attribute in this class, keyed PA_ST_REV in the same resource set
                // as the labels. Like the labels, it passes the same text twice.
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV", 
					"5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }
    
        }
    }
}
