/*
 * Defines the data objects for one nitrate measurement dataset: six records, float readings and
 * range limits, 8-bit status and dataset-switch enumerations, 16-bit unit enumerations and a
 * 16-bit revision counter. Each object is a public field whose AttributesProvider receives a
 * static method that builds that object's attribute array. Those arrays set the PROFIBUS slot
 * placement, access flags, constraints, defaults, enumeration lists, unit and label resources, and
 * the parameter paths each object depends on. Every attribute method shown depends on the sensor06
 * active sensor type, and each PV also depends on its own unit parameter. The st_rev attributes
 * name the other non-record fields for refresh, so that list must stay in step with the fields.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    using System;
    using System.CodeDom;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class meas_nitrate06Container : DataObjectContainerBase {
            
            /// <summary>
            /// The record fields come first; each data object is built from a method group rather
            /// than C# attributes on the field, so its metadata lives in the matching static _Attrs
            /// method and can be changed there without touching the field.
            /// </summary>
            public EDDRecordDataObject meas_nitrate06_nitrate_no3_n_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_nitrate06_nitrate_no3_n_damped_record_Attrs));

            public EDDRecordDataObject meas_nitrate06_nitrate_no3_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_nitrate06_nitrate_no3_damped_range_record_Attrs));

            public EDDRecordDataObject meas_nitrate06_nitrate_temperature_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_nitrate06_nitrate_temperature_damped_range_record_Attrs));

            public EDDRecordDataObject meas_nitrate06_nitrate_no3_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_nitrate06_nitrate_no3_damped_record_Attrs));
            
            public EDDRecordDataObject meas_nitrate06_nitrate_no3_n_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_nitrate06_nitrate_no3_n_damped_range_record_Attrs));

            public EDDRecordDataObject meas_nitrate06_nitrate_temperature_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_nitrate06_nitrate_temperature_damped_record_Attrs));

            /// <summary>
            /// Status values are 8-bit enumerations, while units further down are 16-bit
            /// enumerations; the data object type must match the enumeration list type named in the
            /// matching _Attrs method.
            /// </summary>
            public EDDEnumerated8DataObject meas_nitrate06_nitrate_no3_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_nitrate06_nitrate_no3_damped_measurement_status_Attrs));

            /// <summary>
            /// Range limits come as begin/end float pairs per measured quantity (NO3, NO3-N style
            /// nitrate and temperature), spread out of order through the field list.
            /// </summary>
            public EDDFloatDataObject meas_nitrate06_nitrate_no3_n_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_nitrate06_nitrate_no3_n_damped_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_nitrate06_nitrate_no3_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_nitrate06_nitrate_no3_damped_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_nitrate06_nitrate_temperature_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_nitrate06_nitrate_temperature_damped_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_nitrate06_nitrate_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_nitrate06_nitrate_temperature_damped_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_nitrate06_nitrate_no3_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_nitrate06_nitrate_no3_damped_range_end_of_range_Attrs));

            /// <summary>
            /// The dataset switch is an 8-bit enumeration and appears in the st_rev refresh list
            /// like the other non-record fields.
            /// </summary>
            public EDDEnumerated8DataObject meas_nitrate06_nitrate_switchdataset = new EDDEnumerated8DataObject(new AttributesProvider(meas_nitrate06_nitrate_switchdataset_Attrs));

            /// <summary>
            /// Unit fields are what the PV objects list as a second dependency path, so renaming
            /// one means updating the path string in the matching PV attribute method.
            /// </summary>
            public EDDEnumerated16DataObject meas_nitrate06_nitrate_no3_n_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_nitrate06_nitrate_no3_n_damped_unit_Attrs));

            public EDDEnumerated16DataObject meas_nitrate06_nitrate_no3_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_nitrate06_nitrate_no3_damped_unit_Attrs));

            /// <summary>
            /// The temperature PV shares its slot arguments with its measurement status object and
            /// differs only in the trailing byte, as shown in the two attribute methods below.
            /// </summary>
            public EDDFloatDataObject meas_nitrate06_nitrate_temperature_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_nitrate06_nitrate_temperature_damped_pv_Attrs));

            public EDDEnumerated8DataObject meas_nitrate06_nitrate_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_nitrate06_nitrate_temperature_damped_measurement_status_Attrs));

            public EDDEnumerated16DataObject meas_nitrate06_nitrate_temperature_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_nitrate06_nitrate_temperature_damped_unit_Attrs));

            public EDDEnumerated8DataObject meas_nitrate06_nitrate_no3_n_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_nitrate06_nitrate_no3_n_damped_measurement_status_Attrs));

            /// <summary>
            /// The revision counter is the only field that carries a refresh list; it is not named
            /// in that list itself, and neither is any of the record fields.
            /// </summary>
            public EDDU16DataObject meas_nitrate06_st_rev = new EDDU16DataObject(new AttributesProvider(meas_nitrate06_st_rev_Attrs));

            public EDDFloatDataObject meas_nitrate06_nitrate_no3_n_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_nitrate06_nitrate_no3_n_damped_pv_Attrs));

            public EDDFloatDataObject meas_nitrate06_nitrate_no3_n_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_nitrate06_nitrate_no3_n_damped_range_begin_of_range_Attrs));

            /// <summary>
            /// Last field; the constructor below has an empty body, so all objects are created by
            /// these field initializers before it runs.
            /// </summary>
            public EDDFloatDataObject meas_nitrate06_nitrate_no3_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_nitrate06_nitrate_no3_damped_pv_Attrs));
            
            /// <summary>
            /// Auto-generated constructor for DataObject meas_nitrate06Container.
            /// </summary>
            public meas_nitrate06Container() {
            }

            /// <summary>
            /// Builds the attributes for the nitrate unit: a 16-bit enumeration drawn from
            /// ENUM16_PA_UNIT_Enumerated16 with a fixed 16-bit default, depending only on the
            /// active sensor type of sensor06.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_damped_unit_Attrs() {
                // The third slot argument is false here, as for the other unit parameter and the
                // range begin value, while the PV, status and st_rev objects pass true; no
                // trailing byte argument is given.
                DataObjectDecoratorAttributeBase[] attrList = { 
                            new CommunicationConfigPROFIBUSSlotAttribute(14, 202, false), 
                            new DeviceReadableWritableAttribute(true, false), 
                            new NoConstraintsAttribute(),                 
                            new ConstantU16DefaultAttribute(1097), 
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_damped_unit_global_dep), new System.String[1] { "$.Parameters.sensor06.sensor06_active_sensor_type" } ), 
                            new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),                 
                            new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_damped_unit", "39b599d3-b421-11e3-8d7e-000c292c60d1", "Nitrate.Unit", "Nitrate.Unit") };
               // A new array and new attribute instances are created on every call, so no
               // attribute object is shared between callers.
               return attrList;
            }

            /// <summary>
            /// Builds the temperature PV attributes; besides the sensor type it depends on the
            /// temperature unit path, and DynamicUnitAttribute supplies its unit label resource.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_temperature_damped_pv_Attrs() {
                // Slot arguments 14 and 198 with trailing byte 0x00; the temperature status uses
                // 14, 198 and 0x04, so both values sit under the same pair and a change to one
                // pair must be mirrored in the other.
                DataObjectDecoratorAttributeBase[] attrList = { 
                            new CommunicationConfigPROFIBUSSlotAttribute(14, 198, true, (byte)0x00), 
                            new DeviceReadableWritableAttribute(true, false), 
                            new NoConstraintsAttribute(), 
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate06_nitrate_temperature_damped_pv_global_dep), new System.String[2] { "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_temperature_damped_unit" } ), 
                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "39b599d4-b421-11e3-a5f6-000c292c60d1", "unit", "UNIT"), 
                            new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_temperature_damped_pv", "320cd909-b421-11e3-a9b8-000c292c60d1", "Temperature.PV", "Temperature.PV") };
               // Returns the freshly built six-element array.
               return attrList;
            }

            /// <summary>
            /// Builds the temperature status attributes; unlike the unit fields it has no default
            /// value and takes its enumeration list from DS60_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_temperature_damped_measurement_status_Attrs() {
                // Shares slot 14, 198 with the temperature PV and differs only by the trailing
                // byte 0x04 against the PV's 0x00.
                DataObjectDecoratorAttributeBase[] attrList = { 
                            new CommunicationConfigPROFIBUSSlotAttribute(14, 198, true, (byte)0x04), 
                            new DeviceReadableWritableAttribute(true, false), 
                            new NoConstraintsAttribute(), 
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate06_nitrate_temperature_damped_measurement_status_global_dep), new System.String[1] { "$.Parameters.sensor06.sensor06_active_sensor_type" } ), 
                            new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                            new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_temperature_damped_measurement_status", "320cd90a-b421-11e3-ba09-000c292c60d1", "Temperature.Status", "Temperature.Status") };
               // Returns a new array each call, like every other factory here.
               return attrList;
            }

            /// <summary>
            /// Builds the temperature unit attributes: same shape as the nitrate unit method, with
            /// its own fixed 16-bit default and the same ENUM16_PA_UNIT_Enumerated16 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_temperature_damped_unit_Attrs() {
                // Uses index 199 with the false third argument and no trailing byte, matching the
                // pattern of the nitrate unit at 202.
                DataObjectDecoratorAttributeBase[] attrList = { 
                            new CommunicationConfigPROFIBUSSlotAttribute(14, 199, false), 
                            new DeviceReadableWritableAttribute(true, false), 
                            new NoConstraintsAttribute(), 
                            new ConstantU16DefaultAttribute(1001), 
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate06_nitrate_temperature_damped_unit_global_dep), new System.String[1] { "$.Parameters.sensor06.sensor06_active_sensor_type" } ), 
                            new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                            new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_temperature_damped_unit", "39b599d5-b421-11e3-9bcd-000c292c60d1", "Temperature.Unit", "Temperature.Unit") };
               // Returns the seven-element array; order follows the other unit method.
               return attrList;
            }

            /// <summary>
            /// Builds the NO3 status attributes, paired with the NO3 PV method further down in the
            /// same way the temperature status pairs with the temperature PV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_n_damped_measurement_status_Attrs() {
                // Slot 14, 204 with trailing byte 0x04; the NO3 PV uses 14, 204 and 0x00.
                DataObjectDecoratorAttributeBase[] attrList = { 
                            new CommunicationConfigPROFIBUSSlotAttribute(14, 204, true, (byte)0x04), 
                            new DeviceReadableWritableAttribute(true, false), 
                            new NoConstraintsAttribute(), 
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_n_damped_measurement_status_global_dep), new System.String[1] { "$.Parameters.sensor06.sensor06_active_sensor_type" } ), 
                            new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                            new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_n_damped_measurement_status", "3212f334-b421-11e3-bd73-000c292c60d1", "NO3.Status", "NO3.Status") };
               // Returns the six-element array.
               return attrList;
            }

            /// <summary>
            /// Builds the st_rev attributes: a 16-bit value defaulting to zero, depending on the
            /// sensor type, carrying a refresh list, a label and a help text resource.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate06_st_rev_Attrs() {
                // The refresh list is declared as new String[16] with sixteen names; C# rejects a
                // sized array whose initializer count differs, so adding or removing a field name
                // here also means changing that size. The names are plain field names, not
                // $.Parameters paths, and must match the fields above exactly.
                DataObjectDecoratorAttributeBase[] attrList = { 
                            new CommunicationConfigPROFIBUSSlotAttribute(14, 191, true), 
                            new DeviceReadableWritableAttribute(true, false), 
                            new NoConstraintsAttribute(),  
                            new ConstantU16DefaultAttribute(Convert.ToUInt16( 0  )), 
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate06_st_rev_global_dep), new System.String[1] { "$.Parameters.sensor06.sensor06_active_sensor_type" } ), 
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new System.String[16] { "meas_nitrate06_nitrate_no3_damped_measurement_status", "meas_nitrate06_nitrate_no3_n_damped_range_end_of_range", "meas_nitrate06_nitrate_no3_damped_range_begin_of_range", "meas_nitrate06_nitrate_temperature_damped_range_end_of_range", "meas_nitrate06_nitrate_temperature_damped_range_begin_of_range", "meas_nitrate06_nitrate_no3_damped_range_end_of_range", "meas_nitrate06_nitrate_switchdataset", "meas_nitrate06_nitrate_no3_n_damped_unit", "meas_nitrate06_nitrate_no3_damped_unit", "meas_nitrate06_nitrate_temperature_damped_pv", "meas_nitrate06_nitrate_temperature_damped_measurement_status", "meas_nitrate06_nitrate_temperature_damped_unit", "meas_nitrate06_nitrate_no3_n_damped_measurement_status", "meas_nitrate06_nitrate_no3_n_damped_pv", "meas_nitrate06_nitrate_no3_n_damped_range_begin_of_range", "meas_nitrate06_nitrate_no3_damped_pv" }), 
                            new ConstantLabelAttribute("DeviceModelResources", "st_rev", "39b599d6-b421-11e3-9dce-000c292c60d1", "ST_REV", "ST_REV"), 
                            new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.") };
               // Returns the eight-element array, the only one here with both a refresh list and a
               // help attribute.
               return attrList;
            }

            /// <summary>
            /// Builds the NO3 PV attributes; it depends on the sensor type and on the NO3 unit
            /// path, so the unit field name and this path string must agree.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_n_damped_pv_Attrs() {
                // Slot 14, 204 with trailing byte 0x00, sharing its first two slot arguments with
                // the NO3 status at 0x04.
                DataObjectDecoratorAttributeBase[] attrList = { 
                            new CommunicationConfigPROFIBUSSlotAttribute(14, 204, true, (byte)0x00), 
                            new DeviceReadableWritableAttribute(true, false), 
                            new NoConstraintsAttribute(), 
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_n_damped_pv_global_dep), new System.String[2] { "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_no3_n_damped_unit" } ), 
                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "39b72070-b421-11e3-8da3-000c292c60d1", "unit", "UNIT"), 
                            new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_n_damped_pv", "3212f333-b421-11e3-8a36-000c292c60d1", "NO3.PV", "NO3.PV") } ;
               // Returns the six-element array; the stray space before the semicolon in the
               // initializer has no effect.
               return attrList;
            }

            /// <summary>
            /// Builds the NO3 range begin attributes: no default, no enumeration list and no unit
            /// attribute, with only the sensor type as a dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_n_damped_range_begin_of_range_Attrs() {
                // Index 206 with the false third argument and trailing byte 0x00, the only float
                // object shown that passes false.
                DataObjectDecoratorAttributeBase[] attrList = { 
                            new CommunicationConfigPROFIBUSSlotAttribute(14, 206, false, (byte)0x00), 
                            new DeviceReadableWritableAttribute(true, false), 
                            new NoConstraintsAttribute(), 
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_n_damped_range_begin_of_range_global_dep), new System.String[1] { "$.Parameters.sensor06.sensor06_active_sensor_type" } ),  
                            new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_n_damped_range_begin_of_range", "32254351-b421-11e3-8838-000c292c60d1", "NO3.Range.Begin_of_Range", "NO3.Range.Begin_of_Range") };
               // Returns the five-element array, the shortest shown.
               return attrList;
            }
            
            /// <summary>
            /// Builds the nitrate PV attributes, following the same pattern as the other two PV
            /// methods but tied to the nitrate unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_damped_pv_Attrs() {
                // Slot 14, 201 with trailing byte 0x00, and a dependency on the nitrate unit path
                // whose attributes are built by the first method in this class.
                DataObjectDecoratorAttributeBase[] attrList = { 
                            new CommunicationConfigPROFIBUSSlotAttribute(14, 201, true, (byte)0x00), 
                            new DeviceReadableWritableAttribute(true, false), 
                            new NoConstraintsAttribute(), 
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_damped_pv_global_dep), new System.String[2] { "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_no3_damped_unit" } ),   
                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "39b72071-b421-11e3-89c8-000c292c60d1", "unit", "UNIT"), 
                            new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_damped_pv", "32360b9e-b421-11e3-913c-000c292c60d1", "Nitrate.PV", "Nitrate.PV") };
               // Returns the six-element array for the nitrate PV.
               return attrList;
            }
        }
    }
}
