/*
 * Builds the decorator attribute arrays that describe single meas_ph03 parameters inside a nested
 * container of the partial DatasetParameterContainer class. Each private static factory allocates
 * an array sized to its exact attribute count, fills it in a fixed order and returns it: PROFIBUS
 * slot configuration, read/write flags, a no-constraints marker, an optional 16-bit default, a
 * dependency on the active sensor type, an optional enumerated list or dynamic unit, and a
 * resource label last. The methods share no state, and each call creates new attribute objects.
 */
using System;
// using global::CoDIA.BasicDataTypes.Protocol;
// using global::CoDIA.BasicDataTypes.Protocol.Framework;
// using global::CoDIA.DeviceCommModel.Protocol;
// using global::CoDIA.DeviceCommModel.Protocol.Framework;
// For all ProtocolSpecificAttributes needed by the different attributes used for DEVICE_COMM_APPLICATION_PARAMETERS
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
// For all GenericAttributes for LinearConversion, CompositeConversion, etc.
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

// using global::CoDIA.PresentationHints.ProtocolSpecific.Profibus.Attributes;
// using global::CoDIA.PresentationHints.ProtocolSpecific.HART.Attributes ;


// using global::CoDIA.Extension.Frameworks.LabelHandlers.LabelSources;
// using global::CoDIA.Extension.Frameworks.LabelHandlers.LabelProviders;
// using global::CoDIA.Extension.Frameworks.LabelsExConst;
// using global::CoDIA.Extension.Frameworks.UnitHandling.Units;
// using global::CoDIA.Extension.Frameworks.UnitHandling.ModelElements;


// For Dependency
// using global::CoDIA.Extension.DataRules.JavaScriptRules;
// using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Entries;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using global::CoDIA.Extension.Frameworks.DataObjects.Comparison;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;





namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Represents a container for a set of output parameters (a dataset).
    /// </summary>
	public partial class DatasetParameterContainer:DataObjectContainerBase
	{
        public partial class meas_ph03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns the seven attributes for the ORP millivolt unit parameter. Unit parameters
            /// here are the only ones that carry both a 16-bit default and a 16-bit enumerated
            /// list, so this array is two entries longer than a plain range entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_orp_mv_unit_Attrs()
            {
                // The length must match the highest index written below. Adding an attribute
                // without enlarging the array throws IndexOutOfRangeException, and leaving a slot
                // unfilled returns a null element.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

                // Slot 11, index 91, in the three-argument form with no trailing byte. The ORP
                // range end entry at index 92 comes right after it.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 91, false);
                attrs[1] = new DeviceReadableWritableAttribute (true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The default is the same 16-bit constant that the raw-value unit uses, so both
                // unit parameters start from one value. The cast keeps the literal typed as UInt16
                // rather than int.
                attrs[3] = new ConstantU16DefaultAttribute((System.UInt16)0x04d8);
                // The dependency names its handler type first and then the watched path. Every
                // factory in this file lists the sensor03 active sensor type path, so each of
                // these parameters is re-evaluated when that setting changes.
                attrs[4] = new DependencyAttribute(typeof(meas_ph03_orp_mv_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");

                // The list type gives the selectable unit values. It is the 16-bit list, unlike
                // the 8-bit DS60 list used by the status entries.
                attrs[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16 ));

                // The label takes the resource set name, the resource key (here equal to the
                // parameter name), an identifier and two display texts. In every label in this
                // file the two display texts are identical.
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_mv_unit", "39a65793-b421-11e3-b46f-000c292c60d1", "ORPmV.Unit", "ORPmV.Unit");
                
                return attrs;
            }
            
            /// <summary>
            /// The zero point has neither a default nor a list attribute, so five entries are
            /// enough.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_zero_point_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

                // A three-argument slot form at index 103, like the unit and reference impedance
                // entries, with no trailing byte.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 103, false);
                attrs[1] = new DeviceReadableWritableAttribute (true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph03_zero_point_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");

                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_zero_point", "39a65794-b421-11e3-9e44-000c292c60d1", "Zero point", "Zero point");
                
                return attrs;
            }
            
            /// <summary>
            /// Returns the temperature status attributes. Status entries add a DS60 enumerated
            /// list, which brings the array to six entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_temperature_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

                // Status and PV entries pass true as the third slot argument. Unit, range and zero
                // point entries pass false.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 78, true, 0x04 );
                attrs[1] = new DeviceReadableWritableAttribute (true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph03_ph_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");

                // The same 8-bit list type is used by all three status factories: temperature, raw
                // value and glass impedance.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));

                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_temperature_damped_measurement_status", "3223bc68-b421-11e3-8f4e-000c292c60d1", "Temperature.Status", "Temperature.Status");
                
                return attrs;
            }
            
            /// <summary>
            /// End of the raw-value range. Its begin counterpart is built further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_mv_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

                // Index 83 is also used by the begin-of-range factory. The two differ only in the
                // last argument, 0x04 here and 0x00 there, so changing the index in one without
                // the other separates the pair.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 83, false, 0x04 );
                attrs[1] = new DeviceReadableWritableAttribute (true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph03_ph_mv_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");

                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_mv_damped_range_end_of_range", "3229d6a5-b421-11e3-9fc2-000c292c60d1", "Raw value.Range.End_of_Range", "Raw value.Range.End_of_Range");
                
                return attrs;
            }
            
            /// <summary>
            /// End of the reference impedance range, paired with the begin factory that uses the
            /// same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ref_impedance_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

                // Shares index 107 with the begin entry. As with index 83, only the trailing byte
                // tells the two apart.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 107, false, 0x04 );
                attrs[1] = new DeviceReadableWritableAttribute (true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph03_ref_impedance_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");

                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ref_impedance_range_end_of_range", "3225433c-b421-11e3-b8d6-000c292c60d1", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range");
                
                return attrs;
            }

            /// <summary>
            /// End of the ORP millivolt range. It follows the ORP unit, whose index is 91.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_orp_mv_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

                // Index 92, one past the ORP unit. The trailing 0x04 matches the other
                // end-of-range entries.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 92, false, 0x04 );
                attrs[1] = new DeviceReadableWritableAttribute (true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph03_orp_mv_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");

                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_mv_range_end_of_range", "322ce431-b421-11e3-8a1b-000c292c60d1", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                
                return attrs;
            }

            /// <summary>
            /// Raw-value status, built the same way as the temperature status: six attributes with
            /// the DS60 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_mv_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

                // Index 81 sits just before the raw-value unit at 82 and the raw-value range at
                // 83.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 81, true, 0x04 );
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph03_ph_mv_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");

                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));

                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_mv_damped_measurement_status", "321a949f-b421-11e3-8eeb-000c292c60d1", "Raw value.Status", "Raw value.Status");
                
                return attrs;
            }
            
            /// <summary>
            /// Begin of the pH range. Like the other range entries it has no list or default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_compensated_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

                // The trailing byte is written out as 0x00. All begin-of-range entries use this
                // value, and all end-of-range entries use 0x04.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 86, false, 0x00 );
                attrs[1] = new DeviceReadableWritableAttribute (true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph03_ph_compensated_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");

                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_compensated_range_begin_of_range", "321a9464-b421-11e3-b93d-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
                
                return attrs;
            }
            
            /// <summary>
            /// Begin of the raw-value range. It must stay in step with the end factory that shares
            /// index 83.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_mv_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

                // Same slot and index as the end entry. Only the last argument differs.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 83, false, 0x00 );
                attrs[1] = new DeviceReadableWritableAttribute (true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph03_ph_mv_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");

                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_mv_damped_range_begin_of_range", "3229d6a4-b421-11e3-8b54-000c292c60d1", "Raw value.Range.Begin_of_Range", "Raw value.Range.Begin_of_Range");
                
                return attrs;
            }
            
            /// <summary>
            /// End of the leakage current range at index 101. No begin counterpart is built in this
            /// file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_leakage_current_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 101, false, 0x04 );
                attrs[1] = new DeviceReadableWritableAttribute (true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph03_leakage_current_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");

                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_leakage_current_range_end_of_range", "32178730-b421-11e3-adbb-000c292c60d1", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range");
                
                return attrs;
            }
            
            /// <summary>
            /// Begin of the reference impedance range, the partner of the end entry at index 107.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ref_impedance_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 107, false, 0x00 );
                attrs[1] = new DeviceReadableWritableAttribute (true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph03_ref_impedance_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");

                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ref_impedance_range_begin_of_range", "3225433b-b421-11e3-a6fe-000c292c60d1", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range");
                
                return attrs;
            }
            
            /// <summary>
            /// Glass impedance status. Its structure matches the other status factories, with six
            /// entries and the DS60 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_glas_impedance_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

                // Index 96 with the true flag and trailing 0x04, the same combination as the other
                // status entries.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 96, true, 0x04 );
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph03_glas_impedance_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");

                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));

                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_glas_impedance_measurement_status", "321f285f-b421-11e3-ba16-000c292c60d1", "Glass impedance.Status", "Glass impedance.Status");
                
                return attrs;
            }
            
            /// <summary>
            /// Reference impedance process value. PV entries carry a dynamic unit instead of an
            /// enumerated list, so they also need six entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ref_impedance_meas_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

                // PV entries pass true like the status entries but end with 0x00.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 105, true, 0x00 );
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Two watched paths are passed: the sensor type, and the unit parameter of the
                // same measurement. The value is therefore re-evaluated when either changes, and
                // its displayed unit can follow the unit setting.
                attrs[3] = new DependencyAttribute(typeof(meas_ph03_ref_impedance_meas_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_ph03.meas_ph03_ref_impedance_unit");

                // The unit is resolved at run time rather than fixed. The resource key and texts
                // are generic, and only the identifier differs between the PV factories.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "39a7de2e-b421-11e3-843e-000c292c60d1", "unit", "UNIT");

                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ref_impedance_meas_pv", "3220af25-b421-11e3-b77f-000c292c60d1", "Reference impedance.PV", "Reference impedance.PV");
                
                return attrs;
            }
            
            /// <summary>
            /// Raw-value unit, laid out exactly like the ORP unit factory: slot, flags, default,
            /// dependency, 16-bit list, label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_mv_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

                // Index 82 sits between the raw-value status at 81 and the raw-value range at 83.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 82, false);
                attrs[1] = new DeviceReadableWritableAttribute (true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Same default constant as the ORP unit at the top of the file.
                attrs[3] = new ConstantU16DefaultAttribute((System.UInt16)0x04d8);
                attrs[4] = new DependencyAttribute(typeof(meas_ph03_ph_mv_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");

                attrs[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16 ));

                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_mv_damped_unit", "39a7de2f-b421-11e3-b579-000c292c60d1", "Raw value.Unit", "Raw value.Unit");
                
                return attrs;
            }
            
            /// <summary>
            /// rH process value, built like the reference impedance PV with a dynamic unit and two
            /// dependency paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_rh_meas_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 87, true, 0x00 );
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The second path points at the rH unit parameter, so a unit change re-evaluates
                // this value.
                attrs[3] = new DependencyAttribute(typeof(meas_ph03_rh_meas_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_ph03.meas_ph03_rh_meas_unit");

                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "39a7de30-b421-11e3-bb93-000c292c60d1", "unit", "UNIT");

                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_rh_meas_pv", "320b524d-b421-11e3-9338-000c292c60d1", "rH.PV", "rH.PV");
                
                return attrs;
            }
            
            /// <summary>
            /// The reference impedance parameter itself, with no default or list, at index 104,
            /// just before its PV at 105.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ref_impedance_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 104, false);
                attrs[1] = new DeviceReadableWritableAttribute (true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph03_ref_impedance_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");

                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ref_impedance", "39a7de31-b421-11e3-9139-000c292c60d1", "Reference Impedance", "Reference Impedance");
                
                return attrs;
            }
            
            /// <summary>
            /// End of the ORP percent range, the last factory here. It follows the common
            /// five-entry range layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_orp_percent_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

                // Index 95 with trailing 0x04, consistent with the other end-of-range entries.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 95, false, 0x04 );
                attrs[1] = new DeviceReadableWritableAttribute (true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph03_orp_percent_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");

                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_percent_range_end_of_range", "320b522c-b421-11e3-8329-000c292c60d1", "ORPpercent.Range.End_of_Range", "ORPpercent.Range.End_of_Range");
                
                // The caller receives a new array on each call, so changing it does not affect
                // later calls.
                return attrs;
            }
        }


    }
}
