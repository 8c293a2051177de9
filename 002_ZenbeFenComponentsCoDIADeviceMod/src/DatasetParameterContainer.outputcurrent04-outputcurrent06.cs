/*
 * Describes output-current blocks as nested containers inside DatasetParameterContainer. Each
 * container holds EDD data objects for a process value, its status, its unit, its range bounds and
 * a static revision number. Every data object is built in a field initializer from a private
 * static method that returns an array of decorator attributes. That array supplies the PROFIBUS
 * slot settings, read/write flags, constraints, defaults, enumeration type, label and help text.
 * Records and the revision number name other members by their field-name strings, so field names
 * act as keys across each container.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        #region outputcurrent04 implementation

        public partial class outputcurrent04Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Each factory is passed as a method group, not called, so the constructor receives a
            /// delegate rather than a ready array. Every field in this file follows the same
            /// pattern.
            /// </summary>
            public EDDRecordDataObject outputcurrent04_pv_range_record = new EDDRecordDataObject(outputcurrent04_pv_range_record_Attrs);

            public EDDRecordDataObject outputcurrent04_pv_record = new EDDRecordDataObject(outputcurrent04_pv_record_Attrs);

            /// <summary>
            /// Revision number for this block, held as an unsigned 16-bit data object.
            /// </summary>
            public EDDU16DataObject outputcurrent04_st_rev = new EDDU16DataObject(outputcurrent04_st_rev_Attrs);






            /// <summary>
            /// Builds the attributes for the lower range bound. Its slot attribute matches the
            /// upper bound's in the first three arguments and differs only in the last, 0 here and
            /// 4 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputcurrent04_pv_range_begin_of_range_Attrs()
            {
                // The array length must equal the number of entries filled below. Adding an
                // attribute without enlarging it throws IndexOutOfRangeException, and enlarging it
                // without filling leaves a null entry.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // The first argument, 4, matches the container number; outputcurrent07 uses 7 and
                // outputcurrent06 uses 6 in the same place. A block copied to another container
                // must have it changed.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 140, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The arguments are the resource set, a resource key equal to the field name, an
                // identifier string, and two display texts, which here are the same.
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent04_pv_range_begin_of_range", "3223bc55-b421-11e3-b87d-000c292c60d1", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range");
                return attrs;
            }

            /// <summary>
            /// Builds the attributes for the measurement status, which pairs with the process value
            /// in the pv record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputcurrent04_pv_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Shares 138 and true with the process value's slot attribute, but ends in 4 where
                // the process value ends in 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 138, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Status values are drawn from the DS60_Enumerated8 type, an 8-bit list matching
                // the enumerated-8 field used for status in outputcurrent07.
                attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent04_pv_measurement_status", "320e5f89-b421-11e3-b855-000c292c60d1", "Process Value.Status", "Process Value.Status");
                return attrs;
            }

            /// <summary>
            /// Builds the attributes for the upper range bound, the second member of the range
            /// record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputcurrent04_pv_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 140, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent04_pv_range_end_of_range", "3223bc56-b421-11e3-b2a0-000c292c60d1", "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range");
                return attrs;
            }

            /// <summary>
            /// Builds the attributes for the unit that the process value's dependency points to.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputcurrent04_pv_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Unlike the float and status entries, this slot attribute is given only three
                // arguments, with no trailing number.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 139, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The default is a 16-bit constant, paired with the 16-bit unit enumeration on the
                // next line. outputcurrent07 uses the same default value.
                attrs[3] = new ConstantU16DefaultAttribute(1211);
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent04_pv_unit", "3a57580f-b421-11e3-90c1-000c292c60d1", "Process Value.Unit", "Process Value.Unit");
                return attrs;
            }

            /// <summary>
            /// Builds the attributes for the process value itself, the only member here with both a
            /// dependency and a dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputcurrent04_pv_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 138, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Ties the process value to outputcurrent04_pv_unit through a path rooted at
                // $.Parameters and the container name. The path must change if the unit field or
                // the container is renamed.
                attrs[3] = new DependencyAttribute(typeof(outputcurrent04_pv_pv_global_dep), new System.String[] {
                                "$.Parameters.outputcurrent04.outputcurrent04_pv_unit"});
                // The resource key "_unit" is the same in outputcurrent07, while the identifier
                // string differs per container.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a575810-b421-11e3-a5d1-000c292c60d1", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent04_pv_pv", "320e5f88-b421-11e3-9289-000c292c60d1", "Process Value.PV", "Process Value.PV");
                return attrs;
            }
        }

        #endregion

        #region outputcurrent07 implementation

        /// <summary>
        /// Unlike the other two parts, this container declares all eight of its fields together
        /// with a matching factory for each.
        /// </summary>
        [Serializable()]
        public class outputcurrent07Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Record grouping the process value and its status; its member list is given as
            /// strings in outputcurrent07_pv_record_Attrs.
            /// </summary>
            public EDDRecordDataObject outputcurrent07_pv_record = new EDDRecordDataObject(outputcurrent07_pv_record_Attrs);

            public EDDRecordDataObject outputcurrent07_pv_range_record = new EDDRecordDataObject(outputcurrent07_pv_range_record_Attrs);

            /// <summary>
            /// The range bounds are float data objects, declared apart from the range record that
            /// lists them by name.
            /// </summary>
            public EDDFloatDataObject outputcurrent07_pv_range_end_of_range = new EDDFloatDataObject(outputcurrent07_pv_range_end_of_range_Attrs);

            public EDDU16DataObject outputcurrent07_st_rev = new EDDU16DataObject(outputcurrent07_st_rev_Attrs);

            public EDDFloatDataObject outputcurrent07_pv_range_begin_of_range = new EDDFloatDataObject(outputcurrent07_pv_range_begin_of_range_Attrs);

            /// <summary>
            /// Enumerated 8-bit object, matching the DS60_Enumerated8 list in its factory.
            /// </summary>
            public EDDEnumerated8DataObject outputcurrent07_pv_measurement_status = new EDDEnumerated8DataObject(outputcurrent07_pv_measurement_status_Attrs);

            /// <summary>
            /// Enumerated 16-bit object, matching the ENUM16_PA_UNIT_Enumerated16 list in its
            /// factory.
            /// </summary>
            public EDDEnumerated16DataObject outputcurrent07_pv_unit = new EDDEnumerated16DataObject(outputcurrent07_pv_unit_Attrs);

            public EDDFloatDataObject outputcurrent07_pv_pv = new EDDFloatDataObject(outputcurrent07_pv_pv_Attrs);

            /// <summary>
            /// Record attributes carry only the member list, with no slot, access or label entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputcurrent07_pv_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                // These strings equal the field names of this container. Renaming a field means
                // updating them, because they are plain strings and the compiler cannot check
                // them.
                attrs[0] = new EDDRecordMembersAttribute(new System.String[] {
                                "outputcurrent07_pv_pv",
                                "outputcurrent07_pv_measurement_status"});
                return attrs;
            }

            /// <summary>
            /// Lists the begin bound before the end bound, the same order as the range record in
            /// outputcurrent06.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputcurrent07_pv_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new System.String[] {
                                "outputcurrent07_pv_range_begin_of_range",
                                "outputcurrent07_pv_range_end_of_range"});
                return attrs;
            }

            private static DataObjectDecoratorAttributeBase[] outputcurrent07_pv_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // Slot 7 with the same 140, false, 4 trailing arguments as the upper bound in the
                // other containers.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 140, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent07_pv_range_end_of_range", "3223bc5c-b421-11e3-9448-000c292c60d1", "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range");
                return attrs;
            }

            /// <summary>
            /// Builds the attributes for the revision number. It is the largest array in the file,
            /// with seven entries including a refresh list and help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputcurrent07_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Has three arguments like the unit's slot attribute, but its third argument is
                // true where the unit's is false.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 131, true);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The default 0 is converted explicitly to UInt16 before being given to the U16
                // default attribute.
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Names the five value members of this container, leaving out both records and the
                // revision number itself. A value member added to the container needs its name
                // added here.
                attrs[4] = new RefreshParametersAttribute(
                                new System.String[] {
                                    "outputcurrent07_pv_range_end_of_range",
                                    "outputcurrent07_pv_range_begin_of_range",
                                    "outputcurrent07_pv_measurement_status",
                                    "outputcurrent07_pv_unit",
                                    "outputcurrent07_pv_pv"});
                // The label key is the shared "st_rev" rather than a container-prefixed name; only
                // the identifier string differs between containers.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3a575811-b421-11e3-b227-000c292c60d1", "ST_REV", "ST_REV");
                // The help key and identifier string are identical in outputcurrent06 and
                // outputcurrent07, so both revision numbers carry one help entry.
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }

            private static DataObjectDecoratorAttributeBase[] outputcurrent07_pv_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // Final argument 0, which sets this bound apart from the upper bound's 4 in the
                // same slot entry.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 140, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent07_pv_range_begin_of_range", "3223bc5b-b421-11e3-9ffa-000c292c60d1", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range");
                return attrs;
            }

            /// <summary>
            /// Builds the status attributes for container 7, the same as container 4 apart from the
            /// slot number and identifier string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputcurrent07_pv_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 138, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent07_pv_measurement_status", "320e5f92-b421-11e3-b913-000c292c60d1", "Process Value.Status", "Process Value.Status");
                return attrs;
            }

            /// <summary>
            /// Builds the unit attributes, whose default and enumeration match those of container
            /// 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputcurrent07_pv_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 139, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(1211);
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent07_pv_unit", "3a575812-b421-11e3-adb8-000c292c60d1", "Process Value.Unit", "Process Value.Unit");
                return attrs;
            }

            /// <summary>
            /// Builds the process value attributes; the slot uses 138 with final 0, the counterpart
            /// of the status entry's 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputcurrent07_pv_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 138, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Depends on the unit of this same container, through a path that names
                // outputcurrent07 twice.
                attrs[3] = new DependencyAttribute(typeof(outputcurrent07_pv_pv_global_dep), new System.String[] {
                                "$.Parameters.outputcurrent07.outputcurrent07_pv_unit"});
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a58deb0-b421-11e3-9d61-000c292c60d1", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent07_pv_pv", "320e5f91-b421-11e3-b3a4-000c292c60d1", "Process Value.PV", "Process Value.PV");
                return attrs;
            }
        }

        #endregion

        #region outputcurrent06 implementation

        [Serializable()]
        public partial class outputcurrent06Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Range record factory for container 6; the member strings must match field names in
            /// this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputcurrent06_pv_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                // Begin before end, the same order used by the other containers.
                attrs[0] = new EDDRecordMembersAttribute(new System.String[] {
                                "outputcurrent06_pv_range_begin_of_range",
                                "outputcurrent06_pv_range_end_of_range"});
                return attrs;
            }

            /// <summary>
            /// Process value before status, matching the pv records above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputcurrent06_pv_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new System.String[] {
                                "outputcurrent06_pv_pv",
                                "outputcurrent06_pv_measurement_status"});
                return attrs;
            }

            /// <summary>
            /// Slot 6 with final argument 4, the upper-bound pattern seen in the other containers.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputcurrent06_pv_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 140, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent06_pv_range_end_of_range", "3223bc5a-b421-11e3-8868-000c292c60d1", "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range");
                return attrs;
            }

            /// <summary>
            /// Same revision attributes as container 7, apart from the slot number, the refresh
            /// names and the label identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputcurrent06_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 131, true);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Lists outputcurrent06 members only. Each name must match a field of this
                // container rather than a field of another block.
                attrs[4] = new RefreshParametersAttribute(
                                new System.String[] {
                                    "outputcurrent06_pv_range_end_of_range",
                                    "outputcurrent06_pv_range_begin_of_range",
                                    "outputcurrent06_pv_measurement_status",
                                    "outputcurrent06_pv_unit",
                                    "outputcurrent06_pv_pv"});
                // Shares the unprefixed "st_rev" key with container 7 under its own identifier
                // string.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3a58deb1-b421-11e3-8234-000c292c60d1", "ST_REV", "ST_REV");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }
        }

        #endregion
    }
}
