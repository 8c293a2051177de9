/*
 * Declares the device parameters of two nested containers as EDD data objects, together with the
 * static methods that build each object's decorator attributes. In meas_turbidity02Container,
 * every field is constructed with an AttributesProvider delegate that wraps a static method named
 * after the field plus _Attrs, so the attribute array comes from calling that method rather than
 * being written inline. Those arrays carry a PROFIBUS slot attribute, read/write flags, constraint
 * and dependency settings, enumerated list types and resource labels. The mathematic05Container
 * methods instead list, by string, the data objects that each record groups. The turbidity fields
 * form five parallel groups of eight objects each (turbidity, ppm, cust, percent and temperature),
 * plus one unsigned 16-bit object.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using System;
    using System.Runtime.CompilerServices;
    using DependencyAttribute = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Conversion;
    using global::CoDIA.Extension.Frameworks.DataObjects.Display;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.AS_i.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.BACnet.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CC_Link.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DeviceNet.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EtherCatTypeB.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EtherNetTypeB.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Interbus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfiNET.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ZBR.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AutoCorrection;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.TableRulesAndDependencies.GridValidation;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.TableRulesAndDependencies.GridErrors;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.TableRulesAndDependencies.SelectionRows;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Validation;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Common;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.BasicDataTypes.Interfaces;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class meas_turbidity02Container : DataObjectContainerBase {
            
            /// <summary>
            /// Ten EDDRecordDataObject fields appear, one record and one range record for each of
            /// the five groups. The declaration order mixes the groups, so find a group's objects
            /// by name suffix rather than by position. The Attrs method named here becomes an
            /// AttributesProvider delegate. C# lets a field initializer refer only to static
            /// members, so every Attrs method, including any new one, has to be static.
            /// </summary>
            public EDDRecordDataObject meas_turbidity02_tu_turbidity_cust_damped_range_record = new EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_cust_damped_range_record_Attrs));
            
            public EDDRecordDataObject meas_turbidity02_tu_turbidity_ppm_damped_range_record = new EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_ppm_damped_range_record_Attrs));
            
            public EDDRecordDataObject meas_turbidity02_tu_turbidity_damped_range_record = new EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_damped_range_record_Attrs));
            
            public EDDRecordDataObject meas_turbidity02_tu_temperature_damped_range_record = new EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_temperature_damped_range_record_Attrs));
            
            public EDDRecordDataObject meas_turbidity02_tu_turbidity_percent_damped_record = new EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_percent_damped_record_Attrs));
            
            public EDDRecordDataObject meas_turbidity02_tu_turbidity_ppm_damped_record = new EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_ppm_damped_record_Attrs));
            
            public EDDRecordDataObject meas_turbidity02_tu_turbidity_cust_damped_record = new EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_cust_damped_record_Attrs));
            
            public EDDRecordDataObject meas_turbidity02_tu_temperature_damped_record = new EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_temperature_damped_record_Attrs));
            
            public EDDRecordDataObject meas_turbidity02_tu_turbidity_percent_damped_range_record = new EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_percent_damped_range_record_Attrs));
            
            public EDDRecordDataObject meas_turbidity02_tu_turbidity_damped_record = new EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_damped_record_Attrs));
            
            /// <summary>
            /// Range begin and end values and the pv values are all EDDFloatDataObject. Each group
            /// has one begin_of_range and one end_of_range next to its range record, and one pv
            /// next to its plain record. This follows the same naming pattern whose members
            /// mathematic05Container spells out explicitly below.
            /// </summary>
            public EDDFloatDataObject meas_turbidity02_tu_turbidity_damped_range_begin_of_range = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Each of the five groups has exactly one EDDDateAndTimeDataObject, with the _pv_time
            /// suffix.
            /// </summary>
            public EDDDateAndTimeDataObject meas_turbidity02_tu_turbidity_percent_damped_pv_time = new EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_percent_damped_pv_time_Attrs));
            
            public EDDFloatDataObject meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range_Attrs));
            
            public EDDFloatDataObject meas_turbidity02_tu_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_temperature_damped_range_begin_of_range_Attrs));
            
            public EDDDateAndTimeDataObject meas_turbidity02_tu_turbidity_damped_pv_time = new EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_damped_pv_time_Attrs));
            
            public EDDDateAndTimeDataObject meas_turbidity02_tu_turbidity_ppm_damped_pv_time = new EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_ppm_damped_pv_time_Attrs));
            
            public EDDFloatDataObject meas_turbidity02_tu_temperature_damped_pv = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_temperature_damped_pv_Attrs));
            
            public EDDDateAndTimeDataObject meas_turbidity02_tu_turbidity_cust_damped_pv_time = new EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_cust_damped_pv_time_Attrs));
            
            /// <summary>
            /// Unit objects are 16-bit enumerated and measurement_status objects are 8-bit
            /// enumerated. The enumerated list type passed in each object's Attrs method carries
            /// the matching Enumerated16 or Enumerated8 suffix, as the unit and ppm status methods
            /// below show.
            /// </summary>
            public EDDEnumerated16DataObject meas_turbidity02_tu_turbidity_percent_damped_unit = new EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_percent_damped_unit_Attrs));
            
            public EDDEnumerated16DataObject meas_turbidity02_tu_temperature_damped_unit = new EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_temperature_damped_unit_Attrs));
            
            public EDDEnumerated8DataObject meas_turbidity02_tu_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_temperature_damped_measurement_status_Attrs));
            
            public EDDFloatDataObject meas_turbidity02_tu_turbidity_percent_damped_pv = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_percent_damped_pv_Attrs));
            
            public EDDFloatDataObject meas_turbidity02_tu_turbidity_cust_damped_pv = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_cust_damped_pv_Attrs));
            
            public EDDFloatDataObject meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range_Attrs));
            
            public EDDFloatDataObject meas_turbidity02_tu_turbidity_damped_range_end_of_range = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_damped_range_end_of_range_Attrs));
            
            public EDDFloatDataObject meas_turbidity02_tu_turbidity_cust_damped_range_end_of_range = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_cust_damped_range_end_of_range_Attrs));
            
            public EDDFloatDataObject meas_turbidity02_tu_turbidity_damped_pv = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_damped_pv_Attrs));
            
            public EDDFloatDataObject meas_turbidity02_tu_turbidity_ppm_damped_pv = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_ppm_damped_pv_Attrs));
            
            public EDDEnumerated8DataObject meas_turbidity02_tu_turbidity_damped_measurement_status = new EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_damped_measurement_status_Attrs));
            
            public EDDEnumerated8DataObject meas_turbidity02_tu_turbidity_percent_damped_measurement_status = new EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_percent_damped_measurement_status_Attrs));
            
            public EDDFloatDataObject meas_turbidity02_tu_temperature_damped_range_end_of_range = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_temperature_damped_range_end_of_range_Attrs));
            
            public EDDDateAndTimeDataObject meas_turbidity02_tu_temperature_damped_pv_time = new EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_temperature_damped_pv_time_Attrs));
            
            public EDDEnumerated16DataObject meas_turbidity02_tu_turbidity_cust_damped_unit = new EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_cust_damped_unit_Attrs));
            
            public EDDEnumerated8DataObject meas_turbidity02_tu_turbidity_cust_damped_measurement_status = new EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_cust_damped_measurement_status_Attrs));
            
            public EDDEnumerated16DataObject meas_turbidity02_tu_turbidity_ppm_damped_unit = new EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_ppm_damped_unit_Attrs));
            
            public EDDFloatDataObject meas_turbidity02_tu_turbidity_ppm_damped_range_end_of_range = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_ppm_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// This is the only EDDU16DataObject here and the only field outside the five groups.
            /// Its Attrs method still follows the field-name-plus-_Attrs rule that the initializer
            /// relies on.
            /// </summary>
            public EDDU16DataObject meas_turbidity02_st_rev = new EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_st_rev_Attrs));
            
            public EDDFloatDataObject meas_turbidity02_tu_turbidity_ppm_damped_range_begin_of_range = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_ppm_damped_range_begin_of_range_Attrs));
            
            public EDDFloatDataObject meas_turbidity02_tu_turbidity_cust_damped_range_begin_of_range = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_cust_damped_range_begin_of_range_Attrs));
            
            public EDDEnumerated16DataObject meas_turbidity02_tu_turbidity_damped_unit = new EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_damped_unit_Attrs));
            
            public EDDEnumerated8DataObject meas_turbidity02_tu_turbidity_ppm_damped_measurement_status = new EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_ppm_damped_measurement_status_Attrs));
            
            /// <summary>
            /// Each call allocates a fresh five-entry array, so no two callers share one array
            /// instance. The length is fixed at 5 and the slots are filled by index. Adding an
            /// attribute without raising the length throws IndexOutOfRangeException. Raising the
            /// length without filling the new slot leaves a null entry in the returned array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_ppm_damped_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
                // All four slot attributes in this container's methods pass 18 as the first value.
                // Only the second value differs: 169 here, 166 for cust, 162 for the unit and 167
                // for ppm status. None of these four repeats another's second value.
                returnValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(18, 169, false, 0);
                // This passes true, false, the same as the cust range begin and ppm status
                // methods. The turbidity unit method is the only one of the four that passes true
                // for the second argument as well.
                returnValue[1] = new DeviceReadableWritableAttribute(true, false);
                returnValue[2] = new NoConstraintsAttribute();
                // The dependency type is specific to this field. The watched path,
                // sensor02_active_sensor_type under $.Parameters.sensor02, is identical in all
                // four methods of this container, so all four objects depend on that one
                // parameter. The path is a plain string the compiler does not check, so renaming
                // that parameter means editing each of these strings by hand.
                returnValue[3] = new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_ppm_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                // The label entry takes the resource set name, a key equal to the field name, an
                // identifier string and two identical text strings. Because the key repeats the
                // field name, renaming the field should also update this key. The label is the
                // last entry in every method shown for this container.
                returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_ppm_damped_range_begin_of_range", "fa7d5060-c2b2-11e2-974c-000c29ddfaa4", "ppm.Range.Begin_of_Range", "ppm.Range.Begin_of_Range");
                return returnValue;
            }
            
            /// <summary>
            /// This has the same five-entry layout and the same first slot value, 18, as the ppm
            /// method above. Only the second slot value (166), the dependency type, the label key,
            /// the identifier string and the label text change, so a new range begin or end method
            /// can copy this shape.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_cust_damped_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
                returnValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(18, 166, false, 0);
                returnValue[1] = new DeviceReadableWritableAttribute(true, false);
                returnValue[2] = new NoConstraintsAttribute();
                returnValue[3] = new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_cust_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_cust_damped_range_begin_of_range", "fa599bc2-c2b2-11e2-ac7b-000c29ddfaa4", "CUST.Range.Begin_of_Range", "CUST.Range.Begin_of_Range");
                return returnValue;
            }
            
            /// <summary>
            /// This has six entries instead of five, because an enumerated object needs a
            /// DynamicEDDEnumeratedListAttribute. That attribute sits just before the label, which
            /// stays in the last slot. The array length has to be kept in step with the number of
            /// assignments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
                // This slot attribute uses the three-argument constructor. It leaves out the
                // trailing number that the range methods (0) and the status method (4) pass, and
                // keeps 18 as the first value with 162 as the second.
                returnValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(18, 162, false);
                // This is the only one of the four methods shown that passes true for the second
                // argument. The range and status objects pass false there.
                returnValue[1] = new DeviceReadableWritableAttribute(true, true);
                returnValue[2] = new NoConstraintsAttribute();
                returnValue[3] = new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                // typeof(meas_turbidity02_tu_turbidity_damped_unit_Enumerated16) pairs with the
                // EDDEnumerated16DataObject that the field is declared as. The list is handed over
                // as a Type, not as an instance, so this method builds no list values itself.
                returnValue[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity02_tu_turbidity_damped_unit_Enumerated16));
                returnValue[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_damped_unit", "0a27a103-c2b3-11e2-8f2f-000c29ddfaa4", "Turbidity.Unit", "Turbidity.Unit");
                return returnValue;
            }
            
            /// <summary>
            /// This also has six entries, with the enumerated list at index 4 and the label at
            /// index 5, like the unit method. The slot attribute passes true and 4 where the range
            /// methods pass false and 0. The list type carries the Enumerated8 suffix because the
            /// field is an EDDEnumerated8DataObject.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_ppm_damped_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
                returnValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(18, 167, true, 4);
                returnValue[1] = new DeviceReadableWritableAttribute(true, false);
                returnValue[2] = new NoConstraintsAttribute();
                // This uses the same sensor02_active_sensor_type path as the other three methods.
                // Only the dependency type, which is named after this field, is different.
                returnValue[3] = new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_ppm_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                returnValue[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity02_tu_turbidity_ppm_damped_measurement_status_Enumerated8));
                returnValue[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_ppm_damped_measurement_status", "fa2c4a47-c2b2-11e2-9a8d-000c29ddfaa4", "ppm.Value.Status", "ppm.Value.Status");
                return returnValue;
            }
        }
        
        public partial class mathematic05Container : DataObjectContainerBase {
            
            /// <summary>
            /// A value record lists its members as strings in the fixed order pv,
            /// measurement_status, pv_time. These names are not checked at compile time, so if a
            /// member object is renamed, the string here must change too or the record will stop
            /// naming that object.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_redundancy_record_Attrs() {
                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[1];
                // All three strings share the mathematic05_math_redundancy_ stem. They differ only
                // by the member suffix, which is also how the range record below is named.
                returnValue[0] = new EDDRecordMembersAttribute("mathematic05_math_redundancy_pv", "mathematic05_math_redundancy_measurement_status", "mathematic05_math_redundancy_pv_time");
                return returnValue;
            }
            
            /// <summary>
            /// A range record lists two members, begin_of_range and then end_of_range. Unlike the
            /// meas_turbidity02 methods, the array holds a single attribute, so its length is 1 and
            /// only index 0 is filled.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_redundancy_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[1];
                returnValue[0] = new EDDRecordMembersAttribute("mathematic05_math_redundancy_range_begin_of_range", "mathematic05_math_redundancy_range_end_of_range");
                return returnValue;
            }
            
            /// <summary>
            /// This uses the same two-member, begin-then-end layout as the redundancy range record,
            /// with the degased_cond stem in place of redundancy. Each member string starts with
            /// the mathematic05_ prefix, like the method name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_degased_cond_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[1];
                returnValue[0] = new EDDRecordMembersAttribute("mathematic05_math_degased_cond_range_begin_of_range", "mathematic05_math_degased_cond_range_end_of_range");
                return returnValue;
            }
            
            /// <summary>
            /// This is the value record for difference_cond. It uses the same three-member order as
            /// the redundancy record, pv then measurement_status then pv_time, so both value
            /// records list their members in one consistent order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_cond_record_Attrs() {
                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[1];
                returnValue[0] = new EDDRecordMembersAttribute("mathematic05_math_difference_cond_pv", "mathematic05_math_difference_cond_measurement_status", "mathematic05_math_difference_cond_pv_time");
                return returnValue;
            }
        }
    }
}
