#pragma warning disable 165, 169, 219, 414
using CoDIA.Infrastructure.Core;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Services;
    using global::CoDIA.Services.EventProcessing;
    using global::CoDIA.Services.LogicalComponentModeling;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using System.ServiceModel;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Opc.Attributes;

    /// <summary>
    /// Provides data encapsulation and data binding for a DatasetParameterContainer.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class inputbinary06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Status element of the rainfall totalized group. It shares first argument 6, second
            /// argument 185 and third argument true with the pv and pv_time members, so only the
            /// last byte tells the three apart: 4 here, 0 for pv and 5 for pv_time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_measurement_status_Attrs()
            {
                // Every array in this file uses the same layout: the PROFIBUS entry first with 6
                // as its first argument, then the readable/writable pair with true first, then
                // NoConstraintsAttribute, any list, dependency or unit attributes, and the label
                // last. Each label passes a key equal to the method name without the _Attrs suffix
                // and two identical display strings. The status list comes from the nested
                // Enumerated8 type through the dynamic list attribute.
                return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)185, (bool)true, (byte)4),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputbinary06_rainfall_totalized_measurement_status_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_totalized_measurement_status", "face7dc2-c2b2-11e2-80eb-000c29ddfaa4", "Rainfall toatalized.Value.Status", "Rainfall toatalized.Value.Status")
			}
                    ;
            }

            /// <summary>
            /// Primary value of the totalized flowrate group, which has second argument 179 and
            /// last byte 0. Its status partner uses 4 and its pv_time partner uses 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_pv_Attrs()
            {
                // The DependencyAttribute ties this value to the unit member built by
                // inputbinary06_flowrate_totalized_unit_Attrs. It names that member only through a
                // plain path string, so the compiler does not check it when the member is renamed.
                // DynamicUnitAttribute uses the key "_unit", which all three pv members share;
                // each one passes its own identifier string.
                return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)179, (bool)true, (byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputbinary06_flowrate_totalized_pv_global_dep), "$.Parameters.inputbinary06.inputbinary06_flowrate_totalized_unit"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0e560870-c2b3-11e2-b8e4-000c29ddfaa4", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary06_flowrate_totalized_pv", "fa6a3d9e-c2b2-11e2-8861-000c29ddfaa4", "Totalized Flowrate.Value.PV", "Totalized Flowrate.Value.PV")
			}
                    ;
            }

            /// <summary>
            /// Status of the binary value group, with second argument 178 and last byte 1, while
            /// the value member uses last byte 0. It is the only member here whose list uses
            /// ConstantEDDEnumeratedListAttribute rather than the dynamic variant.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary06_binary_value_status_Attrs()
            {
                // The constant list attribute points at the nested
                // inputbinary06_binary_value_status_Enumerated8 type. Unlike the measurement
                // statuses, this group has no dependency or unit attributes.
                return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)178, (bool)true, (byte)1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(inputbinary06_binary_value_status_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary06_binary_value_status", "f9f582d5-c2b2-11e2-a873-000c29ddfaa4", "Binary value.Status", "Binary value.Status")
			}
                    ;
            }

            /// <summary>
            /// Primary value of the rainfall per time group, with second argument 182 and last byte
            /// 0. It pairs with the status member at 4 and the pv_time member at 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_pv_Attrs()
            {
                // The dependency path points at inputbinary06_rainfall_per_time_unit, matched by
                // the dependency type named beside it. A DynamicUnitAttribute with key "_unit"
                // follows, as on the other two pv members.
                return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)182, (bool)true, (byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputbinary06_rainfall_per_time_pv_global_dep), "$.Parameters.inputbinary06.inputbinary06_rainfall_per_time_unit"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0e560871-c2b3-11e2-a58f-000c29ddfaa4", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_per_time_pv", "fabb6ade-c2b2-11e2-b496-000c29ddfaa4", "Rainfall per time.Value.PV", "Rainfall per time.Value.PV")
			}
                    ;
            }

            /// <summary>
            /// Primary value of the rainfall totalized group, with second argument 185 and last
            /// byte 0. It shares that second argument with the status member at 32 and the pv_time
            /// member at 175.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_pv_Attrs()
            {
                // The dependency path names the unit member whose attributes come from
                // inputbinary06_rainfall_totalized_unit_Attrs below. Its dependency type is
                // inputbinary06_rainfall_totalized_pv_global_dep.
                return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)185, (bool)true, (byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputbinary06_rainfall_totalized_pv_global_dep), "$.Parameters.inputbinary06.inputbinary06_rainfall_totalized_unit"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0e587970-c2b3-11e2-a73a-000c29ddfaa4", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_totalized_pv", "face7dc1-c2b2-11e2-91a1-000c29ddfaa4", "Rainfall toatalized.Value.PV", "Rainfall toatalized.Value.PV")
			}
                    ;
            }

            /// <summary>
            /// End of the rainfall totalized range. It shares second argument 187 with the
            /// begin-of-range member and uses last byte 4, where begin uses 0. Both range members
            /// pass false as the third argument, unlike every value and status member.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_range_end_of_range_Attrs()
            {
                // The range end carries no list, dependency or unit attribute, only the four
                // attributes that every member has.
                return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)187, (bool)false, (byte)4),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_totalized_range_end_of_range", "fab8fa00-c2b2-11e2-8a93-000c29ddfaa4", "Rainfall toatalized.Range.End_of_Range", "Rainfall toatalized.Range.End_of_Range")
			}
                    ;
            }

            /// <summary>
            /// Value element of the binary value group, with second argument 178 and last byte 0.
            /// It carries only the four attributes that every member has, with no list or unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary06_binary_value_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)178, (bool)true, (byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary06_binary_value_value", "f9f582d4-c2b2-11e2-b6cb-000c29ddfaa4", "Binary value.Value", "Binary value.Value")
			}
                    ;
            }

            /// <summary>
            /// Status of the totalized flowrate group, with second argument 179 and last byte 4.
            /// The pv member uses 0 and the pv_time member uses 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_measurement_status_Attrs()
            {
                // Like the other measurement statuses, it takes its list from an Enumerated8
                // nested type through the dynamic list attribute.
                return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)179, (bool)true, (byte)4),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputbinary06_flowrate_totalized_measurement_status_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary06_flowrate_totalized_measurement_status", "fa6a3d9f-c2b2-11e2-af4f-000c29ddfaa4", "Totalized Flowrate.Value.Status", "Totalized Flowrate.Value.Status")
			}
                    ;
            }

            /// <summary>
            /// Start of the rainfall totalized range. It uses second argument 187 with last byte 0
            /// and third argument false, mirroring the end-of-range member at 95.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)187, (bool)false, (byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_totalized_range_begin_of_range", "fab8f9ff-c2b2-11e2-b367-000c29ddfaa4", "Rainfall toatalized.Range.Begin_of_Range", "Rainfall toatalized.Range.Begin_of_Range")
			}
                    ;
            }

            /// <summary>
            /// Unit of the rainfall totalized group, which is the target of the dependency path in
            /// inputbinary06_rainfall_totalized_pv_Attrs. Its PROFIBUS entry uses the
            /// three-argument form with second argument 186 and no last byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_unit_Attrs()
            {
                // Only the two unit members pass true as the second readable/writable flag. Their
                // lists use Enumerated16 types, where the status lists use Enumerated8.
                return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)186, (bool)false),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputbinary06_rainfall_totalized_unit_Enumerated16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_totalized_unit", "0e587971-c2b3-11e2-bb40-000c29ddfaa4", "Rainfall toatalized.Unit", "Rainfall toatalized.Unit")
			}
                    ;
            }

            /// <summary>
            /// Status of the rainfall per time group, with second argument 182 and last byte 4. Its
            /// list comes from the dynamic attribute with an Enumerated8 nested type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)182, (bool)true, (byte)4),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputbinary06_rainfall_per_time_measurement_status_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_per_time_measurement_status", "fabb6adf-c2b2-11e2-a3cf-000c29ddfaa4", "Rainfall per time.Value.Status", "Rainfall per time.Value.Status")
			}
                    ;
            }

            /// <summary>
            /// PV_Time element of the rainfall per time group, with second argument 182 and last
            /// byte 5. It has no list, dependency or unit attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)182, (bool)true, (byte)5),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_per_time_pv_time", "fabb6ae0-c2b2-11e2-9ffb-000c29ddfaa4", "Rainfall per time.Value.PV_Time", "Rainfall per time.Value.PV_Time")
			}
                    ;
            }

            /// <summary>
            /// PV_Time element of the rainfall totalized group, with second argument 185 and last
            /// byte 5. It carries only the four attributes that every member has.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)185, (bool)true, (byte)5),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_totalized_pv_time", "face7dc3-c2b2-11e2-88c8-000c29ddfaa4", "Rainfall toatalized.Value.PV_Time", "Rainfall toatalized.Value.PV_Time")
			}
                    ;
            }

            /// <summary>
            /// PV_Time element of the totalized flowrate group, with second argument 179 and last
            /// byte 5. All three pv_time members have the same layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)179, (bool)true, (byte)5),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary06_flowrate_totalized_pv_time", "fa6a3da0-c2b2-11e2-a107-000c29ddfaa4", "Totalized Flowrate.Value.PV_Time", "Totalized Flowrate.Value.PV_Time")
			}
                    ;
            }

            /// <summary>
            /// Unit of the totalized flowrate group, which is the target of the dependency path in
            /// inputbinary06_flowrate_totalized_pv_Attrs. Its PROFIBUS entry uses the
            /// three-argument form with second argument 180.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_unit_Attrs()
            {
                // It passes true for both readable/writable flags and attaches the nested
                // inputbinary06_flowrate_totalized_unit_Enumerated16 list through the dynamic
                // attribute, like the rainfall totalized unit.
                return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)180, (bool)false),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputbinary06_flowrate_totalized_unit_Enumerated16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary06_flowrate_totalized_unit", "0e587972-c2b3-11e2-8d43-000c29ddfaa4", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit")
			}
                    ;
            }
        }

    }
}
