/*
 * Builds the attribute arrays that describe the parameters of the meas_ise06 dataset container,
 * with one private static factory per parameter. Each factory allocates an array sized to exactly
 * the number of attributes it sets, fills every slot in order and returns it. Slot 0 is always a
 * PROFIBUS slot attribute, and slots 1 and 2 are always the readable/writable and no-constraints
 * attributes. A dependency attribute lists the parameter paths the entry relies on, and the final
 * slot is always a resource-backed label. The methods share no fields and create new attribute
 * objects on every call, so their results do not depend on call order.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {

    ///-------------------------------------------------------------------------------------------------
    ///
    ///<summary>   A Container Class to hold all Daataset Parameter Data Objects.
    ///
    ///<para>      Instances of this class can be used to access and manipulate all Local
    ///            Parameter Data Objects that belong to the Container
    ///</para>
    ///</summary>
    ///
    ///-------------------------------------------------------------------------------------------------
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {

        ///-------------------------------------------------------------------------------------------------
        ///
        ///<summary>   DataSet Container meas_ise06 .
        ///
        ///<para>      Instances of this class can be used to access and manipulate all Local Parameter Data
        ///            Objects that belong to it.
        ///
        ///           This Data Set Container is created from the MethodParameterTable meas_ise06
        ///</para>
        ///
        ///</summary>
        ///
        ///-------------------------------------------------------------------------------------------------
    
        public partial class meas_ise06Container : DataObjectContainerBase {
            /// <summary>
            /// Returns six attributes for meas_ise06_ise_voltage_damped_2_pv. The dependency list
            /// names three paths: the electrode 2 measuring mode, the active sensor type of
            /// sensor06, and this value's own unit parameter. The unit and label attributes then
            /// take slots 4 and 5. The array length must match the highest index written plus one.
            /// If a seventh attribute is added without raising the size to 7, the assignment throws
            /// IndexOutOfRangeException at run time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_2_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] rVal = new DataObjectDecoratorAttributeBase[6];
                // The four-argument form is used here, as on every other process-value and status
                // entry. The range entries keep the four arguments but pass false as the third,
                // and the slope and raw-unit entries drop the fourth argument.
                rVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 30, 115, true, 0 );
                rVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false );
                rVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( );
                rVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_ise06_ise_voltage_damped_2_pv_global_dep ), new string[3] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2",
                    "$.Parameters.sensor06.sensor06_active_sensor_type",
                    "$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_unit_2" } );
                // The unit attribute reads from the same "DeviceModelResources" table as the label
                // below. This places the dependency on the unit parameter path directly beside the
                // attribute that presents the unit.
                rVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute( "DeviceModelResources", "_unit", "39dd4613-b421-11e3-9b0f-000c292c60d1", "unit", "UNIT" );
                // The label key repeats the parameter name, but the display text "ORPmV.PV" is not
                // unique. The electrode 0 voltage entry uses the same text, so only the key and
                // the identifier string tell the two labels apart.
                rVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "meas_ise06_ise_voltage_damped_2_pv", "3237922f-b421-11e3-98e9-000c292c60d1", "ORPmV.PV", "ORPmV.PV" );
                return rVal;
            }
            /// <summary>
            /// Builds the attributes for meas_ise06_ise_concentration_damped_1_pv in the same
            /// six-slot layout as the voltage and pH process values. Its dependency paths refer to
            /// electrode 1, and its third path is the concentration unit parameter for electrode 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_1_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] rVal = new DataObjectDecoratorAttributeBase[6];
                rVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 30, 88, true, 0 );
                rVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false );
                rVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( );
                // The electrode index in the mode and unit paths matches the suffix of the
                // parameter name, here 1. When copying this block for another electrode, update
                // all of them together.
                rVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_ise06_ise_concentration_damped_1_pv_global_dep ), new string[3] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1",
                    "$.Parameters.sensor06.sensor06_active_sensor_type",
                    "$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_unit_1" } );
                rVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute( "DeviceModelResources", "_unit", "39dd4614-b421-11e3-9022-000c292c60d1", "unit", "UNIT" );
                // The label text "Concentration.PV" is the only difference in presentation from
                // the neighbouring process-value entries.
                rVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "meas_ise06_ise_concentration_damped_1_pv", "321f284f-b421-11e3-b273-000c292c60d1", "Concentration.PV", "Concentration.PV" );
                return rVal;
            }
            /// <summary>
            /// Builds the six attributes for meas_ise06_ise_voltage_damped_0_pv. It mirrors the
            /// electrode 2 voltage factory at the top, with the mode and unit paths switched to
            /// electrode 0 and its own PROFIBUS numbers, unit identifier and label identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_0_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] rVal = new DataObjectDecoratorAttributeBase[6];
                rVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 30, 109, true, 0 );
                rVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false );
                rVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( );
                // The dependency type and the electrode 0 paths go together. The type name carries
                // the same parameter name as the factory, so a renamed parameter needs both
                // changed.
                rVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_ise06_ise_voltage_damped_0_pv_global_dep ), new string[3] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0",
                    "$.Parameters.sensor06.sensor06_active_sensor_type",
                    "$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_unit_0" } );
                rVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute( "DeviceModelResources", "_unit", "39deccb0-b421-11e3-a06d-000c292c60d1", "unit", "UNIT" );
                rVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "meas_ise06_ise_voltage_damped_0_pv", "323792b9-b421-11e3-b264-000c292c60d1", "ORPmV.PV", "ORPmV.PV" );
                return rVal;
            }
            /// <summary>
            /// Builds the six attributes for the pH status of electrode 2. A status entry replaces
            /// the dynamic unit attribute with an enumerated list. Its dependency list has only two
            /// paths, because a status has no unit parameter to follow.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_2_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] rVal = new DataObjectDecoratorAttributeBase[6];
                // The first two arguments (30, 103) are the same as those of
                // meas_ise06_ise_ph_damped_2_pv below, and only the fourth argument differs: 4
                // here against 0 there. The status and its process value are therefore tied to the
                // same slot pair, and editing one pair of numbers without the other separates
                // them.
                rVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 30, 103, true, 4 );
                rVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false );
                rVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( );
                rVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_ise06_ise_ph_damped_2_measurement_status_global_dep ), new string[2] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2",
                    "$.Parameters.sensor06.sensor06_active_sensor_type" } );
                // The values offered for the status come from the DS60_Enumerated8 type. The
                // electrode 1 voltage status factory passes the same type.
                rVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute( typeof( DS60_Enumerated8 ) );
                rVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "meas_ise06_ise_ph_damped_2_measurement_status", "321479fc-b421-11e3-8850-000c292c60d1", "pH.Status", "pH.Status" );
                return rVal;
            }
            /// <summary>
            /// Returns five attributes for the end-of-range value of the electrode 2 voltage. Range
            /// entries carry no unit or enumerated-list attribute, so the label sits in slot 4. The
            /// array is sized 5 to match.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_2_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] rVal = new DataObjectDecoratorAttributeBase[5];
                // The third argument is false here, while every process-value and status entry in
                // this container passes true.
                rVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 30, 117, false, 4 );
                rVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false );
                rVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( );
                // This entry depends on the electrode 2 mode and the sensor type only. No unit
                // path appears, even though the label places it under ORPmV.
                rVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_ise06_ise_voltage_damped_range_2_end_of_range_global_dep ), new string[2] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2",
                    "$.Parameters.sensor06.sensor06_active_sensor_type" } );
                rVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "meas_ise06_ise_voltage_damped_range_2_end_of_range", "322ff13a-b421-11e3-9059-000c292c60d1", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range" );
                return rVal;
            }
            /// <summary>
            /// Builds the five-slot range attributes for the pH end-of-range of electrode 0, using
            /// the same layout as the voltage range entry above. It also passes false as the third
            /// PROFIBUS argument and depends on two paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_0_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] rVal = new DataObjectDecoratorAttributeBase[5];
                rVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 30, 99, false, 4 );
                rVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false );
                rVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( );
                // The electrode 0 mode path is the one also used by the electrode 0 voltage and pH
                // process values. A change to that parameter's path has to be made in each of
                // these lists.
                rVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_ise06_ise_ph_damped_range_0_end_of_range_global_dep ), new string[2] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0",
                    "$.Parameters.sensor06.sensor06_active_sensor_type" } );
                rVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "meas_ise06_ise_ph_damped_range_0_end_of_range", "3217876e-b421-11e3-9b07-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range" );
                return rVal;
            }
            /// <summary>
            /// Builds the six attributes for the voltage status of electrode 1, following the same
            /// status layout as the pH status factory. It has two dependency paths and an
            /// enumerated list from DS60_Enumerated8, and it is labelled "ORPmV.Status".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_1_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] rVal = new DataObjectDecoratorAttributeBase[6];
                // The fourth argument is 4, the value every status and range entry passes, where
                // the process values pass 0.
                rVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 30, 112, true, 4 );
                rVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false );
                rVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( );
                rVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_ise06_ise_voltage_damped_1_measurement_status_global_dep ), new string[2] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1",
                    "$.Parameters.sensor06.sensor06_active_sensor_type" } );
                rVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute( typeof( DS60_Enumerated8 ) );
                rVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "meas_ise06_ise_voltage_damped_1_measurement_status", "3206be52-b421-11e3-8eac-000c292c60d1", "ORPmV.Status", "ORPmV.Status" );
                return rVal;
            }
            /// <summary>
            /// Builds five attributes for meas_ise06_ise_slope_3. Slope entries use the
            /// three-argument PROFIBUS form and depend on the sensor type alone. The suffix 3
            /// therefore selects no electrode mode path here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_slope_3_Attrs() {
                DataObjectDecoratorAttributeBase[] rVal = new DataObjectDecoratorAttributeBase[5];
                rVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 30, 124, true );
                rVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false );
                rVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( );
                // A single-path list still needs the explicit size new string[1]. Adding a path
                // means raising that size in the same edit.
                rVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_ise06_ise_slope_3_global_dep ), new string[1] { "$.Parameters.sensor06.sensor06_active_sensor_type" } );
                rVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "meas_ise06_ise_slope_3", "39deccb1-b421-11e3-b556-000c292c60d1", "Slope", "Slope" );
                return rVal;
            }
            /// <summary>
            /// Builds the slope attributes for index 0 in the same shape as the index 3 slope
            /// above. The two factories differ only in the second PROFIBUS number (121 against
            /// 124), the dependency type and the label identifier. Both share the label text
            /// "Slope".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_slope_0_Attrs() {
                DataObjectDecoratorAttributeBase[] rVal = new DataObjectDecoratorAttributeBase[5];
                rVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 30, 121, true );
                rVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false );
                rVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( );
                rVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_ise06_ise_slope_0_global_dep ), new string[1] { "$.Parameters.sensor06.sensor06_active_sensor_type" } );
                rVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "meas_ise06_ise_slope_0", "39deccb2-b421-11e3-90ad-000c292c60d1", "Slope", "Slope" );
                return rVal;
            }
            /// <summary>
            /// Builds seven attributes for the raw voltage unit of electrode 1. It is the longest
            /// layout here, because it adds a constant default before the dependency. As a result
            /// the dependency moves to slot 4, the enumerated list to slot 5 and the label to slot
            /// 6. Code that reads these arrays by position would therefore find different
            /// attributes at the same index across entry kinds.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_unit_1_Attrs() {
                DataObjectDecoratorAttributeBase[] rVal = new DataObjectDecoratorAttributeBase[7];
                rVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 30, 137, false );
                rVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false );
                rVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( );
                // The default is set through ConstantU16DefaultAttribute. The same value, 1240, is
                // passed for all three raw-unit entries, so changing one without the others makes
                // the electrodes start from different defaults.
                rVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( 1240 );
                rVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_ise06_ise_voltage_raw_unit_1_global_dep ), new string[1] { "$.Parameters.sensor06.sensor06_active_sensor_type" } );
                // The allowed unit values come from ENUM16_PA_UNIT_Enumerated16, not from the
                // DS60_Enumerated8 type used by the status entries.
                rVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute( typeof( ENUM16_PA_UNIT_Enumerated16 ) );
                rVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "meas_ise06_ise_voltage_raw_unit_1", "39deccb3-b421-11e3-a417-000c292c60d1", "RawVoltage.Unit", "RawVoltage.Unit" );
                return rVal;
            }
            /// <summary>
            /// Builds the raw voltage unit attributes for electrode 0 in the same seven-slot layout
            /// as the electrode 1 version. Only the second PROFIBUS number (134), the dependency
            /// type and the label identifier change.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_unit_0_Attrs() {
                DataObjectDecoratorAttributeBase[] rVal = new DataObjectDecoratorAttributeBase[7];
                // The raw-unit numbers run 134, 137 and 140 for electrodes 0, 1 and 2, so
                // consecutive electrodes sit three apart. The pH process values show the same
                // spacing at 97, 100 and 103.
                rVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 30, 134, false );
                rVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false );
                rVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( );
                rVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( 1240 );
                rVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_ise06_ise_voltage_raw_unit_0_global_dep ), new string[1] { "$.Parameters.sensor06.sensor06_active_sensor_type" } );
                rVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute( typeof( ENUM16_PA_UNIT_Enumerated16 ) );
                rVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "meas_ise06_ise_voltage_raw_unit_0", "39e0534f-b421-11e3-999e-000c292c60d1", "RawVoltage.Unit", "RawVoltage.Unit" );
                return rVal;
            }
            /// <summary>
            /// Builds the raw voltage unit attributes for electrode 2, with the same default,
            /// dependency path and enumerated list as the other two raw-unit entries. Its
            /// dependency, like theirs, is on the sensor type alone.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_unit_2_Attrs() {
                DataObjectDecoratorAttributeBase[] rVal = new DataObjectDecoratorAttributeBase[7];
                rVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 30, 140, false );
                rVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false );
                rVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( );
                rVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( 1240 );
                rVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_ise06_ise_voltage_raw_unit_2_global_dep ), new string[1] { "$.Parameters.sensor06.sensor06_active_sensor_type" } );
                rVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute( typeof( ENUM16_PA_UNIT_Enumerated16 ) );
                rVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "meas_ise06_ise_voltage_raw_unit_2", "39e05350-b421-11e3-a108-000c292c60d1", "RawVoltage.Unit", "RawVoltage.Unit" );
                return rVal;
            }
            /// <summary>
            /// Builds the six attributes for the pH process value of electrode 2. Its dependency
            /// lists the electrode 2 mode, the sensor type and the electrode 2 pH unit parameter.
            /// The PROFIBUS pair (30, 103) with fourth argument 0 is shared with the pH status
            /// entry of the same electrode, which uses fourth argument 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_2_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] rVal = new DataObjectDecoratorAttributeBase[6];
                rVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 30, 103, true, 0 );
                rVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false );
                rVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( );
                rVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_ise06_ise_ph_damped_2_pv_global_dep ), new string[3] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2",
                    "$.Parameters.sensor06.sensor06_active_sensor_type",
                    "$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_unit_2" } );
                // Each process value passes its own identifier string to DynamicUnitAttribute,
                // while the table name and the other three arguments stay the same on every entry.
                rVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute( "DeviceModelResources", "_unit", "39e05351-b421-11e3-a638-000c292c60d1", "unit", "UNIT" );
                rVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "meas_ise06_ise_ph_damped_2_pv", "321479fb-b421-11e3-a00c-000c292c60d1", "pH.PV", "pH.PV" );
                return rVal;
            }
            /// <summary>
            /// Builds the six attributes for the pH process value of electrode 1, following the
            /// same pattern as the electrode 2 entry. It has its own slot number 100 and paths
            /// pointing at the electrode 1 mode and pH unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_1_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] rVal = new DataObjectDecoratorAttributeBase[6];
                rVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 30, 100, true, 0 );
                rVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false );
                rVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( );
                // The third path names the electrode 1 pH unit parameter. It is the only path in
                // this list that stays inside the meas_ise06 dataset and is specific to the pH
                // value, alongside the shared sensor06 sensor type path.
                rVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_ise06_ise_ph_damped_1_pv_global_dep ), new string[3] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1",
                    "$.Parameters.sensor06.sensor06_active_sensor_type",
                    "$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_unit_1" } );
                rVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute( "DeviceModelResources", "_unit", "39e05352-b421-11e3-98c1-000c292c60d1", "unit", "UNIT" );
                rVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "meas_ise06_ise_ph_damped_1_pv", "3232fe61-b421-11e3-9398-000c292c60d1", "pH.PV", "pH.PV" );
                return rVal;
            }
            /// <summary>
            /// Builds the six attributes for the pH process value of electrode 0, completing the
            /// three pH process values (electrodes 0, 1 and 2) built here. Each of the three is
            /// labelled "pH.PV" and is told apart only by its resource key and identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_0_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] rVal = new DataObjectDecoratorAttributeBase[6];
                rVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 30, 97, true, 0 );
                rVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false );
                rVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( );
                // The dependency paths name the electrode 0 mode and pH unit, matching the 0
                // suffix in the parameter name and in the dependency type.
                rVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_ise06_ise_ph_damped_0_pv_global_dep ), new string[3] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0",
                    "$.Parameters.sensor06.sensor06_active_sensor_type",
                    "$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_unit_0" } );
                rVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute( "DeviceModelResources", "_unit", "39e05353-b421-11e3-ad61-000c292c60d1", "unit", "UNIT" );
                rVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "meas_ise06_ise_ph_damped_0_pv", "322ff185-b421-11e3-86b2-000c292c60d1", "pH.PV", "pH.PV" );
                return rVal;
            }
        }
    }
}
