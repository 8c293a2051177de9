/*
 * Builds the attribute sets that describe the parameters of sensor 4 on a PROFIBUS device model.
 * Each static method returns a newly allocated array of decorator attributes for one parameter. An
 * array holds a slot and index address, readable/writable flags, a NoConstraintsAttribute, an
 * optional string size or enumeration list, and a resource-backed label. Every parameter except
 * sensor04_active_sensor_type carries a dependency on that parameter's path, so the configured
 * sensor type is the single root the other five follow. The methods share no state, so they can be
 * called in any order.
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
    public partial class sensor04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
        /// <summary>
        /// Builds the six attributes for the last diagnostic source slot parameter, whose
        /// byte-sized value is typed by the enumeration list in entry 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_last_diag_modul_Attrs()
        {
            // The array length must equal the number of entries filled below. A seventh assignment
            // would throw IndexOutOfRangeException, and a length of seven with six assignments
            // would return an array with a null entry.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The first argument, 4, repeats in every method of this container and matches the
            // sensor number in the names. The second byte is this parameter's own value, and no
            // two parameters here reuse one (93, 106, 84, 92, 85, 79).
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)4, (System.Byte)93, true);
            // The same (true, false) pair is passed for all six parameters of this container.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Ties this parameter to the sensor type parameter through a path string. The same
			// string appears in five methods, so renaming sensor04_active_sensor_type means
			// editing every occurrence.
			attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor04_last_diag_modul_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" });
        // Attaches sensor04_last_diag_modul_Enumerated8 as the list of named values for this
        // parameter. typeof only compiles if that type resolves here.
        attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor04_last_diag_modul_Enumerated8));
        // Label arguments are the resource set name, a key equal to the parameter name, an
        // identifier string and the same text twice; every method keeps the key equal to its
        // parameter name.
        attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_last_diag_modul", "0de14da1-c2b3-11e2-91cc-000c29ddfaa4", "Source Modul Slot", "Source Modul Slot");
            return attributes;
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_op_time_cap_sterilisations_Attrs()
        {
            // Five entries instead of six, because this counter has neither a string size nor an
            // enumeration list.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Index 106 is the highest in this container. The third argument is true here, as for
            // the diagnostic parameters, while the version and sensor type parameters pass false.
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)4, (System.Byte)106, true);
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor04_op_time_cap_sterilisations_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" });
        attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_op_time_cap_sterilisations", "0de14da2-c2b3-11e2-9aad-000c29ddfaa4", "Number Cap Sterilizations", "Number Cap Sterilizations");
            return attributes;
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_sensor_sw_version_Attrs()
        {
            // Six entries: the string size attribute takes the place an enumeration list holds in
            // the diagnostic methods.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)4, (System.Byte)84, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Sets a string size of 16, the only size attribute in this container, matching the
            // text value of the software revision.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((System.UInt32)16);
			// The dependency sits in entry 4 here because the size attribute took entry 3. Entry
			// positions therefore differ between methods, and code reading these arrays cannot
			// assume a fixed position for a given attribute kind.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor04_sensor_sw_version_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" });
        attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_sensor_sw_version", "0de39791-c2b3-11e2-bc33-000c29ddfaa4", "Software revision", "Software revision");
            return attributes;
        }
        /// <summary>
        /// Builds the attributes for the last diagnostic source type, the partner of the source
        /// slot parameter at index 93.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_last_diag_sourcetype_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Index 92 sits directly below the 93 of the last diagnostic source slot.
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)4, (System.Byte)92, true);
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor04_last_diag_sourcetype_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" });
        // Each enumerated parameter names its own list type, even where labels match, so the two
        // source type parameters can carry different value lists.
        attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor04_last_diag_sourcetype_Enumerated8));
        // The label text is identical to that of sensor04_current_diag_sourcetype; only the key
        // and identifier strings tell the two apart.
        attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_last_diag_sourcetype", "0de39792-c2b3-11e2-afdf-000c29ddfaa4", "Source Modul Type", "Source Modul Type");
            return attributes;
        }
        /// <summary>
        /// Builds the attributes for the current diagnostic source type, laid out exactly like the
        /// last diagnostic source type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_current_diag_sourcetype_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Index 85 sits next to the 84 of the software revision, apart from the 92 and 93 pair
            // used by the last diagnostic parameters.
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)4, (System.Byte)85, true);
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor04_current_diag_sourcetype_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" });
        attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor04_current_diag_sourcetype_Enumerated8));
        attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_current_diag_sourcetype", "0de39793-c2b3-11e2-9b83-000c29ddfaa4", "Source Modul Type", "Source Modul Type");
            return attributes;
        }
        /// <summary>
        /// Builds the attributes of the sensor type parameter that the other five name in their
        /// dependency paths.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_active_sensor_type_Attrs()
        {
            // Five entries with no DependencyAttribute: as the root it refers to nothing, and a
            // dependency on its own path would make it depend on itself.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // The third argument is false, as for the software revision; the remaining four
            // parameters pass true.
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)4, (System.Byte)79, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Its value list comes from sensor04_active_sensor_type_Enumerated8.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor04_active_sensor_type_Enumerated8));
        attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_active_sensor_type", "0de39794-c2b3-11e2-accc-000c29ddfaa4", "Configured sensor", "Configured sensor");
            return attributes;
        }
	}
}
}
