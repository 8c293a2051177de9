/*
 * Holds, as nested partial containers of DatasetParameterContainer, the typed parameter objects of
 * the 'meas_turbidity01' and 'meas_oxygen01' menus together with the static factories that
 * describe them. Each public field builds an EDD data object from an AttributesProvider given the
 * static method named after the field plus '_Attrs', so everything the framework learns about that
 * object comes from the array the method returns. That array can carry a PROFIBUS slot/index and
 * page cache, access flags, a constraint marker, dependencies, an enumeration list or unit, and a
 * resource label. Dependencies point at other parameters through '$.Parameters...' path strings,
 * and records name their member fields through plain strings. Neither kind of string is checked by
 * the compiler against the fields it names, so renames have to be carried into these strings by
 * hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	// -------------------------------------------------------------------------
	//  Data Model DatasetParameterContainer
	// -------------------------------------------------------------------------
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region DataObject Container
		#region Sub-Sub-Sub-Menu 'meas_turbidity01'
		public partial class meas_turbidity01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			#region attributes
			/// <summary>
			/// The 41 fields below make up five measured quantities plus one lone U16 field. The
			/// quantities are temperature_damped, turbidity_damped, turbidity_ppm_damped,
			/// turbidity_percent_damped and turbidity_cust_damped, and each one has the same eight
			/// fields: a record, a range record, a float pv, an 8-bit enumerated
			/// measurement_status, a date-and-time pv_time, a 16-bit enumerated unit, and float
			/// range begin and end values. Declaration order mixes the quantities, so go by suffix
			/// when looking for one. Each initializer passes its *_Attrs method as a method group,
			/// so AttributesProvider receives a delegate to the method rather than a ready array.
			/// Every container instance gets its own data objects.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity01_tu_temperature_damped_record                      = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject( new AttributesProvider(meas_turbidity01_tu_temperature_damped_record_Attrs      ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity01_tu_turbidity_damped_range_record               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject( new AttributesProvider(meas_turbidity01_tu_turbidity_damped_range_record_Attrs  ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity01_tu_turbidity_ppm_damped_record                    = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject( new AttributesProvider(meas_turbidity01_tu_turbidity_ppm_damped_record_Attrs    ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity01_tu_turbidity_damped_record                        = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject( new AttributesProvider(meas_turbidity01_tu_turbidity_damped_record_Attrs    ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity01_tu_turbidity_percent_damped_record                 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject( new AttributesProvider(meas_turbidity01_tu_turbidity_percent_damped_record_Attrs  ));
			/// <summary>
			/// Every range record in this container has a matching pair of float fields with the
			/// suffixes _range_begin_of_range and _range_end_of_range. If one of those fields is
			/// renamed or removed, the string in the record's member list must change with it.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity01_tu_temperature_damped_range_record               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject( new AttributesProvider(meas_turbidity01_tu_temperature_damped_range_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity01_tu_turbidity_ppm_damped_range_record             = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject( new AttributesProvider(meas_turbidity01_tu_turbidity_ppm_damped_range_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity01_tu_turbidity_cust_damped_record                   = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject( new AttributesProvider(meas_turbidity01_tu_turbidity_cust_damped_record_Attrs  ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity01_tu_turbidity_percent_damped_range_record          = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject( new AttributesProvider(meas_turbidity01_tu_turbidity_percent_damped_range_record_Attrs ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity01_tu_turbidity_cust_damped_range_record            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject( new AttributesProvider(meas_turbidity01_tu_turbidity_cust_damped_range_record_Attrs ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_turbidity01_tu_turbidity_percent_damped_pv_time       = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new AttributesProvider(meas_turbidity01_tu_turbidity_percent_damped_pv_time_Attrs       ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_temperature_damped_range_begin_of_range         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_turbidity01_tu_temperature_damped_range_begin_of_range_Attrs         ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range           = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range_Attrs           ));
			/// <summary>
			/// Unit fields use EDDEnumerated16DataObject, while measurement_status fields use
			/// EDDEnumerated8DataObject. A new quantity that follows the existing pattern keeps the
			/// same types for the same roles.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity01_tu_turbidity_ppm_damped_unit                    = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_turbidity01_tu_turbidity_ppm_damped_unit_Attrs          )); 
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_turbidity_percent_damped_pv                       = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_turbidity01_tu_turbidity_percent_damped_pv_Attrs         ));
			/// <summary>
			/// This is the only U16 object in the container. It belongs to none of the five
			/// eight-field quantity sets and has no record, unit or range fields of its own.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_turbidity01_st_rev                                                 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new AttributesProvider(meas_turbidity01_st_rev_Attrs                                 ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity01_tu_turbidity_cust_damped_unit                   = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_turbidity01_tu_turbidity_cust_damped_unit_Attrs         ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_turbidity01_tu_turbidity_damped_pv_time                    = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new AttributesProvider(meas_turbidity01_tu_turbidity_damped_pv_time_Attrs    ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_turbidity_cust_damped_range_end_of_range           = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_turbidity01_tu_turbidity_cust_damped_range_end_of_range_Attrs ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_temperature_damped_pv                             = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_turbidity01_tu_temperature_damped_pv_Attrs             ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_turbidity_percent_damped_range_end_of_range       = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_turbidity01_tu_turbidity_percent_damped_range_end_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_temperature_damped_range_end_of_range             = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_turbidity01_tu_temperature_damped_range_end_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_turbidity_damped_range_end_of_range              = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_turbidity01_tu_turbidity_damped_range_end_of_range_Attrs  ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_turbidity01_tu_turbidity_cust_damped_pv_time               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new AttributesProvider(meas_turbidity01_tu_turbidity_cust_damped_pv_time_Attrs     ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_turbidity_damped_range_begin_of_range             = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_turbidity01_tu_turbidity_damped_range_begin_of_range_Attrs ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_turbidity_cust_damped_range_begin_of_range       = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_turbidity01_tu_turbidity_cust_damped_range_begin_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_turbidity_ppm_damped_range_begin_of_range         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_turbidity01_tu_turbidity_ppm_damped_range_begin_of_range_Attrs ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_turbidity_damped_pv                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_turbidity01_tu_turbidity_damped_pv_Attrs              ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_turbidity01_tu_temperature_damped_pv_time                 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new AttributesProvider(meas_turbidity01_tu_temperature_damped_pv_time_Attrs    ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_turbidity_ppm_damped_pv                           = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_turbidity01_tu_turbidity_ppm_damped_pv_Attrs            ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity01_tu_turbidity_damped_unit                      = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_turbidity01_tu_turbidity_damped_unit_Attrs       )); 
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity01_tu_temperature_damped_unit                      = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_turbidity01_tu_temperature_damped_unit_Attrs       )); 
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_turbidity_percent_damped_range_begin_of_range    = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_turbidity01_tu_turbidity_percent_damped_range_begin_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity01_tu_turbidity_ppm_damped_measurement_status      = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_turbidity01_tu_turbidity_ppm_damped_measurement_status_Attrs ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity01_tu_turbidity_percent_damped_unit             = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_turbidity01_tu_turbidity_percent_damped_unit_Attrs     )); 
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity01_tu_temperature_damped_measurement_status       = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_turbidity01_tu_temperature_damped_measurement_status_Attrs ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity01_tu_turbidity_percent_damped_measurement_status  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_turbidity01_tu_turbidity_percent_damped_measurement_status_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity01_tu_turbidity_damped_measurement_status        = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_turbidity01_tu_turbidity_damped_measurement_status_Attrs  ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_turbidity_cust_damped_pv                          = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_turbidity01_tu_turbidity_cust_damped_pv_Attrs        ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity01_tu_turbidity_cust_damped_measurement_status   = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_turbidity01_tu_turbidity_cust_damped_measurement_status_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_turbidity01_tu_turbidity_ppm_damped_pv_time              = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new AttributesProvider(meas_turbidity01_tu_turbidity_ppm_damped_pv_time_Attrs ));
			#endregion
			/// <summary>
			/// Describes the turbidity_percent_damped status object. It is addressed at PROFIBUS
			/// slot 0x11, index 0xAA, with the Workarea page cache. DeviceReadableWritableAttribute
			/// gets (true, false), and NoConstraintsAttribute is included. The DependencyAttribute
			/// links the object to the sensor01_active_sensor_type parameter through the nested
			/// ..._global_dep type. Its selectable values come from the ..._Enumerated8 type named
			/// in DynamicEDDEnumeratedListAttribute rather than from a fixed list. The
			/// ConstantLabelAttribute takes a resource file name, a resource key equal to the field
			/// name, a GUID-format identifier and two identical label texts. The method builds a
			/// new array on every call, so callers never share one array instance.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_percent_damped_measurement_status_Attrs()
			{ return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x11, (byte)0xAA, true, global::CoDIA.DataSerializationFramework.DataBlocks.ProfibusFDI.ParameterDataBlock.PageCache.Workarea),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_percent_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity01_tu_turbidity_percent_damped_measurement_status_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_percent_damped_measurement_status", "fa67f3ab-c2b2-11e2-8ea3-000c29ddfaa4", "Turbidity Percent.Value.Status", "Turbidity Percent.Value.Status"),
				}; }
			/// <summary>
			/// Follows the same pattern as the status factory above but uses index 0xA1 instead of
			/// 0xAA. Across the status factories shown, the slot (0x11) and the page cache
			/// (Workarea) stay the same and only the index, the dependency type, the enumeration
			/// type and the label change. If one of these is copied for a new status, update each
			/// of those four together. Leaving any of them unchanged makes two objects share an
			/// address, behaviour or label.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_damped_measurement_status_Attrs()
			{ return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x11, (byte)0xA1, true, global::CoDIA.DataSerializationFramework.DataBlocks.ProfibusFDI.ParameterDataBlock.PageCache.Workarea),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity01_tu_turbidity_damped_measurement_status_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_damped_measurement_status", "fa54e0d0-c2b2-11e2-93e8-000c29ddfaa4", "Turbidity.Value.Status", "Turbidity.Value.Status"),
				}; }
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_cust_damped_pv_Attrs()
			{ return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x11, (byte)0xA4, true, global::CoDIA.DataSerializationFramework.DataBlocks.ProfibusFDI.ParameterDataBlock.PageCache.ROMCache),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_cust_damped_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_cust_damped_unit"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0d62ced0-c2b3-11e2-8161-000c29ddfaa4", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_cust_damped_pv", "fa38311d-c2b2-11e2-bd8c-000c29ddfaa4", "CUST.Value.PV", "CUST.Value.PV"),
				}; }
			/// <summary>
			/// Describes the turbidity_cust_damped status object. It shares slot 0x11 and index
			/// 0xA4 with the cust pv factory above but uses the Workarea page cache where that one
			/// uses ROMCache. Apart from those values, it matches the other status factories. It
			/// depends only on the active sensor type and takes its values from the ..._Enumerated8
			/// type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_cust_damped_measurement_status_Attrs()
			{ return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x11, (byte)0xA4, true, global::CoDIA.DataSerializationFramework.DataBlocks.ProfibusFDI.ParameterDataBlock.PageCache.Workarea),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_cust_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity01_tu_turbidity_cust_damped_measurement_status_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_cust_damped_measurement_status", "fa38311e-c2b2-11e2-8bc5-000c29ddfaa4", "CUST.Value.Status", "CUST.Value.Status"),
				}; }
			/// <summary>
			/// Describes the turbidity_ppm_damped pv_time object. It is addressed at slot 0x11,
			/// index 0xA7, with the DefaultCache page cache, a third cache kind alongside Workarea
			/// and ROMCache. Because a date-and-time value has neither a unit nor an enumeration
			/// list, the array ends with the label right after the dependency. Like the status
			/// factories, it depends only on the active sensor type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_ppm_damped_pv_time_Attrs()
			{ return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x11, (byte)0xA7, true, global::CoDIA.DataSerializationFramework.DataBlocks.ProfibusFDI.ParameterDataBlock.PageCache.DefaultCache),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_ppm_damped_pv_time_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_ppm_damped_pv_time", "fa2c4a45-c2b2-11e2-8549-000c29ddfaa4", "ppm.Value.PV_Time", "ppm.Value.PV_Time"),
				}; }
		}
		#endregion
		#region Sub-Sub-Sub-Menu 'meas_oxygen01'
		public partial class meas_oxygen01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Record factory for the oxygen tau raw value. Its only attribute is an
			/// EDDRecordMembersAttribute that lists three member fields by name: pv,
			/// measurement_status and pv_time. These strings are not checked by the compiler, so
			/// they have to match the member field names exactly, and renaming any member field
			/// means editing them here.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_tau_raw_record_Attrs()
			{ return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_oxygen01_oxygen_tau_raw_pv", "meas_oxygen01_oxygen_tau_raw_measurement_status", "meas_oxygen01_oxygen_tau_raw_pv_time"),
				}; }
			/// <summary>
			/// Range-record counterpart of the factory above. It names just two members, the
			/// begin_of_range and end_of_range fields, which matches the begin/end pair that every
			/// range record in the turbidity container has.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_tau_raw_range_record_Attrs()
			{ return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_oxygen01_oxygen_tau_raw_range_begin_of_range", "meas_oxygen01_oxygen_tau_raw_range_end_of_range"),
				}; }
		}
		#endregion
		#endregion
	}
}
