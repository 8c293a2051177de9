using System;
using System.Xml.Serialization;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
// using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Constraints;
// using global::CoDIA.Extension.Frameworks.DataObjects.Framework.IO;
// using global::CoDIA.Extension.Frameworks.DataObjects.Framework.ValueGetterSetter;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using global::CoDIA.Extension.Frameworks.DataObjects.Runtime;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
// using global::CoDIA.Extension.Frameworks.HARTDataObjects.DataObjects;
// using global::CoDIA.Extension.Frameworks.ProfibusDataObjects.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_uis07Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_turbidity_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 202, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis07_uis_turbidity_measurement_status_global_dep), @"$.Parameters.meas_uis07.meas_uis07_uis_turbidity_meas", @"$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_uis07_uis_turbidity_measurement_status", @"32116ca2-b421-11e3-9147-000c292c60d1", @"Turbidity.Status", @"Turbidity.Status")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_interface_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 201, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis07_uis_interface_range_begin_of_range_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_uis07_uis_interface_range_begin_of_range", @"3212f35c-b421-11e3-af0f-000c292c60d1", @"Interface.Range.Begin_of_Range", @"Interface.Range.Begin_of_Range")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_interface_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 200, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(1010ul)),
                    new DependencyAttribute(typeof(meas_uis07_uis_interface_unit_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_uis07_uis_interface_unit", @"3a7f0450-b421-11e3-8d4b-000c292c60d1", @"Interface.Unit", @"Interface.Unit")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_turbidity_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 203, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(34013ul)),
                    new DependencyAttribute(typeof(meas_uis07_uis_turbidity_unit_global_dep), @"$.Parameters.meas_uis07.meas_uis07_uis_turbidity_meas", @"$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_uis07_uis_turbidity_unit", @"3a7f0451-b421-11e3-8fb2-000c292c60d1", @"Turbidity.Unit", @"Turbidity.Unit")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_turbidity_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 204, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis07_uis_turbidity_range_begin_of_range_global_dep), @"$.Parameters.meas_uis07.meas_uis07_uis_turbidity_meas", @"$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_uis07_uis_turbidity_range_begin_of_range", @"320537d6-b421-11e3-838d-000c292c60d1", @"Turbidity.Range.Begin_of_Range", @"Turbidity.Range.Begin_of_Range")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_turbidity_meas_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 198, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis07_uis_turbidity_meas_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_uis07_uis_turbidity_meas_Enumerated8)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_uis07_uis_turbidity_meas", @"3a7f0452-b421-11e3-b653-000c292c60d1", @"Measurement Mode", @"Measurement Mode")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_interface_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 199, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis07_uis_interface_measurement_status_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_uis07_uis_interface_measurement_status", @"32254323-b421-11e3-a6c7-000c292c60d1", @"Interface.Status", @"Interface.Status")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_interface_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 201, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis07_uis_interface_range_end_of_range_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_uis07_uis_interface_range_end_of_range", @"3212f35d-b421-11e3-8d98-000c292c60d1", @"Interface.Range.End_of_Range", @"Interface.Range.End_of_Range")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_interface_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 199, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis07_uis_interface_pv_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type", @"$.Parameters.meas_uis07.meas_uis07_uis_interface_unit"),
                    new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"3a7f0453-b421-11e3-8c8f-000c292c60d1", @"unit", @"UNIT"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_uis07_uis_interface_pv", @"32254322-b421-11e3-8d3c-000c292c60d1", @"Interface.PV", @"Interface.PV")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_turbidity_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( 
                                                  @"meas_uis07_uis_turbidity_range_begin_of_range",
                                                  @"meas_uis07_uis_turbidity_range_end_of_range"
)
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_turbidity_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( 
                                                  @"meas_uis07_uis_turbidity_pv",
                                                  @"meas_uis07_uis_turbidity_measurement_status"
)
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_interface_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( 
                                                  @"meas_uis07_uis_interface_range_begin_of_range",
                                                  @"meas_uis07_uis_interface_range_end_of_range"
)
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_interface_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( 
                                                  @"meas_uis07_uis_interface_pv",
                                                  @"meas_uis07_uis_interface_measurement_status"
)
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_uis07_st_rev_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 191, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0ul)),
                    new DependencyAttribute(typeof(meas_uis07_st_rev_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new RefreshParametersAttribute(@"meas_uis07_uis_turbidity_measurement_status", @"meas_uis07_uis_interface_range_begin_of_range", @"meas_uis07_uis_interface_unit", @"meas_uis07_uis_turbidity_unit", @"meas_uis07_uis_turbidity_range_begin_of_range", @"meas_uis07_uis_turbidity_meas", @"meas_uis07_uis_interface_measurement_status", @"meas_uis07_uis_interface_range_end_of_range", @"meas_uis07_uis_interface_pv", @"meas_uis07_uis_turbidity_pv", @"meas_uis07_uis_turbidity_range_end_of_range"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"st_rev", @"3a7f044f-b421-11e3-9e4f-000c292c60d1", @"ST_REV", @"ST_REV"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"PA_ST_REV", @"5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

        }
    }
}
