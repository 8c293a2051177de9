/*
 * Declares the data objects of two nested containers in the device dataset, together with the
 * attribute sets that describe them. In sensor08Container, each static method builds a new array
 * of decorator attributes for one sensor 8 parameter. Each array holds the parameter's PROFIBUS
 * slot and index, read/write flags, constraints, a dependency entry and a resource-backed label.
 * In mathematic06Container, each public field creates an EDD data object and gives it an
 * AttributesProvider delegate bound to a static _Attrs method of the same stem. The object
 * therefore obtains its attributes by calling that method instead of receiving a ready array.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINET.GSD.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINET.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Ethernet_IP.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class sensor08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the connected-sensor parameter at PROFIBUS slot 8, index 80. Its
            /// values come from the enumerated list type
            /// sensor08_connected_sensor_type_Enumerated8, supplied through
            /// DynamicEDDEnumeratedListAttribute. The DependencyAttribute names the class
            /// sensor08_connected_sensor_type_global_dep and the path
            /// $.Parameters.sensor08.sensor08_active_sensor_type. All four methods in this class
            /// use that same path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_connected_sensor_type_Attrs()
            {
                // A new array is built on every call, so a caller that alters the returned array
                // does not affect later calls. The ConstantLabelAttribute takes the resource set
                // name, a key equal to the method's name stem, an identifier string and two label
                // texts, which are identical here.
                return new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigPROFIBUSSlotAttribute(8, 80, false),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(sensor08_connected_sensor_type_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
			new DynamicEDDEnumeratedListAttribute(typeof(sensor08_connected_sensor_type_Enumerated8)),
			new ConstantLabelAttribute("DeviceModelResources", "sensor08_connected_sensor_type", "0ac73c5f-c2b3-11e2-ba8f-000c29ddfaa4", "Connected sensor", "Connected sensor")
		};
            }

            /// <summary>
            /// Attributes for the tag parameter at slot 8, index 81. EDDStringSizeAttribute(32)
            /// gives its string a size of 32, and no other method in this class carries a size
            /// attribute. Its dependency class differs from the one at index 80, but it points at
            /// the same active-sensor-type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_sensor_tag_Attrs()
            {
                // As at index 80, the flags are DeviceReadableWritableAttribute(true, false) and
                // NoConstraintsAttribute, so only the slot index, size, dependency class and label
                // set this parameter apart.
                return new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigPROFIBUSSlotAttribute(8, 81, false),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new EDDStringSizeAttribute(32),
			new DependencyAttribute(typeof(sensor08_sensor_tag_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
			new ConstantLabelAttribute("DeviceModelResources", "sensor08_sensor_tag", "0ac73c60-c2b3-11e2-8942-000c29ddfaa4", "Tag description", "Tag description")
		};
            }

            /// <summary>
            /// Attributes for the status-signal parameter at slot 8, index 95. Here the third
            /// argument of the PROFIBUS slot attribute is true, while it is false for indices 80
            /// and 81. A change to that flag alters only this parameter's communication
            /// configuration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_last_diag_ne107_status_Attrs()
            {
                // This parameter has no enumerated list and no size attribute. The label key
                // sensor08_last_diag_ne107_status must match the method stem, as it does for every
                // label in this class.
                return new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigPROFIBUSSlotAttribute(8, 95, true),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(sensor08_last_diag_ne107_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
			new ConstantLabelAttribute("DeviceModelResources", "sensor08_last_diag_ne107_status", "0ac73c61-c2b3-11e2-bdbe-000c29ddfaa4", "Status Signal (NE107)", "Status Signal (NE107)")
		};
            }

            /// <summary>
            /// Attributes for the cap-calibration count at slot 8, index 104. Its third PROFIBUS
            /// argument is true, like index 95, and its attribute shape is the same: slot,
            /// read/write flags, no constraints, a dependency class of its own and a label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_op_time_cap_calibrations_Attrs()
            {
                // Indices in this slot are 80, 81, 95 and 104. Adding a parameter means choosing
                // an index not already used in slot 8 and giving it its own dependency class and
                // label key.
                return new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigPROFIBUSSlotAttribute(8, 104, true),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(sensor08_op_time_cap_calibrations_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
			new ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_cap_calibrations", "0ac73c62-c2b3-11e2-8bda-000c29ddfaa4", "Number Cap Calibrations", "Number Cap Calibrations")
		};
            }
        }

        public partial class mathematic06Container : DataObjectContainerBase
        {
		/// <summary>
		/// Fifty data objects follow, in six groups named difference, difference_cond,
		/// degased_cond, ph_calculation, redundancy and rh_calculation, plus st_rev and
		/// calculation_mode. Each group has eight objects: a record, a range record, a float pv, a
		/// date-and-time pv_time, a 16-bit enumerated unit, an 8-bit enumerated measurement_status,
		/// and float begin and end of range. The declarations mix the groups, and field
		/// initializers run in that textual order.
		/// </summary>
		public EDDRecordDataObject mathematic06_math_difference_record = new EDDRecordDataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_difference_record_Attrs)
		);
		/// <summary>
		/// Every field hands its constructor a delegate to a static method rather than an array.
		/// The delegate target must be the _Attrs method with the field's own name stem. Binding
		/// another method would silently give this object a different parameter's attributes.
		/// </summary>
		public EDDDateAndTimeDataObject mathematic06_math_difference_pv_time = new EDDDateAndTimeDataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_difference_pv_time_Attrs)
		);
		/// <summary>
		/// Begin of range for the difference group. Its end-of-range partner,
		/// mathematic06_math_difference_range_end_of_range, is declared far below, so look fields
		/// up by name rather than by position.
		/// </summary>
		public EDDFloatDataObject mathematic06_math_difference_range_begin_of_range = new EDDFloatDataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_difference_range_begin_of_range_Attrs)
		);
		/// <summary>
		/// Record object for the ph_calculation group. Like every EDDRecordDataObject here, it gets
		/// its attributes only through its own provider delegate.
		/// </summary>
		public EDDRecordDataObject mathematic06_math_ph_calculation_record = new EDDRecordDataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_ph_calculation_record_Attrs)
		);
		public EDDRecordDataObject mathematic06_math_degased_cond_record = new EDDRecordDataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_degased_cond_record_Attrs)
		);
		public EDDFloatDataObject mathematic06_math_degased_cond_range_begin_of_range = new EDDFloatDataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_degased_cond_range_begin_of_range_Attrs)
		);
		/// <summary>
		/// Primary float value of the difference group. Its time stamp, unit and status live in
		/// separate fields with the same difference prefix.
		/// </summary>
		public EDDFloatDataObject mathematic06_math_difference_pv = new EDDFloatDataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_difference_pv_Attrs)
		);
		/// <summary>
		/// The unit objects are 16-bit enumerations, while the measurement_status objects are
		/// 8-bit. Changing either type also changes the _Attrs method the object expects to
		/// describe it.
		/// </summary>
		public EDDEnumerated16DataObject mathematic06_math_degased_cond_unit = new EDDEnumerated16DataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_degased_cond_unit_Attrs)
		);
		public EDDFloatDataObject mathematic06_math_redundancy_range_end_of_range = new EDDFloatDataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_redundancy_range_end_of_range_Attrs)
		);
		/// <summary>
		/// The range records and the begin/end floats are separate objects. Editing one of them
		/// leaves the others of its group as they were.
		/// </summary>
		public EDDRecordDataObject mathematic06_math_rh_calculation_range_record = new EDDRecordDataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_rh_calculation_range_record_Attrs)
		);
		public EDDRecordDataObject mathematic06_math_degased_cond_range_record = new EDDRecordDataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_degased_cond_range_record_Attrs)
		);
		public EDDRecordDataObject mathematic06_math_redundancy_range_record = new EDDRecordDataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_redundancy_range_record_Attrs)
		);
		public EDDRecordDataObject mathematic06_math_rh_calculation_record = new EDDRecordDataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_rh_calculation_record_Attrs)
		);
		/// <summary>
		/// Measurement status of the difference group, an 8-bit enumerated object like every status
		/// field and like calculation_mode.
		/// </summary>
		public EDDEnumerated8DataObject mathematic06_math_difference_measurement_status = new EDDEnumerated8DataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_difference_measurement_status_Attrs)
		);
		public EDDRecordDataObject mathematic06_math_difference_range_record = new EDDRecordDataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_difference_range_record_Attrs)
		);
		public EDDRecordDataObject mathematic06_math_difference_cond_range_record = new EDDRecordDataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_difference_cond_range_record_Attrs)
		);
		public EDDRecordDataObject mathematic06_math_difference_cond_record = new EDDRecordDataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_difference_cond_record_Attrs)
		);
		public EDDFloatDataObject mathematic06_math_rh_calculation_pv = new EDDFloatDataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_rh_calculation_pv_Attrs)
		);
		/// <summary>
		/// Primary value of the redundancy group. Its unit, time stamp, status and range fields are
		/// scattered through the list under the mathematic06_math_redundancy prefix.
		/// </summary>
		public EDDFloatDataObject mathematic06_math_redundancy_pv = new EDDFloatDataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_redundancy_pv_Attrs)
		);
		public EDDRecordDataObject mathematic06_math_ph_calculation_range_record = new EDDRecordDataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_ph_calculation_range_record_Attrs)
		);
		public EDDRecordDataObject mathematic06_math_redundancy_record = new EDDRecordDataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_redundancy_record_Attrs)
		);
		public EDDFloatDataObject mathematic06_math_ph_calculation_range_end_of_range = new EDDFloatDataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_ph_calculation_range_end_of_range_Attrs)
		);
		public EDDDateAndTimeDataObject mathematic06_math_redundancy_pv_time = new EDDDateAndTimeDataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_redundancy_pv_time_Attrs)
		);
		public EDDDateAndTimeDataObject mathematic06_math_difference_cond_pv_time = new EDDDateAndTimeDataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_difference_cond_pv_time_Attrs)
		);
		public EDDEnumerated8DataObject mathematic06_math_redundancy_measurement_status = new EDDEnumerated8DataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_redundancy_measurement_status_Attrs)
		);
		/// <summary>
		/// One of the two fields outside the six groups, and the only unsigned 16-bit object in
		/// this container.
		/// </summary>
		public EDDU16DataObject mathematic06_st_rev = new EDDU16DataObject(
			new DataObjectBase.AttributesProvider(mathematic06_st_rev_Attrs)
		);
		public EDDFloatDataObject mathematic06_math_rh_calculation_range_end_of_range = new EDDFloatDataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_rh_calculation_range_end_of_range_Attrs)
		);
		public EDDEnumerated8DataObject mathematic06_math_ph_calculation_measurement_status = new EDDEnumerated8DataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_ph_calculation_measurement_status_Attrs)
		);
		public EDDEnumerated16DataObject mathematic06_math_ph_calculation_unit = new EDDEnumerated16DataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_ph_calculation_unit_Attrs)
		);
		/// <summary>
		/// The second field outside the groups, an 8-bit enumeration. The declared fields show no
		/// link between it and the group objects, since each object takes attributes only from its
		/// own provider.
		/// </summary>
		public EDDEnumerated8DataObject mathematic06_math_calculation_mode = new EDDEnumerated8DataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_calculation_mode_Attrs)
		);
		public EDDEnumerated16DataObject mathematic06_math_difference_cond_unit = new EDDEnumerated16DataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_difference_cond_unit_Attrs)
		);
		public EDDEnumerated16DataObject mathematic06_math_redundancy_unit = new EDDEnumerated16DataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_redundancy_unit_Attrs)
		);
		public EDDFloatDataObject mathematic06_math_difference_cond_range_begin_of_range = new EDDFloatDataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_difference_cond_range_begin_of_range_Attrs)
		);
		public EDDEnumerated8DataObject mathematic06_math_difference_cond_measurement_status = new EDDEnumerated8DataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_difference_cond_measurement_status_Attrs)
		);
		/// <summary>
		/// Primary value of the degased_cond group, a float object like the other pv fields.
		/// </summary>
		public EDDFloatDataObject mathematic06_math_degased_cond_pv = new EDDFloatDataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_degased_cond_pv_Attrs)
		);
		public EDDDateAndTimeDataObject mathematic06_math_rh_calculation_pv_time = new EDDDateAndTimeDataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_rh_calculation_pv_time_Attrs)
		);
		public EDDDateAndTimeDataObject mathematic06_math_ph_calculation_pv_time = new EDDDateAndTimeDataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_ph_calculation_pv_time_Attrs)
		);
		public EDDEnumerated8DataObject mathematic06_math_degased_cond_measurement_status = new EDDEnumerated8DataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_degased_cond_measurement_status_Attrs)
		);
		public EDDFloatDataObject mathematic06_math_rh_calculation_range_begin_of_range = new EDDFloatDataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_rh_calculation_range_begin_of_range_Attrs)
		);
		public EDDEnumerated16DataObject mathematic06_math_difference_unit = new EDDEnumerated16DataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_difference_unit_Attrs)
		);
		public EDDFloatDataObject mathematic06_math_difference_cond_range_end_of_range = new EDDFloatDataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_difference_cond_range_end_of_range_Attrs)
		);
		public EDDFloatDataObject mathematic06_math_ph_calculation_range_begin_of_range = new EDDFloatDataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_ph_calculation_range_begin_of_range_Attrs)
		);
		public EDDFloatDataObject mathematic06_math_difference_range_end_of_range = new EDDFloatDataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_difference_range_end_of_range_Attrs)
		);
		/// <summary>
		/// Primary value of the difference_cond group. Both difference and difference_cond carry
		/// full, separate sets of eight objects.
		/// </summary>
		public EDDFloatDataObject mathematic06_math_difference_cond_pv = new EDDFloatDataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_difference_cond_pv_Attrs)
		);
		public EDDFloatDataObject mathematic06_math_degased_cond_range_end_of_range = new EDDFloatDataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_degased_cond_range_end_of_range_Attrs)
		);
		public EDDFloatDataObject mathematic06_math_redundancy_range_begin_of_range = new EDDFloatDataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_redundancy_range_begin_of_range_Attrs)
		);
		public EDDEnumerated8DataObject mathematic06_math_rh_calculation_measurement_status = new EDDEnumerated8DataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_rh_calculation_measurement_status_Attrs)
		);
		public EDDFloatDataObject mathematic06_math_ph_calculation_pv = new EDDFloatDataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_ph_calculation_pv_Attrs)
		);
		public EDDDateAndTimeDataObject mathematic06_math_degased_cond_pv_time = new EDDDateAndTimeDataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_degased_cond_pv_time_Attrs)
		);
		/// <summary>
		/// Last declaration, which completes the rh_calculation group's eight objects. A new group
		/// member needs both a field here and an _Attrs method of the matching name.
		/// </summary>
		public EDDEnumerated16DataObject mathematic06_math_rh_calculation_unit = new EDDEnumerated16DataObject(
			new DataObjectBase.AttributesProvider(mathematic06_math_rh_calculation_unit_Attrs)
		);
        }
    }
}
