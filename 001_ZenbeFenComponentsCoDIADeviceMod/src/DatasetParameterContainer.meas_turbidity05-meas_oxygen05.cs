/*
 * Declares the data objects of one device parameter dataset as nested containers, each deriving
 * from DataObjectContainerBase: one for a turbidity block, one for a limit switch and one for an
 * oxygen block. Every public field is an EDD data object whose constructor receives a static
 * method named after the field plus "_Attrs", passed as a method group rather than called. Each
 * such method returns a fixed-size array of decorator attributes covering PROFIBUS slot
 * addressing, read/write flags, constraints, enumeration lists, labels, help text, record
 * membership and refresh lists. Records and refresh lists name other objects by their field names
 * as strings, so those strings must track any renaming.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.Applications.Communication;
using CoDIA.Extension.Frameworks.Applications.Support;
using CoDIA.Extension.Frameworks.Communication;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.TagDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.TransmissionConverters;
using CoDIA.Extension.Frameworks.DataObjects.TransmissionConverters.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ValidationRules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ParameterApplications.ApplicationClasses;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ParameterApplications.DataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ParameterApplications.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.TransmissionConverters;
using CoDIA.Extension.Frameworks.FormatConverters;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Errors;
using CoDIA.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        public partial class meas_turbidity05Container : DataObjectContainerBase {
            /// <summary>
            /// The attribute factory is passed without parentheses, so the constructor gets a
            /// delegate and decides when the attributes are built, not the field initializer.
            /// </summary>
            public EDDRecordDataObject meas_turbidity05_tu_turbidity_percent_damped_range_record = new EDDRecordDataObject(meas_turbidity05_tu_turbidity_percent_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_turbidity05_tu_turbidity_damped_record = new EDDRecordDataObject(meas_turbidity05_tu_turbidity_damped_record_Attrs);
            
            public EDDRecordDataObject meas_turbidity05_tu_turbidity_percent_damped_record = new EDDRecordDataObject(meas_turbidity05_tu_turbidity_percent_damped_record_Attrs);
            
            public EDDRecordDataObject meas_turbidity05_tu_turbidity_cust_damped_record = new EDDRecordDataObject(meas_turbidity05_tu_turbidity_cust_damped_record_Attrs);
            
            public EDDRecordDataObject meas_turbidity05_tu_turbidity_ppm_damped_range_record = new EDDRecordDataObject(meas_turbidity05_tu_turbidity_ppm_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_turbidity05_tu_turbidity_cust_damped_range_record = new EDDRecordDataObject(meas_turbidity05_tu_turbidity_cust_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_turbidity05_tu_turbidity_damped_range_record = new EDDRecordDataObject(meas_turbidity05_tu_turbidity_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_turbidity05_tu_turbidity_ppm_damped_record = new EDDRecordDataObject(meas_turbidity05_tu_turbidity_ppm_damped_record_Attrs);
            
            public EDDRecordDataObject meas_turbidity05_tu_temperature_damped_range_record = new EDDRecordDataObject(meas_turbidity05_tu_temperature_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_turbidity05_tu_temperature_damped_record = new EDDRecordDataObject(meas_turbidity05_tu_temperature_damped_record_Attrs);
            
            /// <summary>
            /// Units use the 16-bit enumerated type while measurement statuses use the 8-bit one,
            /// so the two kinds of enumeration cannot be swapped between fields.
            /// </summary>
            public EDDEnumerated16DataObject meas_turbidity05_tu_turbidity_damped_unit = new EDDEnumerated16DataObject(meas_turbidity05_tu_turbidity_damped_unit_Attrs);
            
            public EDDFloatDataObject meas_turbidity05_tu_turbidity_percent_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity05_tu_turbidity_percent_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Each quantity pairs a float pv with a date-and-time pv_time and an 8-bit status; the
            /// record fields group them by name.
            /// </summary>
            public EDDDateAndTimeDataObject meas_turbidity05_tu_turbidity_percent_damped_pv_time = new EDDDateAndTimeDataObject(meas_turbidity05_tu_turbidity_percent_damped_pv_time_Attrs);
            
            public EDDEnumerated16DataObject meas_turbidity05_tu_turbidity_cust_damped_unit = new EDDEnumerated16DataObject(meas_turbidity05_tu_turbidity_cust_damped_unit_Attrs);
            
            public EDDFloatDataObject meas_turbidity05_tu_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity05_tu_temperature_damped_range_begin_of_range_Attrs);
            
            public EDDDateAndTimeDataObject meas_turbidity05_tu_turbidity_damped_pv_time = new EDDDateAndTimeDataObject(meas_turbidity05_tu_turbidity_damped_pv_time_Attrs);
            
            public EDDFloatDataObject meas_turbidity05_tu_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity05_tu_temperature_damped_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_turbidity05_tu_turbidity_percent_damped_pv = new EDDFloatDataObject(meas_turbidity05_tu_turbidity_percent_damped_pv_Attrs);
            
            public EDDFloatDataObject meas_turbidity05_tu_turbidity_ppm_damped_pv = new EDDFloatDataObject(meas_turbidity05_tu_turbidity_ppm_damped_pv_Attrs);
            
            public EDDFloatDataObject meas_turbidity05_tu_temperature_damped_pv = new EDDFloatDataObject(meas_turbidity05_tu_temperature_damped_pv_Attrs);
            
            public EDDFloatDataObject meas_turbidity05_tu_turbidity_damped_pv = new EDDFloatDataObject(meas_turbidity05_tu_turbidity_damped_pv_Attrs);
            
            public EDDDateAndTimeDataObject meas_turbidity05_tu_turbidity_cust_damped_pv_time = new EDDDateAndTimeDataObject(meas_turbidity05_tu_turbidity_cust_damped_pv_time_Attrs);
            
            public EDDEnumerated16DataObject meas_turbidity05_tu_turbidity_percent_damped_unit = new EDDEnumerated16DataObject(meas_turbidity05_tu_turbidity_percent_damped_unit_Attrs);
            
            public EDDEnumerated8DataObject meas_turbidity05_tu_turbidity_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity05_tu_turbidity_damped_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_turbidity05_tu_turbidity_ppm_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity05_tu_turbidity_ppm_damped_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range_Attrs);
            
            public EDDEnumerated16DataObject meas_turbidity05_tu_turbidity_ppm_damped_unit = new EDDEnumerated16DataObject(meas_turbidity05_tu_turbidity_ppm_damped_unit_Attrs);
            
            /// <summary>
            /// The only non-float, non-enumerated, non-record object in this container is this
            /// unsigned 16-bit revision counter.
            /// </summary>
            public EDDU16DataObject meas_turbidity05_st_rev = new EDDU16DataObject(meas_turbidity05_st_rev_Attrs);
            
            public EDDEnumerated8DataObject meas_turbidity05_tu_turbidity_percent_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity05_tu_turbidity_percent_damped_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_turbidity05_tu_turbidity_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity05_tu_turbidity_damped_range_end_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_turbidity05_tu_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity05_tu_temperature_damped_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range_Attrs);
            
            public EDDDateAndTimeDataObject meas_turbidity05_tu_temperature_damped_pv_time = new EDDDateAndTimeDataObject(meas_turbidity05_tu_temperature_damped_pv_time_Attrs);
            
            public EDDFloatDataObject meas_turbidity05_tu_turbidity_cust_damped_pv = new EDDFloatDataObject(meas_turbidity05_tu_turbidity_cust_damped_pv_Attrs);
            
            public EDDFloatDataObject meas_turbidity05_tu_turbidity_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity05_tu_turbidity_damped_range_begin_of_range_Attrs);
            
            public EDDEnumerated16DataObject meas_turbidity05_tu_temperature_damped_unit = new EDDEnumerated16DataObject(meas_turbidity05_tu_temperature_damped_unit_Attrs);
            
            public EDDDateAndTimeDataObject meas_turbidity05_tu_turbidity_ppm_damped_pv_time = new EDDDateAndTimeDataObject(meas_turbidity05_tu_turbidity_ppm_damped_pv_time_Attrs);
            
            public EDDFloatDataObject meas_turbidity05_tu_turbidity_ppm_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity05_tu_turbidity_ppm_damped_range_begin_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_turbidity05_tu_turbidity_cust_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity05_tu_turbidity_cust_damped_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range_Attrs);
        }
        
        /// <summary>
        /// Not partial, so every member of this container appears below: four data objects and one
        /// attribute factory for each.
        /// </summary>
        public class limitswitch_08Container : DataObjectContainerBase {
            /// <summary>
            /// Built from an attribute array holding only a member list, so it carries no slot
            /// address of its own.
            /// </summary>
            public EDDRecordDataObject limitswitch_08_limit_state_record = new EDDRecordDataObject(limitswitch_08_limit_state_record_Attrs);
            
            /// <summary>
            /// Unsigned 8-bit value that is listed as the first member of the limit-state record.
            /// </summary>
            public EDDU8DataObject limitswitch_08_limit_state_value = new EDDU8DataObject(limitswitch_08_limit_state_value_Attrs);
            
            /// <summary>
            /// Listed as the second record member, after the value, in the same order used by the
            /// refresh list on st_rev.
            /// </summary>
            public EDDEnumerated8DataObject limitswitch_08_limit_state_status = new EDDEnumerated8DataObject(limitswitch_08_limit_state_status_Attrs);
            
            /// <summary>
            /// Unsigned 16-bit revision object whose attributes add a refresh list and help text
            /// that the other three objects lack.
            /// </summary>
            public EDDU16DataObject limitswitch_08_st_rev = new EDDU16DataObject(limitswitch_08_st_rev_Attrs);
            
            /// <summary>
            /// The two strings repeat the value and status field names exactly; renaming either
            /// field without updating this list would break the link between record and members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_08_limit_state_record_Attrs() {
                // The array length must equal the number of attributes assigned; adding one
                // without enlarging the array throws IndexOutOfRangeException, and leaving a slot
                // unassigned leaves a null entry.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                            "limitswitch_08_limit_state_value",
                            "limitswitch_08_limit_state_status"});
                return result;
            }
            
            /// <summary>
            /// Returns four attributes in a fixed order: slot address, read/write flags, no
            /// constraints and a label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_08_limit_state_value_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
                // Value and status pass the same first three arguments and differ only in the
                // fourth byte, 0 here and 1 for the status.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(149)), true, ((byte)(0)));
                // All three addressed objects in this container pass the same (true, false) flag
                // pair.
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // Arguments are a resource set name, a key, a GUID and two identical fallback
                // texts; the key here matches the field name, unlike the st_rev label.
                result[3] = new ConstantLabelAttribute("DeviceModelResources", "limitswitch_08_limit_state_value", "fa7fc16c-c2b2-11e2-a91f-000c29ddfaa4", "Limit state.Value", "Limit state.Value");
                return result;
            }
            
            /// <summary>
            /// Same layout as the value factory plus an enumerated-list attribute, so the array
            /// grows to five and the label moves to index 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_08_limit_state_status_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
                // Shares the first two bytes with the value object and passes 1 as the trailing
                // byte.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(149)), true, ((byte)(1)));
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // The enumeration type is given by typeof, so the allowed status entries come from
                // that type rather than from this array.
                result[3] = new ConstantEDDEnumeratedListAttribute(typeof(limitswitch_08_limit_state_status_Enumerated8));
                result[4] = new ConstantLabelAttribute("DeviceModelResources", "limitswitch_08_limit_state_status", "fa7fc16d-c2b2-11e2-8ea1-000c29ddfaa4", "Limit state.Status", "Limit state.Status");
                return result;
            }
            
            /// <summary>
            /// Six attributes: the common four kinds plus a refresh list and a help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_08_st_rev_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                // Uses the three-argument overload with no trailing byte, and a second byte (142)
                // different from the 149 used by the limit-state objects.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(142)), true);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // Names the limit-state value and status by field name; like the record member
                // list, these strings must change together with the field names.
                result[3] = new RefreshParametersAttribute(new string[] {
                            "limitswitch_08_limit_state_value",
                            "limitswitch_08_limit_state_status"});
                // The resource key here is the generic "st_rev" rather than the prefixed field
                // name, so the label entry is shared by key with other blocks' revision objects
                // that use the same key.
                result[4] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0a0d6240-c2b3-11e2-b138-000c29ddfaa4", "ST_REV", "ST_REV");
                // Help text is looked up under the "PA_ST_REV" key in the same resource set, with
                // identical fallback texts in both languages or variants.
                result[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return result;
            }
        }
        
        public partial class meas_oxygen05Container : DataObjectContainerBase {
            /// <summary>
            /// Builds a one-element array listing three members in the order pv, measurement status
            /// and pv time; the strings must name data objects of this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_current_compensated_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_oxygen05_oxygen_current_compensated_pv",
                            "meas_oxygen05_oxygen_current_compensated_measurement_status",
                            "meas_oxygen05_oxygen_current_compensated_pv_time"});
                return result;
            }
            
            /// <summary>
            /// A range record lists only begin-of-range and end-of-range, in that order, with no
            /// status or time members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_liquid_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_oxygen05_oxygen_concentration_liquid_range_begin_of_range",
                            "meas_oxygen05_oxygen_concentration_liquid_range_end_of_range"});
                return result;
            }
            
            /// <summary>
            /// Same three-member pattern as the compensated current record: pv, measurement status,
            /// pv time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_saturation_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_oxygen05_oxygen_saturation_pv",
                            "meas_oxygen05_oxygen_saturation_measurement_status",
                            "meas_oxygen05_oxygen_saturation_pv_time"});
                return result;
            }
            
            /// <summary>
            /// Two-member range record for partial pressure; as with every factory here, the array
            /// size of 1 must grow if another attribute is added.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_partial_pressure_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_oxygen05_oxygen_partial_pressure_range_begin_of_range",
                            "meas_oxygen05_oxygen_partial_pressure_range_end_of_range"});
                return result;
            }
        }
    }
}
