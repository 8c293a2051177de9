/*
 * Builds, for the parameters of a turbidity measurement container, the arrays of decorator
 * attributes that describe each data object to the CoDIA data-object framework. Each static method
 * allocates a new array sized to exactly the attributes it fills and returns it, so every call
 * yields a fresh array and the methods share no state. Record methods only name their member
 * parameters. Parameter methods combine a PROFIBUS slot description, read/write flags, a
 * constraint marker, a dependency on the active sensor type and display text, plus a unit list or
 * a dynamic unit where needed. All links between objects are plain name strings that the compiler
 * does not check.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using System.CodeDom.Compiler;
using CoDIA.Frameworks.DataObjectsInterface;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using CoDIA.Infrastructure.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Serialization;
using CoDIA.Protocols.ProtocolSpecific.Profibus.Communication;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDVariableDataMapper;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataMapping;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    /// <summary>
    /// DataContainer class for Dataset Parameters
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class meas_turbidity01Container : DataObjectContainerBase {
            
    /// <summary>
    /// Describes the turbidity range record as two members, begin and end of range. The member
    /// strings follow the pattern of the parameter methods in this class, whose names are the
    /// parameter name plus "_Attrs". Renaming a parameter therefore means editing these literals by
    /// hand.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_damped_range_record_Attrs() {
                // The array length is one because only the record-members attribute is set; a
                // larger array would leave null slots for the consumer to meet.
                DataObjectDecoratorAttributeBase[] annotationArray = new DataObjectDecoratorAttributeBase[1];
                annotationArray[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_turbidity01_tu_turbidity_damped_range_begin_of_range",
                        "meas_turbidity01_tu_turbidity_damped_range_end_of_range"});
                return annotationArray;
            }
            
            /// <summary>
            /// Describes the ppm record with three members in the order pv, measurement_status and
            /// pv_time, the same order the other value records in this class use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_ppm_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] annotationArray = new DataObjectDecoratorAttributeBase[1];
                annotationArray[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_turbidity01_tu_turbidity_ppm_damped_pv",
                        "meas_turbidity01_tu_turbidity_ppm_damped_measurement_status",
                        "meas_turbidity01_tu_turbidity_ppm_damped_pv_time"});
                return annotationArray;
            }
            
            /// <summary>
            /// Describes the plain turbidity value record. Two of its members,
            /// meas_turbidity01_tu_turbidity_damped_pv_time and
            /// meas_turbidity01_tu_turbidity_damped_measurement_status, also appear in the refresh
            /// list built for st_rev, so all three places must change together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] annotationArray = new DataObjectDecoratorAttributeBase[1];
                annotationArray[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_turbidity01_tu_turbidity_damped_pv",
                        "meas_turbidity01_tu_turbidity_damped_measurement_status",
                        "meas_turbidity01_tu_turbidity_damped_pv_time"});
                return annotationArray;
            }
            
            /// <summary>
            /// Describes the percent value record. Its pv and pv_time members are built further
            /// down, and both carry the same first two slot values, 17 and 170.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_percent_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] annotationArray = new DataObjectDecoratorAttributeBase[1];
                annotationArray[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_turbidity01_tu_turbidity_percent_damped_pv",
                        "meas_turbidity01_tu_turbidity_percent_damped_measurement_status",
                        "meas_turbidity01_tu_turbidity_percent_damped_pv_time"});
                return annotationArray;
            }
            
            /// <summary>
            /// Describes the temperature range record. Its begin member is built below with slot
            /// values 17 and 160, and both members appear in the st_rev refresh list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_temperature_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] annotationArray = new DataObjectDecoratorAttributeBase[1];
                annotationArray[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_turbidity01_tu_temperature_damped_range_begin_of_range",
                        "meas_turbidity01_tu_temperature_damped_range_end_of_range"});
                return annotationArray;
            }
            
            /// <summary>
            /// Describes the ppm range record as begin and end of range. The end member is built
            /// below with slot values 17 and 169 and a last byte of 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_ppm_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] annotationArray = new DataObjectDecoratorAttributeBase[1];
                annotationArray[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_turbidity01_tu_turbidity_ppm_damped_range_begin_of_range",
                        "meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range"});
                return annotationArray;
            }
            
            /// <summary>
            /// Describes the customer-unit (CUST) value record with the same three-member shape as
            /// the other value records. Only the unit and the range end of the CUST group get
            /// attribute methods in this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_cust_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] annotationArray = new DataObjectDecoratorAttributeBase[1];
                annotationArray[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_turbidity01_tu_turbidity_cust_damped_pv",
                        "meas_turbidity01_tu_turbidity_cust_damped_measurement_status",
                        "meas_turbidity01_tu_turbidity_cust_damped_pv_time"});
                return annotationArray;
            }
            
            /// <summary>
            /// Describes the percent range record. Both of its member names are listed in the
            /// st_rev refresh list, so a rename must also be made there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_percent_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] annotationArray = new DataObjectDecoratorAttributeBase[1];
                annotationArray[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_turbidity01_tu_turbidity_percent_damped_range_begin_of_range",
                        "meas_turbidity01_tu_turbidity_percent_damped_range_end_of_range"});
                return annotationArray;
            }
            
            /// <summary>
            /// Describes the CUST range record. Its end member is built below with slot values 17
            /// and 166 and a last byte of 4, the same last byte as the ppm range end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_cust_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] annotationArray = new DataObjectDecoratorAttributeBase[1];
                annotationArray[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_turbidity01_tu_turbidity_cust_damped_range_begin_of_range",
                        "meas_turbidity01_tu_turbidity_cust_damped_range_end_of_range"});
                return annotationArray;
            }
            
            /// <summary>
            /// Attributes for the percent pv_time member. The slot attribute repeats 17, 170 and
            /// true from the percent pv at the next value method, and only the last byte differs, 5
            /// here against 0 there. The two must stay in step if either one moves.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_percent_damped_pv_time_Attrs() {
                // Five attributes are filled, at indices 0 to 4. Adding one without growing the
                // array throws IndexOutOfRangeException, and shrinking the array without removing
                // an assignment does the same.
                DataObjectDecoratorAttributeBase[] annotationArray = new DataObjectDecoratorAttributeBase[5];
                annotationArray[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(170)), true, ((byte)(5)));
                // The flag pair (true, false) is shared by every non-unit parameter in this class;
                // only the unit parameters pass (true, true).
                annotationArray[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                annotationArray[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency type is specific to this parameter. The only path it names is the
                // active sensor type in the sensor01 container, written as an absolute
                // "$.Parameters" path because that parameter lives outside this container.
                annotationArray[3]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_percent_damped_pv_time_global_dep), new string[] {
                        "$.Parameters.sensor01.sensor01_active_sensor_type"});
                // The label carries a resource set name, a resource key equal to the parameter
                // name, an identifier string, and two identical display texts.
                annotationArray[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_percent_damped_pv_time", "fa67f3ac-c2b2-11e2-af0d-000c29ddfaa4", "Turbidity Percent.Value.PV_Time", "Turbidity Percent.Value.PV_Time");
                return annotationArray;
            }
            
            /// <summary>
            /// Attributes for the temperature range begin. Its slot attribute uses index value 160
            /// with false and a last byte of 0. The pattern of the range-end methods in this class,
            /// which use false with a last byte of 4, suggests begin and end share an index and
            /// differ only in that byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_temperature_damped_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] annotationArray = new DataObjectDecoratorAttributeBase[5];
                annotationArray[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(160)), false, ((byte)(0)));
                annotationArray[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                annotationArray[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                annotationArray[3]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity01_tu_temperature_damped_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.sensor01.sensor01_active_sensor_type"});
                annotationArray[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_temperature_damped_range_begin_of_range", "faaf5cfa-c2b2-11e2-b95e-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return annotationArray;
            }
            
            /// <summary>
            /// Attributes for the ppm range end, with slot values 17 and 169, false and a last byte
            /// of 4. Apart from those numbers and its names, this method is identical in shape to
            /// the CUST range-end method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] annotationArray = new DataObjectDecoratorAttributeBase[5];
                annotationArray[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(169)), false, ((byte)(4)));
                annotationArray[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                annotationArray[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                annotationArray[3]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.sensor01.sensor01_active_sensor_type"});
                annotationArray[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range", "fa7d505f-c2b2-11e2-8b56-000c29ddfaa4", "ppm.Range.End_of_Range", "ppm.Range.End_of_Range");
                return annotationArray;
            }
            
            /// <summary>
            /// Attributes for the ppm unit, the first of the six-attribute unit methods. It uses
            /// the three-argument slot constructor with no trailing byte, and its read/write pair
            /// is (true, true), unlike the value parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_ppm_damped_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] annotationArray = new DataObjectDecoratorAttributeBase[6];
                annotationArray[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(168)), false);
                annotationArray[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                annotationArray[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                annotationArray[3]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_ppm_damped_unit_global_dep), new string[] {
                        "$.Parameters.sensor01.sensor01_active_sensor_type"});
                // Binds the selectable unit values to the dedicated Enumerated16 type named here.
                // That type is chosen per parameter, so copying this method for a new unit
                // parameter needs its own type.
                annotationArray[4]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity01_tu_turbidity_ppm_damped_unit_Enumerated16));
                annotationArray[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_ppm_damped_unit", "0d5e13e1-c2b3-11e2-827f-000c29ddfaa4", "ppm.Unit", "ppm.Unit");
                return annotationArray;
            }
            
            /// <summary>
            /// Attributes for the percent pv. Besides the sensor type, its dependency lists the
            /// percent unit parameter by absolute path, which links the value to the unit it is
            /// shown in.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_percent_damped_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] annotationArray = new DataObjectDecoratorAttributeBase[6];
                annotationArray[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(170)), true, ((byte)(0)));
                annotationArray[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                annotationArray[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                annotationArray[3]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_percent_damped_pv_global_dep), new string[] {
                        "$.Parameters.sensor01.sensor01_active_sensor_type",
                        "$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_percent_damped_unit"});
                // The dynamic unit attribute uses the key "_unit". The temperature pv uses the
                // same key but a different identifier string, so each pv keeps its own unit
                // resource entry.
                annotationArray[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0d5e13e2-c2b3-11e2-9823-000c29ddfaa4", "unit", "UNIT");
                annotationArray[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_percent_damped_pv", "fa67f3aa-c2b2-11e2-8e37-000c29ddfaa4", "Turbidity Percent.Value.PV", "Turbidity Percent.Value.PV");
                return annotationArray;
            }
            
            /// <summary>
            /// Attributes for st_rev. It is the only method here with seven attributes and the only
            /// one that adds refresh and help attributes. Its slot attribute uses the
            /// three-argument form with true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_st_rev_Attrs() {
                DataObjectDecoratorAttributeBase[] annotationArray = new DataObjectDecoratorAttributeBase[7];
                annotationArray[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(151)), true);
                annotationArray[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                annotationArray[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                annotationArray[3]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity01_st_rev_global_dep), new string[] {
                        "$.Parameters.sensor01.sensor01_active_sensor_type"});
                // Names the parameters of this container to refresh alongside st_rev: values,
                // statuses, pv times, range bounds and units. Entries are unqualified names,
                // unlike the "$.Parameters" paths in the dependency attributes, so a new parameter
                // in this container must be added here by its bare name.
                annotationArray[4]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "meas_turbidity01_tu_turbidity_percent_damped_pv_time",
                        "meas_turbidity01_tu_temperature_damped_range_begin_of_range",
                        "meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range",
                        "meas_turbidity01_tu_turbidity_ppm_damped_unit",
                        "meas_turbidity01_tu_turbidity_percent_damped_pv",
                        "meas_turbidity01_tu_turbidity_cust_damped_unit",
                        "meas_turbidity01_tu_turbidity_damped_pv_time",
                        "meas_turbidity01_tu_turbidity_cust_damped_range_end_of_range",
                        "meas_turbidity01_tu_temperature_damped_pv",
                        "meas_turbidity01_tu_turbidity_percent_damped_range_end_of_range",
                        "meas_turbidity01_tu_temperature_damped_range_end_of_range",
                        "meas_turbidity01_tu_turbidity_damped_range_end_of_range",
                        "meas_turbidity01_tu_turbidity_cust_damped_pv_time",
                        "meas_turbidity01_tu_turbidity_damped_range_begin_of_range",
                        "meas_turbidity01_tu_turbidity_cust_damped_range_begin_of_range",
                        "meas_turbidity01_tu_turbidity_ppm_damped_range_begin_of_range",
                        "meas_turbidity01_tu_turbidity_damped_pv",
                        "meas_turbidity01_tu_temperature_damped_pv_time",
                        "meas_turbidity01_tu_turbidity_ppm_damped_pv",
                        "meas_turbidity01_tu_turbidity_damped_unit",
                        "meas_turbidity01_tu_temperature_damped_unit",
                        "meas_turbidity01_tu_turbidity_percent_damped_range_begin_of_range",
                        "meas_turbidity01_tu_turbidity_ppm_damped_measurement_status",
                        "meas_turbidity01_tu_turbidity_percent_damped_unit",
                        "meas_turbidity01_tu_temperature_damped_measurement_status",
                        "meas_turbidity01_tu_turbidity_percent_damped_measurement_status",
                        "meas_turbidity01_tu_turbidity_damped_measurement_status",
                        "meas_turbidity01_tu_turbidity_cust_damped_pv",
                        "meas_turbidity01_tu_turbidity_cust_damped_measurement_status",
                        "meas_turbidity01_tu_turbidity_ppm_damped_pv_time"});
                // Unlike the other labels here, the resource key is the short "st_rev" and not the
                // full parameter name, so a lookup by full name will not find it.
                annotationArray[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "0d5e13e3-c2b3-11e2-8c2e-000c29ddfaa4", "ST_REV", "ST_REV");
                // The help text is taken from a resource keyed "PA_ST_REV", and the same text is
                // given twice, as the labels do.
                annotationArray[6]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return annotationArray;
            }
            
            /// <summary>
            /// Attributes for the CUST unit. It mirrors the ppm unit method, with slot values 17
            /// and 165, its own dependency type and its own Enumerated16 list type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_cust_damped_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] annotationArray = new DataObjectDecoratorAttributeBase[6];
                annotationArray[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(165)), false);
                annotationArray[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                annotationArray[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                annotationArray[3]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_cust_damped_unit_global_dep), new string[] {
                        "$.Parameters.sensor01.sensor01_active_sensor_type"});
                annotationArray[4]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity01_tu_turbidity_cust_damped_unit_Enumerated16));
                annotationArray[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_cust_damped_unit", "0d5e13e4-c2b3-11e2-b6bb-000c29ddfaa4", "CUST.Unit", "CUST.Unit");
                return annotationArray;
            }
            
            /// <summary>
            /// Attributes for the plain turbidity pv_time. It uses slot values 17 and 161 with true
            /// and a last byte of 5, the same last byte as the percent pv_time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_damped_pv_time_Attrs() {
                DataObjectDecoratorAttributeBase[] annotationArray = new DataObjectDecoratorAttributeBase[5];
                annotationArray[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(161)), true, ((byte)(5)));
                annotationArray[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                annotationArray[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                annotationArray[3]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_damped_pv_time_global_dep), new string[] {
                        "$.Parameters.sensor01.sensor01_active_sensor_type"});
                annotationArray[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_damped_pv_time", "fa54e0d1-c2b2-11e2-afb1-000c29ddfaa4", "Turbidity.Value.PV_Time", "Turbidity.Value.PV_Time");
                return annotationArray;
            }
            
            /// <summary>
            /// Attributes for the CUST range end. It pairs with the CUST range record above, and
            /// the member name in that record must equal the label key given here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_cust_damped_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] annotationArray = new DataObjectDecoratorAttributeBase[5];
                annotationArray[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(166)), false, ((byte)(4)));
                annotationArray[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                annotationArray[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                annotationArray[3]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_cust_damped_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.sensor01.sensor01_active_sensor_type"});
                annotationArray[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_cust_damped_range_end_of_range", "fa599bc1-c2b2-11e2-ab1c-000c29ddfaa4", "CUST.Range.End_of_Range", "CUST.Range.End_of_Range");
                return annotationArray;
            }
            
            /// <summary>
            /// Attributes for the temperature pv. It follows the percent pv layout: six attributes,
            /// a dependency on both the sensor type and the temperature unit, and a dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_temperature_damped_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] annotationArray = new DataObjectDecoratorAttributeBase[6];
                // The slot values 17 and 158 with true and a last byte of 0 match the shape of the
                // percent pv, whose pv_time partner uses 5.
                annotationArray[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(158)), true, ((byte)(0)));
                annotationArray[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                annotationArray[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                annotationArray[3]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity01_tu_temperature_damped_pv_global_dep), new string[] {
                        "$.Parameters.sensor01.sensor01_active_sensor_type",
                        "$.Parameters.meas_turbidity01.meas_turbidity01_tu_temperature_damped_unit"});
                // Same "_unit" key as the percent pv but with its own identifier string. Changing
                // one of these entries leaves the other unchanged.
                annotationArray[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0d6084e1-c2b3-11e2-9174-000c29ddfaa4", "unit", "UNIT");
                annotationArray[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_temperature_damped_pv", "fa572ad2-c2b2-11e2-aeca-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV");
                return annotationArray;
            }
        }
    }
}
