/*
 * Describes device parameters for two nested containers of DatasetParameterContainer. Each
 * parameter has a static, argument-free builder method that allocates a fixed-size array and fills
 * it slot by slot with decorator attributes: communication configuration, a read/write flag pair,
 * a constraints marker, type-specific entries such as an enumeration type, string size or default,
 * then a resource-backed label and sometimes help text. The outputrelay08Container fields hand
 * these builders to their data-object constructors as method groups. Because every builder creates
 * a new array on each call, no attribute instance is shared between calls or between parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using System;
	using global::CoDIA.BasicDataTypes.Composite;
	using global::CoDIA.BasicDataTypes.Mappings.Bindings;
	using global::CoDIA.BasicDataTypes.Repository;
	using global::CoDIA.BasicDataTypes.Services;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.Browsing.BrowseablePositionDecorators;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInteraction;
	using CoDIA = global::CoDIA;
	
	
	
	
	
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		
		public partial class outputrelay08Container: DataObjectContainerBase {
			
			/// <summary>
			/// Builds the relay state value's attributes. The array size of 4 equals the number of
			/// slots filled, so adding an attribute means raising the size first; otherwise the new
			/// assignment throws IndexOutOfRangeException, and raising the size without filling a
			/// slot leaves a null entry in the returned array.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] outputrelay08_relay_state_value_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
				// The first three arguments match the status entry's call in the next builder, and
				// only the fourth argument differs: 0 here, 1 there. Keep this pair in step if
				// either changes.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 128, true, 0);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Label arguments: a resource set name, a key equal to the field name, an
				// identifier string, then the same display text twice.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"outputrelay08_relay_state_value", @"f9f7ccae-c2b2-11e2-8594-000c29ddfaa4", @"Relay State.Value", @"Relay State.Value");
				return attrs;
			}
			
			/// <summary>
			/// Builds the relay state status's attributes. It needs five slots, not four, because
			/// slot 3 carries the enumerated list before the label moves to slot 4.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] outputrelay08_relay_state_status_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 128, true, 1);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The enumeration is passed as a Type via typeof, so the allowed values come from
				// that type's definition. This entry uses the Constant list variant, while most pb
				// entries below use the Dynamic variant with the same argument shape.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.outputrelay08_relay_state_status_Enumerated8));
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"outputrelay08_relay_state_status", @"f9f7ccaf-c2b2-11e2-acd3-000c29ddfaa4", @"Relay State.Status", @"Relay State.Status");
				return attrs;
			}

            /// <summary>
            /// Each initializer passes a method group, not an array. C# turns it into a delegate,
            /// so the attributes exist only when the data object invokes that delegate, and each
            /// invocation yields a fresh array. Initializers run in declaration order for every new
            /// outputrelay08Container, so each instance owns its own data objects.
            /// </summary>
            public EDDRecordDataObject outputrelay08_relay_state_record = new EDDRecordDataObject(outputrelay08_relay_state_record_Attrs);
            public EDDU16DataObject outputrelay08_st_rev = new EDDU16DataObject(outputrelay08_st_rev_Attrs);
            /// <summary>
            /// Typed as U8, and its builder carries no enumeration or string-size entry.
            /// </summary>
            public EDDU8DataObject outputrelay08_relay_state_value = new EDDU8DataObject(outputrelay08_relay_state_value_Attrs);
            /// <summary>
            /// Typed as Enumerated8, matching the enumerated-list attribute its builder places in
            /// slot 3.
            /// </summary>
            public EDDEnumerated8DataObject outputrelay08_relay_state_status = new EDDEnumerated8DataObject(outputrelay08_relay_state_status_Attrs);
		}
		
		public partial class pbContainer: DataObjectContainerBase {
			
			/// <summary>
			/// Uses the three-argument communication config overload, as every pb builder does. The
			/// relay entries add a fourth argument.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] pb_dpv0_watchdog_timeout_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 93, true);
				// Most builders pass (true, false) here. Among these builders, only udl_op_code,
				// ident_number_selector and tag_desc pass (true, true).
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"pb_dpv0_watchdog_timeout", @"0b0556d0-c2b3-11e2-aea8-000c29ddfaa4", @"DPV0 state", @"DPV0 state");
				return attrs;
			}
			
			/// <summary>
			/// Five slots: a Dynamic enumerated list sits in slot 3, ahead of the label. The
			/// last-diagnosis counterpart below follows the same layout.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] pb_current_diag_sourcetype_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 100, true);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The enumeration type is specific to this parameter and is not shared with the
				// last-diagnosis source type entry.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.pb_current_diag_sourcetype_Enumerated8));
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"pb_current_diag_sourcetype", @"0b0556d1-c2b3-11e2-9fda-000c29ddfaa4", @"Source Modul Type", @"Source Modul Type");
				return attrs;
			}
			
			/// <summary>
			/// Serial-number builders share this shape: five slots with a string size of 16 in slot
			/// 3. Only the third communication argument is false here, unlike the diagnosis and
			/// state entries, which pass true.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] pb_device_ser_num_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 28, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Caps this string parameter at 16. The tag description below uses 32.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"pb_device_ser_num", @"0b0556d2-c2b3-11e2-a441-000c29ddfaa4", @"Device (nameplate)", @"Device (nameplate)");
				return attrs;
			}
			
			/// <summary>
			/// Same layout as the current diagnosis source type builder. Only the communication
			/// arguments, the enumeration type and the label differ.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] pb_dpv0_fault_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 95, true);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.pb_dpv0_fault_Enumerated8));
				// The label text is identical to the watchdog timeout's label, so the two
				// parameters are told apart by resource key and identifier, not by display text.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"pb_dpv0_fault", @"0b0556d3-c2b3-11e2-993d-000c29ddfaa4", @"DPV0 state", @"DPV0 state");
				return attrs;
			}
			
			/// <summary>
			/// Same five-slot serial-number layout as the device serial number, with its own
			/// communication argument and label.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] pb_cpu_ser_num_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 134, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"pb_cpu_ser_num", @"0b0556d4-c2b3-11e2-afae-000c29ddfaa4", @"CPU modul", @"CPU modul");
				return attrs;
			}
			
			/// <summary>
			/// The number in the field name and the number in the label text differ. Each is kept
			/// exactly as written, because the key must match the resource entry and the text is
			/// the fallback display.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] pb_extension_modul_4_ser_num_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 140, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"pb_extension_modul_4_ser_num", @"0b0556d5-c2b3-11e2-896f-000c29ddfaa4", @"Modul slot 3", @"Modul slot 3");
				return attrs;
			}
			
			/// <summary>
			/// Six slots, because this parameter carries both a default value and an enumerated
			/// list. The label and help order shifts accordingly.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] pb_udl_op_code_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 173, false);
				// One of the three builders that pass true for both flags.
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The literal lies within 0 to 65535, so the explicit ushort cast is exact and
				// matches the attribute's 16-bit parameter type. An out-of-range constant would
				// fail to compile.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33116);
				// Uses the Constant enumerated-list variant, like the relay status. The other pb
				// enumerations use Dynamic.
				attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.UDLOperationCode_ENUM16));
				// The resource key here is udl_op_code, not the field's pb_ prefixed name. Label
				// lookup uses this key, so renaming the field does not change it.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"udl_op_code", @"0b0556d6-c2b3-11e2-a6ec-000c29ddfaa4", @"UDL_OP_CODE", @"UDL_OP_CODE");
				return attrs;
			}
			
			/// <summary>
			/// Writable like udl_op_code, but with a Dynamic enumerated list and no default, so
			/// five slots suffice.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] pb_ident_number_selector_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 40, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.pb_ident_number_selector_Enumerated8));
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"pb_ident_number_selector", @"0b0556d7-c2b3-11e2-94e9-000c29ddfaa4", @"Identnumber selector", @"Identnumber selector");
				return attrs;
			}
			
			/// <summary>
			/// No type-specific attribute here. Slot 3 is the label and slot 4 the help entry,
			/// which follows the same resource-set, key, identifier, text, text argument shape as
			/// the label.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] pb_number_additional_diag_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 106, true);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"pb_number_additional_diag", @"0b0556d8-c2b3-11e2-9b1a-000c29ddfaa4", @"Additional diagnostics", @"Additional diagnostics");
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_PB_NUMBER_ADDITIONAL_DIAGNOSE", @"7255d289-8f41-4f71-accb-2fbae1314d7e", @"More than 1 diagnosis event is currently active. For the highest priority diagnosis detailed information is provided.", @"More than 1 diagnosis event is currently active. For the highest priority diagnosis detailed information is provided.");
				return attrs;
			}
			
			/// <summary>
			/// Seven slots, the most among these builders: string size, a constant default, label
			/// and help all follow the three common attributes.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] pb_tag_desc_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 18, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// A 32-character cap. The default literal in the next slot is 18 characters, so it
				// fits within this size.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				// A fixed default string for the tag, applied through its own attribute rather
				// than through the size attribute.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Liquistation CSFxx");
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"pb_tag_desc", @"0b0556d9-c2b3-11e2-803c-000c29ddfaa4", @"Device tag", @"Device tag");
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_PB_TAG_DESC", @"3d9b9292-f9be-449f-82f4-561eb0086baf", @"The tag description of the device.", @"The tag description of the device.");
				return attrs;
			}
			
			/// <summary>
			/// Standard five-slot enumerated layout with a Dynamic list. Its communication argument
			/// differs from the watchdog timeout's by one.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] pb_bus_address_sw_hw_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 94, true);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.pb_bus_address_sw_hw_Enumerated8));
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"pb_bus_address_sw_hw", @"0b0556da-c2b3-11e2-b8f4-000c29ddfaa4", @"Address Mode", @"Address Mode");
				return attrs;
			}
			
			/// <summary>
			/// Enumerated parameter with the (true, false) flag pair and a false third
			/// communication argument, unlike the diagnosis entries.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] pb_device_id_num_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 181, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.pb_device_id_num_Enumerated8));
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"pb_device_id_num", @"0b0556db-c2b3-11e2-85f7-000c29ddfaa4", @"Device ID", @"Device ID");
				return attrs;
			}
			
			/// <summary>
			/// Same shape as the device ID number builder, with its own communication argument,
			/// enumeration type and label.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] pb_profibus_enabled_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 180, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.pb_profibus_enabled_Enumerated8));
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"pb_profibus_enabled", @"0b07a0c0-c2b3-11e2-9b34-000c29ddfaa4", @"PROFIBUS enabled", @"PROFIBUS enabled");
				return attrs;
			}
			
			/// <summary>
			/// Serial-number layout again. As with module 4, the number in the field name and the
			/// number in the label text differ, and both are kept exactly as written.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] pb_extension_modul_3_ser_num_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 139, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"pb_extension_modul_3_ser_num", @"0b07a0c2-c2b3-11e2-a58c-000c29ddfaa4", @"Modul slot 2", @"Modul slot 2");
				return attrs;
			}
			
			/// <summary>
			/// Six slots: the refresh-parameter list occupies slot 3, ahead of label and help. The
			/// help text describes this value as changing whenever static data is written.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] pb_st_rev_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 17, true);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Parameters are named here by plain strings, not by member references, so the
				// compiler cannot check them. Renaming any listed field requires editing this list
				// by hand, and a misspelled name is not caught at build time. Because these are
				// strings, a name such as pb_last_diag_sourcetype can appear here even though its
				// builder is declared later.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
						@"pb_dpv0_watchdog_timeout",
						@"pb_current_diag_sourcetype",
						@"pb_device_ser_num",
						@"pb_dpv0_fault",
						@"pb_cpu_ser_num",
						@"pb_extension_modul_4_ser_num",
						@"pb_udl_op_code",
						@"pb_ident_number_selector",
						@"pb_number_additional_diag",
						@"pb_tag_desc",
						@"pb_bus_address_sw_hw",
						@"pb_device_id_num",
						@"pb_profibus_enabled",
						@"pb_device_instal_date",
						@"pb_extension_modul_3_ser_num",
						@"pb_last_diag_sourcetype",
						@"pb_bus_address_locked",
						@"pb_hardware_revision",
						@"pb_sensor_2_ser_num",
						@"pb_fmsy1_modul_ser_num",
						@"pb_diagnosis_extension",
						@"pb_daylight_saving_active",
						@"pb_extension_modul_2_ser_num",
						@"pb_hw_write_protection",
						@"pb_dpv0_master",
						@"pb_order_code_as_delivered",
						@"pb_current_diag_modul",
						@"pb_utc_zone",
						@"pb_local_op_ena",
						@"pb_udl_feature",
						@"pb_device_id",
						@"pb_alert_key",
						@"pb_extension_modul_8_ser_num",
						@"pb_sensor_3_ser_num",
						@"pb_device_bus_address",
						@"pb_bus_termination",
						@"pb_sensor_8_ser_num",
						@"pb_udl_revision",
						@"pb_enp_version",
						@"pb_last_error",
						@"pb_current_error",
						@"pb_power_supply_ser_num",
						@"pb_diagnosis",
						@"pb_sensor_5_ser_num",
						@"pb_order_code",
						@"pb_baudrate",
						@"pb_sensor_6_ser_num",
						@"pb_target_mode",
						@"pb_current_diag_port",
						@"pb_dpv0_state",
						@"pb_sensor_4_ser_num",
						@"pb_extension_modul_5_ser_num",
						@"pb_last_diag_port",
						@"pb_sensor_7_ser_num",
						@"pb_strategy",
						@"pb_clear_last_error",
						@"pb_extented_order_code",
						@"pb_extension_modul_7_ser_num",
						@"pb_internal_parameter_1",
						@"pb_base_modul_ser_num",
						@"pb_last_diag_modul",
						@"pb_extension_modul_6_ser_num",
						@"pb_sensor_1_ser_num",
						@"pb_extension_modul_1_ser_num",
						@"pb_device_man_id",
						@"pb_device_message",
						@"pb_ident_number",
						@"pb_global_status",
						@"pb_descriptor",
						@"pb_udl_veri_delay",
						@"pb_factory_reset",
						@"pb_display_ser_num",
						@"pb_current_diag_ne107_status",
						@"pb_udl_status",
						@"pb_software_revision",
						@"pb_last_diag_ne107_status",
						@"pb_profile_revision"});
				// The label key equals the field name; the help entry below uses a separate
				// upper-case key.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"pb_st_rev", @"0b07a0c3-c2b3-11e2-8b15-000c29ddfaa4", @"Static Revision No.", @"Static Revision No.");
				// The help text is passed twice, in the same positions as the label's display
				// text.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_ST_REV", @"5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
				return attrs;
			}
			
			/// <summary>
			/// Mirrors the current diagnosis source type builder: same slot layout and the same
			/// label text, but its own communication argument, enumeration type and resource key.
			/// Both labels show the same text, so the key distinguishes them.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] pb_last_diag_sourcetype_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 107, true);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// A Dynamic enumerated list, passed as a Type like the other enumerated entries.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.pb_last_diag_sourcetype_Enumerated8));
				// The label text is identical to the current diagnosis source type's, so any
				// change in wording should be applied to both for consistent display.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"pb_last_diag_sourcetype", @"0b07a0c4-c2b3-11e2-9c98-000c29ddfaa4", @"Source Modul Type", @"Source Modul Type");
				return attrs;
			}
		}
	}
}
