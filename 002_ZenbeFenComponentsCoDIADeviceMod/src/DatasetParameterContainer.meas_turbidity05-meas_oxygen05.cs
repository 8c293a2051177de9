/*
 * Declares nested containers inside DatasetParameterContainer that hold device-model data objects
 * for a turbidity measurement block, a limit-switch block and a range record of an oxygen block.
 * Each data object is described by a static method that returns its decorator attributes. Every
 * field passes its matching ..._Attrs method as a method group, without calling it, to the data
 * object's constructor, so the constructor receives a delegate rather than a ready array. The
 * arrays combine a PROFIBUS slot mapping, read/write flags, constraint and dependency rules,
 * enumeration lists, and resource-based labels and help text. Records are tied to their member
 * objects only through name strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    // using global::CoDIA.Extension.EDDDataTypes.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_turbidity05Container : DataObjectContainerBase
        {
            
            #region Constructors
            #endregion

            #region Fields

            /// <summary>
            /// Each initialiser runs when a container instance is built and hands the same-named
            /// static ..._Attrs method to the constructor as a delegate, so when the attribute
            /// array is actually produced depends on the data object class. The fields form five
            /// families (turbidity, cust, ppm, percent, temperature). Each family has the same
            /// seven objects: a record, a range record, a pv float, a unit, a measurement status,
            /// and begin and end of range floats.
            /// </summary>
            public EDDRecordDataObject meas_turbidity05_tu_turbidity_cust_damped_range_record = new EDDRecordDataObject(meas_turbidity05_tu_turbidity_cust_damped_range_record_Attrs);

            public EDDRecordDataObject meas_turbidity05_tu_turbidity_damped_record = new EDDRecordDataObject(meas_turbidity05_tu_turbidity_damped_record_Attrs);

            public EDDRecordDataObject meas_turbidity05_tu_turbidity_cust_damped_record = new EDDRecordDataObject(meas_turbidity05_tu_turbidity_cust_damped_record_Attrs);

            public EDDRecordDataObject meas_turbidity05_tu_turbidity_ppm_damped_range_record = new EDDRecordDataObject(meas_turbidity05_tu_turbidity_ppm_damped_range_record_Attrs);

            public EDDRecordDataObject meas_turbidity05_tu_turbidity_damped_range_record = new EDDRecordDataObject(meas_turbidity05_tu_turbidity_damped_range_record_Attrs);

            public EDDRecordDataObject meas_turbidity05_tu_turbidity_ppm_damped_record = new EDDRecordDataObject(meas_turbidity05_tu_turbidity_ppm_damped_record_Attrs);

            public EDDRecordDataObject meas_turbidity05_tu_temperature_damped_range_record = new EDDRecordDataObject(meas_turbidity05_tu_temperature_damped_range_record_Attrs);

            public EDDRecordDataObject meas_turbidity05_tu_temperature_damped_record = new EDDRecordDataObject(meas_turbidity05_tu_temperature_damped_record_Attrs);

            public EDDRecordDataObject meas_turbidity05_tu_turbidity_percent_damped_record = new EDDRecordDataObject(meas_turbidity05_tu_turbidity_percent_damped_record_Attrs);

            public EDDRecordDataObject meas_turbidity05_tu_turbidity_percent_damped_range_record = new EDDRecordDataObject(meas_turbidity05_tu_turbidity_percent_damped_range_record_Attrs);

            /// <summary>
            /// In every family, units are declared and built as EDDEnumerated16DataObject and
            /// measurement statuses as EDDEnumerated8DataObject. Changing one of these types means
            /// changing both the declaration and the constructor call on the same line.
            /// </summary>
            public EDDEnumerated16DataObject meas_turbidity05_tu_turbidity_damped_unit = new EDDEnumerated16DataObject(meas_turbidity05_tu_turbidity_damped_unit_Attrs);

            public EDDFloatDataObject meas_turbidity05_tu_turbidity_percent_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity05_tu_turbidity_percent_damped_range_begin_of_range_Attrs);

            public EDDEnumerated16DataObject meas_turbidity05_tu_turbidity_cust_damped_unit = new EDDEnumerated16DataObject(meas_turbidity05_tu_turbidity_cust_damped_unit_Attrs);

            public EDDFloatDataObject meas_turbidity05_tu_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity05_tu_temperature_damped_range_end_of_range_Attrs);

            /// <summary>
            /// The switchdataset enumeration and the st_rev unsigned 16-bit object below stand
            /// outside the five families and have no range or record companions in this class.
            /// </summary>
            public EDDEnumerated8DataObject meas_turbidity05_turbidity_switchdataset = new EDDEnumerated8DataObject(meas_turbidity05_turbidity_switchdataset_Attrs);

            public EDDFloatDataObject meas_turbidity05_tu_turbidity_ppm_damped_pv = new EDDFloatDataObject(meas_turbidity05_tu_turbidity_ppm_damped_pv_Attrs);

            public EDDFloatDataObject meas_turbidity05_tu_temperature_damped_pv = new EDDFloatDataObject(meas_turbidity05_tu_temperature_damped_pv_Attrs);

            public EDDFloatDataObject meas_turbidity05_tu_turbidity_damped_pv = new EDDFloatDataObject(meas_turbidity05_tu_turbidity_damped_pv_Attrs);

            public EDDFloatDataObject meas_turbidity05_tu_turbidity_percent_damped_pv = new EDDFloatDataObject(meas_turbidity05_tu_turbidity_percent_damped_pv_Attrs);

            public EDDEnumerated16DataObject meas_turbidity05_tu_turbidity_percent_damped_unit = new EDDEnumerated16DataObject(meas_turbidity05_tu_turbidity_percent_damped_unit_Attrs);

            public EDDEnumerated8DataObject meas_turbidity05_tu_turbidity_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity05_tu_turbidity_damped_measurement_status_Attrs);

            public EDDFloatDataObject meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range_Attrs);

            public EDDEnumerated8DataObject meas_turbidity05_tu_turbidity_ppm_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity05_tu_turbidity_ppm_damped_measurement_status_Attrs);

            public EDDFloatDataObject meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range_Attrs);

            public EDDU16DataObject meas_turbidity05_st_rev = new EDDU16DataObject(meas_turbidity05_st_rev_Attrs);

            public EDDEnumerated8DataObject meas_turbidity05_tu_turbidity_percent_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity05_tu_turbidity_percent_damped_measurement_status_Attrs);

            public EDDFloatDataObject meas_turbidity05_tu_turbidity_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity05_tu_turbidity_damped_range_end_of_range_Attrs);

            public EDDEnumerated8DataObject meas_turbidity05_tu_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity05_tu_temperature_damped_measurement_status_Attrs);

            public EDDFloatDataObject meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_turbidity05_tu_turbidity_cust_damped_pv = new EDDFloatDataObject(meas_turbidity05_tu_turbidity_cust_damped_pv_Attrs);

            public EDDEnumerated16DataObject meas_turbidity05_tu_turbidity_ppm_damped_unit = new EDDEnumerated16DataObject(meas_turbidity05_tu_turbidity_ppm_damped_unit_Attrs);

            public EDDFloatDataObject meas_turbidity05_tu_turbidity_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity05_tu_turbidity_damped_range_begin_of_range_Attrs);

            public EDDEnumerated16DataObject meas_turbidity05_tu_temperature_damped_unit = new EDDEnumerated16DataObject(meas_turbidity05_tu_temperature_damped_unit_Attrs);

            public EDDFloatDataObject meas_turbidity05_tu_turbidity_ppm_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity05_tu_turbidity_ppm_damped_range_begin_of_range_Attrs);

            public EDDEnumerated8DataObject meas_turbidity05_tu_turbidity_cust_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity05_tu_turbidity_cust_damped_measurement_status_Attrs);

            public EDDFloatDataObject meas_turbidity05_tu_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity05_tu_temperature_damped_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range_Attrs);

            #endregion

            /// <summary>
            /// Builds the decorators for the cust measurement status. They are a no-constraints
            /// rule, a dependency on the sensor05 active sensor type, a dynamic enumerated list
            /// over DS60_Enumerated8, a resource label, a PROFIBUS slot mapping and read/write
            /// flags. Each call creates fresh attribute instances and a new array.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_cust_damped_measurement_status_Attrs()
            {
                // The order in which the locals are declared has no effect on the result. Only the
                // order in the array initialiser at the end decides where each attribute sits, so
                // this one ends up third.
                DataObjectDecoratorAttributeBase attributeBase6ngbgb5 = new NoConstraintsAttribute();

                Type typeOfAttrBase561et =
                    typeof(meas_turbidity05_tu_turbidity_cust_damped_measurement_status_global_dep);

                // The path is rooted at "$.Parameters" and names the sensor05 active sensor type.
                // Because it is a string literal, a renamed or moved parameter is not caught at
                // compile time. The same path appears in the other two methods of this class.
                String[] reqParam = new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"};
                
                // The dependency class is passed as a Type, so it is not instantiated here. It is
                // paired with the parameter paths listed in reqParam.
                DataObjectDecoratorAttributeBase attributeBase4qw8q3 =
                    new DependencyAttribute(typeOfAttrBase561et, reqParam);

                // The enumeration type is also passed as a Type. This status uses the dynamic list
                // attribute, whereas the limit-switch status further down uses
                // ConstantEDDEnumeratedListAttribute.
                DataObjectDecoratorAttributeBase attributeBaseakeu5n =
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));

                // The arguments are the resource set name, a key that here equals the field name,
                // an identifier string, and two text strings. The two text strings are identical
                // in every label in this file.
                DataObjectDecoratorAttributeBase attributeBasezbxvgh = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "meas_turbidity05_tu_turbidity_cust_damped_measurement_status",
                    "3216007b-b421-11e3-a145-000c292c60d1", "CUST.Status", "CUST.Status");

                // Maps this status with the arguments 21, 0xa4, true and 4. The other two methods
                // in this class keep 21 as the first argument but pass false as the third.
                DataObjectDecoratorAttributeBase attributeBase3zjmek =
                    new CommunicationConfigPROFIBUSSlotAttribute(21, 0xa4, true, 4);
                
                // Every object in this file passes the same pair of values, true then false, to
                // DeviceReadableWritableAttribute.
                DataObjectDecoratorAttributeBase attributeBaseeagiiv =
                    new DeviceReadableWritableAttribute(true, false);


                // The slot mapping and access flags come first, followed by constraints,
                // dependency, enumeration list and label. The two methods below keep this order
                // but leave out the enumeration list.
                return new DataObjectDecoratorAttributeBase[]
                           {
                               attributeBase3zjmek, attributeBaseeagiiv, attributeBase6ngbgb5, attributeBase4qw8q3, 
                               attributeBaseakeu5n, attributeBasezbxvgh
                           };
            } // End of Method meas_turbidity05_tu_turbidity_cust_damped_measurement_status_Attrs

            /// <summary>
            /// Builds the same kind of decorator set as the cust status method, including the
            /// sensor type dependency, but without an enumerated list attribute, matching its float
            /// field.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_temperature_damped_range_begin_of_range_Attrs
                ()
            {
                DataObjectDecoratorAttributeBase attributeBaseh61cyc = new NoConstraintsAttribute();

                Type typeOfAttrBasebi66v =
                    typeof(meas_turbidity05_tu_temperature_damped_range_begin_of_range_global_dep);

                String[] reqParam = new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"};
                
                DataObjectDecoratorAttributeBase attributeBasenob70c =
                    new DependencyAttribute(typeOfAttrBasebi66v, reqParam);

                DataObjectDecoratorAttributeBase attributeBaserbo4kz = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "meas_turbidity05_tu_temperature_damped_range_begin_of_range",
                    "322ff117-b421-11e3-8aa7-000c292c60d1", "Temperature.Range.Begin_of_Range",
                    "Temperature.Range.Begin_of_Range");

                // The mapping shares 21 and false with the percent end of range mapping below. It
                // differs in the second argument, 0xa0 against 0xac, and in the last, 0 against 4.
                DataObjectDecoratorAttributeBase attributeBase9huk76 =
                    new CommunicationConfigPROFIBUSSlotAttribute(21, 0xa0, false, 0);
                
                DataObjectDecoratorAttributeBase attributeBase6z3tyf =
                    new DeviceReadableWritableAttribute(true, false);


                return new DataObjectDecoratorAttributeBase[]
                           {
                               attributeBase9huk76, attributeBase6z3tyf, attributeBaseh61cyc, attributeBasenob70c, 
                               attributeBaserbo4kz
                           };
            } // End of Method meas_turbidity05_tu_temperature_damped_range_begin_of_range_Attrs

            /// <summary>
            /// Builds decorators for the percent end of range float. It has the same five
            /// attributes in the same order as the temperature begin of range method above, with
            /// its own dependency class, label key and mapping.
            /// </summary>
            static DataObjectDecoratorAttributeBase[]
                meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase attributeBase7j0f5f = new NoConstraintsAttribute();

                Type typeOfAttrBaseuiu33w =
                    typeof(meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range_global_dep);

                String[] reqParam = new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"};
                
                DataObjectDecoratorAttributeBase attributeBase39bt1s =
                    new DependencyAttribute(typeOfAttrBaseuiu33w, reqParam);

                DataObjectDecoratorAttributeBase attributeBase6zuaho = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range",
                    "321c1b4e-b421-11e3-b924-000c292c60d1", "Turbidity Percent.Range.End_of_Range",
                    "Turbidity Percent.Range.End_of_Range");

                // The last argument, 4, matches the cust status mapping, but the second argument
                // differs, 0xac against 0xa4, and so does the third.
                DataObjectDecoratorAttributeBase attributeBase84jb1a =
                    new CommunicationConfigPROFIBUSSlotAttribute(21, 0xac, false, 4);
                
                DataObjectDecoratorAttributeBase attributeBase2eqtz5 =
                    new DeviceReadableWritableAttribute(true, false);


                return new DataObjectDecoratorAttributeBase[]
                           {
                               attributeBase84jb1a, attributeBase2eqtz5, attributeBase7j0f5f, attributeBase39bt1s, 
                               attributeBase6zuaho
                           };
            } // End of Method meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range_Attrs

        } // End of meas_turbidity05Container class

        /// <summary>
        /// Unlike the other two containers, this class is not partial, so its declaration is
        /// complete here. Its methods build each attribute array inline instead of through named
        /// locals.
        /// </summary>
        public class limitswitch_08Container : DataObjectContainerBase
        {
            
            #region Constructors
            #endregion

            #region Fields

            /// <summary>
            /// The record object is decorated only with the names of its members. The value and
            /// status objects carry their own slot mappings and access flags.
            /// </summary>
            public EDDRecordDataObject limitswitch_08_limit_state_record = new EDDRecordDataObject(limitswitch_08_limit_state_record_Attrs);

            /// <summary>
            /// The value is an unsigned 8-bit object with no constraints and no default in its
            /// attributes.
            /// </summary>
            public EDDU8DataObject limitswitch_08_limit_state_value = new EDDU8DataObject(limitswitch_08_limit_state_value_Attrs);

            public EDDEnumerated8DataObject limitswitch_08_limit_state_status = new EDDEnumerated8DataObject(limitswitch_08_limit_state_status_Attrs);

            /// <summary>
            /// The static revision object's attributes list the value and status object names for
            /// refresh, the same names the record lists as its members.
            /// </summary>
            public EDDU16DataObject limitswitch_08_st_rev = new EDDU16DataObject(limitswitch_08_st_rev_Attrs);

            #endregion

            /// <summary>
            /// The two strings must spell the value and status field names declared above exactly.
            /// As literals, they are not changed when a field is renamed.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] limitswitch_08_limit_state_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new EDDRecordMembersAttribute(new String[] {"limitswitch_08_limit_state_value", "limitswitch_08_limit_state_status"})
                           };
            } // End of Method limitswitch_08_limit_state_record_Attrs

            /// <summary>
            /// The value and status mappings share 8, 0x95 and true and differ only in the last
            /// argument, 0 for the value and 1 for the status.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] limitswitch_08_limit_state_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigPROFIBUSSlotAttribute(8, 0x95, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), 
                               new ConstantLabelAttribute("DeviceModelResources", "limitswitch_08_limit_state_value", "3223bc1d-b421-11e3-8b16-000c292c60d1", "Limit state.Value", "Limit state.Value")
                           };
            } // End of Method limitswitch_08_limit_state_value_Attrs

            /// <summary>
            /// The status has the same four attributes as the value, in the same order. It adds a
            /// constant enumerated list over DS102_Enumerated8 before its label.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] limitswitch_08_limit_state_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigPROFIBUSSlotAttribute(8, 0x95, true, 1), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), 
                               new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "limitswitch_08_limit_state_status", "3223bc1e-b421-11e3-9a91-000c292c60d1", "Limit state.Status", "Limit state.Status")
                           };
            } // End of Method limitswitch_08_limit_state_status_Attrs

            /// <summary>
            /// Uses the three-argument slot overload with 8, 0x8e and true. It sets a default of 0
            /// through Convert.ToUInt16, so the constant matches the U16 object it decorates.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] limitswitch_08_st_rev_Attrs()
            {
                // Unlike the other labels, the label key is "st_rev" rather than the field name.
                // The help text comes from the "PA_ST_REV" key, with the same sentence repeated in
                // the last two arguments.
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigPROFIBUSSlotAttribute(8, 0x8e, true), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), 
                               new ConstantU16DefaultAttribute(Convert.ToUInt16(0)), new RefreshParametersAttribute(new String[] {"limitswitch_08_limit_state_value", "limitswitch_08_limit_state_status"}), new ConstantLabelAttribute("DeviceModelResources", "st_rev", "390c3a70-b421-11e3-ac7e-000c292c60d1", "ST_REV", "ST_REV"), 
                               new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                           };
            } // End of Method limitswitch_08_st_rev_Attrs

        } // End of limitswitch_08Container class

        public partial class meas_oxygen05Container : DataObjectContainerBase
        {
        
            #region Constructors
            #endregion

            #region Fields



            #endregion

            /// <summary>
            /// Returns only a record members attribute naming the begin and end of range objects of
            /// the oxygen gas concentration range. Like the limit-switch record, it has no slot
            /// mapping or access flags of its own.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_gas_range_record_Attrs()
            {
                // The member names are string literals, so they have to be kept in step by hand
                // with the object names they refer to.
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new EDDRecordMembersAttribute(new String[] {"meas_oxygen05_oxygen_concentration_gas_range_begin_of_range", "meas_oxygen05_oxygen_concentration_gas_range_end_of_range"})
                           };
            } // End of Method meas_oxygen05_oxygen_concentration_gas_range_record_Attrs

        } // End of meas_oxygen05Container class
    } // End of DatasetParameterContainer class
} // End of Namespace
