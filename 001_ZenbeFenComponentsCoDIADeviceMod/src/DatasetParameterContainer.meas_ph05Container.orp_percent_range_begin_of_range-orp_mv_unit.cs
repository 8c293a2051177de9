/*
 * Builds the decorator attribute arrays for four parameters of a nested partial container. Each
 * private static method returns a new array that pairs one parameter with a PROFIBUS slot
 * configuration, read/write flags, a no-constraints marker, a dependency type keyed on JSON-style
 * parameter paths, and a resource-based label. Some arrays also carry an enumerated-list or
 * dynamic-unit attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region public Inline DataContainer classes
        public partial class meas_ph05Container : DataObjectContainerBase
        {
            #region Attribute lists

            /// <summary>
            /// Takes the PROFIBUS slot form with three arguments, where the boolean is false and no
            /// trailing byte follows. It is shown with a dependency on the active sensor type of
            /// sensor05.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_percent_range_begin_of_range_Attrs()
            {
                // A new array is created on every call, so callers never share or mutate one
                // instance between parameters.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)95, false),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_orp_percent_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_orp_percent_range_begin_of_range","fa0d5088-c2b2-11e2-ab81-000c29ddfaa4","ORPpercent.Range.Begin_of_Range","ORPpercent.Range.Begin_of_Range")
                }; 
                // Returns five attributes. It has no enumerated-list or unit attribute, unlike the
                // other three methods.
                return attrs;                                               
            }
            /// <summary>
            /// Shares slot value 13 with its siblings but passes true and a trailing byte of 4.
            /// Here a status value is tied to an enumerated list type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_percent_measurement_status_Attrs()
            {
                // The attribute set is the same as the range method's except for the slot
                // arguments and the added DynamicEDDEnumeratedListAttribute.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)93, true, (byte)4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_orp_percent_measurement_status_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_ph05_orp_percent_measurement_status_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_orp_percent_measurement_status","fa716996-c2b2-11e2-bffe-000c29ddfaa4","ORPpercent.Value.Status","ORPpercent.Value.Status")
                }; 
                // Returns six attributes.
                return attrs;                                               
            }
            /// <summary>
            /// This is the only method whose dependency names two source paths: the sensor type and
            /// this container's own glass impedance unit parameter. It also attaches a
            /// DynamicUnitAttribute from the same resource set as the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_glas_impedance_pv_Attrs()
            {
                // The slot attribute uses the four-argument form with true and a trailing byte of
                // 0.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)96, true, (byte)0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_glas_impedance_pv_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ph05.meas_ph05_glas_impedance_unit" }),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b34f251-c2b3-11e2-951e-000c29ddfaa4","unit","UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_glas_impedance_pv","fa6f1fb3-c2b2-11e2-888e-000c29ddfaa4","GLAS_IMPEDANCE.PV","GLAS_IMPEDANCE.PV")
                }; 
                // Returns six attributes, with a unit attribute in place of an enumerated list.
                return attrs;                                               
            }
            /// <summary>
            /// It is the only one of the four that passes true as the second
            /// DeviceReadableWritableAttribute argument. Every other method passes false there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_mv_unit_Attrs()
            {
                // Uses the three-argument slot form like the range method, but adds an enumerated
                // list type for the unit choices.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)91, false),
                    new DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_orp_mv_unit_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_ph05_orp_mv_unit_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_orp_mv_unit","0b34f252-c2b3-11e2-8a03-000c29ddfaa4","ORPmV.Unit","ORPmV.Unit")
                }; 
                // Returns six attributes.
                return attrs;                                               
            }
            #endregion //Attribute Lists
        }
        #endregion //public Inline DataContainer classes
    }
}
