/*
 * Builds the decorator attribute sets that describe each parameter of the meas_chlor01 group
 * inside the dataset parameter container. Each private static method creates a new array, fills
 * every slot with attribute objects, and returns it. The slots follow a steady order: PROFIBUS
 * slot addressing, read/write flags, a constraint marker, an optional default, dependencies, an
 * optional enumeration or unit, and a resource-backed label. The methods share no state, so their
 * results are independent and can be built in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class meas_chlor01Container : DataObjectContainerBase {
            
            /// <summary>
            /// Returns five attributes for the zero point parameter. None of them is a default,
            /// enumeration or unit decorator.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_zero_point_Attrs() {
                // The array length must match the number of slots filled below. Adding an
                // attribute without growing the array throws IndexOutOfRangeException, and a
                // length larger than the slots filled leaves null entries.
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[5];
                // All parameters here use 17 as the first byte. The second byte, 139, differs from
                // every other parameter in this group. This call passes true and no fourth byte.
                dataObjectDecoratorAttributeBases[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(17)), ((System.Byte)(139)), true);
                // Every method in this group passes the same (true, false) pair.
                dataObjectDecoratorAttributeBases[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBases[2] = new NoConstraintsAttribute();
                // The dependency is a type plus string paths that the compiler does not check. If
                // the sensor type parameter is renamed, every copy of this path must be edited by
                // hand.
                dataObjectDecoratorAttributeBases[3] = new DependencyAttribute(typeof(meas_chlor01_chlor_zero_point_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type"});
                // The arguments are a resource set name, a resource key equal to the parameter
                // name, an identifier, and two text values. Here, as in every label in this group,
                // the two text values are identical.
                dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_zero_point", "3a12adf3-b421-11e3-b49f-000c292c60d1", "Zero point", "Zero point");
                return dataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// Returns seven attributes, the largest set among the measurement parameters, because
            /// it adds both a default value and an enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_temperature_damped_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[7];
                // Index 129 is used only here. Like the range parameters, this call passes false
                // for the third argument.
                dataObjectDecoratorAttributeBases[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(17)), ((System.Byte)(129)), false);
                dataObjectDecoratorAttributeBases[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBases[2] = new NoConstraintsAttribute();
                // The default must be a UInt16, so the literal is cast explicitly.
                dataObjectDecoratorAttributeBases[3] = new ConstantU16DefaultAttribute(((System.UInt16)(1001)));
                // This parameter depends only on the active sensor type, unlike the PV parameters,
                // which also list a unit parameter.
                dataObjectDecoratorAttributeBases[4] = new DependencyAttribute(typeof(meas_chlor01_chlor_temperature_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type"});
                // The enumeration type supplies the list of allowed unit values. The default set
                // two slots earlier is expected to be one of those values.
                dataObjectDecoratorAttributeBases[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                dataObjectDecoratorAttributeBases[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_temperature_damped_unit", "3a12adf4-b421-11e3-8591-000c292c60d1", "Temperature.Unit", "Temperature.Unit");
                return dataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// Returns the end-of-range attribute set for the pH-compensated concentration range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_conc_ph_compensated_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[5];
                // This parameter shares index 136 with the begin-of-range parameter. The fourth
                // byte, 4 here and 0 there, is the only difference in their addressing.
                dataObjectDecoratorAttributeBases[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(17)), ((System.Byte)(136)), false, ((System.Byte)(4)));
                dataObjectDecoratorAttributeBases[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBases[2] = new NoConstraintsAttribute();
                // The dependency type is specific to this parameter, even though its path list
                // matches the other single-dependency parameters.
                dataObjectDecoratorAttributeBases[3] = new DependencyAttribute(typeof(meas_chlor01_chlor_conc_ph_compensated_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type"});
                dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_conc_ph_compensated_range_end_of_range", "32116cde-b421-11e3-b753-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
                return dataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// Returns the attribute set for the slope parameter, which has the same shape as the
            /// zero point set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_slope_Attrs() {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[5];
                // Index 138 sits next to the zero point's 139. Both pass true and no fourth byte.
                dataObjectDecoratorAttributeBases[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(17)), ((System.Byte)(138)), true);
                dataObjectDecoratorAttributeBases[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBases[2] = new NoConstraintsAttribute();
                dataObjectDecoratorAttributeBases[3] = new DependencyAttribute(typeof(meas_chlor01_chlor_slope_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type"});
                dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_slope", "3a14348f-b421-11e3-906f-000c292c60d1", "Slope", "Slope");
                return dataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// Returns six attributes for the damped temperature PV. The extra slot holds a dynamic
            /// unit decorator.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_temperature_damped_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
                // Fourth byte 0 at index 128. No other parameter in this group uses index 128.
                dataObjectDecoratorAttributeBases[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(17)), ((System.Byte)(128)), true, ((System.Byte)(0)));
                dataObjectDecoratorAttributeBases[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBases[2] = new NoConstraintsAttribute();
                // Besides the sensor type, this lists the temperature unit parameter of this same
                // container. A change to that unit parameter's name must be mirrored in this
                // string.
                dataObjectDecoratorAttributeBases[3] = new DependencyAttribute(typeof(meas_chlor01_chlor_temperature_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type",
                            "$.Parameters.meas_chlor01.meas_chlor01_chlor_temperature_damped_unit"});
                // The resource key "_unit" and the texts "unit"/"UNIT" repeat in all three PV
                // methods. Only the identifier argument differs between them.
                dataObjectDecoratorAttributeBases[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a143490-b421-11e3-9e08-000c292c60d1", "unit", "UNIT");
                dataObjectDecoratorAttributeBases[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_temperature_damped_pv", "322ce411-b421-11e3-817d-000c292c60d1", "Temperature.PV", "Temperature.PV");
                return dataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// Returns the begin-of-range counterpart of the pH-compensated range set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_conc_ph_compensated_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[5];
                // Fourth byte 0 pairs with the end-of-range entry's 4 at the same index, 136.
                dataObjectDecoratorAttributeBases[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(17)), ((System.Byte)(136)), false, ((System.Byte)(0)));
                dataObjectDecoratorAttributeBases[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBases[2] = new NoConstraintsAttribute();
                dataObjectDecoratorAttributeBases[3] = new DependencyAttribute(typeof(meas_chlor01_chlor_conc_ph_compensated_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type"});
                dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_conc_ph_compensated_range_begin_of_range", "32116cdd-b421-11e3-8da5-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
                return dataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// Returns six attributes for the damped current measurement status, with an enumerated
            /// list in place of a unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_current_damped_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
                // Shares index 131 with the current PV. The status uses fourth byte 4 and the PV
                // uses 0, the same split as the range begin/end pair.
                dataObjectDecoratorAttributeBases[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(17)), ((System.Byte)(131)), true, ((System.Byte)(4)));
                dataObjectDecoratorAttributeBases[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBases[2] = new NoConstraintsAttribute();
                dataObjectDecoratorAttributeBases[3] = new DependencyAttribute(typeof(meas_chlor01_chlor_current_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type"});
                // The status value is described by the DS60_Enumerated8 list, a different type
                // from the 16-bit unit enumeration used for the temperature unit.
                dataObjectDecoratorAttributeBases[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                dataObjectDecoratorAttributeBases[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_current_damped_measurement_status", "3217873c-b421-11e3-a5cd-000c292c60d1", "Current.Status", "Current.Status");
                return dataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// Returns the damped current PV set, which has the same six-slot shape as the
            /// temperature PV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_current_damped_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
                // Index 131 with fourth byte 0. Together with the status method, this means two
                // parameters are addressed at this index.
                dataObjectDecoratorAttributeBases[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(17)), ((System.Byte)(131)), true, ((System.Byte)(0)));
                dataObjectDecoratorAttributeBases[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBases[2] = new NoConstraintsAttribute();
                // The second path points at the current unit parameter, which is not given an
                // attribute method in this group even though it appears in the refresh list
                // further down.
                dataObjectDecoratorAttributeBases[3] = new DependencyAttribute(typeof(meas_chlor01_chlor_current_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type",
                            "$.Parameters.meas_chlor01.meas_chlor01_chlor_current_damped_unit"});
                // The identifier is distinct from the other two dynamic unit attributes. The other
                // arguments match theirs.
                dataObjectDecoratorAttributeBases[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a143491-b421-11e3-a728-000c292c60d1", "unit", "UNIT");
                dataObjectDecoratorAttributeBases[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_current_damped_pv", "3217873b-b421-11e3-ae74-000c292c60d1", "Current.PV", "Current.PV");
                return dataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// Returns the pH-compensated concentration PV set, the third PV using the
            /// dependency-plus-dynamic-unit pattern.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_conc_ph_compensated_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
                // Index 134 with fourth byte 0. The range entries for this measurement use 136
                // instead.
                dataObjectDecoratorAttributeBases[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(17)), ((System.Byte)(134)), true, ((System.Byte)(0)));
                dataObjectDecoratorAttributeBases[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBases[2] = new NoConstraintsAttribute();
                // Depends on the sensor type and on the pH-compensated unit parameter of this
                // container.
                dataObjectDecoratorAttributeBases[3] = new DependencyAttribute(typeof(meas_chlor01_chlor_conc_ph_compensated_pv_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type",
                            "$.Parameters.meas_chlor01.meas_chlor01_chlor_conc_ph_compensated_unit"});
                // Same resource key "_unit" as the other PV unit decorators, with its own
                // identifier.
                dataObjectDecoratorAttributeBases[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a143492-b421-11e3-8357-000c292c60d1", "unit", "UNIT");
                dataObjectDecoratorAttributeBases[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_conc_ph_compensated_pv", "32190dbc-b421-11e3-9e82-000c292c60d1", "pH.PV", "pH.PV");
                return dataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// Returns the end-of-range set for the damped temperature range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_temperature_damped_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[5];
                // Index 130 with fourth byte 4. The matching begin-of-range parameter appears only
                // by name in the refresh list, with no attribute method here.
                dataObjectDecoratorAttributeBases[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(17)), ((System.Byte)(130)), false, ((System.Byte)(4)));
                dataObjectDecoratorAttributeBases[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBases[2] = new NoConstraintsAttribute();
                dataObjectDecoratorAttributeBases[3] = new DependencyAttribute(typeof(meas_chlor01_chlor_temperature_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type"});
                dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_temperature_damped_range_end_of_range", "321c1b13-b421-11e3-8908-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return dataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// Returns eight attributes for the static revision parameter, the largest set in the
            /// group. The extra slots come from a refresh list and help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_st_rev_Attrs() {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[8];
                // Index 121 is lower than every measurement parameter's index. Like the PV
                // entries, this passes true, but with no fourth byte.
                dataObjectDecoratorAttributeBases[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(17)), ((System.Byte)(121)), true);
                dataObjectDecoratorAttributeBases[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBases[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields 0, so the default static revision is zero. The
                // temperature unit default uses a cast instead of this conversion.
                dataObjectDecoratorAttributeBases[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                dataObjectDecoratorAttributeBases[4] = new DependencyAttribute(typeof(meas_chlor01_st_rev_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type"});
                // Lists 17 parameters by bare name, not by the "$.Parameters" path form used in
                // dependencies. The list includes every parameter given an attribute method above,
                // plus status, unit and range parameters that have none here. When a parameter is
                // added or renamed, this list must be updated by hand.
                dataObjectDecoratorAttributeBases[5] = new RefreshParametersAttribute(new string[] {
                            "meas_chlor01_chlor_conc_ph_compensated_measurement_status",
                            "meas_chlor01_chlor_temperature_damped_measurement_status",
                            "meas_chlor01_chlor_current_damped_unit",
                            "meas_chlor01_chlor_current_damped_range_end_of_range",
                            "meas_chlor01_chlor_current_damped_range_begin_of_range",
                            "meas_chlor01_chlor_temperature_damped_range_begin_of_range",
                            "meas_chlor01_chlor_conc_ph_compensated_unit",
                            "meas_chlor01_chlor_zero_point",
                            "meas_chlor01_chlor_temperature_damped_unit",
                            "meas_chlor01_chlor_conc_ph_compensated_range_end_of_range",
                            "meas_chlor01_chlor_slope",
                            "meas_chlor01_chlor_temperature_damped_pv",
                            "meas_chlor01_chlor_conc_ph_compensated_range_begin_of_range",
                            "meas_chlor01_chlor_current_damped_measurement_status",
                            "meas_chlor01_chlor_current_damped_pv",
                            "meas_chlor01_chlor_conc_ph_compensated_pv",
                            "meas_chlor01_chlor_temperature_damped_range_end_of_range"});
                // The resource key is "st_rev", not the group-prefixed name used by every other
                // label in this group.
                dataObjectDecoratorAttributeBases[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3a143493-b421-11e3-afdc-000c292c60d1", "ST_REV", "ST_REV");
                // The help text uses its own resource key, "PA_ST_REV", apart from the label's
                // key. As with the labels, the same text is passed twice.
                dataObjectDecoratorAttributeBases[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return dataObjectDecoratorAttributeBases;
            }
        }
    }
}
