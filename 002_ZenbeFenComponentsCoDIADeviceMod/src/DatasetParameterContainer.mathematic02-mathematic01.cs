/*
 * Declares the parameter data objects of two nested containers, mathematic02Container and
 * mathematic01Container, both deriving from DataObjectContainerBase inside
 * DatasetParameterContainer. Each data object is a public field built from an EDD data object type
 * (record, float, 8-bit or 16-bit enumeration, or U16) and handed a static method that builds its
 * decorator attributes. The one attribute method shown for mathematic02Container gives its
 * calculated pH value PROFIBUS slot settings, two access flags, a dependency on two sibling
 * fields, a unit and a label, all addressed by string names and resource keys. Every attribute
 * method shown for mathematic01Container declares only which two named members make up one record:
 * a value with its measurement status, or a range's begin and end.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RangeCheck;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PNIO.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// DataSetParameterContainer
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// mathematic02Container
		/// </summary>
        public partial class mathematic02Container : DataObjectContainerBase
        {
            #region Attributes - mathematic02_math_ph_calculation_pv
            /// <summary>
            /// Builds the decorator list for the mathematic02_math_ph_calculation_pv field. It must
            /// be static because an instance field initializer cannot call an instance method. The
            /// field passes it as a method group, which converts to a delegate, so when it runs is
            /// decided by the data object, not by this class. Each call builds a new array and new
            /// attribute objects, so no state is shared between calls.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_ph_calculation_pv_Attrs()
			{
				// The length six must match the six assignments below. Adding a seventh attribute
				// without growing the array throws IndexOutOfRangeException, and growing it
				// without filling the new slot leaves a null entry in the returned array.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // The four slot arguments are positional literals with no named constants behind
                // them, so each must be edited here directly and kept in the order the constructor
                // declares.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 0xCE, true, 0);
                // Both flags are plain booleans passed by position, here true then false; swapping
                // them still compiles and changes which of the two settings is enabled.
                attributes[1] = new DeviceReadableWritableAttribute(true,false);
                // Takes no arguments, so this array declares no range or value limit for the
                // float. The begin and end range values of the pH calculation are separate float
                // fields of the container.
                attributes[2] = new NoConstraintsAttribute();
                // Names a dependency type via typeof and two path strings, each
                // '$.Parameters.mathematic02.' followed by a field name;
                // mathematic02_math_calculation_mode and mathematic02_math_ph_calculation_unit are
                // both fields declared in this container. The compiler does not check these
                // strings. Renaming either field, or the mathematic02 segment, without editing
                // this line leaves a path that no longer matches any field name.
                attributes[3] = new DependencyAttribute(typeof(mathematic02_math_ph_calculation_pv_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode", "$.Parameters.mathematic02.mathematic02_math_ph_calculation_unit");
                // Reads the unit from the same DeviceModelResources set as the label below, but
                // under the generic key '_unit' rather than this field's name. The identifier
                // string is passed through as it stands.
                attributes[4] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"3ace5cd1-b421-11e3-9f41-000c292c60d1", @"unit", @"UNIT");
                // The resource key repeats the field name exactly, and the two trailing texts are
                // identical. If the field is renamed, this key must change with it, or the label
                // lookup still uses the old name.
                attributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"mathematic02_math_ph_calculation_pv", @"321a94c8-b421-11e3-acc5-000c292c60d1", @"Calculated pH.PV", @"Calculated pH.PV");
				// The caller receives the fully filled array. Because it is built anew on every
				// call, changes a caller makes to it cannot reach another data object's
				// attributes.
				return attributes;
			}

            #endregion

            #region DataObjects - mathematic02_math_ph_calculation_record

            /// <summary>
            /// 
            /// </summary>
            public EDDRecordDataObject mathematic02_math_ph_calculation_record = new EDDRecordDataObject(mathematic02_math_ph_calculation_record_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_degased_cond_range_record

            /// <summary>
            /// 
            /// </summary>
            public EDDRecordDataObject mathematic02_math_degased_cond_range_record = new EDDRecordDataObject(mathematic02_math_degased_cond_range_record_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_difference_cond_record

            /// <summary>
            /// 
            /// </summary>
            public EDDRecordDataObject mathematic02_math_difference_cond_record = new EDDRecordDataObject(mathematic02_math_difference_cond_record_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_redundancy_record

            /// <summary>
            /// 
            /// </summary>
            public EDDRecordDataObject mathematic02_math_redundancy_record = new EDDRecordDataObject(mathematic02_math_redundancy_record_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_difference_cond_range_record

            /// <summary>
            /// 
            /// </summary>
            public EDDRecordDataObject mathematic02_math_difference_cond_range_record = new EDDRecordDataObject(mathematic02_math_difference_cond_range_record_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_redundancy_range_record

            /// <summary>
            /// 
            /// </summary>
            public EDDRecordDataObject mathematic02_math_redundancy_range_record = new EDDRecordDataObject(mathematic02_math_redundancy_range_record_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_ph_calculation_range_record

            /// <summary>
            /// 
            /// </summary>
            public EDDRecordDataObject mathematic02_math_ph_calculation_range_record = new EDDRecordDataObject(mathematic02_math_ph_calculation_range_record_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_difference_range_record

            /// <summary>
            /// 
            /// </summary>
            public EDDRecordDataObject mathematic02_math_difference_range_record = new EDDRecordDataObject(mathematic02_math_difference_range_record_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_rh_calculation_range_record

            /// <summary>
            /// 
            /// </summary>
            public EDDRecordDataObject mathematic02_math_rh_calculation_range_record = new EDDRecordDataObject(mathematic02_math_rh_calculation_range_record_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_rh_calculation_record

            /// <summary>
            /// 
            /// </summary>
            public EDDRecordDataObject mathematic02_math_rh_calculation_record = new EDDRecordDataObject(mathematic02_math_rh_calculation_record_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_degased_cond_record

            /// <summary>
            /// 
            /// </summary>
            public EDDRecordDataObject mathematic02_math_degased_cond_record = new EDDRecordDataObject(mathematic02_math_degased_cond_record_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_difference_record

            /// <summary>
            /// 
            /// </summary>
            public EDDRecordDataObject mathematic02_math_difference_record = new EDDRecordDataObject(mathematic02_math_difference_record_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_difference_measurement_status

            /// <summary>
            /// 
            /// </summary>
            public EDDEnumerated8DataObject mathematic02_math_difference_measurement_status = new EDDEnumerated8DataObject(mathematic02_math_difference_measurement_status_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_ph_calculation_range_begin_of_range

            /// <summary>
            /// 
            /// </summary>
            public EDDFloatDataObject mathematic02_math_ph_calculation_range_begin_of_range = new EDDFloatDataObject(mathematic02_math_ph_calculation_range_begin_of_range_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_difference_range_begin_of_range

            /// <summary>
            /// 
            /// </summary>
            public EDDFloatDataObject mathematic02_math_difference_range_begin_of_range = new EDDFloatDataObject(mathematic02_math_difference_range_begin_of_range_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_redundancy_measurement_status

            /// <summary>
            /// 
            /// </summary>
            public EDDEnumerated8DataObject mathematic02_math_redundancy_measurement_status = new EDDEnumerated8DataObject(mathematic02_math_redundancy_measurement_status_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_degased_cond_range_end_of_range

            /// <summary>
            /// 
            /// </summary>
            public EDDFloatDataObject mathematic02_math_degased_cond_range_end_of_range = new EDDFloatDataObject(mathematic02_math_degased_cond_range_end_of_range_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_redundancy_unit

            /// <summary>
            /// 
            /// </summary>
            public EDDEnumerated16DataObject mathematic02_math_redundancy_unit = new EDDEnumerated16DataObject(mathematic02_math_redundancy_unit_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_rh_calculation_pv

            /// <summary>
            /// 
            /// </summary>
            public EDDFloatDataObject mathematic02_math_rh_calculation_pv = new EDDFloatDataObject(mathematic02_math_rh_calculation_pv_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_difference_cond_range_end_of_range

            /// <summary>
            /// 
            /// </summary>
            public EDDFloatDataObject mathematic02_math_difference_cond_range_end_of_range = new EDDFloatDataObject(mathematic02_math_difference_cond_range_end_of_range_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_difference_pv

            /// <summary>
            /// 
            /// </summary>
            public EDDFloatDataObject mathematic02_math_difference_pv = new EDDFloatDataObject(mathematic02_math_difference_pv_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_calculation_mode

            /// <summary>
            /// 
            /// </summary>
            public EDDEnumerated8DataObject mathematic02_math_calculation_mode = new EDDEnumerated8DataObject(mathematic02_math_calculation_mode_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_difference_cond_measurement_status

            /// <summary>
            /// 
            /// </summary>
            public EDDEnumerated8DataObject mathematic02_math_difference_cond_measurement_status = new EDDEnumerated8DataObject(mathematic02_math_difference_cond_measurement_status_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_rh_calculation_unit

            /// <summary>
            /// 
            /// </summary>
            public EDDEnumerated16DataObject mathematic02_math_rh_calculation_unit = new EDDEnumerated16DataObject(mathematic02_math_rh_calculation_unit_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_redundancy_range_begin_of_range

            /// <summary>
            /// 
            /// </summary>
            public EDDFloatDataObject mathematic02_math_redundancy_range_begin_of_range = new EDDFloatDataObject(mathematic02_math_redundancy_range_begin_of_range_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_rh_calculation_measurement_status

            /// <summary>
            /// 
            /// </summary>
            public EDDEnumerated8DataObject mathematic02_math_rh_calculation_measurement_status = new EDDEnumerated8DataObject(mathematic02_math_rh_calculation_measurement_status_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_degased_cond_range_begin_of_range

            /// <summary>
            /// 
            /// </summary>
            public EDDFloatDataObject mathematic02_math_degased_cond_range_begin_of_range = new EDDFloatDataObject(mathematic02_math_degased_cond_range_begin_of_range_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_ph_calculation_range_end_of_range

            /// <summary>
            /// 
            /// </summary>
            public EDDFloatDataObject mathematic02_math_ph_calculation_range_end_of_range = new EDDFloatDataObject(mathematic02_math_ph_calculation_range_end_of_range_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_difference_cond_unit

            /// <summary>
            /// 
            /// </summary>
            public EDDEnumerated16DataObject mathematic02_math_difference_cond_unit = new EDDEnumerated16DataObject(mathematic02_math_difference_cond_unit_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_redundancy_range_end_of_range

            /// <summary>
            /// 
            /// </summary>
            public EDDFloatDataObject mathematic02_math_redundancy_range_end_of_range = new EDDFloatDataObject(mathematic02_math_redundancy_range_end_of_range_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_ph_calculation_unit

            /// <summary>
            /// 
            /// </summary>
            public EDDEnumerated16DataObject mathematic02_math_ph_calculation_unit = new EDDEnumerated16DataObject(mathematic02_math_ph_calculation_unit_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_rh_calculation_range_begin_of_range

            /// <summary>
            /// 
            /// </summary>
            public EDDFloatDataObject mathematic02_math_rh_calculation_range_begin_of_range = new EDDFloatDataObject(mathematic02_math_rh_calculation_range_begin_of_range_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_difference_range_end_of_range

            /// <summary>
            /// 
            /// </summary>
            public EDDFloatDataObject mathematic02_math_difference_range_end_of_range = new EDDFloatDataObject(mathematic02_math_difference_range_end_of_range_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_difference_unit

            /// <summary>
            /// 
            /// </summary>
            public EDDEnumerated16DataObject mathematic02_math_difference_unit = new EDDEnumerated16DataObject(mathematic02_math_difference_unit_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_difference_cond_pv

            /// <summary>
            /// 
            /// </summary>
            public EDDFloatDataObject mathematic02_math_difference_cond_pv = new EDDFloatDataObject(mathematic02_math_difference_cond_pv_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_rh_calculation_range_end_of_range

            /// <summary>
            /// 
            /// </summary>
            public EDDFloatDataObject mathematic02_math_rh_calculation_range_end_of_range = new EDDFloatDataObject(mathematic02_math_rh_calculation_range_end_of_range_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_degased_cond_measurement_status

            /// <summary>
            /// 
            /// </summary>
            public EDDEnumerated8DataObject mathematic02_math_degased_cond_measurement_status = new EDDEnumerated8DataObject(mathematic02_math_degased_cond_measurement_status_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_degased_cond_unit

            /// <summary>
            /// 
            /// </summary>
            public EDDEnumerated16DataObject mathematic02_math_degased_cond_unit = new EDDEnumerated16DataObject(mathematic02_math_degased_cond_unit_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_degased_cond_pv

            /// <summary>
            /// 
            /// </summary>
            public EDDFloatDataObject mathematic02_math_degased_cond_pv = new EDDFloatDataObject(mathematic02_math_degased_cond_pv_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_redundancy_pv

            /// <summary>
            /// 
            /// </summary>
            public EDDFloatDataObject mathematic02_math_redundancy_pv = new EDDFloatDataObject(mathematic02_math_redundancy_pv_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_difference_cond_range_begin_of_range

            /// <summary>
            /// 
            /// </summary>
            public EDDFloatDataObject mathematic02_math_difference_cond_range_begin_of_range = new EDDFloatDataObject(mathematic02_math_difference_cond_range_begin_of_range_Attrs);

            #endregion

            #region DataObjects - mathematic02_st_rev

            /// <summary>
            /// 
            /// </summary>
            public EDDU16DataObject mathematic02_st_rev = new EDDU16DataObject(mathematic02_st_rev_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_ph_calculation_measurement_status

            /// <summary>
            /// 
            /// </summary>
            public EDDEnumerated8DataObject mathematic02_math_ph_calculation_measurement_status = new EDDEnumerated8DataObject(mathematic02_math_ph_calculation_measurement_status_Attrs);

            #endregion

            #region DataObjects - mathematic02_math_ph_calculation_pv

            /// <summary>
            /// 
            /// </summary>
            public EDDFloatDataObject mathematic02_math_ph_calculation_pv = new EDDFloatDataObject(mathematic02_math_ph_calculation_pv_Attrs);

            #endregion

        }

        /// <summary>
        /// mathematic01Container
		/// </summary>
        public partial class mathematic01Container : DataObjectContainerBase
        {
            #region Attributes - mathematic01_math_difference_record
            /// <summary>
            /// Builds the decorators for mathematic01_math_difference_record. Like every attribute
            /// method shown here, it is private and static, so a field initializer can pass it
            /// without an instance. It returns a new array on each call.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_record_Attrs()
			{
				// A one-element array: this record's decorators consist of its member list only,
				// with no slot, access, unit or label attribute like those of the pH value in
				// mathematic02Container.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                // Member names are verbatim strings, with the value first and its measurement
                // status second; here mathematic01_math_difference_pv is paired with
                // mathematic01_math_difference_measurement_status. The compiler does not catch a
                // misspelt name.
                attributes[0] = new EDDRecordMembersAttribute(@"mathematic01_math_difference_pv", @"mathematic01_math_difference_measurement_status");
				return attributes;
			}

            #endregion

            #region Attributes - mathematic01_math_degased_cond_record
            /// <summary>
            /// Same shape as the difference record: one EDDRecordMembersAttribute that names the
            /// degased_cond value and its measurement status, in that order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_degased_cond_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                // Both names share the prefix mathematic01_math_degased_cond_. When this method is
                // copied for another block, every occurrence of the mathematic01 prefix must
                // change together, as the mathematic02 fields show with their own prefix.
                attributes[0] = new EDDRecordMembersAttribute(@"mathematic01_math_degased_cond_pv", @"mathematic01_math_degased_cond_measurement_status");
				return attributes;
			}

            #endregion

            #region Attributes - mathematic01_math_rh_calculation_range_record
            /// <summary>
            /// First range record in this container: its two members are the begin and end of a
            /// range rather than a value and a status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_rh_calculation_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                // Begin comes before end: the record lists
                // mathematic01_math_rh_calculation_range_begin_of_range, then
                // mathematic01_math_rh_calculation_range_end_of_range. Reversing the two strings
                // swaps which member comes first.
                attributes[0] = new EDDRecordMembersAttribute(@"mathematic01_math_rh_calculation_range_begin_of_range", @"mathematic01_math_rh_calculation_range_end_of_range");
				return attributes;
			}

            #endregion

            #region Attributes - mathematic01_math_rh_calculation_record
            /// <summary>
            /// Value record for rh_calculation. Only the shared rh_calculation part of the names
            /// ties it to the range record above; nothing in the code links the two records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_rh_calculation_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                // Uses the _pv and _measurement_status suffix pair, the same pair every value
                // record in this container uses, so a new value record should follow it.
                attributes[0] = new EDDRecordMembersAttribute(@"mathematic01_math_rh_calculation_pv", @"mathematic01_math_rh_calculation_measurement_status");
				return attributes;
			}

            #endregion

            #region Attributes - mathematic01_math_redundancy_range_record
            /// <summary>
            /// Range record for the redundancy block. Only the middle part of its member names
            /// differs from the other range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_redundancy_range_record_Attrs()
			{
				// The length must stay one unless more attributes are assigned below; assigning
				// attributes[1] without resizing throws IndexOutOfRangeException.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                // Lists begin_of_range before end_of_range, matching every other range record, so
                // the member order is uniform across these records.
                attributes[0] = new EDDRecordMembersAttribute(@"mathematic01_math_redundancy_range_begin_of_range", @"mathematic01_math_redundancy_range_end_of_range");
				return attributes;
			}

            #endregion

            #region Attributes - mathematic01_math_degased_cond_range_record
            /// <summary>
            /// Range record for degased_cond, the counterpart of the degased_cond value record
            /// above; the two are built independently and share no state.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_degased_cond_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                // The two strings differ only in their begin_of_range and end_of_range endings, so
                // a typo in the shared prefix would break both names at once.
                attributes[0] = new EDDRecordMembersAttribute(@"mathematic01_math_degased_cond_range_begin_of_range", @"mathematic01_math_degased_cond_range_end_of_range");
				return attributes;
			}

            #endregion

            #region Attributes - mathematic01_math_difference_cond_record
            /// <summary>
            /// Value record for difference_cond. It uses the same one-attribute layout as the other
            /// value records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_cond_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                // Pairs mathematic01_math_difference_cond_pv with
                // mathematic01_math_difference_cond_measurement_status. The _cond part keeps these
                // names distinct from the plain difference record's members, which differ only by
                // that segment.
                attributes[0] = new EDDRecordMembersAttribute(@"mathematic01_math_difference_cond_pv", @"mathematic01_math_difference_cond_measurement_status");
				return attributes;
			}

            #endregion

            #region Attributes - mathematic01_math_difference_cond_range_record
            /// <summary>
            /// Range record for difference_cond. Its names differ from those of
            /// difference_range_record only by the _cond segment, so the two are easy to mix up
            /// when editing.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_cond_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                // Begin first, end second. Both names must keep the _cond segment, or this record
                // would name the difference range members instead.
                attributes[0] = new EDDRecordMembersAttribute(@"mathematic01_math_difference_cond_range_begin_of_range", @"mathematic01_math_difference_cond_range_end_of_range");
				return attributes;
			}

            #endregion

            #region Attributes - mathematic01_math_ph_calculation_range_record
            /// <summary>
            /// Range record for the pH calculation. mathematic02Container declares a field of the
            /// same shape, mathematic02_math_ph_calculation_range_record, under its own prefix.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_ph_calculation_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                // Lists the range begin and end names; like every member list here, the strings
                // must keep the mathematic01 prefix of this container.
                attributes[0] = new EDDRecordMembersAttribute(@"mathematic01_math_ph_calculation_range_begin_of_range", @"mathematic01_math_ph_calculation_range_end_of_range");
				return attributes;
			}

            #endregion

            #region Attributes - mathematic01_math_difference_range_record
            /// <summary>
            /// Range record for the plain difference value, without the _cond segment.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                // Begin then end, following the order used by every range record in this
                // container.
                attributes[0] = new EDDRecordMembersAttribute(@"mathematic01_math_difference_range_begin_of_range", @"mathematic01_math_difference_range_end_of_range");
				return attributes;
			}

            #endregion

            #region Attributes - mathematic01_math_redundancy_record
            /// <summary>
            /// Value record for redundancy, the last record of this container. Like the others, it
            /// declares only its two members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_redundancy_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                // Pairs mathematic01_math_redundancy_pv with
                // mathematic01_math_redundancy_measurement_status, in the value-then-status order.
                attributes[0] = new EDDRecordMembersAttribute(@"mathematic01_math_redundancy_pv", @"mathematic01_math_redundancy_measurement_status");
				// Returns the single-element array; as with the other methods, a fresh array is
				// built for each caller.
				return attributes;
			}

            #endregion

        }

    }

}
