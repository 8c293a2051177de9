/*
 * Declares, inside DatasetParameterContainer, a nested container whose instances each build a
 * fixed set of EDD data objects as soon as they are constructed. Every member is a public instance
 * field whose initializer creates its data object at once, handing it a new AttributesProvider
 * built from the matching _Attrs member, so no separate setup call is needed before the fields are
 * read. The fields cover voltage, pH and concentration at indices 0 to 3 plus one unindexed
 * temperature family, each with record objects and separate leaf objects for pv, pv_time,
 * measurement status, unit and range bounds. Per-index meas_mode, meas_type, zeropoint and slope
 * fields and a single st_rev field complete the set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        #region class meas_ise05Container
        /// <summary>
        /// Record Container meas_ise05Container
        /// </summary>
        public partial class meas_ise05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// The 26 record objects run from here through meas_ise05_ise_ph_damped_2_record, and
            /// the 95 leaf objects follow them. C# runs instance field initializers in textual
            /// order and before the DataObjectContainerBase constructor, so every one of these
            /// objects already exists by the time the base constructor runs.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise05_ise_voltage_damped_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_voltage_damped_0_record_Attrs));
            
            /// <summary>
            /// The global:: prefix is load-bearing. This code sits in namespace
            /// ZenbeFen.Components.CoDIA.DeviceModel..., so an unqualified CoDIA.Extension would
            /// first bind to the enclosing ZenbeFen.Components.CoDIA namespace. C# does not fall
            /// back to the outer CoDIA after that, so the framework types would fail to resolve
            /// unless that inner namespace held a matching path.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise05_ise_voltage_damped_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_voltage_damped_1_record_Attrs));
            
            /// <summary>
            /// The temperature family is the only value family without an index suffix. It has
            /// exactly two records, this range record and meas_ise05_ise_temperature_damped_record,
            /// against eight records for each of voltage, pH and concentration.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise05_ise_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_temperature_damped_range_record_Attrs));
            
            /// <summary>
            /// Records are not declared in sorted order; pH range 2 comes before pH ranges 3, 1 and
            /// 0. Moving a declaration does not change any field name, but it does change the order
            /// in which these constructors run.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise05_ise_ph_damped_range_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_ph_damped_range_2_record_Attrs));
            
            /// <summary>
            /// Voltage, pH and concentration each have two record families indexed 0 to 3, one
            /// named damped_range_N and one named damped_N. For a given range index, the matching
            /// begin_of_range and end_of_range float fields appear among the leaf fields below.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise05_ise_voltage_damped_range_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_voltage_damped_range_0_record_Attrs));
            
            /// <summary>
            /// Voltage range records are declared in the order 0, 1, 3 and then 2 further down.
            /// Anyone checking that all four exist should search by name rather than by position.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise05_ise_voltage_damped_range_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_voltage_damped_range_1_record_Attrs));
            
            /// <summary>
            /// Each initializer creates a fresh AttributesProvider with new, so no two data objects
            /// in a container share a provider instance, even when they are built from similar
            /// _Attrs members.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise05_ise_voltage_damped_range_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_voltage_damped_range_3_record_Attrs));
            
            /// <summary>
            /// Nothing in these initializers ties a record to the leaf fields that share its name
            /// stem, such as this record and meas_ise05_ise_concentration_damped_1_pv. The shared
            /// stem is the only visible link, so renaming one does not rename the other.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise05_ise_concentration_damped_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_concentration_damped_1_record_Attrs));
            
            /// <summary>
            /// These are instance fields, so each container instance builds its own data objects.
            /// Two containers hold the same object reference only if code assigns one across.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise05_ise_concentration_damped_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_concentration_damped_0_record_Attrs));
            
            /// <summary>
            /// Any exception raised while an initializer runs, whether by a data object constructor
            /// or while building its provider, escapes from the container's new expression. The
            /// partly built container is then never handed back to the caller.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise05_ise_concentration_damped_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_concentration_damped_3_record_Attrs));
            
            /// <summary>
            /// Concentration records are declared in the order 1, 0, 3, 2. The concentration range
            /// records follow the same scattered pattern further down.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise05_ise_concentration_damped_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_concentration_damped_2_record_Attrs));
            
            /// <summary>
            /// An instance field initializer cannot refer to instance members through this. Each
            /// _Attrs name passed here must therefore resolve to something reachable without an
            /// instance, such as a static member; making one an instance member breaks compilation.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise05_ise_voltage_damped_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_voltage_damped_3_record_Attrs));
            
            /// <summary>
            /// This is the unindexed counterpart of the voltage_damped_N, ph_damped_N and
            /// concentration_damped_N records. Its leaf objects (pv, pv_time, measurement status
            /// and unit) carry the same temperature_damped stem.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise05_ise_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_temperature_damped_record_Attrs));
            
            /// <summary>
            /// With this record the concentration range family gains its first member. Its bounds
            /// are meas_ise05_ise_concentration_damped_range_1_begin_of_range and
            /// meas_ise05_ise_concentration_damped_range_1_end_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise05_ise_concentration_damped_range_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_concentration_damped_range_1_record_Attrs));
            
            /// <summary>
            /// The concentration_damped_range_0 bounds are the last leaf declared and the one
            /// declared just before it. This makes range 0 the final family to be fully
            /// constructed.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise05_ise_concentration_damped_range_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_concentration_damped_range_0_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise05_ise_concentration_damped_range_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_concentration_damped_range_3_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise05_ise_concentration_damped_range_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_concentration_damped_range_2_record_Attrs));
            
            /// <summary>
            /// The voltage range index 2 record closes the set of four voltage range records. The
            /// bounds for index 2 are meas_ise05_ise_voltage_damped_range_2_begin_of_range and
            /// meas_ise05_ise_voltage_damped_range_2_end_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise05_ise_voltage_damped_range_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_voltage_damped_range_2_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise05_ise_voltage_damped_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_voltage_damped_2_record_Attrs));
            
            /// <summary>
            /// The pH range records run 3, 1, 0 here, with index 2 declared near the top of the
            /// list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise05_ise_ph_damped_range_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_ph_damped_range_3_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise05_ise_ph_damped_range_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_ph_damped_range_1_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise05_ise_ph_damped_range_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_ph_damped_range_0_record_Attrs));
            
            /// <summary>
            /// The pH value records follow in the order 1, 0, 3, 2, so they are the last four
            /// records initialized.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise05_ise_ph_damped_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_ph_damped_1_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise05_ise_ph_damped_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_ph_damped_0_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise05_ise_ph_damped_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_ph_damped_3_record_Attrs));
            
            /// <summary>
            /// This is the last record initializer. Every object declared above exists before any
            /// leaf object below is constructed.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise05_ise_ph_damped_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_ph_damped_2_record_Attrs));
            
            /// <summary>
            /// Leaf fields start here. Their data object types follow the role in the name: float
            /// for pv, range bounds, zeropoint and slope; Enumerated8 for measurement_status,
            /// meas_mode and meas_type; Enumerated16 for units; DateAndTime for pv_time; and U16
            /// for st_rev alone.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_ph_damped_1_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_ph_damped_1_pv_Attrs));
            
            /// <summary>
            /// Each of the 13 value families (voltage, pH and concentration at 0 to 3, plus
            /// temperature) has exactly one measurement_status field like this one. All of them use
            /// the Enumerated8 type.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise05_ise_voltage_damped_1_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_voltage_damped_1_measurement_status_Attrs));
            
            /// <summary>
            /// This is the pH index 3 status. Its partners are meas_ise05_ise_ph_damped_3_pv,
            /// meas_ise05_ise_ph_damped_3_pv_time and meas_ise05_ise_ph_damped_unit_3.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise05_ise_ph_damped_3_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_ph_damped_3_measurement_status_Attrs));
            
            /// <summary>
            /// meas_mode_electrode and meas_type_electrode come in two sets of four, indexed 0 to
            /// 3, and both use Enumerated8. They are the only enumerated fields whose names carry
            /// no damped stem and no unit or status role.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise05_ise_meas_mode_electrode_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_meas_mode_electrode_3_Attrs));
            
            /// <summary>
            /// Each range bound is its own float object; this one pairs with
            /// meas_ise05_ise_temperature_damped_range_end_of_range. Nothing in this class compares
            /// the two or keeps begin below end.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_temperature_damped_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise05_ise_concentration_damped_1_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_concentration_damped_1_measurement_status_Attrs));
            
            /// <summary>
            /// To find the partner of any bound, swap end_of_range and begin_of_range in its name.
            /// This field pairs with meas_ise05_ise_ph_damped_range_2_begin_of_range, declared much
            /// further down. Every range index 0 to 3 of voltage, pH and concentration, plus the
            /// temperature range, has both bounds.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_ph_damped_range_2_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_ph_damped_range_2_end_of_range_Attrs));
            
            /// <summary>
            /// The voltage status fields are declared in the order 1, 0, 2, 3. The status for index
            /// 3 comes well after the unit and pv fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise05_ise_voltage_damped_0_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_voltage_damped_0_measurement_status_Attrs));
            
            /// <summary>
            /// For one value family the full leaf set is six fields. For voltage index 0 they are
            /// this pv, meas_ise05_ise_voltage_damped_0_pv_time,
            /// meas_ise05_ise_voltage_damped_0_measurement_status,
            /// meas_ise05_ise_voltage_damped_unit_0, and the begin and end bounds of
            /// voltage_damped_range_0.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_voltage_damped_0_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_voltage_damped_0_pv_Attrs));
            
            /// <summary>
            /// This is the upper bound of voltage range 2. Its lower bound,
            /// meas_ise05_ise_voltage_damped_range_2_begin_of_range, is declared later, so the end
            /// object is constructed first.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_voltage_damped_range_2_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_voltage_damped_range_2_end_of_range_Attrs));
            
            /// <summary>
            /// This is the lower bound of concentration range 3. It pairs with
            /// meas_ise05_ise_concentration_damped_range_3_end_of_range, declared near the bottom.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_concentration_damped_range_3_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_concentration_damped_range_3_begin_of_range_Attrs));
            
            /// <summary>
            /// This is the status field for voltage index 2. It completes three of the four voltage
            /// statuses; index 3 comes later.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise05_ise_voltage_damped_2_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_voltage_damped_2_measurement_status_Attrs));
            
            /// <summary>
            /// Unit fields put the index after unit (voltage_damped_unit_2), while pv, pv_time and
            /// measurement_status put it before their suffix (voltage_damped_2_pv). A text search
            /// for voltage_damped_2 therefore finds the record, pv, pv_time and status, but misses
            /// this unit and the range bounds.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise05_ise_voltage_damped_unit_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_voltage_damped_unit_2_Attrs));
            
            /// <summary>
            /// The four voltage unit fields are declared together in the order 2, 3, 0, 1. There is
            /// one unit per index and none per range, so the voltage_damped_range_N bounds have no
            /// unit field of their own in this container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise05_ise_voltage_damped_unit_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_voltage_damped_unit_3_Attrs));
            
            /// <summary>
            /// This is the unit for voltage index 0. Like every unit field here, it is an
            /// EDDEnumerated16DataObject rather than the Enumerated8 type used for status fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise05_ise_voltage_damped_unit_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_voltage_damped_unit_0_Attrs));
            
            /// <summary>
            /// This is the last of the four voltage units. The next unit field declared is the
            /// temperature unit, followed later by the concentration and pH sets.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise05_ise_voltage_damped_unit_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_voltage_damped_unit_1_Attrs));
            
            /// <summary>
            /// pv_time fields are the only EDDDateAndTimeDataObject members. There are 13 of them,
            /// one per value family, including meas_ise05_ise_temperature_damped_pv_time.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise05_ise_ph_damped_2_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_ph_damped_2_pv_time_Attrs));
            
            /// <summary>
            /// This is the upper bound of voltage range 0. Its lower bound,
            /// meas_ise05_ise_voltage_damped_range_0_begin_of_range, is declared much further down.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_voltage_damped_range_0_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_voltage_damped_range_0_end_of_range_Attrs));
            
            /// <summary>
            /// This is the pv float for voltage index 3. The voltage pv fields are declared in the
            /// order 0, 3, 1, 2.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_voltage_damped_3_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_voltage_damped_3_pv_Attrs));
            
            /// <summary>
            /// After index 3 near the top, the remaining meas_mode_electrode fields run 2, 1, 0 in
            /// consecutive declarations.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise05_ise_meas_mode_electrode_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_meas_mode_electrode_2_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise05_ise_meas_mode_electrode_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_meas_mode_electrode_1_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise05_ise_meas_mode_electrode_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_meas_mode_electrode_0_Attrs));
            
            /// <summary>
            /// This is the voltage pv for index 1. Its status,
            /// meas_ise05_ise_voltage_damped_1_measurement_status, and its time stamp object,
            /// meas_ise05_ise_voltage_damped_1_pv_time, sit separately in the list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_voltage_damped_1_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_voltage_damped_1_pv_Attrs));
            
            /// <summary>
            /// The temperature unit has no index but is Enumerated16 like the indexed units. It is
            /// the only unit field outside the voltage, pH and concentration sets of four.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise05_ise_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_temperature_damped_unit_Attrs));
            
            /// <summary>
            /// This is the time object for the pH index 1 pv. Each pv float has a pv_time partner
            /// with the same stem, and each value family has exactly one of each.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise05_ise_ph_damped_1_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_ph_damped_1_pv_time_Attrs));
            
            /// <summary>
            /// This is the time object for voltage index 0. Both it and
            /// meas_ise05_ise_voltage_damped_0_pv are built during container construction, in
            /// declaration order.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise05_ise_voltage_damped_0_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_voltage_damped_0_pv_time_Attrs));
            
            /// <summary>
            /// This is the status for concentration index 2. The concentration statuses are
            /// declared in the order 1, 2, 3, 0.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise05_ise_concentration_damped_2_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_concentration_damped_2_measurement_status_Attrs));
            
            /// <summary>
            /// This is the first concentration unit declared. The remaining three appear together
            /// later in the order 1, 3, 2.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise05_ise_concentration_damped_unit_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_concentration_damped_unit_0_Attrs));
            
            /// <summary>
            /// This is the voltage index 1 time object. With it, voltage indices 0 and 1 each have
            /// a time field; indices 2 and 3 follow later.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise05_ise_voltage_damped_1_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_voltage_damped_1_pv_time_Attrs));
            
            /// <summary>
            /// This is the pv for pH index 0. The pH pv fields are declared in the order 1, 0, 2,
            /// 3.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_ph_damped_0_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_ph_damped_0_pv_Attrs));
            
            /// <summary>
            /// This is the lower bound of voltage range 2. Its upper bound was declared earlier, so
            /// for this range the end object exists before the begin object.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_voltage_damped_range_2_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_voltage_damped_range_2_begin_of_range_Attrs));
            
            /// <summary>
            /// This is the lower bound of concentration range 2. Its partner,
            /// meas_ise05_ise_concentration_damped_range_2_end_of_range, follows later in the list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_concentration_damped_range_2_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_concentration_damped_range_2_begin_of_range_Attrs));
            
            /// <summary>
            /// This is the time object for pH index 3. It sits among the pH time fields, which are
            /// declared in the order 2, 1, 3, 0.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise05_ise_ph_damped_3_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_ph_damped_3_pv_time_Attrs));
            
            /// <summary>
            /// This is the last voltage status field. With it, all four voltage indices have a
            /// measurement_status object.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise05_ise_voltage_damped_3_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_voltage_damped_3_measurement_status_Attrs));
            
            /// <summary>
            /// This is the status for pH index 1. The pH statuses are declared in the order 3, 1,
            /// 0, 2.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise05_ise_ph_damped_1_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_ph_damped_1_measurement_status_Attrs));
            
            /// <summary>
            /// This is the upper bound of voltage range 3. It is immediately followed, two fields
            /// later, by its lower bound, meas_ise05_ise_voltage_damped_range_3_begin_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_voltage_damped_range_3_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_voltage_damped_range_3_end_of_range_Attrs));
            
            /// <summary>
            /// This is the upper bound of pH range 1. Its lower bound,
            /// meas_ise05_ise_ph_damped_range_1_begin_of_range, is declared near the end.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_ph_damped_range_1_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_ph_damped_range_1_end_of_range_Attrs));
            
            /// <summary>
            /// zeropoint and slope each come as four floats indexed 0 to 3. They have no damped
            /// stem and no status, time, unit or range fields of their own in this container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_zeropoint_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_zeropoint_1_Attrs));
            
            /// <summary>
            /// The zeropoint fields are declared in the order 1, 3, 2, 0, with index 0 among the
            /// last fields of the class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_zeropoint_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_zeropoint_3_Attrs));
            
            /// <summary>
            /// This is the lower bound of voltage range 3. It completes the pair begun by
            /// meas_ise05_ise_voltage_damped_range_3_end_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_voltage_damped_range_3_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_voltage_damped_range_3_begin_of_range_Attrs));
            
            /// <summary>
            /// This is the pv for concentration index 2. The concentration pv fields are declared
            /// in the order 2, 0, 1, 3.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_concentration_damped_2_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_concentration_damped_2_pv_Attrs));
            
            /// <summary>
            /// This is the lower bound of voltage range 1. Its upper bound,
            /// meas_ise05_ise_voltage_damped_range_1_end_of_range, is one of the last fields
            /// declared.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_voltage_damped_range_1_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_voltage_damped_range_1_begin_of_range_Attrs));
            
            /// <summary>
            /// This is the first pH unit declared. Indices 3, 2 and 1 follow together later.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise05_ise_ph_damped_unit_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_ph_damped_unit_0_Attrs));
            
            /// <summary>
            /// This is the time object for the unindexed temperature pv. It is the temperature
            /// family's only DateAndTime field.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise05_ise_temperature_damped_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_temperature_damped_pv_time_Attrs));
            
            /// <summary>
            /// This is the status for pH index 0. Its partners are meas_ise05_ise_ph_damped_0_pv
            /// and meas_ise05_ise_ph_damped_0_pv_time.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise05_ise_ph_damped_0_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_ph_damped_0_measurement_status_Attrs));
            
            /// <summary>
            /// This is the upper bound of the temperature range, completing the pair with
            /// meas_ise05_ise_temperature_damped_range_begin_of_range. Temperature has only this
            /// one range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_temperature_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// This is the lower bound of voltage range 0, the last voltage lower bound declared.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_voltage_damped_range_0_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_voltage_damped_range_0_begin_of_range_Attrs));
            
            /// <summary>
            /// This is the pH index 2 pv, declared directly before index 3. Indices 0 and 1 were
            /// declared earlier.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_ph_damped_2_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_ph_damped_2_pv_Attrs));
            
            /// <summary>
            /// This completes the four pH pv floats. Each of them has a matching pv_time, status
            /// and unit field.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_ph_damped_3_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_ph_damped_3_pv_Attrs));
            
            /// <summary>
            /// This is the lower bound of pH range 0. The pH lower bounds are declared in the order
            /// 0, 3, 2, 1.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_ph_damped_range_0_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_ph_damped_range_0_begin_of_range_Attrs));
            
            /// <summary>
            /// Concentration units 1, 3 and 2 are declared here together. Index 0 was declared
            /// earlier on its own.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise05_ise_concentration_damped_unit_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_concentration_damped_unit_1_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise05_ise_concentration_damped_unit_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_concentration_damped_unit_3_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise05_ise_concentration_damped_unit_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_concentration_damped_unit_2_Attrs));
            
            /// <summary>
            /// This is the upper bound of concentration range 2. Its lower bound was declared
            /// earlier in the list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_concentration_damped_range_2_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_concentration_damped_range_2_end_of_range_Attrs));
            
            /// <summary>
            /// This is the pv for concentration index 0. Its unit field is
            /// meas_ise05_ise_concentration_damped_unit_0, following the unit-then-index naming.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_concentration_damped_0_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_concentration_damped_0_pv_Attrs));
            
            /// <summary>
            /// This is the time object for voltage index 2. Only the voltage index 3 time object
            /// remains to be declared after it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise05_ise_voltage_damped_2_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_voltage_damped_2_pv_time_Attrs));
            
            /// <summary>
            /// pH units 3, 2 and 1 are declared together here. With meas_ise05_ise_ph_damped_unit_0
            /// this gives one unit per pH index.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise05_ise_ph_damped_unit_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_ph_damped_unit_3_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise05_ise_ph_damped_unit_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_ph_damped_unit_2_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise05_ise_ph_damped_unit_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_ph_damped_unit_1_Attrs));
            
            /// <summary>
            /// This is the upper bound of concentration range 1, paired with
            /// meas_ise05_ise_concentration_damped_range_1_begin_of_range below.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_concentration_damped_range_1_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_concentration_damped_range_1_end_of_range_Attrs));
            
            /// <summary>
            /// This is the status for concentration index 3. Only the index 0 concentration status
            /// is declared after it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise05_ise_concentration_damped_3_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_concentration_damped_3_measurement_status_Attrs));
            
            /// <summary>
            /// This is zeropoint index 2. It is a plain float with no partner fields in this
            /// container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_zeropoint_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_zeropoint_2_Attrs));
            
            /// <summary>
            /// This is the time object for concentration index 1. The concentration time fields are
            /// declared in the order 1, 3, 2, 0.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise05_ise_concentration_damped_1_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_concentration_damped_1_pv_time_Attrs));
            
            /// <summary>
            /// This is the single status field of the temperature family, using the same
            /// Enumerated8 type as the indexed statuses.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise05_ise_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_temperature_damped_measurement_status_Attrs));
            
            /// <summary>
            /// meas_type_electrode index 3 comes first; the other three are declared together near
            /// the end in the order 2, 0, 1.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise05_ise_meas_type_electrode_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_meas_type_electrode_3_Attrs));
            
            /// <summary>
            /// This is the last concentration status declared, completing indices 0 to 3.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise05_ise_concentration_damped_0_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_concentration_damped_0_measurement_status_Attrs));
            
            /// <summary>
            /// This is the pH index 0 time object, the last of the four pH time fields declared.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise05_ise_ph_damped_0_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_ph_damped_0_pv_time_Attrs));
            
            /// <summary>
            /// This is the lower bound of pH range 3. Its upper bound,
            /// meas_ise05_ise_ph_damped_range_3_end_of_range, comes near the end.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_ph_damped_range_3_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_ph_damped_range_3_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise05_ise_concentration_damped_3_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_concentration_damped_3_pv_time_Attrs));
            
            /// <summary>
            /// This is the lower bound of pH range 2. Its upper bound was declared near the top, so
            /// this pair spans most of the class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_ph_damped_range_2_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_ph_damped_range_2_begin_of_range_Attrs));
            
            /// <summary>
            /// This is the upper bound of pH range 0. It pairs with
            /// meas_ise05_ise_ph_damped_range_0_begin_of_range declared above.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_ph_damped_range_0_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_ph_damped_range_0_end_of_range_Attrs));
            
            /// <summary>
            /// This is the lower bound of pH range 1, the last pH lower bound declared.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_ph_damped_range_1_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_ph_damped_range_1_begin_of_range_Attrs));
            
            /// <summary>
            /// This is the pv for concentration index 1. Its time object was declared earlier, so
            /// the time object is built before the value object for this index.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_concentration_damped_1_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_concentration_damped_1_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise05_ise_concentration_damped_2_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_concentration_damped_2_pv_time_Attrs));
            
            /// <summary>
            /// This is the final concentration pv. With it all four concentration indices have a pv
            /// float.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_concentration_damped_3_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_concentration_damped_3_pv_Attrs));
            
            /// <summary>
            /// This is the last voltage time object. All four voltage indices now have pv, pv_time,
            /// status and unit fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise05_ise_voltage_damped_3_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_voltage_damped_3_pv_time_Attrs));
            
            /// <summary>
            /// With this field the temperature family is complete: record, range record, pv,
            /// pv_time, measurement_status, unit and both range bounds. This matches the shape of
            /// one index of the indexed families.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_temperature_damped_pv_Attrs));
            
            /// <summary>
            /// This is the upper bound of concentration range 3, paired with
            /// meas_ise05_ise_concentration_damped_range_3_begin_of_range near the top of the leaf
            /// list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_concentration_damped_range_3_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_concentration_damped_range_3_end_of_range_Attrs));
            
            /// <summary>
            /// This is the last pv_time field declared, bringing the DateAndTime fields to 13.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise05_ise_concentration_damped_0_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_concentration_damped_0_pv_time_Attrs));
            
            /// <summary>
            /// st_rev is the only EDDU16DataObject in the container and the only field whose name
            /// lacks the ise_ segment. It has no index and no partner fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_ise05_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_st_rev_Attrs));
            
            /// <summary>
            /// This is the lower bound of concentration range 1. Range 0 is the only concentration
            /// range whose lower bound is still to come.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_concentration_damped_range_1_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_concentration_damped_range_1_begin_of_range_Attrs));
            
            /// <summary>
            /// The slope fields are declared with index 0 first and indices 1 to 3 together near
            /// the end.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_slope_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_slope_0_Attrs));
            
            /// <summary>
            /// The remaining meas_type_electrode fields run 2, 0, 1 here, completing the set of
            /// four begun by index 3.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise05_ise_meas_type_electrode_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_meas_type_electrode_2_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise05_ise_meas_type_electrode_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_meas_type_electrode_0_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise05_ise_meas_type_electrode_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_meas_type_electrode_1_Attrs));
            
            /// <summary>
            /// This is the voltage index 2 pv, the last voltage pv declared.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_voltage_damped_2_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_voltage_damped_2_pv_Attrs));
            
            /// <summary>
            /// This is the upper bound of concentration range 0. Its lower bound is the very last
            /// field, so this pair completes only at the end of initialization.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_concentration_damped_range_0_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_concentration_damped_range_0_end_of_range_Attrs));
            
            /// <summary>
            /// This is the upper bound of pH range 3. With it all four pH ranges have both bounds.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_ph_damped_range_3_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_ph_damped_range_3_end_of_range_Attrs));
            
            /// <summary>
            /// zeropoint index 0 is the last zeropoint declared, after indices 1, 3 and 2.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_zeropoint_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_zeropoint_0_Attrs));
            
            /// <summary>
            /// Slopes 1, 2 and 3 follow one another. With slope 0 declared earlier, each index 0 to
            /// 3 has one slope float.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_slope_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_slope_1_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_slope_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_slope_2_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_slope_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_slope_3_Attrs));
            
            /// <summary>
            /// This is the upper bound of voltage range 1. With it every voltage range has both
            /// bounds.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_voltage_damped_range_1_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_voltage_damped_range_1_end_of_range_Attrs));
            
            /// <summary>
            /// This is the last status field, for pH index 2. All 13 value families now have a
            /// measurement_status object.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise05_ise_ph_damped_2_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_ph_damped_2_measurement_status_Attrs));
            
            /// <summary>
            /// This is the last initializer to run, since C# runs instance field initializers from
            /// top to bottom. A data object whose constructor relies on others having been created
            /// must be declared below them.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_concentration_damped_range_0_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise05_ise_concentration_damped_range_0_begin_of_range_Attrs));
        }
        #endregion
    }
}
