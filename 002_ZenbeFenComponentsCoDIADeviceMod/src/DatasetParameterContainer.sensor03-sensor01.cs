/*
 * Declares device-model data objects for two sensor containers nested in
 * DatasetParameterContainer. sensor03 lists its data objects, each built from an attribute method
 * with a matching name. sensor01 supplies the attribute methods for its slot-1 identification,
 * diagnosis and operating-time values. Each object is handed a method rather than a finished
 * array, and each method builds fresh attributes giving slot and index, read-only access, label,
 * string size and any enumeration or dependency type. The methods share no state, so they can run
 * in any order. The base class DataObjectContainerBase is stated on this partial declaration; the
 * other partial parts of DatasetParameterContainer need not repeat it.
 */
#region Using directives

using System;

using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region sensor03Container
        public partial class sensor03Container : DataObjectContainerBase
        {

            #region Attributes
            /// <summary>
            /// Each field is built from its matching _Attrs method, passed as a method group. Each
            /// method creates a new array every time it is called, so no attribute instance is
            /// shared between calls.
            /// </summary>
            public EDDEnumerated8DataObject sensor03_sensor_enable = new EDDEnumerated8DataObject(sensor03_sensor_enable_Attrs);
            /// <summary>
            /// The serial number, like the tag and the hardware and software revisions, is an ASCII
            /// string data object.
            /// </summary>
            public EDDStringASCIIDataObject sensor03_sensor_serial = new EDDStringASCIIDataObject(sensor03_sensor_serial_Attrs);
            /// <summary>
            /// Port numbers for the current and the last diagnosis are plain unsigned bytes, while
            /// the module slot beside them is an 8-bit enumeration.
            /// </summary>
            public EDDU8DataObject sensor03_current_diag_port = new EDDU8DataObject(sensor03_current_diag_port_Attrs);
            public EDDEnumerated8DataObject sensor03_current_diag_modul = new EDDEnumerated8DataObject(sensor03_current_diag_modul_Attrs);
            /// <summary>
            /// The time values (total, lamp life, above and below specified temperature, cap
            /// calibration timer) are floats. The cycle and calibration counts use unsigned integer
            /// types.
            /// </summary>
            public EDDFloatDataObject sensor03_op_time_total = new EDDFloatDataObject(sensor03_op_time_total_Attrs);
            /// <summary>
            /// This is an unsigned byte rather than an enumeration, which differs from the current
            /// NE107 status declared below.
            /// </summary>
            public EDDU8DataObject sensor03_last_diag_ne107_status = new EDDU8DataObject(sensor03_last_diag_ne107_status_Attrs);
            /// <summary>
            /// The last diagnosis code is a 16-bit enumeration, which matches the width of the
            /// current diagnosis code.
            /// </summary>
            public EDDEnumerated16DataObject sensor03_last_diag_code = new EDDEnumerated16DataObject(sensor03_last_diag_code_Attrs);
            public EDDFloatDataObject sensor03_op_time_lamp_life = new EDDFloatDataObject(sensor03_op_time_lamp_life_Attrs);
            /// <summary>
            /// Sterilisations, cap calibrations and CIP cycles are 16-bit counts, while cap
            /// sterilisations use one unsigned byte and so cannot exceed 255.
            /// </summary>
            public EDDU16DataObject sensor03_op_time_sterilisations = new EDDU16DataObject(sensor03_op_time_sterilisations_Attrs);
            public EDDU8DataObject sensor03_op_time_cap_sterilisations = new EDDU8DataObject(sensor03_op_time_cap_sterilisations_Attrs);
            public EDDU16DataObject sensor03_op_time_cap_calibrations = new EDDU16DataObject(sensor03_op_time_cap_calibrations_Attrs);
            /// <summary>
            /// The last-diagnosis module and source type are 8-bit enumerations, the same types as
            /// their current-diagnosis counterparts.
            /// </summary>
            public EDDEnumerated8DataObject sensor03_last_diag_modul = new EDDEnumerated8DataObject(sensor03_last_diag_modul_Attrs);
            /// <summary>
            /// Active and connected sensor types are both 8-bit enumerations. The meas_uis04
            /// dependency paths name the sensor04 field of this kind in the form
            /// $.Parameters.&lt;container&gt;.&lt;field&gt;.
            /// </summary>
            public EDDEnumerated8DataObject sensor03_active_sensor_type = new EDDEnumerated8DataObject(sensor03_active_sensor_type_Attrs);
            public EDDU8DataObject sensor03_last_diag_port = new EDDU8DataObject(sensor03_last_diag_port_Attrs);
            public EDDEnumerated8DataObject sensor03_current_diag_sourcetype = new EDDEnumerated8DataObject(sensor03_current_diag_sourcetype_Attrs);
            public EDDStringASCIIDataObject sensor03_sensor_tag = new EDDStringASCIIDataObject(sensor03_sensor_tag_Attrs);
            public EDDEnumerated16DataObject sensor03_current_diag_code = new EDDEnumerated16DataObject(sensor03_current_diag_code_Attrs);
            public EDDFloatDataObject sensor03_op_time_below_spec_temp = new EDDFloatDataObject(sensor03_op_time_below_spec_temp_Attrs);
            public EDDStringASCIIDataObject sensor03_sensor_hw_version = new EDDStringASCIIDataObject(sensor03_sensor_hw_version_Attrs);
            /// <summary>
            /// The current NE107 status is an 8-bit enumeration, while the last one is declared as
            /// a plain byte.
            /// </summary>
            public EDDEnumerated8DataObject sensor03_current_diag_ne107_status = new EDDEnumerated8DataObject(sensor03_current_diag_ne107_status_Attrs);
            public EDDFloatDataObject sensor03_op_time_cap_filter_changed = new EDDFloatDataObject(sensor03_op_time_cap_filter_changed_Attrs);
            public EDDEnumerated8DataObject sensor03_last_diag_sourcetype = new EDDEnumerated8DataObject(sensor03_last_diag_sourcetype_Attrs);
            /// <summary>
            /// The st_rev value is an unsigned 16-bit value. It is the only field here without a
            /// counterpart among the sensor01 attribute methods shown.
            /// </summary>
            public EDDU16DataObject sensor03_st_rev = new EDDU16DataObject(sensor03_st_rev_Attrs);
            public EDDStringASCIIDataObject sensor03_sensor_sw_version = new EDDStringASCIIDataObject(sensor03_sensor_sw_version_Attrs);
            public EDDFloatDataObject sensor03_op_time_cap_calib_timer = new EDDFloatDataObject(sensor03_op_time_cap_calib_timer_Attrs);
            public EDDU16DataObject sensor03_op_time_cip_cycles = new EDDU16DataObject(sensor03_op_time_cip_cycles_Attrs);
            public EDDFloatDataObject sensor03_op_time_above_spec_temp = new EDDFloatDataObject(sensor03_op_time_above_spec_temp_Attrs);
            /// <summary>
            /// The count of additional diagnoses is an unsigned byte, so it ranges from 0 to 255.
            /// </summary>
            public EDDU8DataObject sensor03_number_additional_diag = new EDDU8DataObject(sensor03_number_additional_diag_Attrs);
            public EDDEnumerated8DataObject sensor03_connected_sensor_type = new EDDEnumerated8DataObject(sensor03_connected_sensor_type_Attrs);
            #endregion
        }
        #endregion

        #region sensor01Container
        public partial class sensor01Container : DataObjectContainerBase
        {

            #region Attributes
            /// <summary>
            /// Builds the attributes for the port of the most recent diagnosis. Index 94 is the
            /// current diagnosis port's index 87 plus 7. The current block holds modul 86, port 87,
            /// NE107 88 and code 89, so the last-diagnosis port sits 7 above its counterpart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_last_diag_port_Attrs()
            {
                // The array is built into a local and then returned. This has the same effect as
                // returning the expression directly, and every call creates new attribute
                // instances.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(SlotNumber: 1, Index: 94 /* 0x5E (94) */, IsAcyclic: true),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute(@"DeviceModelResources", @"sensor01_last_diag_port", @"3aa8373a-b421-11e3-b511-000c292c60d1", "Source Port Number", "Source Port Number")
                };

                return attrs;
            }
            /// <summary>
            /// Attributes for the software revision string at index 84. Like every sensor01 value
            /// here, it is readable but not writable.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_sensor_sw_version_Attrs()
            {
                // IsAcyclic is false for the identification strings and the operating-time values,
                // and true for the diagnosis entries at indices 86 to 89 and 94.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(SlotNumber: 1, Index: 84 /* 0x54 (84) */, IsAcyclic: false),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(),
					new EDDStringSizeAttribute(size: 16),
					new ConstantLabelAttribute(@"DeviceModelResources", @"sensor01_sensor_sw_version", @"3aa8373b-b421-11e3-aca2-000c292c60d1", "Software revision", "Software revision")
                };

                return attrs;
            }
            /// <summary>
            /// This shares its label text with the last-diagnosis port, so the two values can be
            /// told apart only by their resource keys and indices.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_current_diag_port_Attrs()
            {
                // Current-diagnosis port at index 87, between the module slot at 86 and the NE107
                // status at 88. It has no enumeration list.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(SlotNumber: 1, Index: 87 /* 0x57 (87) */, IsAcyclic: true),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute(@"DeviceModelResources", @"sensor01_current_diag_port", @"3aa8373c-b421-11e3-87d9-000c292c60d1", "Source Port Number", "Source Port Number")
                };

                return attrs;
            }
            /// <summary>
            /// This sits at index 107, directly after cap sterilisations at 106. It is not acyclic,
            /// like the other operating-time counters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_op_time_cap_filter_changed_Attrs()
            {
                // It has only slot, access, constraint and label attributes: no default,
                // enumeration or dependency.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(SlotNumber: 1, Index: 107 /* 0x6B (107) */, IsAcyclic: false),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute(@"DeviceModelResources", @"sensor01_op_time_cap_filter_changed", @"3aa9bdcf-b421-11e3-9ca6-000c292c60d1", "Number Cap Filter changes", "Number Cap Filter changes")
                };

                return attrs;
            }
            /// <summary>
            /// The operating-time values on slot 1 form three groups. Total, above-temperature and
            /// below-temperature time are 98, 99 and 100. Cap calibrations, cap sterilisations and
            /// cap filter changes are 104, 106 and 107.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_op_time_total_Attrs()
            {
                // Total operating time at index 98. Its label ends in "/s", as do the labels of
                // the two temperature times at 99 and 100.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(SlotNumber: 1, Index: 98 /* 0x62 (98) */, IsAcyclic: false),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute(@"DeviceModelResources", @"sensor01_op_time_total", @"3aa9bdd0-b421-11e3-9ba8-000c292c60d1", "Total/s", "Total/s")
                };

                return attrs;
            }
            /// <summary>
            /// The serial number, hardware revision and software revision occupy consecutive
            /// indices 82, 83 and 84 on slot 1. Each is an ASCII string with a fixed size of 16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_sensor_serial_Attrs()
            {
                // Serial number string at index 82, the lowest index among these sensor01
                // attributes.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(SlotNumber: 1, Index: 82 /* 0x52 (82) */, IsAcyclic: false),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(),
					new EDDStringSizeAttribute(size: 16),
					new ConstantLabelAttribute(@"DeviceModelResources", @"sensor01_sensor_serial", @"3aa9bdd1-b421-11e3-ac62-000c292c60d1", "Serial number", "Serial number")
                };

                return attrs;
            }
            /// <summary>
            /// Of the diagnosis values here, only the current diagnosis code carries a
            /// DependencyAttribute. Its text comes from the enumeration type given in
            /// DynamicEDDEnumeratedListAttribute, not from a fixed list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_current_diag_code_Attrs()
            {
                // The dependency paths cover four categories (Failure, Check, Maintenance and
                // Out_Of_Specification), each in a plain Local form and a _MI form, for eight
                // paths in all. They point into DiagnosisRootPage, not into the sensor01
                // container, and are passed as an explicit String[].
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(SlotNumber: 1, Index: 89 /* 0x59 (89) */, IsAcyclic: true),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(SPV_DiagListItem2Union_1_DiagnosisDep), new String[] { 
						"$.Parameters.DiagnosisRootPage.Failure_DiagListItem2Union_Local", 
						"$.Parameters.DiagnosisRootPage.Check_DiagListItem2Union_Local", 
						"$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem2Union_Local", 
						"$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem2Union_Local", 
						"$.Parameters.DiagnosisRootPage.Failure_DiagListItem2Union_Local_MI", 
						"$.Parameters.DiagnosisRootPage.Check_DiagListItem2Union_Local_MI", 
						"$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem2Union_Local_MI", 
						"$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem2Union_Local_MI"  }),
					new DynamicEDDEnumeratedListAttribute(typeof(sensor01_current_diag_code_Enumerated16)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"sensor01_current_diag_code", @"3aa9bdd2-b421-11e3-ad09-000c292c60d1", "Diagnosis Code", "Diagnosis Code")
                };

                return attrs;
            }
            /// <summary>
            /// Same attribute set as the serial number and software revision; only index, resource
            /// key, GUID and label differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_sensor_hw_version_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(SlotNumber: 1, Index: 83 /* 0x53 (83) */, IsAcyclic: false),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(),
					new EDDStringSizeAttribute(size: 16),
					new ConstantLabelAttribute(@"DeviceModelResources", @"sensor01_sensor_hw_version", @"3aa9bdd3-b421-11e3-a2be-000c292c60d1", "Hardware revision", "Hardware revision")
                };

                return attrs;
            }
            /// <summary>
            /// Number of cap calibrations at index 104, the first of the cap counters. Like the
            /// other counters, it is not acyclic.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_op_time_cap_calibrations_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(SlotNumber: 1, Index: 104 /* 0x68 (104) */, IsAcyclic: false),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute(@"DeviceModelResources", @"sensor01_op_time_cap_calibrations", @"3aa9bdd4-b421-11e3-95e0-000c292c60d1", "Number Cap Calibrations", "Number Cap Calibrations")
                };

                return attrs;
            }
            /// <summary>
            /// Cap sterilisation count. Like the other cap counters, it has no default attribute,
            /// so no initial value is set here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_op_time_cap_sterilisations_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(SlotNumber: 1, Index: 106 /* 0x6A (106) */, IsAcyclic: false),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute(@"DeviceModelResources", @"sensor01_op_time_cap_sterilisations", @"3aa9bdd5-b421-11e3-a04a-000c292c60d1", "Number Cap Sterilizations", "Number Cap Sterilizations")
                };

                return attrs;
            }
            /// <summary>
            /// The label says "Modul Slot", but the value is an enumeration rather than a plain
            /// number, and its names come from the sensor01-specific type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_current_diag_modul_Attrs()
            {
                // Module slot of the current diagnosis at index 86, the first of the four acyclic
                // current-diagnosis entries at 86 to 89.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(SlotNumber: 1, Index: 86 /* 0x56 (86) */, IsAcyclic: true),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(),
					new DynamicEDDEnumeratedListAttribute(typeof(sensor01_current_diag_modul_Enumerated8)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"sensor01_current_diag_modul", @"3aa9bdd6-b421-11e3-857e-000c292c60d1", "Source Modul Slot", "Source Modul Slot")
                };

                return attrs;
            }
            /// <summary>
            /// Same attribute set as the total and below-temperature times; only index, resource
            /// key, GUID and label differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_op_time_above_spec_temp_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(SlotNumber: 1, Index: 99 /* 0x63 (99) */, IsAcyclic: false),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute(@"DeviceModelResources", @"sensor01_op_time_above_spec_temp", @"3aa9bdd7-b421-11e3-bd1c-000c292c60d1", "Above specified temperature/s", "Above specified temperature/s")
                };

                return attrs;
            }
            /// <summary>
            /// The NE107 status list uses the shared ENUM8_NE107_Enumerated8 type rather than a
            /// per-sensor type. The module slot and the diagnosis code each use their own
            /// sensor01-specific enumeration types.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_current_diag_ne107_status_Attrs()
            {
                // NE107 status at index 88, between the port at 87 and the diagnosis code at 89.
                // It is acyclic, like the rest of that block.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(SlotNumber: 1, Index: 88 /* 0x58 (88) */, IsAcyclic: true),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_NE107_Enumerated8)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"sensor01_current_diag_ne107_status", @"3aa9bdd8-b421-11e3-87b9-000c292c60d1", "Status Signal (NE107)", "Status Signal (NE107)")
                };

                return attrs;
            }
            /// <summary>
            /// Time below the specified temperature at index 100, the last of the three time
            /// values. Like the other operating-time values, it is not acyclic.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_op_time_below_spec_temp_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(SlotNumber: 1, Index: 100 /* 0x64 (100) */, IsAcyclic: false),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute(@"DeviceModelResources", @"sensor01_op_time_below_spec_temp", @"3aab4470-b421-11e3-aacf-000c292c60d1", "Below specified temperature/s", "Below specified temperature/s")
                };

                return attrs;
            }
            #endregion
        }
        #endregion

    }
}
