using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Applications.Parameters.PQM;
using CoDIA.Extension.EDDDataTypes.Profibus;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIAServices = CoDIA.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.Schema.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.Schema.DeviceModel;
using CoDIA.Extension.Frameworks.Schema.DeviceTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <remarks>This class represents the parameters of the dataset</remarks>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <remarks>This class represents the parameters of the meas_ph07 parameter group</remarks>
        public partial class meas_ph07Container : DataObjectContainerBase
        {
            /// <summary>
            /// The ORP mV PV time reads sub-position 5 of index 90. Its only dependency is the
            /// active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_mv_pv_time_Attrs()
            {
                // Five entries are declared, because a time value carries no unit or list.
                return new DataObjectDecoratorAttributeBase[5] {
                            /// <summary>
                            /// Specifies the absolute address of the parameter.
                            /// </summary>
                            new CommunicationConfigPROFIBUSSlotAttribute(15, (byte)90, true, (byte)(5)),
                            /// <summary>
                            /// Specifies that the displayed parameter is read only.
                            /// </summary>
                            new DeviceReadableWritableAttribute(true, false),
                            /// <summary>
                            /// Specifies that no value constraints are used.
                            /// </summary>
                            new NoConstraintsAttribute(),
                            /// <remarks>
                            /// The "Active_SensorType" is not one of the following values: none
                            /// </remarks>
                            new DependencyAttribute(typeof(meas_ph07_orp_mv_pv_time_global_dep), new string[]{
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            /// <summary>
                            /// Specifies the label of the parameter. It was constructed from Model.
                            /// </summary>
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_mv_pv_time", "facc0cbb-c2b2-11e2-be19-000c29ddfaa4", "ORPmV.Value.PV_Time", "ORPmV.Value.PV_Time")};
            }

            /// <summary>
            /// The ORP percent status reads sub-position 4 of index 93.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_percent_measurement_status_Attrs()
            {
                // Six entries are declared, including the 8-bit enumerated status list.
                return new DataObjectDecoratorAttributeBase[6] {
                            /// <summary>
                            /// Specifies the absolute address of the parameter.
                            /// </summary>
                            new CommunicationConfigPROFIBUSSlotAttribute(15, (byte)93, true, (byte)(4)),
                            /// <summary>
                            /// Specifies that the displayed parameter is read only.
                            /// </summary>
                            new DeviceReadableWritableAttribute(true, false),
                            /// <summary>
                            /// Specifies that no value constraints are used.
                            /// </summary>
                            new NoConstraintsAttribute(),
                            /// <remarks>
                            /// The "Active_SensorType" is not one of the following values: none
                            /// </remarks>
                            new DependencyAttribute(typeof(meas_ph07_orp_percent_measurement_status_global_dep), new string[]{
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            /// <summary>
                            /// The namespace of the type is the namespace of the DataObject.
                            /// </summary>
                            new DynamicEDDEnumeratedListAttribute(typeof(meas_ph07_orp_percent_measurement_status_Enumerated8)),
                            /// <summary>
                            /// Specifies the label of the parameter. It was constructed from Model.
                            /// </summary>
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_percent_measurement_status", "fa73da85-c2b2-11e2-aa85-000c29ddfaa4", "ORPpercent.Value.Status", "ORPpercent.Value.Status")};
            }

            /// <summary>
            /// The rH PV time shares index 87 and is picked out by sub-position 5. This is the same
            /// offset that the other PV-time parameters of this group use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_rh_meas_pv_time_Attrs()
            {
                // Five entries are declared here because a time stamp has neither a unit nor an
                // enumerated list.
                return new DataObjectDecoratorAttributeBase[5] {
                            /// <summary>
                            /// Specifies the absolute address of the parameter.
                            /// </summary>
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)87, true, (byte)(5)),
                            /// <summary>
                            /// Specifies that the displayed parameter is read only.
                            /// </summary>
                            new DeviceReadableWritableAttribute(true, false),
                            /// <summary>
                            /// Specifies that no value constraints are used.
                            /// </summary>
                            new NoConstraintsAttribute(),
                            /// <remarks>
                            /// The "Active_SensorType" is not one of the following values: none
                            /// </remarks>
                            new DependencyAttribute(typeof(meas_ph07_rh_meas_pv_time_global_dep), new string[]{
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            /// <summary>
                            /// Specifies the label of the parameter. It was constructed from Model.
                            /// </summary>
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_rh_meas_pv_time", "fac751dc-c2b2-11e2-b316-000c29ddfaa4", "rH.Value.PV_Time", "rH.Value.PV_Time")};
            }

            /// <summary>
            /// The ORP mV end of range sits at sub-position 4 of index 92. Its third slot argument
            /// is false, unlike the value, status and time parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_mv_range_end_of_range_Attrs()
            {
                // Five entries are declared, and this parameter is read-only like the other range
                // limits.
                return new DataObjectDecoratorAttributeBase[5] {
                            /// <summary>
                            /// Specifies the absolute address of the parameter.
                            /// </summary>
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)92, false, (byte)(4)),
                            /// <summary>
                            /// Specifies that the displayed parameter is read only.
                            /// </summary>
                            new DeviceReadableWritableAttribute(true, false),
                            /// <summary>
                            /// Specifies that no value constraints are used.
                            /// </summary>
                            new NoConstraintsAttribute(),
                            /// <remarks>
                            /// The "Active_SensorType" is not one of the following values: none
                            /// </remarks>
                            new DependencyAttribute(typeof(meas_ph07_orp_mv_range_end_of_range_global_dep), new string[]{
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            /// <summary>
                            /// Specifies the label of the parameter. It was constructed from Model.
                            /// </summary>
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_mv_range_end_of_range", "fa5e56d0-c2b2-11e2-a04f-000c29ddfaa4", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")};
            }

            /// <summary>
            /// The rH begin of range sits at sub-position 0 of index 89, directly after the rH unit
            /// at 88.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_rh_meas_range_begin_of_range_Attrs()
            {
                // Five entries are declared, and the range limit is read-only.
                return new DataObjectDecoratorAttributeBase[5] {
                            /// <summary>
                            /// Specifies the absolute address of the parameter.
                            /// </summary>
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)89, false, (byte)(0)),
                            /// <summary>
                            /// Specifies that the displayed parameter is read only.
                            /// </summary>
                            new DeviceReadableWritableAttribute(true, false),
                            /// <summary>
                            /// Specifies that no value constraints are used.
                            /// </summary>
                            new NoConstraintsAttribute(),
                            /// <remarks>
                            /// The "Active_SensorType" is not one of the following values: none
                            /// </remarks>
                            new DependencyAttribute(typeof(meas_ph07_rh_meas_range_begin_of_range_global_dep), new string[]{
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            /// <summary>
                            /// Specifies the label of the parameter. It was constructed from Model.
                            /// </summary>
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_rh_meas_range_begin_of_range", "f9fcaebf-c2b2-11e2-ba5f-000c29ddfaa4", "rH.Range.Begin_of_Range", "rH.Range.Begin_of_Range")};
            }

            /// <summary>
            /// The compensated pH value depends on two paths, the active sensor type and the
            /// compensated unit, and the list passed to DependencyAttribute must name both. Per the
            /// remark, the two conditions are combined with "or", so dropping the unit path would
            /// change when the value is shown.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_compensated_pv_Attrs()
            {
                // The array size of 6 must equal the number of entries: address, access,
                // constraints, dependency, dynamic unit and label. Adding or removing an attribute
                // without changing the size does not compile.
                return new DataObjectDecoratorAttributeBase[6] {
                            /// <summary>
                            /// Specifies the absolute address of the parameter.
                            /// </summary>
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)84, true, (byte)(0)),
                            /// <summary>
                            /// Specifies that the displayed parameter is read only.
                            /// </summary>
                            new DeviceReadableWritableAttribute(true, false),
                            /// <summary>
                            /// Specifies that no value constraints are used.
                            /// </summary>
                            new NoConstraintsAttribute(),
                            /// <remarks>
                            /// One of the following conditions is true:
                            /// - The "Active_SensorType" is not one of the following values: none
                            /// - The "meas_ph07_ph_compensated_unit" is not one of the following values: degC,degF,K,C,F
                            /// </remarks>
                            new DependencyAttribute(typeof(meas_ph07_ph_compensated_pv_global_dep), new string[]{
                                "$.Parameters.sensor07.sensor07_active_sensor_type",
                                "$.Parameters.meas_ph07.meas_ph07_ph_compensated_unit"}),
                            /// <summary>
                            /// Provide a dynamically updated unit.
                            /// </summary>
                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b4cc011-c2b3-11e2-9773-000c29ddfaa4", "unit", "UNIT"),
                            /// <summary>
                            /// Specifies the label of the parameter. It was constructed from Model.
                            /// </summary>
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_compensated_pv", "fa1df261-c2b2-11e2-a278-000c29ddfaa4", "pH.Value.PV", "pH.Value.PV")};
            }

            /// <summary>
            /// The leakage-current status reads sub-position 4 of index 99. Status parameters here
            /// always use sub-position 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_leakage_current_measurement_status_Attrs()
            {
                // Six entries are declared, including the 8-bit enumerated status list.
                return new DataObjectDecoratorAttributeBase[6] {
                            /// <summary>
                            /// Specifies the absolute address of the parameter.
                            /// </summary>
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)99, true, (byte)(4)),
                            /// <summary>
                            /// Specifies that the displayed parameter is read only.
                            /// </summary>
                            new DeviceReadableWritableAttribute(true, false),
                            /// <summary>
                            /// Specifies that no value constraints are used.
                            /// </summary>
                            new NoConstraintsAttribute(),
                            /// <remarks>
                            /// The "Active_SensorType" is not one of the following values: none
                            /// </remarks>
                            new DependencyAttribute(typeof(meas_ph07_leakage_current_measurement_status_global_dep), new string[]{
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            /// <summary>
                            /// The namespace of the type is the namespace of the DataObject.
                            /// </summary>
                            new DynamicEDDEnumeratedListAttribute(typeof(meas_ph07_leakage_current_measurement_status_Enumerated8)),
                            /// <summary>
                            /// Specifies the label of the parameter. It was constructed from Model.
                            /// </summary>
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_leakage_current_measurement_status", "fa9c4a3e-c2b2-11e2-a450-000c29ddfaa4", "Leakage current.Value.Status", "Leakage current.Value.Status")};
            }

            /// <summary>
            /// The raw-value unit is one of the few writable parameters in this group. Its slot
            /// attribute has no sub-position argument, so the whole index 82 is addressed.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_mv_damped_unit_Attrs()
            {
                // The size of 6 includes the 16-bit enumerated list of allowed units.
                return new DataObjectDecoratorAttributeBase[6] {
                            /// <summary>
                            /// Specifies the absolute address of the parameter.
                            /// </summary>
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)82, false),
                            /// <summary>
                            /// Specifies that the displayed parameter is read and writable.
                            /// </summary>
                            new DeviceReadableWritableAttribute(true, true),
                            /// <summary>
                            /// Specifies that no value constraints are used.
                            /// </summary>
                            new NoConstraintsAttribute(),
                            /// <remarks>
                            /// The "Active_SensorType" is not one of the following values: none
                            /// </remarks>
                            new DependencyAttribute(typeof(meas_ph07_ph_mv_damped_unit_global_dep), new string[]{
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            /// <summary>
                            /// The namespace of the type is the namespace of the DataObject.
                            /// </summary>
                            new DynamicEDDEnumeratedListAttribute(typeof(meas_ph07_ph_mv_damped_unit_Enumerated16)),
                            /// <summary>
                            /// Specifies the label of the parameter. It was constructed from Model.
                            /// </summary>
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_mv_damped_unit", "0b4cc012-c2b3-11e2-b90e-000c29ddfaa4", "Raw value.Unit", "Raw value.Unit")};
            }

            /// <summary>
            /// The rH unit is writable and addresses index 88 with no sub-position. The rH value's
            /// dependency watches this parameter through
            /// "$.Parameters.meas_ph07.meas_ph07_rh_meas_unit", so renaming it also means changing
            /// that path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_rh_meas_unit_Attrs()
            {
                // Six entries are declared, and the enumerated list must stay because the unit is
                // chosen from a 16-bit list.
                return new DataObjectDecoratorAttributeBase[6] {
                            /// <summary>
                            /// Specifies the absolute address of the parameter.
                            /// </summary>
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)88, false),
                            /// <summary>
                            /// Specifies that the displayed parameter is read and writable.
                            /// </summary>
                            new DeviceReadableWritableAttribute(true, true),
                            /// <summary>
                            /// Specifies that no value constraints are used.
                            /// </summary>
                            new NoConstraintsAttribute(),
                            /// <remarks>
                            /// The "Active_SensorType" is not one of the following values: none
                            /// </remarks>
                            new DependencyAttribute(typeof(meas_ph07_rh_meas_unit_global_dep), new string[]{
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            /// <summary>
                            /// The namespace of the type is the namespace of the DataObject.
                            /// </summary>
                            new DynamicEDDEnumeratedListAttribute(typeof(meas_ph07_rh_meas_unit_Enumerated16)),
                            /// <summary>
                            /// Specifies the label of the parameter. It was constructed from Model.
                            /// </summary>
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_rh_meas_unit", "0b4cc013-c2b3-11e2-b726-000c29ddfaa4", "rH.Unit", "rH.Unit")};
            }

            /// <summary>
            /// The rH status is read from index 87 with sub-position 4, next to the rH value (0)
            /// and its PV time (5). It keeps the same dependency on the active sensor type as the
            /// rest of the group.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_rh_meas_measurement_status_Attrs()
            {
                // Six entries are declared, so the enumerated list for the status must stay in the
                // array. The status uses an 8-bit enumeration, while the unit parameters use
                // 16-bit ones.
                return new DataObjectDecoratorAttributeBase[6] {
                            /// <summary>
                            /// Specifies the absolute address of the parameter.
                            /// </summary>
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)87, true, (byte)(4)),
                            /// <summary>
                            /// Specifies that the displayed parameter is read only.
                            /// </summary>
                            new DeviceReadableWritableAttribute(true, false),
                            /// <summary>
                            /// Specifies that no value constraints are used.
                            /// </summary>
                            new NoConstraintsAttribute(),
                            /// <remarks>
                            /// The "Active_SensorType" is not one of the following values: none
                            /// </remarks>
                            new DependencyAttribute(typeof(meas_ph07_rh_meas_measurement_status_global_dep), new string[]{
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            /// <summary>
                            /// The namespace of the type is the namespace of the DataObject.
                            /// </summary>
                            new DynamicEDDEnumeratedListAttribute(typeof(meas_ph07_rh_meas_measurement_status_Enumerated8)),
                            /// <summary>
                            /// Specifies the label of the parameter. It was constructed from Model.
                            /// </summary>
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_rh_meas_measurement_status", "fac751db-c2b2-11e2-806a-000c29ddfaa4", "rH.Value.Status", "rH.Value.Status")};
            }

            /// <summary>
            /// The temperature unit is writable and addresses index 79 as a whole, with no
            /// sub-position.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_temperature_damped_unit_Attrs()
            {
                // The size of 6 includes the 16-bit enumerated unit list.
                return new DataObjectDecoratorAttributeBase[6] {
                            /// <summary>
                            /// Specifies the absolute address of the parameter.
                            /// </summary>
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)79, false),
                            /// <summary>
                            /// Specifies that the displayed parameter is read and writable.
                            /// </summary>
                            new DeviceReadableWritableAttribute(true, true),
                            /// <summary>
                            /// Specifies that no value constraints are used.
                            /// </summary>
                            new NoConstraintsAttribute(),
                            /// <remarks>
                            /// The "Active_SensorType" is not one of the following values: none
                            /// </remarks>
                            new DependencyAttribute(typeof(meas_ph07_ph_temperature_damped_unit_global_dep), new string[]{
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            /// <summary>
                            /// The namespace of the type is the namespace of the DataObject.
                            /// </summary>
                            new DynamicEDDEnumeratedListAttribute(typeof(meas_ph07_ph_temperature_damped_unit_Enumerated16)),
                            /// <summary>
                            /// Specifies the label of the parameter. It was constructed from Model.
                            /// </summary>
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_temperature_damped_unit", "0b4cc014-c2b3-11e2-b3d0-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit")};
            }

            /// <summary>
            /// The ORP percent end of range sits at sub-position 4 of index 95. It is the
            /// counterpart of the ORP mV limit at index 92.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_percent_range_end_of_range_Attrs()
            {
                // Five entries are declared with no unit or list.
                return new DataObjectDecoratorAttributeBase[5] {
                            /// <summary>
                            /// Specifies the absolute address of the parameter.
                            /// </summary>
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)95, false, (byte)(4)),
                            /// <summary>
                            /// Specifies that the displayed parameter is read only.
                            /// </summary>
                            new DeviceReadableWritableAttribute(true, false),
                            /// <summary>
                            /// Specifies that no value constraints are used.
                            /// </summary>
                            new NoConstraintsAttribute(),
                            /// <remarks>
                            /// The "Active_SensorType" is not one of the following values: none
                            /// </remarks>
                            new DependencyAttribute(typeof(meas_ph07_orp_percent_range_end_of_range_global_dep), new string[]{
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            /// <summary>
                            /// Specifies the label of the parameter. It was constructed from Model.
                            /// </summary>
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_percent_range_end_of_range", "fa0d508d-c2b2-11e2-a0ed-000c29ddfaa4", "ORPpercent.Range.End_of_Range", "ORPpercent.Range.End_of_Range")};
            }

            /// <summary>
            /// The leakage-current unit is writable and addresses index 100 with no sub-position.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_leakage_current_unit_Attrs()
            {
                // The size of 6 includes the 16-bit enumerated unit list.
                return new DataObjectDecoratorAttributeBase[6] {
                            /// <summary>
                            /// Specifies the absolute address of the parameter.
                            /// </summary>
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)100, false),
                            /// <summary>
                            /// Specifies that the displayed parameter is read and writable.
                            /// </summary>
                            new DeviceReadableWritableAttribute(true, true),
                            /// <summary>
                            /// Specifies that no value constraints are used.
                            /// </summary>
                            new NoConstraintsAttribute(),
                            /// <remarks>
                            /// The "Active_SensorType" is not one of the following values: none
                            /// </remarks>
                            new DependencyAttribute(typeof(meas_ph07_leakage_current_unit_global_dep), new string[]{
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            /// <summary>
                            /// The namespace of the type is the namespace of the DataObject.
                            /// </summary>
                            new DynamicEDDEnumeratedListAttribute(typeof(meas_ph07_leakage_current_unit_Enumerated16)),
                            /// <summary>
                            /// Specifies the label of the parameter. It was constructed from Model.
                            /// </summary>
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_leakage_current_unit", "0b4cc015-c2b3-11e2-b3f3-000c29ddfaa4", "Leakage current.Unit", "Leakage current.Unit")};
            }

            /// <summary>
            /// The raw-value begin of range sits at sub-position 0 of index 83, right after the
            /// raw-value unit at 82.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_mv_damped_range_begin_of_range_Attrs()
            {
                // Five entries are declared with no unit or list.
                return new DataObjectDecoratorAttributeBase[5] {
                            /// <summary>
                            /// Specifies the absolute address of the parameter.
                            /// </summary>
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)83, false, (byte)(0)),
                            /// <summary>
                            /// Specifies that the displayed parameter is read only.
                            /// </summary>
                            new DeviceReadableWritableAttribute(true, false),
                            /// <summary>
                            /// Specifies that no value constraints are used.
                            /// </summary>
                            new NoConstraintsAttribute(),
                            /// <remarks>
                            /// The "Active_SensorType" is not one of the following values: none
                            /// </remarks>
                            new DependencyAttribute(typeof(meas_ph07_ph_mv_damped_range_begin_of_range_global_dep), new string[]{
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            /// <summary>
                            /// Specifies the label of the parameter. It was constructed from Model.
                            /// </summary>
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_mv_damped_range_begin_of_range", "fa978f80-c2b2-11e2-af2d-000c29ddfaa4", "Raw value.Range.Begin_of_Range", "Raw value.Range.Begin_of_Range")};
            }

            /// <summary>
            /// The temperature PV time reads sub-position 5 of index 78, just before the
            /// temperature unit at 79.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_temperature_damped_pv_time_Attrs()
            {
                // Five entries are declared, because a time value carries no unit or list.
                return new DataObjectDecoratorAttributeBase[5] {
                            /// <summary>
                            /// Specifies the absolute address of the parameter.
                            /// </summary>
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)78, true, (byte)(5)),
                            /// <summary>
                            /// Specifies that the displayed parameter is read only.
                            /// </summary>
                            new DeviceReadableWritableAttribute(true, false),
                            /// <summary>
                            /// Specifies that no value constraints are used.
                            /// </summary>
                            new NoConstraintsAttribute(),
                            /// <remarks>
                            /// The "Active_SensorType" is not one of the following values: none
                            /// </remarks>
                            new DependencyAttribute(typeof(meas_ph07_ph_temperature_damped_pv_time_global_dep), new string[]{
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            /// <summary>
                            /// Specifies the label of the parameter. It was constructed from Model.
                            /// </summary>
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_temperature_damped_pv_time", "fab43f19-c2b2-11e2-93fd-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time")};
            }

            /// <summary>
            /// The rH process value shares index 87 with the rH status and the rH PV time. The last
            /// slot argument tells them apart: 0 selects this value, 4 the status and 5 the time.
            /// Changing any of these bytes makes two parameters read the same data.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_rh_meas_pv_Attrs()
            {
                // The array size of 6 must match the six entries below. Like the compensated pH
                // value, this one takes its shown unit from a DynamicUnitAttribute and depends on
                // both the sensor type and its unit parameter.
                return new DataObjectDecoratorAttributeBase[6] {
                            /// <summary>
                            /// Specifies the absolute address of the parameter.
                            /// </summary>
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)87, true, (byte)(0)),
                            /// <summary>
                            /// Specifies that the displayed parameter is read only.
                            /// </summary>
                            new DeviceReadableWritableAttribute(true, false),
                            /// <summary>
                            /// Specifies that no value constraints are used.
                            /// </summary>
                            new NoConstraintsAttribute(),
                            /// <remarks>
                            /// One of the following conditions is true:
                            /// - The "Active_SensorType" is not one of the following values: none
                            /// - The "meas_ph07_rh_meas_unit" is not one of the following values: degC,degF,K,C,F
                            /// </remarks>
                            new DependencyAttribute(typeof(meas_ph07_rh_meas_pv_global_dep), new string[]{
                                "$.Parameters.sensor07.sensor07_active_sensor_type",
                                "$.Parameters.meas_ph07.meas_ph07_rh_meas_unit"}),
                            /// <summary>
                            /// Provide a dynamically updated unit.
                            /// </summary>
                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b4f310f-c2b3-11e2-8f13-000c29ddfaa4", "unit", "UNIT"),
                            /// <summary>
                            /// Specifies the label of the parameter. It was constructed from Model.
                            /// </summary>
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_rh_meas_pv", "fac751da-c2b2-11e2-bba6-000c29ddfaa4", "rH.Value.PV", "rH.Value.PV")};
            }
        }
    }
}
