/*
 * Sets up data objects and their attribute sets for two measurement containers nested inside
 * DatasetParameterContainer: meas_uis08, tied by dependency paths to sensor08, and
 * meas_turbidity03, tied to sensor03. Each data object field is built from a private static
 * factory. The factory fills a fixed-size array of DataObjectDecoratorAttributeBase entries:
 * PROFIBUS slot settings, access flags, constraints, defaults, dependencies, refresh lists,
 * enumeration types, labels and help. Parameters refer to one another only by strings, such as
 * "$.Parameters.<container>.<name>" paths, refresh lists and record member lists, and the compiler
 * never checks these against the field names. The meas_turbidity03 factories mostly name the two
 * members of each record, plus two range bounds that depend on the sensor03 active sensor type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        #region Container 'meas_uis08'
        public partial class meas_uis08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
        
            #region Container 'meas_uis08'
            /// <summary>
            /// Sixteen data objects, each given its matching _Attrs factory as a method group
            /// rather than an already built array, so the data object decides when the attributes
            /// are created. These instance field initializers run in declaration order for every
            /// new meas_uis08Container, so each container instance owns a separate set of data
            /// objects.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_uis08_uis_interface_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_uis08_uis_interface_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_uis08_uis_turbidity_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_uis08_uis_turbidity_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_uis08_uis_interface_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_uis08_uis_interface_range_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_uis08_uis_turbidity_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_uis08_uis_turbidity_range_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_uis08_uis_turbidity_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_uis08_uis_turbidity_range_end_of_range_Attrs);
            /// <summary>
            /// The two unit fields use the 16-bit enumerated type, while measurement status and
            /// measurement mode use the 8-bit one. The status and mode factories name Enumerated8
            /// types to match.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_uis08_uis_interface_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_uis08_uis_interface_unit_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_uis08_uis_turbidity_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_uis08_uis_turbidity_unit_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_uis08_uis_interface_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_uis08_uis_interface_range_end_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_uis08_uis_interface_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_uis08_uis_interface_pv_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_uis08_uis_turbidity_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_uis08_uis_turbidity_pv_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_uis08_uis_turbidity_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_uis08_uis_turbidity_measurement_status_Attrs);
            /// <summary>
            /// The only U16 field here. Its factory lists eleven other fields of this container to
            /// refresh: every field except the four records and st_rev itself.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_uis08_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(meas_uis08_st_rev_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_uis08_uis_turbidity_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_uis08_uis_turbidity_range_begin_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_uis08_uis_interface_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_uis08_uis_interface_range_begin_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_uis08_uis_interface_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_uis08_uis_interface_measurement_status_Attrs);
            /// <summary>
            /// Measurement mode is also a dependency source: the turbidity range begin factory
            /// lists this field's path next to the sensor type.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_uis08_uis_turbidity_meas = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_uis08_uis_turbidity_meas_Attrs);
            #endregion

            #region Attributes for Container 'meas_uis08'
            /// <summary>
            /// Builds the eight attributes for st_rev, filling index 0 through 7 before returning,
            /// so no entry is left null. Adding an attribute means enlarging the array size as
            /// well. Writing index 8 into this array throws IndexOutOfRangeException, and an
            /// enlarged array left partly unfilled would be returned with null entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis08_st_rev_Attrs()
            {
                // The list to house the attributes in...
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis08_st_rev_attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
    
                #region CommunicationConfigPROFIBUSSlotAttribute
       // Every slot attribute in this container passes 24 as its first argument, while the second
       // differs per parameter (191 here, then 198, 199, 201 and 204 below). This call uses the
       // three-argument form with true as the third value.
       meas_uis08_st_rev_attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 191, true);
                #endregion

                #region EDDDataObjectAccessAttribute
       // The same pair, true then false, is passed in every factory of both containers shown, so
       // all these parameters get identical access settings.
       meas_uis08_st_rev_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                #endregion

                #region NoConstraintsAttribute
       meas_uis08_st_rev_attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); // So that we still have a parameter even if none are specified...
                #endregion

                #region ConstantU16DefaultAttribute
       // Convert.ToUInt16 turns the int literal 0 into a ushort for the U16 default. Zero fits the
       // range, so the conversion cannot throw OverflowException.
       meas_uis08_st_rev_attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                #endregion

                #region DependencyAttribute
       // The first argument names the type that carries the dependency handling. The path string
       // starts at "$.Parameters", then gives the container and parameter, here the active sensor
       // type of sensor08. A mistyped path is not caught at compile time.
       meas_uis08_st_rev_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis08_st_rev_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                #endregion

                #region RefreshParametersAttribute
       // Eleven field names given as plain strings, matching the non-record fields of this
       // container other than st_rev. A value field added to the container is not in this list
       // unless its name is added by hand, and renaming a field leaves a stale string here that
       // the compiler does not report.
       meas_uis08_st_rev_attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("meas_uis08_uis_turbidity_range_end_of_range", "meas_uis08_uis_interface_unit", "meas_uis08_uis_turbidity_unit", "meas_uis08_uis_interface_range_end_of_range", "meas_uis08_uis_interface_pv", "meas_uis08_uis_turbidity_pv", "meas_uis08_uis_turbidity_measurement_status", "meas_uis08_uis_turbidity_range_begin_of_range", "meas_uis08_uis_interface_range_begin_of_range", "meas_uis08_uis_interface_measurement_status", "meas_uis08_uis_turbidity_meas");
                #endregion

                #region ConstantLabelAttribute
       // Arguments are the resource class name, the resource key, a GUID, and the same text twice.
       // Unlike the other labels, whose key repeats the full field name, this key is the bare
       // "st_rev".
       meas_uis08_st_rev_attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "3a92da72-b421-11e3-bc38-000c292c60d1", "ST_REV", "ST_REV");
                #endregion

                #region ConstantHelpAttribute
       // The help entry follows the same argument layout as the label, using the key PA_ST_REV and
       // passing the help text twice.
       meas_uis08_st_rev_attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                #endregion

               // The array is allocated inside the method, so each call returns a new one. Changes
               // made to one returned array do not reach any other data object built from this
               // factory.
               return meas_uis08_st_rev_attrs;
            }
            /// <summary>
            /// Five attributes for the turbidity range begin value: slot, access, no constraints,
            /// dependency and label, with no default and no enumeration list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_range_begin_of_range_Attrs()
            {
                // The list to house the attributes in...
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_range_begin_of_range_attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
    
                #region CommunicationConfigPROFIBUSSlotAttribute
       // Four-argument form with 0 as the fourth value, the same as the interface range begin
       // below.
       meas_uis08_uis_turbidity_range_begin_of_range_attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 204, false, 0);
                #endregion

                #region EDDDataObjectAccessAttribute
       meas_uis08_uis_turbidity_range_begin_of_range_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                #endregion

                #region NoConstraintsAttribute
       meas_uis08_uis_turbidity_range_begin_of_range_attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); // So that we still have a parameter even if none are specified...
                #endregion

                #region DependencyAttribute
       // Lists two paths: measurement mode in this same container, then the sensor08 active sensor
       // type. The interface range begin factory lists only the sensor type, so of the two range
       // bounds, only the turbidity one is tied to the measurement mode.
       meas_uis08_uis_turbidity_range_begin_of_range_attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis08_uis_turbidity_range_begin_of_range_global_dep), "$.Parameters.meas_uis08.meas_uis08_uis_turbidity_meas", "$.Parameters.sensor08.sensor08_active_sensor_type");
                #endregion

                #region ConstantLabelAttribute
       // The resource key repeats the field name, and the dotted text
       // "Turbidity.Range.Begin_of_Range" is passed twice.
       meas_uis08_uis_turbidity_range_begin_of_range_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_turbidity_range_begin_of_range", "320537d8-b421-11e3-996b-000c292c60d1", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range");
                #endregion

               return meas_uis08_uis_turbidity_range_begin_of_range_attrs;
            }
            /// <summary>
            /// Same five-slot layout as the turbidity range begin factory, differing in slot
            /// number, label and having a single dependency path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis08_uis_interface_range_begin_of_range_Attrs()
            {
                // The list to house the attributes in...
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis08_uis_interface_range_begin_of_range_attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
    
                #region CommunicationConfigPROFIBUSSlotAttribute
       // Second argument 201 and fourth argument 0. Only the second value differs from the
       // turbidity range begin slot above.
       meas_uis08_uis_interface_range_begin_of_range_attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 201, false, 0);
                #endregion

                #region EDDDataObjectAccessAttribute
       meas_uis08_uis_interface_range_begin_of_range_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                #endregion

                #region NoConstraintsAttribute
       meas_uis08_uis_interface_range_begin_of_range_attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); // So that we still have a parameter even if none are specified...
                #endregion

                #region DependencyAttribute
       // Only the sensor08 active sensor type is listed, with no reference to measurement mode.
       meas_uis08_uis_interface_range_begin_of_range_attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis08_uis_interface_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                #endregion

                #region ConstantLabelAttribute
       meas_uis08_uis_interface_range_begin_of_range_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_interface_range_begin_of_range", "3212f35e-b421-11e3-aae9-000c292c60d1", "Interface.Range.Begin_of_Range", "Interface.Range.Begin_of_Range");
                #endregion

               return meas_uis08_uis_interface_range_begin_of_range_attrs;
            }
            /// <summary>
            /// Six slots: the five-attribute layout plus a dynamic enumerated list placed before
            /// the label. Raising the count without assigning the extra index leaves a null entry
            /// in the returned array.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis08_uis_interface_measurement_status_Attrs()
            {
                // The list to house the attributes in...
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis08_uis_interface_measurement_status_attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
    
                #region CommunicationConfigPROFIBUSSlotAttribute
       // Four-argument form with true as the third value and 4 as the fourth, unlike the range
       // bounds of this container, which pass false and 0.
       meas_uis08_uis_interface_measurement_status_attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 199, true, 4);
                #endregion

                #region EDDDataObjectAccessAttribute
       meas_uis08_uis_interface_measurement_status_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                #endregion

                #region NoConstraintsAttribute
       meas_uis08_uis_interface_measurement_status_attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); // So that we still have a parameter even if none are specified...
                #endregion

                #region DependencyAttribute
       meas_uis08_uis_interface_measurement_status_attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis08_uis_interface_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                #endregion

                #region EDDDynamicEnumeratedListAttribute
       // Points to DS60_Enumerated8, whose name does not carry this parameter's name, unlike the
       // type used by measurement mode. Editing that type affects every parameter that names it.
       meas_uis08_uis_interface_measurement_status_attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                #endregion

                #region ConstantLabelAttribute
       meas_uis08_uis_interface_measurement_status_attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_interface_measurement_status", "32254326-b421-11e3-a6e9-000c292c60d1", "Interface.Status", "Interface.Status");
                #endregion

               return meas_uis08_uis_interface_measurement_status_attrs;
            }
            /// <summary>
            /// Builds the six attributes for measurement mode, the parameter whose path the
            /// turbidity range begin depends on.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_meas_Attrs()
            {
                // The list to house the attributes in...
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_meas_attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
    
                #region CommunicationConfigPROFIBUSSlotAttribute
       // Three-argument form with false as the third value, the only slot attribute in this
       // container with false and no fourth argument.
       meas_uis08_uis_turbidity_meas_attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 198, false);
                #endregion

                #region EDDDataObjectAccessAttribute
       meas_uis08_uis_turbidity_meas_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                #endregion

                #region NoConstraintsAttribute
       meas_uis08_uis_turbidity_meas_attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); // So that we still have a parameter even if none are specified...
                #endregion

                #region DependencyAttribute
       // Measurement mode itself depends only on the sensor08 active sensor type, so it is not
       // part of a cycle with the turbidity range, which depends on it.
       meas_uis08_uis_turbidity_meas_attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis08_uis_turbidity_meas_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                #endregion

                #region EDDDynamicEnumeratedListAttribute
       // Uses an enumeration type named after this parameter, rather than a shared one like the
       // status field's DS60_Enumerated8.
       meas_uis08_uis_turbidity_meas_attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_uis08_uis_turbidity_meas_Enumerated8));
                #endregion

                #region ConstantLabelAttribute
       // The displayed text is "Measurement Mode", plain rather than dotted like the range and
       // status labels, while the key still equals the field name.
       meas_uis08_uis_turbidity_meas_attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_turbidity_meas", "3a92da73-b421-11e3-a32a-000c292c60d1", "Measurement Mode", "Measurement Mode");
                #endregion

               return meas_uis08_uis_turbidity_meas_attrs;
            }
            #endregion
        }
        #endregion
        
        #region Container 'meas_turbidity03'
        public partial class meas_turbidity03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
        
            #region Attributes for Container 'meas_turbidity03'
            /// <summary>
            /// Each record factory in this container returns a single-element array holding only
            /// EDDRecordMembersAttribute, with no slot, access, dependency or label entries. The
            /// record is defined solely by the two member names it lists.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_damped_range_record_Attrs()
            {
                // The list to house the attributes in...
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_damped_range_record_attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
    
                #region EDDRecordMembersAttribute
       // Members are named by string as "<record stem>_begin_of_range" and "<record
       // stem>_end_of_range", with begin listed before end. A renamed member field leaves this
       // string unmatched without any compiler error.
       meas_turbidity03_tu_turbidity_damped_range_record_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_turbidity03_tu_turbidity_damped_range_begin_of_range", "meas_turbidity03_tu_turbidity_damped_range_end_of_range");
                #endregion

               return meas_turbidity03_tu_turbidity_damped_range_record_attrs;
            }
            /// <summary>
            /// Value records pair "_pv" with "_measurement_status" rather than a begin and end
            /// pair.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_percent_damped_record_Attrs()
            {
                // The list to house the attributes in...
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_percent_damped_record_attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
    
                #region EDDRecordMembersAttribute
       // Value first, status second, the same order used by every pv and status record here.
       meas_turbidity03_tu_turbidity_percent_damped_record_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_turbidity03_tu_turbidity_percent_damped_pv", "meas_turbidity03_tu_turbidity_percent_damped_measurement_status");
                #endregion

               return meas_turbidity03_tu_turbidity_percent_damped_record_attrs;
            }
            /// <summary>
            /// Range record for the percent turbidity value, whose end-of-range member has its own
            /// factory below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_percent_damped_range_record_Attrs()
            {
                // The list to house the attributes in...
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_percent_damped_range_record_attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
    
                #region EDDRecordMembersAttribute
       // Lists the begin and end names of the percent range. The end name matches the field label
       // built by the end-of-range factory below.
       meas_turbidity03_tu_turbidity_percent_damped_range_record_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_turbidity03_tu_turbidity_percent_damped_range_begin_of_range", "meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range");
                #endregion

               return meas_turbidity03_tu_turbidity_percent_damped_range_record_attrs;
            }
            /// <summary>
            /// Range record for the temperature value. Its begin member's factory appears at the
            /// end of this container.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_temperature_damped_range_record_Attrs()
            {
                // The list to house the attributes in...
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_temperature_damped_range_record_attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
    
                #region EDDRecordMembersAttribute
       // Begin then end, the same as the other range records.
       meas_turbidity03_tu_temperature_damped_range_record_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_turbidity03_tu_temperature_damped_range_begin_of_range", "meas_turbidity03_tu_temperature_damped_range_end_of_range");
                #endregion

               return meas_turbidity03_tu_temperature_damped_range_record_attrs;
            }
            /// <summary>
            /// Value record for the turbidity value, following the pv and status pattern.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_damped_record_Attrs()
            {
                // The list to house the attributes in...
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_damped_record_attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
    
                #region EDDRecordMembersAttribute
       meas_turbidity03_tu_turbidity_damped_record_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_turbidity03_tu_turbidity_damped_pv", "meas_turbidity03_tu_turbidity_damped_measurement_status");
                #endregion

               return meas_turbidity03_tu_turbidity_damped_record_attrs;
            }
            /// <summary>
            /// Range record for the "cust" turbidity variant, in the same two-member form as the
            /// others.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_cust_damped_range_record_Attrs()
            {
                // The list to house the attributes in...
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_cust_damped_range_record_attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
    
                #region EDDRecordMembersAttribute
       meas_turbidity03_tu_turbidity_cust_damped_range_record_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_turbidity03_tu_turbidity_cust_damped_range_begin_of_range", "meas_turbidity03_tu_turbidity_cust_damped_range_end_of_range");
                #endregion

               return meas_turbidity03_tu_turbidity_cust_damped_range_record_attrs;
            }
            /// <summary>
            /// Value record for the "cust" variant, pairing its pv with its measurement status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_cust_damped_record_Attrs()
            {
                // The list to house the attributes in...
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_cust_damped_record_attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
    
                #region EDDRecordMembersAttribute
       meas_turbidity03_tu_turbidity_cust_damped_record_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_turbidity03_tu_turbidity_cust_damped_pv", "meas_turbidity03_tu_turbidity_cust_damped_measurement_status");
                #endregion

               return meas_turbidity03_tu_turbidity_cust_damped_record_attrs;
            }
            /// <summary>
            /// Value record for the ppm variant.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_ppm_damped_record_Attrs()
            {
                // The list to house the attributes in...
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_ppm_damped_record_attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
    
                #region EDDRecordMembersAttribute
       meas_turbidity03_tu_turbidity_ppm_damped_record_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_turbidity03_tu_turbidity_ppm_damped_pv", "meas_turbidity03_tu_turbidity_ppm_damped_measurement_status");
                #endregion

               return meas_turbidity03_tu_turbidity_ppm_damped_record_attrs;
            }
            /// <summary>
            /// Range record for the ppm variant.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_ppm_damped_range_record_Attrs()
            {
                // The list to house the attributes in...
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_ppm_damped_range_record_attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
    
                #region EDDRecordMembersAttribute
       meas_turbidity03_tu_turbidity_ppm_damped_range_record_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range", "meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range");
                #endregion

               return meas_turbidity03_tu_turbidity_ppm_damped_range_record_attrs;
            }
            /// <summary>
            /// Value record for the temperature value, pairing pv and status like the turbidity
            /// value records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_temperature_damped_record_Attrs()
            {
                // The list to house the attributes in...
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_temperature_damped_record_attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
    
                #region EDDRecordMembersAttribute
       meas_turbidity03_tu_temperature_damped_record_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_turbidity03_tu_temperature_damped_pv", "meas_turbidity03_tu_temperature_damped_measurement_status");
                #endregion

               return meas_turbidity03_tu_temperature_damped_record_attrs;
            }
            /// <summary>
            /// Five-slot layout matching the uis08 range bounds (slot, access, no constraints,
            /// dependency, label), but tied to sensor03.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range_Attrs()
            {
                // The list to house the attributes in...
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range_attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
    
                #region CommunicationConfigPROFIBUSSlotAttribute
       // The first argument is 19 here and in the temperature begin factory, instead of the 24
       // used across meas_uis08. The fourth argument is 4 for this end-of-range entry and 0 for
       // the begin-of-range entry below.
       meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range_attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(19, 172, false, 4);
                #endregion

                #region EDDDataObjectAccessAttribute
       meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                #endregion

                #region NoConstraintsAttribute
       meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range_attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); // So that we still have a parameter even if none are specified...
                #endregion

                #region DependencyAttribute
       // Depends only on the sensor03 active sensor type. The sensor number in the path matches
       // the container's suffix, just as meas_uis08 points at sensor08.
       meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range_attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                #endregion

                #region ConstantLabelAttribute
       // The resource key equals the field name, and the text "Turbidity
       // Percent.Range.End_of_Range" is passed twice.
       meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range", "321c1b4a-b421-11e3-8741-000c292c60d1", "Turbidity Percent.Range.End_of_Range", "Turbidity Percent.Range.End_of_Range");
                #endregion

               // A new array is returned on every call, so data objects built from this factory
               // never share entries.
               return meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range_attrs;
            }
            /// <summary>
            /// Builds the temperature range begin attributes, which is one of the two members named
            /// by the temperature range record factory above.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_temperature_damped_range_begin_of_range_Attrs()
            {
                // The list to house the attributes in...
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_temperature_damped_range_begin_of_range_attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
    
                #region CommunicationConfigPROFIBUSSlotAttribute
       // Second argument 160 and fourth argument 0, following the pattern of the other
       // begin-of-range entries.
       meas_turbidity03_tu_temperature_damped_range_begin_of_range_attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(19, 160, false, 0);
                #endregion

                #region EDDDataObjectAccessAttribute
       meas_turbidity03_tu_temperature_damped_range_begin_of_range_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                #endregion

                #region NoConstraintsAttribute
       meas_turbidity03_tu_temperature_damped_range_begin_of_range_attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); // So that we still have a parameter even if none are specified...
                #endregion

                #region DependencyAttribute
       // Like the percent range end, this depends only on the sensor03 active sensor type, with no
       // same-container path.
       meas_turbidity03_tu_temperature_damped_range_begin_of_range_attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity03_tu_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                #endregion

                #region ConstantLabelAttribute
       // The label text starts with "Temperature" rather than a turbidity prefix, while the key
       // still repeats the full field name.
       meas_turbidity03_tu_temperature_damped_range_begin_of_range_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_temperature_damped_range_begin_of_range", "322ff113-b421-11e3-abcb-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                #endregion

               // Index 0 through 4 are all assigned before this return, so the five-slot array
               // holds no null entries.
               return meas_turbidity03_tu_temperature_damped_range_begin_of_range_attrs;
            }
            #endregion
        }
        #endregion
        
    }
}
