/*
 * Describes a measurement device's block parameters as data, for a framework that builds data
 * objects from lists of decorator attributes. DatasetParameterContainer nests one container per
 * block. inputbinary02Container holds ready-made EDD data objects, each built from an
 * AttributesProvider wrapped around a method named after the field plus "_Attrs". ai03Container
 * holds such attribute methods: record methods name their members by string, while primitive
 * methods give a PROFIBUS slot and index, read/write access, a default, a label and help text, and
 * sometimes an enumeration type or a dependency. The shown methods share no state, and each call
 * returns a freshly built array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.EDDTypeExtensions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDTypeExtensions;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        #region "Container Definition inputbinary02"

        public partial class inputbinary02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            /// <summary>
            /// Each field passes a method group, not the result of a call, to AttributesProvider.
            /// The provider therefore holds the method itself and decides when to build the
            /// attribute array. Record members in this model are named by string (see the ai03
            /// records), so the compiler does not check a field rename against those strings.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary02_rainfall_totalized_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputbinary02_rainfall_totalized_record_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary02_rainfall_per_time_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputbinary02_rainfall_per_time_range_record_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary02_flowrate_totalized_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputbinary02_flowrate_totalized_record_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary02_rainfall_per_time_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputbinary02_rainfall_per_time_record_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary02_flowrate_totalized_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputbinary02_flowrate_totalized_range_record_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary02_binary_value_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputbinary02_binary_value_record_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary02_rainfall_totalized_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputbinary02_rainfall_totalized_range_record_Attrs));
            /// <summary>
            /// The scalar objects use a data object type per kind of value. Process values and
            /// range bounds are Float, units are Enumerated16, statuses are Enumerated8, timestamps
            /// are DateAndTime, the binary value is U8 and st_rev is U16. A field's type should
            /// agree with the default attribute its provider supplies, as in ai03, where a U8
            /// default goes with an enumerated parameter and a float default with a float one.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary02_flowrate_totalized_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinary02_flowrate_totalized_range_begin_of_range_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputbinary02_flowrate_totalized_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(inputbinary02_flowrate_totalized_unit_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary02_rainfall_per_time_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinary02_rainfall_per_time_range_begin_of_range_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinary02_binary_value_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputbinary02_binary_value_status_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary02_rainfall_totalized_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinary02_rainfall_totalized_range_begin_of_range_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinary02_rainfall_per_time_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputbinary02_rainfall_per_time_measurement_status_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary02_rainfall_totalized_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinary02_rainfall_totalized_pv_Attrs));
            /// <summary>
            /// Unlike the status beside it, which is an Enumerated8, the binary value is held as a
            /// plain U8. No enumeration list is attached through the object type here.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject inputbinary02_binary_value_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(inputbinary02_binary_value_value_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary02_flowrate_totalized_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinary02_flowrate_totalized_range_end_of_range_Attrs));
            /// <summary>
            /// Each process value of this block (rainfall per time, rainfall totalized, flowrate
            /// totalized) has a DateAndTime object beside it, alongside a unit and a measurement
            /// status.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject inputbinary02_rainfall_per_time_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(inputbinary02_rainfall_per_time_pv_time_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary02_rainfall_per_time_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinary02_rainfall_per_time_pv_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputbinary02_rainfall_totalized_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(inputbinary02_rainfall_totalized_unit_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinary02_flowrate_totalized_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputbinary02_flowrate_totalized_measurement_status_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject inputbinary02_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(inputbinary02_st_rev_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputbinary02_rainfall_per_time_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(inputbinary02_rainfall_per_time_unit_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary02_rainfall_totalized_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinary02_rainfall_totalized_range_end_of_range_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject inputbinary02_rainfall_totalized_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(inputbinary02_rainfall_totalized_pv_time_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinary02_rainfall_totalized_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputbinary02_rainfall_totalized_measurement_status_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary02_rainfall_per_time_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinary02_rainfall_per_time_range_end_of_range_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary02_flowrate_totalized_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinary02_flowrate_totalized_pv_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject inputbinary02_flowrate_totalized_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(inputbinary02_flowrate_totalized_pv_time_Attrs));

        }
        #endregion 

        #region "Container Definition samplepreparation01"

        /// <summary>
        /// Declares no members, and because it is not partial no other part of the class can add
        /// any. Its contents are therefore only what DataObjectContainerBase provides.
        /// </summary>
        public class samplepreparation01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

        }
        #endregion 

        #region "Container Definition ai03"

        public partial class ai03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {


            #region "Record Definition ai03_pv_scale_record"

            /// <summary>
            /// Returns a single EDDRecordMembersAttribute that names the record's members by
            /// string, here the begin and end of range. Because the names are plain strings,
            /// renaming either member's definition needs the matching edit here. The array
            /// expression builds a new array on each call, so a caller that changes the result does
            /// not affect later callers.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_pv_scale_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute("ai03_pv_scale_begin_of_range","ai03_pv_scale_end_of_range")
				};
            }
            #endregion

            #region "Record Definition ai03_out_record"

            /// <summary>
            /// Pairs the read-only output value (slot 3, index 26) with its status under one
            /// record. The status is named here only by string.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_out_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute("ai03_out_value","ai03_out_status")
				};
            }
            #endregion

            #region "Record Definition ai03_simulate_record"

            /// <summary>
            /// Groups three simulation members (status, value and enabled flag) under one record,
            /// listed in the order given.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_simulate_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute("ai03_simulate_simulate_status","ai03_simulate_simulate_value","ai03_simulate_simulate_enabled")
				};
            }
            #endregion

            #region "Record Definition ai03_batch_record"

            /// <summary>
            /// Groups four batch members (batch id, rup, operation, phase) under one record, by
            /// name only.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_batch_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute("ai03_batch_batch_id","ai03_batch_rup","ai03_batch_operation","ai03_batch_phase")
				};
            }
            #endregion

            #region "Record Definition ai03_out_scale_record"

            /// <summary>
            /// Lists four out-scale members. The first two are the floats defined below, which
            /// share slot 3, index 28 and differ only in the last slot argument, 0 and 4. The units
            /// index and decimal point are named here only by string.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_out_scale_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute("ai03_out_scale_eu_at_100","ai03_out_scale_eu_at_0","ai03_out_scale_units_index","ai03_out_scale_decimal_point")
				};
            }
            #endregion

            #region "Primitive Dataset Definition ai03_fsafe_type"

            /// <summary>
            /// Fail-safe type parameter. It is readable and writable in the device, has no
            /// constraints, and defaults to the byte 1. Its allowed entries come from the type
            /// ai03_fsafe_type_Enumerated8 through DynamicEDDEnumeratedListAttribute. The fail-safe
            /// value refers to this parameter by path, so renaming it affects that dependency.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_fsafe_type_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(3, 33, false),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute((byte)1),
				new DynamicEDDEnumeratedListAttribute(typeof(ai03_fsafe_type_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources","ai03_fsafe_type","0cb4db91-c2b3-11e2-81d5-000c29ddfaa4", "Fail safe type","Fail safe type"),
				new ConstantHelpAttribute("DeviceModelResources","PA_AI_FSAFE_TYPE","1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.","Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.") 
				};
            }
            #endregion

            #region "Primitive Dataset Definition ai03_out_scale_eu_at_100"

            /// <summary>
            /// Upper out-scale value, with a float default of 51266F. The lower value defaults to
            /// 0F. NoConstraintsAttribute is the only constraint attribute on either one, so no
            /// attribute here relates the two values.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_out_scale_eu_at_100_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(3, 28, false, 0),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantFloatDefaultAttribute(51266F),
				new ConstantLabelAttribute("DeviceModelResources","ai03_out_scale_eu_at_100","fa978f2b-c2b2-11e2-a834-000c29ddfaa4", "Out scale.EU_at_100","Out scale.EU_at_100"),
				new ConstantHelpAttribute("DeviceModelResources","PA_AI_OUT_SCALE","aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.","OUT_SCALE contains the values of the lower limit and upper limit effective range.") 
				};
            }
            #endregion

            #region "Primitive Dataset Definition ai03_hi_hi_lim"

            /// <summary>
            /// Hi-hi limit at slot 3, index 37. It is readable and writable, with a default of
            /// 3.4E+38F, just below float.MaxValue (about 3.4028235E+38), so the default sits near
            /// the top of the float range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_hi_hi_lim_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(3, 37, false),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantFloatDefaultAttribute(3.4E+38F),
				new ConstantLabelAttribute("DeviceModelResources","ai03_hi_hi_lim","0cb4db92-c2b3-11e2-99a1-000c29ddfaa4", "Hi Hi Lim","Hi Hi Lim"),
				new ConstantHelpAttribute("DeviceModelResources","PA_AI_HI_HI_LIM","5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.","The setting for the upper alarm limit in engineering units.") 
				};
            }
            #endregion

            #region "Primitive Dataset Definition ai03_out_value"

            /// <summary>
            /// Output value, the only primitive shown with write access turned off:
            /// DeviceReadableWritableAttribute(true, false), where every other one passes (true,
            /// true). Its slot attribute is also the only one with true as the third argument, at
            /// slot 3, index 26, offset argument 0. It defaults to 0F.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_out_value_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(3, 26, true, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantFloatDefaultAttribute(0F),
				new ConstantLabelAttribute("DeviceModelResources","ai03_out_value","faaf5cde-c2b2-11e2-a9a4-000c29ddfaa4", "OUT.Value","OUT.Value"),
				new ConstantHelpAttribute("DeviceModelResources","PA_AI_OUT","c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.","OUT contains the current measurement value.") 
				};
            }
            #endregion

            #region "Primitive Dataset Definition ai03_out_scale_eu_at_0"

            /// <summary>
            /// Lower out-scale value at slot 3, index 28 with last argument 4, defaulting to 0F. It
            /// uses the same help key PA_AI_OUT_SCALE and the same identifier as the upper value,
            /// so both show one shared help text, and changing that entry changes both.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_out_scale_eu_at_0_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(3, 28, false, 4),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantFloatDefaultAttribute(0F),
				new ConstantLabelAttribute("DeviceModelResources","ai03_out_scale_eu_at_0","fa978f2c-c2b2-11e2-9b20-000c29ddfaa4", "Out scale.EU_at_0","Out scale.EU_at_0"),
				new ConstantHelpAttribute("DeviceModelResources","PA_AI_OUT_SCALE","aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.","OUT_SCALE contains the values of the lower limit and upper limit effective range.") 
				};
            }
            #endregion

            #region "Primitive Dataset Definition ai03_pv_ftime"

            /// <summary>
            /// PV filter time at slot 3, index 32, readable and writable, defaulting to 0F. By its
            /// help text the value is in seconds, so the default is a time constant of zero
            /// seconds.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_pv_ftime_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(3, 32, false),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantFloatDefaultAttribute(0F),
				new ConstantLabelAttribute("DeviceModelResources","ai03_pv_ftime","0cb72580-c2b3-11e2-b24e-000c29ddfaa4", "PV filter time","PV filter time"),
				new ConstantHelpAttribute("DeviceModelResources","PA_AI_PV_FTIME","f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).","PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).") 
				};
            }
            #endregion

            #region "Primitive Dataset Definition ai03_fsafe_value"

            /// <summary>
            /// Fail-safe value at slot 3, index 34, with a float default of 0F. Unlike the other
            /// primitives shown, it carries a DependencyAttribute tying it to the fail-safe type
            /// parameter.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_fsafe_value_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(3, 34, false),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantFloatDefaultAttribute(0F),
				new DependencyAttribute(typeof(ai03_fsafe_value_global_dep),"$.Parameters.ai03.ai03_fsafe_type"),
				new ConstantLabelAttribute("DeviceModelResources","ai03_fsafe_value","0cb72581-c2b3-11e2-ba86-000c29ddfaa4", "Fail safe value","Fail safe value"),
				new ConstantHelpAttribute("DeviceModelResources","PA_AI_FSAFE_VALUE","5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.","Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.") 
				};
            }
            #endregion

        }
        #endregion 
    }
}
