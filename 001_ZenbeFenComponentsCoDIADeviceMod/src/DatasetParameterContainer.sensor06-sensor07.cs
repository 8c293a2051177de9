#pragma warning disable 1591
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class sensor06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			#region Properties
			/// <summary>
			/// Each initializer builds its data object from an AttributesProvider delegate bound to
			/// the static method named after the field plus _Attrs. The method is handed over, not
			/// called, so when its array is built is up to the data object; the method only has to
			/// be static and match the delegate.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor06_op_time_total = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_op_time_total_Attrs));
			/// <summary>
			/// An 8-bit enumerated object. Its attribute method follows the same
			/// field-name-plus-_Attrs naming as every other field in this container.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor06_current_diag_modul = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_current_diag_modul_Attrs));
			/// <summary>
			/// The dependency entries below target this object by the string
			/// $.Parameters.sensor06.sensor06_active_sensor_type. Renaming the field or container
			/// without editing those strings leaves paths that no longer match a name here, and
			/// nothing at compile time reports it.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor06_active_sensor_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_active_sensor_type_Attrs));
			/// <summary>
			/// An ASCII string object. Where a string list is shown, as for sensor06_sensor_serial,
			/// its size is set by an EDDStringSizeAttribute and not by the field type.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor06_sensor_hw_version = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_sensor_hw_version_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor06_number_additional_diag = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_number_additional_diag_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor06_op_time_cap_filter_changed = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_op_time_cap_filter_changed_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor06_op_time_below_spec_temp = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_op_time_below_spec_temp_Attrs));
			/// <summary>
			/// A 16-bit unsigned counter object. Its sensor07 counterpart keeps the same type, so
			/// both sensors expose the value with the same width.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject sensor06_op_time_cip_cycles = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_op_time_cip_cycles_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor06_op_time_above_spec_temp = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_op_time_above_spec_temp_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor06_current_diag_ne107_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_current_diag_ne107_status_Attrs));
			/// <summary>
			/// A 16-bit enumerated object. The sensor07 counterpart's attributes use a
			/// sensor07_current_diag_code_Enumerated16 list type, so the width in the list type's
			/// name follows the field's data object type.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject sensor06_current_diag_code = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_current_diag_code_Attrs));
			/// <summary>
			/// In sensor07, the attribute list for the matching enable parameter is the only shown
			/// list without a dependency on the active sensor type.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor06_sensor_enable = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_sensor_enable_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject sensor06_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_st_rev_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor06_sensor_tag = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_sensor_tag_Attrs));
			/// <summary>
			/// An 8-bit counter object. The plain sterilisation count further down uses
			/// EDDU16DataObject, so the two counters differ in width.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor06_op_time_cap_sterilisations = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_op_time_cap_sterilisations_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor06_sensor_sw_version = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_sensor_sw_version_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor06_last_diag_modul = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_last_diag_modul_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor06_op_time_cap_calib_timer = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_op_time_cap_calib_timer_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor06_connected_sensor_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_connected_sensor_type_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor06_last_diag_ne107_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_last_diag_ne107_status_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject sensor06_op_time_cap_calibrations = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_op_time_cap_calibrations_Attrs));
			/// <summary>
			/// Declared as a plain 16-bit unsigned object, while the current diagnosis code beside
			/// it is an enumerated 16-bit object.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject sensor06_last_diag_code = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_last_diag_code_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor06_current_diag_port = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_current_diag_port_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor06_last_diag_sourcetype = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_last_diag_sourcetype_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject sensor06_op_time_sterilisations = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_op_time_sterilisations_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor06_last_diag_port = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_last_diag_port_Attrs));
			/// <summary>
			/// Its attribute method gives the slot entry (6, 101). sensor07_op_time_lamp_life gives
			/// (7, 101), so the first value follows the sensor number and the second stays the same
			/// across the two sensors.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor06_op_time_lamp_life = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_op_time_lamp_life_Attrs));
			/// <summary>
			/// Enumerated, and its attribute list carries a DynamicEDDEnumeratedListAttribute, so
			/// the allowed values come from the named list type rather than from this declaration.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor06_current_diag_sourcetype = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_current_diag_sourcetype_Attrs));
			/// <summary>
			/// An ASCII string object whose attribute list sets a string size of 16 and a false
			/// third slot argument.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor06_sensor_serial = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_sensor_serial_Attrs));
			#endregion
			#region Constructors\Destructors
			/// <summary>
			/// The body is empty because C# runs the field initializers as part of construction,
			/// before the body. Each new instance therefore gets its own fresh data object in every
			/// initialized field, none shared with other instances.
			/// </summary>
			public sensor06Container()
			{
			}
			#endregion
			/// <summary>
			/// Returns a new array on each call, so callers never share or alter a common list. The
			/// entries are, in order: the slot entry (6, 101, true), the flag pair, the
			/// no-constraints marker, a dependency on the active sensor type through
			/// sensor06_op_time_lamp_life_global_dep, and the label.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor06_op_time_lamp_life_Attrs()
			{
				// The flag pair (true, false) and the no-constraints marker appear, in this order,
				// in every shown list. In every shown label the resource key in
				// DeviceModelResources repeats the field name, and the same text is passed twice.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)101, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor06_op_time_lamp_life_global_dep),new string[]{
					"$.Parameters.sensor06.sensor06_active_sensor_type"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor06_op_time_lamp_life","0dd7b0b3-c2b3-11e2-9fe6-000c29ddfaa4","Lamp life/s","Lamp life/s")};
			}
			/// <summary>
			/// Same layout as the lamp-life list, plus a DynamicEDDEnumeratedListAttribute placed
			/// between the dependency and the label. It names
			/// sensor06_current_diag_sourcetype_Enumerated8, whose 8 matches the field's
			/// EDDEnumerated8DataObject type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor06_current_diag_sourcetype_Attrs()
			{
				// Slot entry (6, 85, true). The sensor07 last-diagnosis source type uses 92 as its
				// second value, so current and last values of the same kind sit at different
				// second values.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)85, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor06_current_diag_sourcetype_global_dep),new string[]{
					"$.Parameters.sensor06.sensor06_active_sensor_type"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor06_current_diag_sourcetype_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor06_current_diag_sourcetype","0dd7b0b4-c2b3-11e2-bccb-000c29ddfaa4","Source Modul Type","Source Modul Type")};
			}
			/// <summary>
			/// Differs from the other two sensor06 lists in two ways: the slot entry's third
			/// argument is false, and an EDDStringSizeAttribute with value 16 sits between the
			/// no-constraints marker and the dependency.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor06_sensor_serial_Attrs()
			{
				// The size is passed as a byte, so a size above 255 cannot be written here without
				// changing the cast.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)82, false),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((byte)16),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor06_sensor_serial_global_dep),new string[]{
					"$.Parameters.sensor06.sensor06_active_sensor_type"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor06_sensor_serial","0dd7b0b5-c2b3-11e2-9d75-000c29ddfaa4","Serial number","Serial number")};
			}
		}
		public partial class sensor07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			#region Properties
			/// <summary>
			/// Unlike the sensor06 fields, these declarations have no initializers. The methods
			/// below use the same field-name-plus-_Attrs naming that sensor06 relies on when it
			/// binds each object to its AttributesProvider.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject sensor07_op_time_sterilisations;
			/// <summary>
			/// The only 16-bit enumerated field declared for sensor07 here. Its attribute list is
			/// also the only one shown that carries two dependency entries.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject sensor07_current_diag_code;
			/// <summary>
			/// Its attribute list, unlike the others for sensor07, carries no dependency on
			/// sensor07_active_sensor_type.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor07_sensor_enable;
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor07_current_diag_port;
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor07_last_diag_sourcetype;
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor07_op_time_lamp_life;
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor07_op_time_cap_filter_changed;
			/// <summary>
			/// This is the target of the $.Parameters.sensor07.sensor07_active_sensor_type path
			/// used by the dependency entries below. A rename must be repeated in each of those
			/// strings.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor07_active_sensor_type;
			#endregion
			/// <summary>
			/// Slot entry (7, 102, true), with a dependency on the active sensor type and a label
			/// whose text is Number Sterilizations. Each call builds a new array.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_op_time_sterilisations_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)102, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor07_op_time_sterilisations_global_dep),new string[]{
					"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor07_op_time_sterilisations","0dda21b0-c2b3-11e2-bd00-000c29ddfaa4","Number Sterilizations","Number Sterilizations")};
			}
			/// <summary>
			/// The first dependency links this object to the active sensor type. The second,
			/// through SPV_DiagListItem8Union_1_DiagnosisDep, names eight DiagnosisRootPage paths:
			/// the Failure, Check, Maintenance and Out_Of_Specification lists, each in a plain and
			/// an _MI form.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_current_diag_code_Attrs()
			{
				// The eight paths come in two groups of four, with the same category order in
				// both, the second group adding _MI to each name. A new category therefore needs
				// both of its forms added for the list to keep that pairing.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)89, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor07_current_diag_code_global_dep),new string[]{
					"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem8Union_1_DiagnosisDep),new string[]{
					"$.Parameters.DiagnosisRootPage.Failure_DiagListItem8Union_Local","$.Parameters.DiagnosisRootPage.Check_DiagListItem8Union_Local","$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem8Union_Local",
					"$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem8Union_Local","$.Parameters.DiagnosisRootPage.Failure_DiagListItem8Union_Local_MI","$.Parameters.DiagnosisRootPage.Check_DiagListItem8Union_Local_MI",
					"$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem8Union_Local_MI","$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem8Union_Local_MI"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor07_current_diag_code_Enumerated16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor07_current_diag_code","0dda21b1-c2b3-11e2-bf90-000c29ddfaa4","Diagnosis Code","Diagnosis Code")};
			}
			/// <summary>
			/// Has no DependencyAttribute, so nothing in this list names
			/// sensor07_active_sensor_type. As with sensor06_sensor_serial, the slot entry's third
			/// argument is false.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_sensor_enable_Attrs()
			{
				// Slot entry (7, 78, false), followed by the flag pair, the no-constraints marker,
				// the list type sensor07_sensor_enable_Enumerated8 for the enumerated values, and
				// a label whose text is Enabled.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)78, false),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor07_sensor_enable_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor07_sensor_enable","0dda21b2-c2b3-11e2-8a9e-000c29ddfaa4","Enabled","Enabled")};
			}
			/// <summary>
			/// The field is an 8-bit unsigned object, not an enumerated one, so this list has no
			/// enumeration-list entry; it keeps only the slot entry, flag pair, no-constraints
			/// marker, dependency and label.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_current_diag_port_Attrs()
			{
				// Slot entry (7, 87, true). The dependency path here names the same
				// active-sensor-type parameter as every other sensor07 dependency shown.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)87, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor07_current_diag_port_global_dep),new string[]{
					"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor07_current_diag_port","0dda21b3-c2b3-11e2-ab70-000c29ddfaa4","Source Port Number","Source Port Number")};
			}
			/// <summary>
			/// Mirrors sensor06_current_diag_sourcetype_Attrs, with sensor07 in every name and path
			/// and the slot entry (7, 92, true). The label text, Source Modul Type, is the same in
			/// both.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_last_diag_sourcetype_Attrs()
			{
				// The enumeration-list entry names sensor07_last_diag_sourcetype_Enumerated8,
				// which matches the field's EDDEnumerated8DataObject type.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)92, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor07_last_diag_sourcetype_global_dep),new string[]{
					"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor07_last_diag_sourcetype_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor07_last_diag_sourcetype","0dda21b4-c2b3-11e2-967f-000c29ddfaa4","Source Modul Type","Source Modul Type")};
			}
			/// <summary>
			/// Matches the sensor06 lamp-life list entry for entry, except that sensor06 becomes
			/// sensor07 in the names and path strings and the slot entry's first value becomes 7.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_op_time_lamp_life_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)101, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor07_op_time_lamp_life_global_dep),new string[]{
					"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor07_op_time_lamp_life","0dda21b5-c2b3-11e2-8a7d-000c29ddfaa4","Lamp life/s","Lamp life/s")};
			}
			/// <summary>
			/// Slot entry (7, 107, true), with a dependency through
			/// sensor07_op_time_cap_filter_changed_global_dep on the active sensor type and a label
			/// whose text is Number Cap Filter changes. Like every method here, it returns a new
			/// array on each call.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_op_time_cap_filter_changed_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)107, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor07_op_time_cap_filter_changed_global_dep),new string[]{
					"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor07_op_time_cap_filter_changed","0dda21b6-c2b3-11e2-9d44-000c29ddfaa4","Number Cap Filter changes","Number Cap Filter changes")};
			}
		}
	}
}
#pragma warning restore 1591
