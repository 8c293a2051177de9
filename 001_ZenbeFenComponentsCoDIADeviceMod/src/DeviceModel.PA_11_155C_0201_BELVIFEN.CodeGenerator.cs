/*
 * Builds, for three parameters of the meas_sac02 group, the arrays of decorator attributes that
 * describe each one: PROFIBUS slot settings, a readable/writable marker, a no-constraints marker,
 * the parameters it depends on, and its resource-based unit and label. Each builder is a private
 * static method that returns a newly allocated array, so callers never share one instance. The two
 * process-value builders follow the same six-entry pattern. The khb range builder drops the unit
 * entry and fills five.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class meas_sac02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            





            /// <summary>
            /// Produces the attribute set for meas_sac02_sac_temperature_damped_pv. A new array is
            /// allocated on each call, so changes a caller makes to it do not reach later calls.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_temperature_damped_pv_Attrs()
            {
                // The length 6 must equal the number of slots filled below. A larger size would
                // leave a null entry, and a smaller one throws IndexOutOfRangeException at
                // retVal[5].
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 78, true, 0);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Names two parameter paths in "$.Parameters.group.name" form, passed together
                // with the nested dependency type: the active sensor type of sensor02 and this
                // group's temperature unit parameter.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac02_sac_temperature_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_sac02.meas_sac02_sac_temperature_damped_unit");
                // The unit label comes from the DeviceModelResources set through a dynamic-unit
                // attribute, which matches the unit path listed in the dependency above.
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0f38a041-c2b3-11e2-8424-000c29ddfaa4", "unit", "UNIT");
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_temperature_damped_pv", "fa7fc171-c2b2-11e2-9c32-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV");
                return retVal;
            }

            /// <summary>
            /// Uses the same six-entry layout as the temperature builder. Only the slot arguments,
            /// the dependency type, the unit path, the resource keys and the label text differ.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_transmission_damped_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 84, true, 0);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Pairs the same sensor type path with the transmission unit parameter instead of
                // the temperature one.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac02_sac_transmission_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_sac02.meas_sac02_sac_transmission_damped_unit");
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0f38a042-c2b3-11e2-8393-000c29ddfaa4", "unit", "UNIT");
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_transmission_damped_pv", "f9f311c5-c2b2-11e2-8573-000c29ddfaa4", "Transmission.Value.PV", "Transmission.Value.PV");
                return retVal;
            }

            /// <summary>
            /// Fills five attributes instead of six because this range value has no dynamic unit
            /// entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_khb_damped_range_end_of_range_Attrs()
            {
                // The size 5 has to match the five assignments below, since nothing fills a sixth
                // slot.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The slot arguments differ from both process values in the second position and
                // also in the last two, which are false and 4 instead of true and 0.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 104, false, 4);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Lists only the sensor type path. There is no unit path, which matches the
                // missing unit attribute.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac02_sac_khb_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_khb_damped_range_end_of_range", "faad12f3-c2b2-11e2-a30e-000c29ddfaa4", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range");
                return retVal;
            }
        }
    }
}
