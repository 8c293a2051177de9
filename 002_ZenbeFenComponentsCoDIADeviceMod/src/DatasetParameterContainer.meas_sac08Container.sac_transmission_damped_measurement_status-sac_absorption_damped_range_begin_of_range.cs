/*
 * Builds, for each of nine parameters of the nested meas_sac08 container, a fresh array of
 * decorator attributes describing how the parameter is reached over PROFIBUS, its read/write
 * flags, its dependencies, its value presentation and its display label. Each method is private
 * and static, allocates a new array sized to exactly the entries it fills, fills it in a fixed
 * order and returns it, so callers never share an array between calls. The methods share no state
 * and can be called in any order. All nine share the slot value 24, the same
 * DeviceReadableWritableAttribute arguments and a NoConstraintsAttribute, and every dependency
 * list names the sensor08 active sensor type parameter.
 */
using System;
// using ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.Rules.MethodRules;
// using ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.Rules.ValueRules;
// using ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.Rules.ValidationRules;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using static global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Validation;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundationfieldbus.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ELAN.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_sac08Container : DataObjectContainerBase
        {
            
            #region Collections
            
            #endregion
            
            #region Arrays
            
            #endregion
            
            #region Attributes
            
            /// <summary>
            /// Uses the four-argument slot overload together with an 8-bit enumerated list, the
            /// same shape as the absorption status method further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_transmission_damped_measurement_status_Attrs()
            {
                // The length must match the number of assignments below: declaring 6 but filling 5
                // would leave a null last entry, and filling 7 would throw
                // IndexOutOfRangeException at the seventh assignment.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                
                // Each byte argument is cast explicitly so the literal binds to the byte
                // parameters of this constructor overload rather than to int.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)84, true, (byte)4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The dependency type and the path array are passed together; the path is a
                // JSON-path-style string rooted at $.Parameters, so renaming the sensor08
                // parameter requires editing this literal by hand.
                attrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_transmission_damped_measurement_status_global_dep), new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"});
                // DynamicEDDEnumeratedListAttribute takes the enumeration type itself, so the set
                // of presentable values comes from DS60_Enumerated8.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The first three strings are the resource set, the key and an identifier; the
                // last two are repeated label text, which here is identical.
                attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_sac08_sac_transmission_damped_measurement_status", @"320537f2-b421-11e3-b5b5-000c292c60d1", @"Transmission.Status", @"Transmission.Status");
                
                return attrs;
            }
            
            /// <summary>
            /// Unlike the status and range methods, the unit methods need seven entries because
            /// they also carry a constant default value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_transmission_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                
                // The three-argument slot overload is used here, with no trailing byte as in the
                // status and range entries.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)85, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The literal is cast to UInt16 to select the 16-bit default constructor; a value
                // above 65535 would not compile as a constant cast.
                attrs[3] = new ConstantU16DefaultAttribute((UInt16)1342);
                attrs[4] = new DependencyAttribute(typeof(meas_sac08_sac_transmission_damped_unit_global_dep), new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"});
                // Units use the 16-bit enumeration, so the default above must fit that type's
                // range.
                attrs[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_sac08_sac_transmission_damped_unit", @"391d0354-b421-11e3-9ba1-000c292c60d1", @"Transmission.Unit", @"Transmission.Unit");
                
                return attrs;
            }
            
            /// <summary>
            /// The process value is the only parameter here that lists two dependency paths and
            /// uses a DynamicUnitAttribute instead of an enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_absorption_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                
                // Shares the slot arguments 24, 87 and true with the absorption status entry and
                // differs only in the final byte (0 here, 4 there), so edits to one of these two
                // entries should be checked against the other.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)87, true, (byte)0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The second path points at the absorption unit parameter, so this entry is tied
                // to that parameter as well as to the active sensor type.
                attrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_absorption_damped_pv_global_dep), new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_sac08.meas_sac08_sac_absorption_damped_unit"});
                // The unit label is resolved from DeviceModelResources under the key _unit, not
                // under this parameter's own name.
                attrs[4] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"391d0355-b421-11e3-8063-000c292c60d1", @"unit", @"UNIT");
                attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_sac08_sac_absorption_damped_pv", @"3223bc4c-b421-11e3-a5d7-000c292c60d1", @"Absorbtion.PV", @"Absorbtion.PV");
                
                return attrs;
            }
            
            /// <summary>
            /// Range entries need only five attributes: slot, access, constraints, dependency and
            /// label, with no enumeration, unit or default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_sac_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                
                // Uses the four-argument slot overload with final byte 4, the same value as the
                // other end-of-range entry below.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)83, false, (byte)4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_sac_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_sac08_sac_sac_damped_range_end_of_range", @"321c1b11-b421-11e3-a934-000c292c60d1", @"SAC.Range.End_of_Range", @"SAC.Range.End_of_Range");
                
                return attrs;
            }
            
            /// <summary>
            /// Begin-of-range entries pass 0 as the final slot byte, while the end-of-range entries
            /// pass 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_transmission_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                
                // Slot value 86 sits between the transmission unit at 85 and the absorption
                // entries at 87.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)86, false, (byte)0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_transmission_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_sac08_sac_transmission_damped_range_begin_of_range", @"32348516-b421-11e3-b35e-000c292c60d1", @"Transmission.Range.Begin_of_Range", @"Transmission.Range.Begin_of_Range");
                
                return attrs;
            }
            
            /// <summary>
            /// Mirrors the transmission status method except for the slot value, the dependency
            /// type and the label strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_absorption_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                
                // Same first three slot arguments as the absorption process value entry; see the
                // note there about the final byte.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)87, true, (byte)4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_absorption_damped_measurement_status_global_dep), new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"});
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_sac08_sac_absorption_damped_measurement_status", @"3223bc4d-b421-11e3-af92-000c292c60d1", @"Absorbtion.Status", @"Absorbtion.Status");
                
                return attrs;
            }
            
            /// <summary>
            /// Built the same way as the transmission unit method, with its own slot value, default
            /// and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_bsb_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)100, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // A different default from the transmission unit, drawn from the same 16-bit
                // enumeration type.
                attrs[3] = new ConstantU16DefaultAttribute((UInt16)1097);
                attrs[4] = new DependencyAttribute(typeof(meas_sac08_sac_bsb_damped_unit_global_dep), new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"});
                attrs[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"sac_bsb_damped_unit", @"391d0356-b421-11e3-a4e2-000c292c60d1", @"SAC_BSB_DAMPED_UNIT", @"SAC_BSB_DAMPED_UNIT");
                
                return attrs;
            }
            
            /// <summary>
            /// Its label text names TOC while the resource key names doc; the two strings are
            /// stored independently, and changing one does not change the other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_doc_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)98, false, (byte)4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_doc_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_sac08_sac_doc_damped_range_end_of_range", @"322ff15a-b421-11e3-a47a-000c292c60d1", @"TOC.Range.End_of_Range", @"TOC.Range.End_of_Range");
                
                return attrs;
            }
            
            /// <summary>
            /// The last of the nine methods follows the same five-entry range layout as the other
            /// begin-of-range entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_absorption_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                
                // Passes 0 as the final slot byte, matching the transmission begin-of-range entry.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)89, false, (byte)0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_absorption_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_sac08_sac_absorption_damped_range_begin_of_range", @"323792a8-b421-11e3-8c9c-000c292c60d1", @"Absorbtion.Range.Begin_of_Range", @"Absorbtion.Range.Begin_of_Range");
                
                // The array returned is the one allocated above, so changes a caller makes to it
                // affect no later call.
                return attrs;
            }
            
            #endregion
        }
    }
}
