/*
 * Builds the decorator attribute arrays that describe each measurement parameter of one nested
 * parameter group to the data-object framework. The group covers a pH value, concentration and
 * temperature units, voltage and concentration ranges, measurement modes and a zero point. Each
 * private static method returns a new array containing a PROFIBUS slot configuration, a read/write
 * flag pair, a constraints marker, a dependency on sibling parameters addressed by path, and a
 * resource-keyed label. Some arrays also carry a default, a unit source or an enumerated value
 * list. The methods share no state and can be called in any order; only the constant arguments
 * differ between them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA.Services.DataTypes;
    using global::CoDIA.Services.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_ise02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// Produces six attributes for the pH value of index 2. It is the only method here that
            /// adds a DynamicUnitAttribute, and its dependency list is the only one with three
            /// paths.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_2_pv_Attrs()
            {
                // The array length must equal the number of indexed assignments below: 6 slots are
                // filled as indices 0 to 5. Adding a seventh assignment without growing the array
                // throws IndexOutOfRangeException at run time, and growing the array without
                // assigning the new slot leaves a null entry in the result.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_private = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The first byte, 26, is the same in every slot attribute of this class, while the
                // second byte (103 here) differs per parameter. This call passes true and a
                // trailing 0; only this method and the zero point method pass true, and every
                // other slot call passes false.
                attributes_private[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(26)), ((System.Byte)(103)), ((System.Boolean)(true)), ((System.Byte)(0)));
                // Every method in this class passes the same pair to
                // DeviceReadableWritableAttribute: true first, false second. Changing access for
                // one parameter therefore means editing only that parameter's own method.
                attributes_private[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((System.Boolean)(true)), ((System.Boolean)(false)));
                // Every method places NoConstraintsAttribute at index 2, so none of these arrays
                // attaches a value limit through a constraint attribute.
                attributes_private[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes_private[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_2_pv_global_dep), new string[] {
                                "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2", 
                                "$.Parameters.sensor02.sensor02_active_sensor_type", 
                                "$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_unit_2"}
                        );
                // This is the only DynamicUnitAttribute in the class. It is built from the
                // DeviceModelResources table name, the _unit key, an identifier string, and the
                // texts unit and UNIT. The unit parameters below use a fixed default and an
                // enumerated list instead.
                attributes_private[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a0678f0-b421-11e3-ac46-000c292c60d1", "unit", "UNIT");
                // The label key equals the method name without its _Attrs suffix, and the two
                // trailing strings are identical (pH.PV here). Every label in this class follows
                // both rules, so a new method copied from this one needs its key, identifier and
                // texts replaced together.
                attributes_private[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_2_pv", "321479ef-b421-11e3-b283-000c292c60d1", "pH.PV", "pH.PV");
                // Each call builds and fills a fresh array, so two calls return separate instances
                // and writing into one result leaves the other unchanged.
                return attributes_private;
            }
            
            /// <summary>
            /// Produces seven attributes for the concentration unit of index 2. Four concentration
            /// unit methods and the temperature unit method share this layout: a three-argument
            /// slot attribute, a UInt16 default and an enumerated unit list, added to the entries
            /// every method has.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_unit_2_Attrs()
            {
                // Seven slots, filled as indices 0 to 6; the array length and the assignments
                // below must change together.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_private = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Uses the three-argument slot form without a trailing byte. The concentration
                // unit slots for indices 0, 1, 2 and 3 are 86, 89, 92 and 95, three apart, so
                // index 2 takes 92.
                attributes_private[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(26)), ((System.Byte)(92)), ((System.Boolean)(false)));
                attributes_private[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((System.Boolean)(true)), ((System.Boolean)(false)));
                attributes_private[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default 1097 is the same constant in all four concentration unit methods,
                // whereas the temperature unit uses 1001. The cast to UInt16 means a replacement
                // constant must lie between 0 and 65535, or the code will not compile.
                attributes_private[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(1097)));
                // Names the measurement mode of the same index (2) plus the sensor type. When this
                // block is copied for another index, the digit inside the path must match the
                // method's suffix; nothing in the code checks that they agree.
                attributes_private[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_unit_2_global_dep), new string[] {
                                "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2", 
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}
                        );
                // The allowed values come from ENUM16_PA_UNIT_Enumerated16, which all five unit
                // methods in this class share, while the measurement mode methods each use their
                // own enumeration type.
                attributes_private[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The label text Concentration.Unit is the same for indices 0 to 3. Only the
                // resource key and the identifier string tell the four apart.
                attributes_private[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_unit_2", "3a0678f1-b421-11e3-a23a-000c292c60d1", "Concentration.Unit", "Concentration.Unit");
                return attributes_private;
            }
            
            /// <summary>
            /// Produces the concentration unit attributes for index 3. Its shape matches the index
            /// 2 method; only the slot (95), the dependency type, the mode path and the label key
            /// differ.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_unit_3_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_private = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attributes_private[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(26)), ((System.Byte)(95)), ((System.Boolean)(false)));
                attributes_private[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((System.Boolean)(true)), ((System.Boolean)(false)));
                attributes_private[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes_private[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(1097)));
                // The path uses electrode_3 to match this method's index, just as the index 2
                // method uses electrode_2.
                attributes_private[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_unit_3_global_dep), new string[] {
                                "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3", 
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}
                        );
                attributes_private[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributes_private[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_unit_3", "3a0678f2-b421-11e3-8c67-000c292c60d1", "Concentration.Unit", "Concentration.Unit");
                return attributes_private;
            }
            
            /// <summary>
            /// Produces the concentration unit attributes for index 1, with slot 89, a dependency
            /// on the index 1 measurement mode, and the shared default and unit list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_unit_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_private = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attributes_private[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(26)), ((System.Byte)(89)), ((System.Boolean)(false)));
                attributes_private[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((System.Boolean)(true)), ((System.Boolean)(false)));
                attributes_private[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes_private[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(1097)));
                attributes_private[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_unit_1_global_dep), new string[] {
                                "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", 
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}
                        );
                attributes_private[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributes_private[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_unit_1", "3a0678f3-b421-11e3-8d6a-000c292c60d1", "Concentration.Unit", "Concentration.Unit");
                return attributes_private;
            }
            
            /// <summary>
            /// Produces five attributes for the end of the raw voltage range of index 3: slot,
            /// access, constraints, dependency and label, with no default or enumerated list. Its
            /// dependency names only the sensor type, whereas the damped range methods also name a
            /// measurement mode.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_3_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_private = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Uses the four-argument slot form with a trailing 4. In this class every
                // end_of_range method passes 4 and the one begin_of_range method passes 0. The raw
                // range end slots are 138 for index 1 and 144 for index 3.
                attributes_private[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(26)), ((System.Byte)(144)), ((System.Boolean)(false)), ((System.Byte)(4)));
                attributes_private[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((System.Boolean)(true)), ((System.Boolean)(false)));
                attributes_private[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A single path: raw voltage ranges here depend on the sensor type alone, for both
                // index 1 and index 3.
                attributes_private[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_range_3_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}
                        );
                // The label text RawVoltage.Range.End_of_Range is shared with the index 1 raw
                // range method; the key and identifier keep them distinct.
                attributes_private[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_range_3_end_of_range", "3232feaf-b421-11e3-bee3-000c292c60d1", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range");
                return attributes_private;
            }
            
            /// <summary>
            /// Produces five attributes for the end of the damped concentration range of index 2.
            /// It depends on the index 2 measurement mode and the sensor type, like the
            /// concentration unit of the same index.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_2_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_private = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Slot 93 is one above the index 2 concentration unit slot 92. Both are
                // independent literals, so moving one parameter's slot does not move the other.
                attributes_private[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(26)), ((System.Byte)(93)), ((System.Boolean)(false)), ((System.Byte)(4)));
                attributes_private[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((System.Boolean)(true)), ((System.Boolean)(false)));
                attributes_private[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The electrode_2 path matches this method's index 2.
                attributes_private[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_range_2_end_of_range_global_dep), new string[] {
                                "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2", 
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}
                        );
                attributes_private[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_range_2_end_of_range", "321c1b38-b421-11e3-bf22-000c292c60d1", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                return attributes_private;
            }
            
            /// <summary>
            /// Produces the temperature unit attributes. It has no index suffix, and its dependency
            /// names only the sensor type rather than a measurement mode. Otherwise it follows the
            /// seven-entry unit layout.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_temperature_damped_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_private = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The temperature unit slot is 83, which is below every concentration unit slot
                // (86 to 95).
                attributes_private[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(26)), ((System.Byte)(83)), ((System.Boolean)(false)));
                attributes_private[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((System.Boolean)(true)), ((System.Boolean)(false)));
                attributes_private[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default 1001 differs from the 1097 used by the concentration units. It is
                // also cast to UInt16, so it must fit 0 to 65535.
                attributes_private[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(1001)));
                attributes_private[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_temperature_damped_unit_global_dep), new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}
                        );
                // Uses the same unit enumeration type as the concentration units, so a change to
                // that type affects all five unit parameters here.
                attributes_private[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributes_private[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_temperature_damped_unit", "3a0678f4-b421-11e3-a079-000c292c60d1", "Temperature.Unit", "Temperature.Unit");
                return attributes_private;
            }
            
            /// <summary>
            /// Produces the concentration unit attributes for index 0. It takes the lowest
            /// concentration unit slot (86) and depends on the index 0 measurement mode.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_unit_0_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_private = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attributes_private[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(26)), ((System.Byte)(86)), ((System.Boolean)(false)));
                attributes_private[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((System.Boolean)(true)), ((System.Boolean)(false)));
                attributes_private[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes_private[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(1097)));
                // The electrode_0 path matches this method's index 0, like the index 0 damped
                // voltage range end below.
                attributes_private[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_unit_0_global_dep), new string[] {
                                "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", 
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}
                        );
                attributes_private[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributes_private[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_unit_0", "3a0678f5-b421-11e3-8fe7-000c292c60d1", "Concentration.Unit", "Concentration.Unit");
                return attributes_private;
            }
            
            /// <summary>
            /// Produces six attributes for the measurement mode of index 0. It has no default and
            /// lists its values from its own meas_ise02_ise_meas_mode_electrode_0_Enumerated8 type.
            /// The parameter name also appears as a path in the index 0 unit and range methods, so
            /// renaming it means editing those strings too.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_meas_mode_electrode_0_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_private = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The measurement mode slots are 78 for index 0 and 81 for index 3.
                attributes_private[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(26)), ((System.Byte)(78)), ((System.Boolean)(false)));
                attributes_private[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((System.Boolean)(true)), ((System.Boolean)(false)));
                attributes_private[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The measurement mode depends only on the sensor type, while the unit and range
                // parameters depend on this mode.
                attributes_private[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_meas_mode_electrode_0_global_dep), new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}
                        );
                // Each measurement mode uses its own Enumerated8 type named after the parameter,
                // rather than one shared type like the units.
                attributes_private[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_meas_mode_electrode_0_Enumerated8));
                // The label text numbers from 1 while the key suffix numbers from 0: suffix 0 is
                // labelled ISE1 here, and suffix 3 is labelled ISE4 below.
                attributes_private[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_meas_mode_electrode_0", "3a0678f6-b421-11e3-b86f-000c292c60d1", "Measurement Mode ISE1", "Measurement Mode ISE1");
                return attributes_private;
            }
            
            /// <summary>
            /// Produces the measurement mode attributes for index 3. They mirror the index 0
            /// method, with slot 81 and the type meas_ise02_ise_meas_mode_electrode_3_Enumerated8.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_meas_mode_electrode_3_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_private = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes_private[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(26)), ((System.Byte)(81)), ((System.Boolean)(false)));
                attributes_private[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((System.Boolean)(true)), ((System.Boolean)(false)));
                attributes_private[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes_private[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_meas_mode_electrode_3_global_dep), new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}
                        );
                attributes_private[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_meas_mode_electrode_3_Enumerated8));
                // Following the label numbering noted above, suffix 3 carries the text ISE4.
                attributes_private[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_meas_mode_electrode_3", "3a0678f7-b421-11e3-b1c5-000c292c60d1", "Measurement Mode ISE4", "Measurement Mode ISE4");
                return attributes_private;
            }
            
            /// <summary>
            /// Produces five attributes for the end of the damped voltage range of index 3. It uses
            /// slot 120, a trailing 4, and a dependency on the index 3 measurement mode and the
            /// sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_3_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_private = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attributes_private[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(26)), ((System.Byte)(120)), ((System.Boolean)(false)), ((System.Byte)(4)));
                attributes_private[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((System.Boolean)(true)), ((System.Boolean)(false)));
                attributes_private[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Like every damped range method, it names the mode of its own index as well as
                // the sensor type.
                attributes_private[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_range_3_end_of_range_global_dep), new string[] {
                                "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3", 
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}
                        );
                // The text ORPmV.Range.End_of_Range is shared with the index 0 damped range end;
                // only the key and identifier separate the two.
                attributes_private[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_range_3_end_of_range", "3206be69-b421-11e3-9428-000c292c60d1", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return attributes_private;
            }
            
            /// <summary>
            /// Produces the attributes for the beginning of the damped voltage range of index 1. It
            /// is the only begin_of_range method in this class.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_1_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_private = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Slot 114 with a trailing 0, matching the trailing byte of the pH value rather
                // than the 4 that the end_of_range methods pass.
                attributes_private[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(26)), ((System.Byte)(114)), ((System.Boolean)(false)), ((System.Byte)(0)));
                attributes_private[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((System.Boolean)(true)), ((System.Boolean)(false)));
                attributes_private[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The path uses electrode_1 for index 1.
                attributes_private[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_range_1_begin_of_range_global_dep), new string[] {
                                "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", 
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}
                        );
                attributes_private[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_range_1_begin_of_range", "322ce3d1-b421-11e3-8ab4-000c292c60d1", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
                return attributes_private;
            }
            
            /// <summary>
            /// Produces the attributes for the end of the damped voltage range of index 0. The
            /// shown damped voltage slots are 111 (index 0 end), 114 (index 1 begin) and 120 (index
            /// 3 end).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_0_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_private = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attributes_private[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(26)), ((System.Byte)(111)), ((System.Boolean)(false)), ((System.Byte)(4)));
                attributes_private[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((System.Boolean)(true)), ((System.Boolean)(false)));
                attributes_private[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The path uses electrode_0 for index 0.
                attributes_private[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_range_0_end_of_range_global_dep), new string[] {
                                "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", 
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}
                        );
                attributes_private[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_range_0_end_of_range", "322ff167-b421-11e3-8896-000c292c60d1", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return attributes_private;
            }
            
            /// <summary>
            /// Produces the attributes for the end of the raw voltage range of index 1. It uses
            /// slot 138 with a trailing 4 and a dependency on the sensor type only, matching the
            /// index 3 raw range method.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_1_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_private = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Slot 138 is six below the index 3 raw range end at 144.
                attributes_private[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(26)), ((System.Byte)(138)), ((System.Boolean)(false)), ((System.Byte)(4)));
                attributes_private[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((System.Boolean)(true)), ((System.Boolean)(false)));
                attributes_private[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes_private[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_range_1_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}
                        );
                attributes_private[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_range_1_end_of_range", "3226c994-b421-11e3-99bc-000c292c60d1", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range");
                return attributes_private;
            }
            
            /// <summary>
            /// Produces five attributes for the zero point of index 2. Its three-argument slot
            /// passes true, which only the pH value does besides this one. The dependency names
            /// only the sensor type, even though the key carries index 2.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_zeropoint_2_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_private = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Slot 127, with no trailing byte, unlike the range methods that pass one.
                attributes_private[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(26)), ((System.Byte)(127)), ((System.Boolean)(true)));
                attributes_private[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((System.Boolean)(true)), ((System.Boolean)(false)));
                attributes_private[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes_private[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_zeropoint_2_global_dep), new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}
                        );
                // The text Zero point carries no index, so the key meas_ise02_ise_zeropoint_2 and
                // the identifier string are all that set this label apart from any other zero
                // point label.
                attributes_private[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_zeropoint_2", "3a0678f8-b421-11e3-a2e5-000c292c60d1", "Zero point", "Zero point");
                return attributes_private;
            }
        }
    }
}
