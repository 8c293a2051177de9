/*
 * Declares the parameters of sensor 7 on a PROFIBUS device model as public data object fields,
 * each paired with a static method that assembles its decorator attributes. Each field hands its
 * method to the data object constructor as an AttributesProvider delegate, so an array is built
 * whenever the data object invokes that provider. All five parameters depend on the path of
 * sensor07_active_sensor_type. They differ in value type: two floats, a size-16 ASCII string, an
 * Enumerated8 and an EDDU8 value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;



public partial class DatasetParameterContainer
{
    public partial class sensor07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
        /// <summary>
        /// Provider for the cap calibration timer. It has to stay static, because an instance field
        /// initializer cannot refer to an instance method, and the field below uses it in its
        /// initializer.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_op_time_cap_calib_timer_Attrs()
        {
            // Five entries cover the address, flags, constraints, dependency and label. A new
            // attribute needs the length raised, or its assignment throws
            // IndexOutOfRangeException.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // The first byte is 7 here, where the sensor04 container passes 4. Index 105 is unique
            // among the five parameters of this file (105, 84, 93, 99, 106).
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)7, (System.Byte)105, true);
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The path points at sensor07. A method copied from another sensor container needs its
			// path, dependency type and first address byte changed together.
			attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor07_op_time_cap_calib_timer_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" });
        attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_op_time_cap_calib_timer", "0ddedca0-c2b3-11e2-aef0-000c29ddfaa4", "Cap Calibration Timer", "Cap Calibration Timer");
            return attributes;
        }
        /// <summary>
        /// Holds the timer as a float. The delegate wraps the static method without calling it, and
        /// each invocation by the data object yields a new attribute array.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor07_op_time_cap_calib_timer =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor07_op_time_cap_calib_timer_Attrs));
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_sensor_sw_version_Attrs()
        {
            // Six entries: the string size attribute pushes the dependency to entry 4 and the
            // label to entry 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The third argument is false here and true for the other four parameters of this
            // file.
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)7, (System.Byte)84, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // A string size of 16 is the only size attribute in this file and bounds the ASCII
            // string held by the field below.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((System.UInt32)16);
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor07_sensor_sw_version_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" });
        attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_sensor_sw_version", "0ddedca1-c2b3-11e2-a9e9-000c29ddfaa4", "Software revision", "Software revision");
            return attributes;
        }
        /// <summary>
        /// Holds the software revision as an ASCII string object, its length given by the size
        /// attribute in its provider.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor07_sensor_sw_version =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor07_sensor_sw_version_Attrs));
        /// <summary>
        /// Attributes for the last diagnostic source slot; the enumeration list in entry 4 gives
        /// this byte-sized value its named entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_last_diag_modul_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)7, (System.Byte)93, true);
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor07_last_diag_modul_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" });
        // sensor07_last_diag_modul_Enumerated8 must resolve in this scope, or the typeof
        // expression stops compilation.
        attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor07_last_diag_modul_Enumerated8));
        attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_last_diag_modul", "0de14d9e-c2b3-11e2-878e-000c29ddfaa4", "Source Modul Slot", "Source Modul Slot");
            return attributes;
        }
        /// <summary>
        /// An Enumerated8 data object whose allowed values come from the enumeration type named in
        /// its attributes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor07_last_diag_modul =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor07_last_diag_modul_Attrs));
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_op_time_above_spec_temp_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Index 99 falls between the diagnostic slot's 93 and the calibration timer's 105.
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)7, (System.Byte)99, true);
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor07_op_time_above_spec_temp_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" });
        attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_op_time_above_spec_temp", "0de14d9f-c2b3-11e2-bb0e-000c29ddfaa4", "Above specified temperature/s", "Above specified temperature/s");
            return attributes;
        }
        /// <summary>
        /// Stored as a float, like the cap calibration timer.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor07_op_time_above_spec_temp =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor07_op_time_above_spec_temp_Attrs));
        /// <summary>
        /// Attributes for the sterilisation count, using the same five-entry layout as the
        /// calibration timer but index 106.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_op_time_cap_sterilisations_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)7, (System.Byte)106, true);
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor07_op_time_cap_sterilisations_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" });
        attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_op_time_cap_sterilisations", "0de14da0-c2b3-11e2-b799-000c29ddfaa4", "Number Cap Sterilizations", "Number Cap Sterilizations");
            return attributes;
        }
        /// <summary>
        /// Uses EDDU8DataObject rather than the float type of the two timing values, so this count
        /// is not held as a float.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor07_op_time_cap_sterilisations =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor07_op_time_cap_sterilisations_Attrs));
	}
}
}
