/*
 * Declares the parameter objects of the meas_uis02 and meas_uis03 measurement blocks in a device
 * model, and the attribute sets that configure them. Each parameter field is an EDD data object
 * whose constructor receives an AttributesProvider delegate bound to a private static method. That
 * method returns the parameter's decorator attributes: PROFIBUS slot settings, access flags,
 * constraints, dependencies, enumeration lists, units and resource labels. Record objects carry
 * only a list of member names and are tied to their scalar fields by those strings. Dependency
 * paths link each block to its sensor's active sensor type parameter, and names in refresh and
 * record lists must match field names exactly because the compiler does not check them.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.CompoundLabel;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.Attributes.Framework;
using System;
using System.ComponentModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    #region Container Definition

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region SubContainer Classes

        /// <SUMMARY>
        /// Subcontainer class.
        /// </SUMMARY>
        public partial class meas_uis02Container : DataObjectContainerBase
        {
            #region Container

            /// <summary>
            /// Each field passes a method group that names a static method, and it has to be static
            /// because a field initializer cannot refer to instance members. Each call of the
            /// delegate builds a new attribute array, so no attribute instance is shared between
            /// calls.
            /// </summary>
            public EDDRecordDataObject meas_uis02_uis_turbidity_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(meas_uis02_uis_turbidity_record_Attrs));
            /// <summary>
            /// The range records group only begin and end values, as the meas_uis03 range records
            /// below do, while the value records also hold a status and a time stamp.
            /// </summary>
            public EDDRecordDataObject meas_uis02_uis_turbidity_range_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(meas_uis02_uis_turbidity_range_record_Attrs));
            public EDDRecordDataObject meas_uis02_uis_interface_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(meas_uis02_uis_interface_record_Attrs));
            public EDDRecordDataObject meas_uis02_uis_interface_range_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(meas_uis02_uis_interface_range_record_Attrs));
            public EDDFloatDataObject meas_uis02_uis_turbidity_range_begin_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_uis02_uis_turbidity_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_uis02_uis_interface_pv = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_uis02_uis_interface_pv_Attrs));
            /// <summary>
            /// Time stamps use the date-and-time object type, separate from the float value they
            /// accompany in the same record.
            /// </summary>
            public EDDDateAndTimeDataObject meas_uis02_uis_interface_pv_time = new EDDDateAndTimeDataObject(
                new DataObjectBase.AttributesProvider(meas_uis02_uis_interface_pv_time_Attrs));
            /// <summary>
            /// The measurement status fields use one-byte enumerations, and each enumerated field's
            /// type must match the Enumerated8 or Enumerated16 list type named in its attribute
            /// method.
            /// </summary>
            public EDDEnumerated8DataObject meas_uis02_uis_turbidity_measurement_status = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(meas_uis02_uis_turbidity_measurement_status_Attrs));
            public EDDFloatDataObject meas_uis02_uis_interface_range_end_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_uis02_uis_interface_range_end_of_range_Attrs));
            public EDDDateAndTimeDataObject meas_uis02_uis_turbidity_pv_time = new EDDDateAndTimeDataObject(
                new DataObjectBase.AttributesProvider(meas_uis02_uis_turbidity_pv_time_Attrs));
            /// <summary>
            /// Unit fields are the only two-byte enumerations in this container, matching the
            /// Enumerated16 list types their attributes name.
            /// </summary>
            public EDDEnumerated16DataObject meas_uis02_uis_turbidity_unit = new EDDEnumerated16DataObject(
                new DataObjectBase.AttributesProvider(meas_uis02_uis_turbidity_unit_Attrs));
            public EDDFloatDataObject meas_uis02_uis_turbidity_range_end_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_uis02_uis_turbidity_range_end_of_range_Attrs));
            /// <summary>
            /// st_rev is the only unsigned 16-bit field here, and its attribute set is the only one
            /// shown that carries a refresh list.
            /// </summary>
            public EDDU16DataObject meas_uis02_st_rev = new EDDU16DataObject(
                new DataObjectBase.AttributesProvider(meas_uis02_st_rev_Attrs));
            public EDDFloatDataObject meas_uis02_uis_interface_range_begin_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_uis02_uis_interface_range_begin_of_range_Attrs));
            public EDDEnumerated8DataObject meas_uis02_uis_interface_measurement_status = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(meas_uis02_uis_interface_measurement_status_Attrs));
            public EDDEnumerated8DataObject meas_uis02_uis_turbidity_meas = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(meas_uis02_uis_turbidity_meas_Attrs));
            public EDDEnumerated16DataObject meas_uis02_uis_interface_unit = new EDDEnumerated16DataObject(
                new DataObjectBase.AttributesProvider(meas_uis02_uis_interface_unit_Attrs));
            public EDDFloatDataObject meas_uis02_uis_turbidity_pv = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_uis02_uis_turbidity_pv_Attrs));
            #endregion

            #region DataObject Attributes Provider

            /// <summary>
            /// Alongside slot, access and dependency settings, this set adds a
            /// RefreshParametersAttribute naming all 13 other scalar fields of this container, in
            /// the order they are declared; records and st_rev itself are left out. A new scalar
            /// field must be added to that list by hand if it is to be included.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis02_st_rev_Attrs()
            {
                 // The ConstantHelpAttribute repeats the same help text twice, as the label
                 // attributes do with their text, after a resource set name, a key and an
                 // identifier string.
                 return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 191, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis02_st_rev_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new RefreshParametersAttribute("meas_uis02_uis_turbidity_range_begin_of_range", "meas_uis02_uis_interface_pv", "meas_uis02_uis_interface_pv_time", "meas_uis02_uis_turbidity_measurement_status", "meas_uis02_uis_interface_range_end_of_range", "meas_uis02_uis_turbidity_pv_time", "meas_uis02_uis_turbidity_unit", "meas_uis02_uis_turbidity_range_end_of_range", "meas_uis02_uis_interface_range_begin_of_range", "meas_uis02_uis_interface_measurement_status", "meas_uis02_uis_turbidity_meas", "meas_uis02_uis_interface_unit", "meas_uis02_uis_turbidity_pv"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "09b04e1e-c2b3-11e2-8d12-000c29ddfaa4", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            /// <summary>
            /// The float and status entries use a four-argument slot attribute, while st_rev and
            /// the mode and unit entries use three arguments. Every meas_uis02 slot attribute shown
            /// has 18 as its first argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_interface_range_begin_of_range_Attrs()
            {
                 // Like most parameters here, this one depends only on the sensor02 active sensor
                 // type path, passed together with a dependency type named after the parameter.
                 return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 201, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis02_uis_interface_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_interface_range_begin_of_range", "fa2ebb58-c2b2-11e2-b5ce-000c29ddfaa4", "Interface.Range.Begin_of_Range", "Interface.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// The enumeration list type ends in Enumerated8 to match the EDDEnumerated8DataObject
            /// this provider serves; changing one width without the other leaves the list and the
            /// field out of step.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_interface_measurement_status_Attrs()
            {
                 return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 199, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis02_uis_interface_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_uis02_uis_interface_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_interface_measurement_status", "fa847c67-c2b2-11e2-bf31-000c29ddfaa4", "Interface.Value.Status", "Interface.Value.Status")
                };
            }

            /// <summary>
            /// The second slot argument 198 is shared with the meas_uis03 measurement mode entry,
            /// which differs only in its first argument, 19 instead of 18.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_turbidity_meas_Attrs()
            {
                 return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 198, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis02_uis_turbidity_meas_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_uis02_uis_turbidity_meas_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_turbidity_meas", "09b04e1f-c2b3-11e2-8c36-000c29ddfaa4", "Measurement Mode", "Measurement Mode")
                };
            }

            /// <summary>
            /// This is the only meas_uis02 entry shown whose second DeviceReadableWritableAttribute
            /// flag is true; all the others pass (true, false).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_interface_unit_Attrs()
            {
                 // The unit list is an Enumerated16 type, matching the field's
                 // EDDEnumerated16DataObject rather than the one-byte status and mode lists.
                 return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 200, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis02_uis_interface_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_uis02_uis_interface_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_interface_unit", "09b04e20-c2b3-11e2-8c87-000c29ddfaa4", "Interface.Unit", "Interface.Unit")
                };
            }

            /// <summary>
            /// The process value is the only meas_uis02 parameter shown that depends on three
            /// paths: the measurement mode and unit of its own block as well as the sensor02 active
            /// sensor type. Renaming either of those fields means editing the path strings here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_turbidity_pv_Attrs()
            {
                 // The DynamicUnitAttribute uses the resource key "_unit", while the label is
                 // looked up under the parameter's own name.
                 return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 202, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis02_uis_turbidity_pv_global_dep), "$.Parameters.meas_uis02.meas_uis02_uis_turbidity_meas", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_uis02.meas_uis02_uis_turbidity_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "09b2bf1e-c2b3-11e2-bfea-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_turbidity_pv", "fa5c0cd3-c2b2-11e2-8d78-000c29ddfaa4", "Turbidity.Value.PV", "Turbidity.Value.PV")
                };
            }
            #endregion
        }

        /// <SUMMARY>
        /// Subcontainer class.
        /// </SUMMARY>
        public partial class meas_uis03Container : DataObjectContainerBase
        {
            #region parameters













            /// <summary>
            /// The record lists its members by name as value, status and time, the same order as
            /// the turbidity record below; the strings must equal the meas_uis03 field names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_interface_record_Attrs()
            {
                 return new DataObjectDecoratorAttributeBase[] {
                     new EDDRecordMembersAttribute("meas_uis03_uis_interface_pv", "meas_uis03_uis_interface_measurement_status", "meas_uis03_uis_interface_pv_time")
                };
            }

            /// <summary>
            /// A range record lists begin before end, the same layout as the interface range record
            /// that follows.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_range_record_Attrs()
            {
                 return new DataObjectDecoratorAttributeBase[] {
                     new EDDRecordMembersAttribute("meas_uis03_uis_turbidity_range_begin_of_range", "meas_uis03_uis_turbidity_range_end_of_range")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_interface_range_record_Attrs()
            {
                 return new DataObjectDecoratorAttributeBase[] {
                     new EDDRecordMembersAttribute("meas_uis03_uis_interface_range_begin_of_range", "meas_uis03_uis_interface_range_end_of_range")
                };
            }

            /// <summary>
            /// This mirrors the interface record above, swapping only the measurement prefix in
            /// each member name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_record_Attrs()
            {
                 return new DataObjectDecoratorAttributeBase[] {
                     new EDDRecordMembersAttribute("meas_uis03_uis_turbidity_pv", "meas_uis03_uis_turbidity_measurement_status", "meas_uis03_uis_turbidity_pv_time")
                };
            }

            /// <summary>
            /// This matches the meas_uis02 turbidity value entry except that the first slot
            /// argument is 19 and every dependency path points at meas_uis03 or sensor03. Copying
            /// an entry between blocks means changing the slot and all three paths together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_pv_Attrs()
            {
                 // The dependency on this block's own unit parameter sits beside the
                 // DynamicUnitAttribute, so both refer to the unit of the same block.
                 return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(19, 202, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis03_uis_turbidity_pv_global_dep), "$.Parameters.meas_uis03.meas_uis03_uis_turbidity_meas", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_uis03.meas_uis03_uis_turbidity_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b8d246e-c2b3-11e2-9844-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_turbidity_pv", "fa5c0cd6-c2b2-11e2-ace9-000c29ddfaa4", "Turbidity.Value.PV", "Turbidity.Value.PV")
                };
            }

            /// <summary>
            /// Apart from the block number in its slot, dependency path and names, this is the same
            /// as the meas_uis02 measurement mode entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_meas_Attrs()
            {
                 return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(19, 198, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis03_uis_turbidity_meas_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_uis03_uis_turbidity_meas_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_turbidity_meas", "0b8d246f-c2b3-11e2-8e37-000c29ddfaa4", "Measurement Mode", "Measurement Mode")
                };
            }

            /// <summary>
            /// The range end depends on the measurement mode as well as the sensor type, unlike the
            /// meas_uis02 range begin, which depends only on the sensor type. It carries no unit
            /// attribute, unlike the process value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_range_end_of_range_Attrs()
            {
                 // The fourth slot argument here is 4, where the range begin and process value
                 // entries shown pass 0.
                 return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(19, 204, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis03_uis_turbidity_range_end_of_range_global_dep), "$.Parameters.meas_uis03.meas_uis03_uis_turbidity_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_turbidity_range_end_of_range", "f9f0a105-c2b2-11e2-85e1-000c29ddfaa4", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range")
                };
            }
            #endregion
        }
        #endregion
    }

    #endregion
}
