using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_uis06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the interface status value. Its slot arguments share 22, 199 and true
            /// with meas_uis06_uis_interface_pv and differ only in the last argument: 4 here
            /// against 0 there. The same 0/4 split appears between the turbidity range begin and
            /// end on 204. Each array is sized to its exact count of entries, so adding a ret[n]
            /// without raising the length throws IndexOutOfRangeException when the method runs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_interface_measurement_status_Attrs()
            {
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 199, true, 4);
				ret[1] = new DeviceReadableWritableAttribute(true, false);
				ret[2] = new NoConstraintsAttribute();
				ret[3] = new DependencyAttribute(typeof(meas_uis06_uis_interface_measurement_status_global_dep), new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"});
				// The status list type is an 8-bit enumerated list, matching the
				// EDDEnumerated8DataObject field this array decorates.
				ret[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				ret[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis06_uis_interface_measurement_status", "32254320-b421-11e3-aa92-000c292c60d1", "Interface.Status", "Interface.Status");
				return ret;
            }
            /// <summary>
            /// Unlike the interface unit, the turbidity unit depends on two paths: the turbidity
            /// measurement mode in this container and the sensor06 active sensor type. Both unit
            /// parameters use the same 16-bit unit list type but different defaults.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_turbidity_unit_Attrs()
            {
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 203, false);
				ret[1] = new DeviceReadableWritableAttribute(true, false);
				ret[2] = new NoConstraintsAttribute();
				ret[3] = new ConstantU16DefaultAttribute(34013);
				// The path order here, mode before sensor type, is repeated in every turbidity
				// dependency that lists both.
				ret[4] = new DependencyAttribute(typeof(meas_uis06_uis_turbidity_unit_global_dep), new string[]{"$.Parameters.meas_uis06.meas_uis06_uis_turbidity_meas", "$.Parameters.sensor06.sensor06_active_sensor_type"});
				ret[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				ret[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis06_uis_turbidity_unit", "3b331211-b421-11e3-b3a4-000c292c60d1", "Turbidity.Unit", "Turbidity.Unit");
				return ret;
            }
            /// <summary>
            /// The float range end carries no default, list or unit attribute, only slot, access,
            /// constraints, dependency and label, so it has five entries. Its slot (22, 204, false,
            /// 4) pairs with the range begin at (22, 204, false, 0).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_turbidity_range_end_of_range_Attrs()
            {
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 204, false, 4);
				ret[1] = new DeviceReadableWritableAttribute(true, false);
				ret[2] = new NoConstraintsAttribute();
				ret[3] = new DependencyAttribute(typeof(meas_uis06_uis_turbidity_range_end_of_range_global_dep), new string[]{"$.Parameters.meas_uis06.meas_uis06_uis_turbidity_meas", "$.Parameters.sensor06.sensor06_active_sensor_type"});
				ret[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis06_uis_turbidity_range_end_of_range", "320537d5-b421-11e3-b94f-000c292c60d1", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range");
				return ret;
            }
            /// <summary>
            /// The turbidity PV has three dependency paths. The third names this container's
            /// turbidity unit, the parameter that goes with the DynamicUnitAttribute below. That
            /// attribute uses the resource key "_unit", which the interface PV shares, while each
            /// has its own identifier string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_turbidity_pv_Attrs()
            {
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 202, true, 0);
				ret[1] = new DeviceReadableWritableAttribute(true, false);
				ret[2] = new NoConstraintsAttribute();
				ret[3] = new DependencyAttribute(typeof(meas_uis06_uis_turbidity_pv_global_dep), new string[]{"$.Parameters.meas_uis06.meas_uis06_uis_turbidity_meas", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_uis06.meas_uis06_uis_turbidity_unit"});
				ret[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3b331212-b421-11e3-bad3-000c292c60d1", "unit", "UNIT");
				ret[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis06_uis_turbidity_pv", "32116c9e-b421-11e3-bda0-000c292c60d1", "Turbidity.PV", "Turbidity.PV");
				return ret;
            }
            /// <summary>
            /// Attributes for the static revision counter, the only parameter here with a
            /// ConstantHelpAttribute. Its RefreshParametersAttribute lists eleven bare names: every
            /// value field of meas_uis06Container except st_rev itself and the four records. Any
            /// parameter added to or renamed in this container must be reflected in that list by
            /// hand.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis06_st_rev_Attrs()
            {
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[8];
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 191, true);
				ret[1] = new DeviceReadableWritableAttribute(true, false);
				ret[2] = new NoConstraintsAttribute();
				// Convert.ToUInt16(0) yields a ushort zero as the default revision, while the unit
				// defaults pass int literals directly.
				ret[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				ret[4] = new DependencyAttribute(typeof(meas_uis06_st_rev_global_dep), new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"});
				ret[5] = new RefreshParametersAttribute(new string[]{"meas_uis06_uis_turbidity_measurement_status", "meas_uis06_uis_interface_range_end_of_range", "meas_uis06_uis_interface_measurement_status", "meas_uis06_uis_turbidity_unit", "meas_uis06_uis_turbidity_range_end_of_range", "meas_uis06_uis_turbidity_pv", "meas_uis06_uis_interface_range_begin_of_range", "meas_uis06_uis_interface_unit", "meas_uis06_uis_turbidity_range_begin_of_range", "meas_uis06_uis_turbidity_meas", "meas_uis06_uis_interface_pv"});
				// The label and help keys, "st_rev" and "PA_ST_REV", lack the meas_uis06 prefix
				// that every other label key here carries.
				ret[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3b331213-b421-11e3-bf90-000c292c60d1", "ST_REV", "ST_REV");
				ret[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
				return ret;
            }
            /// <summary>
            /// Interface parameters depend only on the sensor06 sensor type. They never list the
            /// turbidity measurement mode, which the turbidity unit, range and PV methods in this
            /// container do list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_interface_range_begin_of_range_Attrs()
            {
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 201, false, 0);
				ret[1] = new DeviceReadableWritableAttribute(true, false);
				ret[2] = new NoConstraintsAttribute();
				ret[3] = new DependencyAttribute(typeof(meas_uis06_uis_interface_range_begin_of_range_global_dep), new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"});
				ret[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis06_uis_interface_range_begin_of_range", "3212f35a-b421-11e3-ac37-000c292c60d1", "Interface.Range.Begin_of_Range", "Interface.Range.Begin_of_Range");
				return ret;
            }
            /// <summary>
            /// Unit for the interface values, with default 1010. interface_pv lists this
            /// parameter's path as its second dependency, so the two are linked only by that
            /// string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_interface_unit_Attrs()
            {
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 200, false);
				ret[1] = new DeviceReadableWritableAttribute(true, false);
				ret[2] = new NoConstraintsAttribute();
				ret[3] = new ConstantU16DefaultAttribute(1010);
				ret[4] = new DependencyAttribute(typeof(meas_uis06_uis_interface_unit_global_dep), new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"});
				ret[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				ret[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis06_uis_interface_unit", "3b331214-b421-11e3-b19b-000c292c60d1", "Interface.Unit", "Interface.Unit");
				return ret;
            }
            /// <summary>
            /// Mirrors the turbidity range end apart from the slot's last argument (0 instead of 4)
            /// and its label and identifier strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_turbidity_range_begin_of_range_Attrs()
            {
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 204, false, 0);
				ret[1] = new DeviceReadableWritableAttribute(true, false);
				ret[2] = new NoConstraintsAttribute();
				ret[3] = new DependencyAttribute(typeof(meas_uis06_uis_turbidity_range_begin_of_range_global_dep), new string[]{"$.Parameters.meas_uis06.meas_uis06_uis_turbidity_meas", "$.Parameters.sensor06.sensor06_active_sensor_type"});
				ret[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis06_uis_turbidity_range_begin_of_range", "320537d4-b421-11e3-9560-000c292c60d1", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range");
				return ret;
            }
            /// <summary>
            /// Measurement mode selector. Its enumerated list type belongs to this parameter alone,
            /// unlike the status and unit list types that are shared. The turbidity unit, range
            /// begin and end, and PV each list its path among their dependencies.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_turbidity_meas_Attrs()
            {
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 198, false);
				ret[1] = new DeviceReadableWritableAttribute(true, false);
				ret[2] = new NoConstraintsAttribute();
				ret[3] = new DependencyAttribute(typeof(meas_uis06_uis_turbidity_meas_global_dep), new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"});
				// The 8-bit list type matches the EDDEnumerated8DataObject declared for this
				// parameter.
				ret[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_uis06_uis_turbidity_meas_Enumerated8));
				ret[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis06_uis_turbidity_meas", "3b331215-b421-11e3-aa50-000c292c60d1", "Measurement Mode", "Measurement Mode");
				return ret;
            }
            /// <summary>
            /// The interface PV's slot (22, 199, true, 0) differs from the interface status only in
            /// the last argument. Like the turbidity PV, it pairs a unit dependency path with a
            /// DynamicUnitAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_interface_pv_Attrs()
            {
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 199, true, 0);
				ret[1] = new DeviceReadableWritableAttribute(true, false);
				ret[2] = new NoConstraintsAttribute();
				ret[3] = new DependencyAttribute(typeof(meas_uis06_uis_interface_pv_global_dep), new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_uis06.meas_uis06_uis_interface_unit"});
				ret[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3b3498b0-b421-11e3-98a4-000c292c60d1", "unit", "UNIT");
				ret[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis06_uis_interface_pv", "3225431f-b421-11e3-8818-000c292c60d1", "Interface.PV", "Interface.PV");
				return ret;
            }
            /// <summary>
            /// Each field wraps its attribute method in an AttributesProvider delegate rather than
            /// calling it here, and every call of that method allocates a fresh array. The field
            /// type must fit its attributes: Enumerated8 objects take 8-bit list types,
            /// Enumerated16 objects take the 16-bit unit list, and floats take no list.
            /// </summary>
            public EDDRecordDataObject meas_uis06_uis_turbidity_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_uis06_uis_turbidity_record_Attrs));
            public EDDRecordDataObject meas_uis06_uis_interface_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_uis06_uis_interface_record_Attrs));
            public EDDRecordDataObject meas_uis06_uis_interface_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_uis06_uis_interface_range_record_Attrs));
            public EDDRecordDataObject meas_uis06_uis_turbidity_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_uis06_uis_turbidity_range_record_Attrs));
            public EDDEnumerated8DataObject meas_uis06_uis_turbidity_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_uis06_uis_turbidity_measurement_status_Attrs));
            public EDDFloatDataObject meas_uis06_uis_interface_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis06_uis_interface_range_end_of_range_Attrs));
            public EDDEnumerated8DataObject meas_uis06_uis_interface_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_uis06_uis_interface_measurement_status_Attrs));
            public EDDEnumerated16DataObject meas_uis06_uis_turbidity_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_uis06_uis_turbidity_unit_Attrs));
            public EDDFloatDataObject meas_uis06_uis_turbidity_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis06_uis_turbidity_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_uis06_uis_turbidity_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis06_uis_turbidity_pv_Attrs));
            /// <summary>
            /// st_rev is the only EDDU16DataObject here. The names in its
            /// RefreshParametersAttribute must match the other field names in this class exactly.
            /// </summary>
            public EDDU16DataObject meas_uis06_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_uis06_st_rev_Attrs));
            public EDDFloatDataObject meas_uis06_uis_interface_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis06_uis_interface_range_begin_of_range_Attrs));
            /// <summary>
            /// The two 16-bit enumerated fields are the unit parameters; the PV dependency paths
            /// point at them by name.
            /// </summary>
            public EDDEnumerated16DataObject meas_uis06_uis_interface_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_uis06_uis_interface_unit_Attrs));
            public EDDFloatDataObject meas_uis06_uis_turbidity_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis06_uis_turbidity_range_begin_of_range_Attrs));
            /// <summary>
            /// The four turbidity parameters whose dependency lists start with this field's path
            /// follow it.
            /// </summary>
            public EDDEnumerated8DataObject meas_uis06_uis_turbidity_meas = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_uis06_uis_turbidity_meas_Attrs));
            public EDDFloatDataObject meas_uis06_uis_interface_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis06_uis_interface_pv_Attrs));
        }

        public partial class meas_uis04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record layout for the meas_uis04 interface values: a single
            /// EDDRecordMembersAttribute listing member names, value first and then its status.
            /// Every name carries the meas_uis04 prefix, so the record refers to that container's
            /// parameters, not meas_uis06's.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis04_uis_interface_record_Attrs()
            {
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[1];
				ret[0] = new EDDRecordMembersAttribute(new string[]{"meas_uis04_uis_interface_pv", "meas_uis04_uis_interface_measurement_status"});
				return ret;
            }
            /// <summary>
            /// Same layout as the interface record: turbidity PV first, then its status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_record_Attrs()
            {
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[1];
				ret[0] = new EDDRecordMembersAttribute(new string[]{"meas_uis04_uis_turbidity_pv", "meas_uis04_uis_turbidity_measurement_status"});
				return ret;
            }
            /// <summary>
            /// Range records list begin before end. This is the same order the meas_uis06 range
            /// slots follow, with last argument 0 for begin and 4 for end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis04_uis_interface_range_record_Attrs()
            {
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[1];
				ret[0] = new EDDRecordMembersAttribute(new string[]{"meas_uis04_uis_interface_range_begin_of_range", "meas_uis04_uis_interface_range_end_of_range"});
				return ret;
            }
            /// <summary>
            /// Turbidity range record, built the same way as the interface range record and with
            /// the same begin-then-end order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_range_record_Attrs()
            {
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[1];
				ret[0] = new EDDRecordMembersAttribute(new string[]{"meas_uis04_uis_turbidity_range_begin_of_range", "meas_uis04_uis_turbidity_range_end_of_range"});
				return ret;
            }
        }
    }
}
