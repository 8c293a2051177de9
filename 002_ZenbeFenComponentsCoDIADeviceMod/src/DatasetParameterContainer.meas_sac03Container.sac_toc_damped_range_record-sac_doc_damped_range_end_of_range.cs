/*
 * Builds, inside nested partial container classes, the attribute arrays that describe the records
 * and parameters of the meas_sac03 group. Each record method lists the names of the record's two
 * members. Each parameter method assembles a PROFIBUS slot setting, a read/write flag pair, a
 * constraint marker, a dependency on other parameters given as "$.Parameters" paths, an optional
 * default, a unit or value-list source, and a label drawn from "DeviceModelResources". No method
 * takes input or keeps state: each call allocates a new array filled from constants, so the code
 * alone fixes the order and count of entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA.Extension.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    // using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Conversion;
    // using global::CoDIA.Extension.Frameworks.DataObjects.DataAccessAPI;
    // using global::CoDIA.Extension.Frameworks.DataObjects.DataCommunication;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    // using global::CoDIA.Infrastructure.Data.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        public partial class meas_sac03Container : DataObjectContainerBase {
            /// <summary>
            /// Returns a one-entry array whose only attribute names the begin and end of range
            /// members of the TOC range record. The names are plain strings, so the compiler does
            /// not check them against the parameter names used elsewhere, and a renamed parameter
            /// has to be updated here by hand.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_toc_damped_range_record_Attrs() {
                // The array is sized to exactly the number of assignments that follow. Writing
                // past it throws IndexOutOfRangeException, and any slot left unassigned stays
                // null; the same holds for every method below.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_sac03_sac_toc_damped_range_begin_of_range",
                        "meas_sac03_sac_toc_damped_range_end_of_range"});
                return result;
            }
            
            /// <summary>
            /// Pairs the DOC process value with its measurement status. The pv and
            /// measurement_status shape repeats for absorption, TOC, CSB, temperature and KHB
            /// below, with only the group prefix in the names changing.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_doc_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_sac03_sac_doc_damped_pv",
                        "meas_sac03_sac_doc_damped_measurement_status"});
                return result;
            }
            
            /// <summary>
            /// Record of the absorption process value and its status. The member strings follow the
            /// same "meas_sac03_sac_&lt;quantity&gt;_damped_&lt;member&gt;" pattern as the other
            /// records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_absorption_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_sac03_sac_absorption_damped_pv",
                        "meas_sac03_sac_absorption_damped_measurement_status"});
                return result;
            }
            
            /// <summary>
            /// Record of the TOC process value and its status. Its pv member is the one described
            /// by meas_sac03_sac_toc_damped_pv_Attrs further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_toc_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_sac03_sac_toc_damped_pv",
                        "meas_sac03_sac_toc_damped_measurement_status"});
                return result;
            }
            
            /// <summary>
            /// BSB range record: begin and end of range, in the same two-member order as the other
            /// range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_bsb_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_sac03_sac_bsb_damped_range_begin_of_range",
                        "meas_sac03_sac_bsb_damped_range_end_of_range"});
                return result;
            }
            
            /// <summary>
            /// Transmission range record. Its begin member is described by
            /// meas_sac03_sac_transmission_damped_range_begin_of_range_Attrs below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_transmission_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_sac03_sac_transmission_damped_range_begin_of_range",
                        "meas_sac03_sac_transmission_damped_range_end_of_range"});
                return result;
            }
            
            /// <summary>
            /// Absorption range record. Its begin member is described by
            /// meas_sac03_sac_absorption_damped_range_begin_of_range_Attrs below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_absorption_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_sac03_sac_absorption_damped_range_begin_of_range",
                        "meas_sac03_sac_absorption_damped_range_end_of_range"});
                return result;
            }
            
            /// <summary>
            /// CSB record of process value and status. The status member matches
            /// meas_sac03_sac_csb_damped_measurement_status_Attrs below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_csb_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_sac03_sac_csb_damped_pv",
                        "meas_sac03_sac_csb_damped_measurement_status"});
                return result;
            }
            
            /// <summary>
            /// Temperature record of process value and status. The pv member matches
            /// meas_sac03_sac_temperature_damped_pv_Attrs below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_temperature_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_sac03_sac_temperature_damped_pv",
                        "meas_sac03_sac_temperature_damped_measurement_status"});
                return result;
            }
            
            /// <summary>
            /// KHB record of process value and status. The unit parameter for this quantity is
            /// described by meas_sac03_sac_khb_damped_unit_Attrs, but it is not listed as a record
            /// member.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_khb_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_sac03_sac_khb_damped_pv",
                        "meas_sac03_sac_khb_damped_measurement_status"});
                return result;
            }
            
            /// <summary>
            /// Temperature range record, listed as begin then end of range like the other range
            /// records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_temperature_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_sac03_sac_temperature_damped_range_begin_of_range",
                        "meas_sac03_sac_temperature_damped_range_end_of_range"});
                return result;
            }
            
            /// <summary>
            /// Six attributes for the TOC process value, in the order shared by the process value
            /// methods here: slot, read/write flags, constraints, dependency, unit, label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_toc_damped_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                // The four-argument slot overload is used here. The first value, 19, is the same
                // in every slot attribute of this file; the other values are passed through
                // unchanged.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 93, true, 0);
                // The flag pair is (true, false) for every parameter here except the dataset
                // switch, which passes (true, true).
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // Depends on two paths, the active sensor type and this quantity's own unit
                // parameter. The unit is therefore among the inputs of the dependency type, which
                // ties the process value to whatever unit is set.
                result[3] = new DependencyAttribute(typeof(meas_sac03_sac_toc_damped_pv_global_dep), new string[] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type",
                        "$.Parameters.meas_sac03.meas_sac03_sac_toc_damped_unit"});
                // Unit text comes from a resource entry keyed "_unit" rather than a fixed string.
                // The key and the "unit"/"UNIT" texts are the same in both process value methods;
                // only the identifier string differs.
                result[4] = new DynamicUnitAttribute(
                            "DeviceModelResources", 
                            "_unit", 
                            "3a35c64f-b421-11e3-aa08-000c292c60d1", 
                            "unit", 
                            "UNIT");
                // Label arguments are resource set, key, identifier, then the display text twice.
                // In every label here the key equals the method's parameter name.
                result[5] = new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "meas_sac03_sac_toc_damped_pv", 
                            "323484f4-b421-11e3-9714-000c292c60d1", 
                            "TOC.PV", 
                            "TOC.PV");
                return result;
            }
            
            /// <summary>
            /// Six attributes for the SAC status. It depends only on the sensor type, and it draws
            /// its allowed values from the DS60_Enumerated8 type instead of a unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_sac_damped_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 81, true, 4);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // This dependency has a single path, so changing a unit does not feed into it.
                result[3] = new DependencyAttribute(typeof(meas_sac03_sac_sac_damped_measurement_status_global_dep), new string[] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                // The value list is given as a type, so its entries live in DS60_Enumerated8 and
                // not in this method. The CSB status below uses the same type.
                result[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                result[5] = new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "meas_sac03_sac_sac_damped_measurement_status", 
                            "322b5da5-b421-11e3-82fd-000c292c60d1", 
                            "SAC.Status", 
                            "SAC.Status");
                return result;
            }
            
            /// <summary>
            /// Seven attributes for the KHB unit; the extra entry over the status methods is the
            /// default value at index 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_khb_damped_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                // Unit and dataset-switch parameters use the three-argument slot overload, which
                // has no fourth value.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 103, false);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // The default is a raw 16-bit constant. It is not compared here with the entries
                // of the ENUM16_PA_UNIT list set at index 5.
                result[3] = new ConstantU16DefaultAttribute(1097);
                result[4] = new DependencyAttribute(typeof(meas_sac03_sac_khb_damped_unit_global_dep), new string[] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                result[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                result[6] = new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "meas_sac03_sac_khb_damped_unit", 
                            "3a35c650-b421-11e3-8ee3-000c292c60d1", 
                            "KHB.Unit", 
                            "KHB.Unit");
                return result;
            }
            
            /// <summary>
            /// Same layout as the SAC status: slot with last argument 4, one sensor-type
            /// dependency, the DS60_Enumerated8 value list, and a label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_csb_damped_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 90, true, 4);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // Each parameter names its own dependency type, even where the path lists are
                // identical. Sharing a type would mean changing the code of every parameter that
                // used it.
                result[3] = new DependencyAttribute(typeof(meas_sac03_sac_csb_damped_measurement_status_global_dep), new string[] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                result[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                result[5] = new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "meas_sac03_sac_csb_damped_measurement_status", 
                            "3232fe9b-b421-11e3-bc5c-000c292c60d1", 
                            "CSB.Status", 
                            "CSB.Status");
                return result;
            }
            
            /// <summary>
            /// Five attributes: this range parameter has no unit, value list or default. It shares
            /// the first two slot values, 19 and 98, with the end-of-range method at the bottom and
            /// differs from it only in the last argument, 0 here against 4 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_doc_damped_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 98, false, 0);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                result[3] = new DependencyAttribute(typeof(meas_sac03_sac_doc_damped_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                // The display text passed here is "TOC.Range.Begin_of_Range", while the key is
                // "meas_sac03_sac_doc_damped_range_begin_of_range"; both are used as written.
                result[4] = new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "meas_sac03_sac_doc_damped_range_begin_of_range", 
                            "322ff14f-b421-11e3-84b4-000c292c60d1", 
                            "TOC.Range.Begin_of_Range", 
                            "TOC.Range.Begin_of_Range");
                return result;
            }
            
            /// <summary>
            /// Transmission begin of range. It has the same five-entry layout as the DOC and
            /// absorption begin-of-range methods, with slot values 19, 86, false, 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_transmission_damped_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 86, false, 0);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // Only the sensor-type path is listed, so this dependency is not tied to any unit
                // parameter.
                result[3] = new DependencyAttribute(typeof(meas_sac03_sac_transmission_damped_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                result[4] = new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "meas_sac03_sac_transmission_damped_range_begin_of_range", 
                            "3234850c-b421-11e3-a10b-000c292c60d1", 
                            "Transmission.Range.Begin_of_Range", 
                            "Transmission.Range.Begin_of_Range");
                return result;
            }
            
            /// <summary>
            /// Temperature process value, laid out like the TOC process value. Its second
            /// dependency path names meas_sac03_sac_temperature_damped_unit, which is described by
            /// the method further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_temperature_damped_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 78, true, 0);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                result[3] = new DependencyAttribute(typeof(meas_sac03_sac_temperature_damped_pv_global_dep), new string[] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type",
                        "$.Parameters.meas_sac03.meas_sac03_sac_temperature_damped_unit"});
                // The unit key "_unit" and its texts are the same as in the TOC process value. The
                // identifier string differs, and it is the only part that separates the two
                // entries.
                result[4] = new DynamicUnitAttribute(
                            "DeviceModelResources", 
                            "_unit", 
                            "3a374cf0-b421-11e3-be68-000c292c60d1", 
                            "unit", 
                            "UNIT");
                result[5] = new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "meas_sac03_sac_temperature_damped_pv", 
                            "3223bc25-b421-11e3-8a3a-000c292c60d1", 
                            "Temperature.PV", 
                            "Temperature.PV");
                return result;
            }
            
            /// <summary>
            /// Absorption begin of range, with slot values 19, 89, false, 0. The label text spells
            /// "Absorbtion" and is used as written.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_absorption_damped_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 89, false, 0);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                result[3] = new DependencyAttribute(typeof(meas_sac03_sac_absorption_damped_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                result[4] = new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "meas_sac03_sac_absorption_damped_range_begin_of_range", 
                            "3237929e-b421-11e3-9dab-000c292c60d1", 
                            "Absorbtion.Range.Begin_of_Range", 
                            "Absorbtion.Range.Begin_of_Range");
                return result;
            }
            
            /// <summary>
            /// Temperature unit, with the same seven-entry layout as the KHB unit. Its default
            /// constant is 1001, and its three-argument slot call passes 19, 79, false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_temperature_damped_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 79, false);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // The default sits before the dependency, at index 3. Any code that reads these
                // arrays by position sees the dependency at index 4 in the unit methods, against
                // index 3 in the others.
                result[3] = new ConstantU16DefaultAttribute(1001);
                result[4] = new DependencyAttribute(typeof(meas_sac03_sac_temperature_damped_unit_global_dep), new string[] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                result[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                result[6] = new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "meas_sac03_sac_temperature_damped_unit", 
                            "3a374cf1-b421-11e3-8285-000c292c60d1", 
                            "Temperature.Unit", 
                            "Temperature.Unit");
                return result;
            }
            
            /// <summary>
            /// Dataset switch: six attributes with an ENUM8_SAC_SWITCHDATASET value list and no
            /// default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_switchdataset_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 105, false);
                // This is the only parameter here whose second flag is true; every other one
                // passes (true, false).
                result[1] = new DeviceReadableWritableAttribute(true, true);
                result[2] = new NoConstraintsAttribute();
                result[3] = new DependencyAttribute(typeof(meas_sac03_sac_switchdataset_global_dep), new string[] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                result[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_SAC_SWITCHDATASET_Enumerated8));
                result[5] = new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "meas_sac03_sac_switchdataset", 
                            "3a374cf2-b421-11e3-a0c3-000c292c60d1", 
                            "Dataset Switch", 
                            "Dataset Switch");
                return result;
            }
            
            /// <summary>
            /// End of range for the DOC range, matching the begin-of-range method above in slot
            /// values 19, 98, false and in its dependency path, with 4 as the last slot argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_doc_damped_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 98, false, 4);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                result[3] = new DependencyAttribute(typeof(meas_sac03_sac_doc_damped_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                // Display text "TOC.Range.End_of_Range" pairs with "TOC.Range.Begin_of_Range" in
                // the begin-of-range label above.
                result[4] = new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "meas_sac03_sac_doc_damped_range_end_of_range", 
                            "322ff150-b421-11e3-9ff5-000c292c60d1", 
                            "TOC.Range.End_of_Range", 
                            "TOC.Range.End_of_Range");
                return result;
            }
        }
    }
}
