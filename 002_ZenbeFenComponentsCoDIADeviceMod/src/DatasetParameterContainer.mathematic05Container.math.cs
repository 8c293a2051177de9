/*
 * Holds the device parameters of the mathematic05 block as attributed fields of a container nested
 * inside the dataset parameter container. The parameters are a calculation mode plus the units,
 * ranges, primary values and statuses of the calculated measurements. Every field is bound to
 * PROFIBUS slot 5, with a second number from 196 to 213, and gets a resource label. Every field
 * except the calculation mode names a dependency class together with the path to the calculation
 * mode. The two primary values also name the path of their own unit field.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;




    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class mathematic05Container : DataObjectContainerBase
        {

            /// <summary>
            /// Unit of the calculated rH value, picked from the 16-bit PA unit enumeration and
            /// defaulting to 1997. Like every unit field here, its slot attribute has no trailing
            /// fourth argument, and DeviceReadableWritable(true, false) marks it readable only.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(5, 213, false)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [ConstantU16Default(1997)]
            [Dependency(typeof(mathematic05_math_rh_calculation_unit_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode")]
            [DynamicEDDEnumeratedList(typeof(ENUM16_PA_UNIT_Enumerated16))]
            [ConstantLabel("DeviceModelResources", "mathematic05_math_rh_calculation_unit", "39526b30-b421-11e3-81c9-000c292c60d1", "rH calculated.Unit", "rH calculated.Unit")]
            public EDDEnumerated16DataObject mathematic05_math_rh_calculation_unit;

            /// <summary>
            /// Unit of the difference conductivity, at index 204. Its dependency class takes the
            /// calculation mode path, so the mode value is the input it is evaluated against.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(5, 204, false)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [ConstantU16Default(1997)]
            [Dependency(typeof(mathematic05_math_difference_cond_unit_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode")]
            [DynamicEDDEnumeratedList(typeof(ENUM16_PA_UNIT_Enumerated16))]
            [ConstantLabel("DeviceModelResources", "mathematic05_math_difference_cond_unit", "39526b31-b421-11e3-b3f8-000c292c60d1", "Difference Conductivity.Unit", "Difference Conductivity.Unit")]
            public EDDEnumerated16DataObject mathematic05_math_difference_cond_unit;

            /// <summary>
            /// Begin of the difference range, a float at index 202 with trailing argument 0.
            /// NoConstraints means no limit is declared for the value in this file.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(5, 202, false, 0)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [Dependency(typeof(mathematic05_math_difference_range_begin_of_range_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode")]
            [ConstantLabel("DeviceModelResources", "mathematic05_math_difference_range_begin_of_range", "32254333-b421-11e3-bea6-000c292c60d1", "Difference.Range.Begin_of_Range", "Difference.Range.Begin_of_Range")]
            public EDDFloatDataObject mathematic05_math_difference_range_begin_of_range;

            /// <summary>
            /// Begin and end of the difference conductivity range share index 205. The trailing 0
            /// and 4 match the four-byte width of a float, so the begin value takes the first four
            /// bytes.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(5, 205, false, 0)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [Dependency(typeof(mathematic05_math_difference_cond_range_begin_of_range_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode")]
            [ConstantLabel("DeviceModelResources", "mathematic05_math_difference_cond_range_begin_of_range", "32084519-b421-11e3-bd7d-000c292c60d1", "Difference Conductivity.Range.Begin_of_Range", "Difference Conductivity.Range.Begin_of_Range")]
            public EDDFloatDataObject mathematic05_math_difference_cond_range_begin_of_range;

            /// <summary>
            /// End of the difference conductivity range, placed at 4 directly after the begin float
            /// at 0 under the same index 205.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(5, 205, false, 4)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [Dependency(typeof(mathematic05_math_difference_cond_range_end_of_range_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode")]
            [ConstantLabel("DeviceModelResources", "mathematic05_math_difference_cond_range_end_of_range", "3208451a-b421-11e3-8cb3-000c292c60d1", "Difference Conductivity.Range.End_of_Range", "Difference Conductivity.Range.End_of_Range")]
            public EDDFloatDataObject mathematic05_math_difference_cond_range_end_of_range;

            /// <summary>
            /// Calculated pH primary value at index 206, offset 0, with the third slot argument set
            /// to true. Its dependency lists two paths, the calculation mode and the pH unit field.
            /// DynamicUnit takes the shown unit text from the "_unit" resource instead of a fixed
            /// label.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(5, 206, true, 0)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [Dependency(typeof(mathematic05_math_ph_calculation_pv_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode", "$.Parameters.mathematic05.mathematic05_math_ph_calculation_unit")]
            [DynamicUnit("DeviceModelResources", "_unit", "39526b32-b421-11e3-9b8b-000c292c60d1", "unit", "UNIT")]
            [ConstantLabel("DeviceModelResources", "mathematic05_math_ph_calculation_pv", "321a94d1-b421-11e3-8585-000c292c60d1", "Calculated pH.PV", "Calculated pH.PV")]
            public EDDFloatDataObject mathematic05_math_ph_calculation_pv;

            /// <summary>
            /// Begin of the pH calculation range, a float at index 208 with trailing argument 0.
            /// Its dependency depends only on the calculation mode.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(5, 208, false, 0)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [Dependency(typeof(mathematic05_math_ph_calculation_range_begin_of_range_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode")]
            [ConstantLabel("DeviceModelResources", "mathematic05_math_ph_calculation_range_begin_of_range", "32190db8-b421-11e3-97b2-000c292c60d1", "Redundancy.Range.Begin_of_Range", "Redundancy.Range.Begin_of_Range")]
            public EDDFloatDataObject mathematic05_math_ph_calculation_range_begin_of_range;

            /// <summary>
            /// Unit of the difference value at index 201, using the same PA unit list and the same
            /// default of 1997 as the other unit fields.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(5, 201, false)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [ConstantU16Default(1997)]
            [Dependency(typeof(mathematic05_math_difference_unit_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode")]
            [DynamicEDDEnumeratedList(typeof(ENUM16_PA_UNIT_Enumerated16))]
            [ConstantLabel("DeviceModelResources", "mathematic05_math_difference_unit", "39526b33-b421-11e3-9a1d-000c292c60d1", "Difference.Unit", "Difference.Unit")]
            public EDDEnumerated16DataObject mathematic05_math_difference_unit;

            /// <summary>
            /// End of the degased conductivity range at index 199. The trailing 4 places it after a
            /// four-byte value at 0 under that index.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(5, 199, false, 4)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [Dependency(typeof(mathematic05_math_degased_cond_range_end_of_range_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode")]
            [ConstantLabel("DeviceModelResources", "mathematic05_math_degased_cond_range_end_of_range", "3226c98e-b421-11e3-a51f-000c292c60d1", "Degased Conductivity.Range.End_of_Range", "Degased Conductivity.Range.End_of_Range")]
            public EDDFloatDataObject mathematic05_math_degased_cond_range_end_of_range;

            /// <summary>
            /// Calculation mode, an 8-bit enumeration with its own value list. It is the only field
            /// whose DeviceReadableWritable second flag is true and the only one without a
            /// Dependency attribute. Every other field's dependency path points at it, so changing
            /// it feeds all those dependency classes.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(5, 196, false)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [DynamicEDDEnumeratedList(typeof(mathematic05_math_calculation_mode_Enumerated8))]
            [ConstantLabel("DeviceModelResources", "mathematic05_math_calculation_mode", "39526b34-b421-11e3-b3b9-000c292c60d1", "Calculation Mode", "Calculation Mode")]
            public EDDEnumerated8DataObject mathematic05_math_calculation_mode;

            /// <summary>
            /// Status of the difference conductivity, drawn from the 8-bit DS60 enumeration, at
            /// index 203 offset 4. The third slot argument is true only on the primary value and
            /// status fields in this container.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(5, 203, true, 4)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [Dependency(typeof(mathematic05_math_difference_cond_measurement_status_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode")]
            [DynamicEDDEnumeratedList(typeof(DS60_Enumerated8))]
            [ConstantLabel("DeviceModelResources", "mathematic05_math_difference_cond_measurement_status", "32254378-b421-11e3-9dce-000c292c60d1", "Difference Conductivity.Status", "Difference Conductivity.Status")]
            public EDDEnumerated8DataObject mathematic05_math_difference_cond_measurement_status;

            /// <summary>
            /// Status of the redundancy measurement at index 209 offset 4, using the same DS60
            /// status list as the other status fields.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(5, 209, true, 4)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [Dependency(typeof(mathematic05_math_redundancy_measurement_status_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode")]
            [DynamicEDDEnumeratedList(typeof(DS60_Enumerated8))]
            [ConstantLabel("DeviceModelResources", "mathematic05_math_redundancy_measurement_status", "32379253-b421-11e3-8fe3-000c292c60d1", "Redundancy.Status", "Redundancy.Status")]
            public EDDEnumerated8DataObject mathematic05_math_redundancy_measurement_status;

            /// <summary>
            /// Status of the calculated pH. It shares index 206 with the pH primary value and sits
            /// at offset 4, directly after that four-byte float.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(5, 206, true, 4)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [Dependency(typeof(mathematic05_math_ph_calculation_measurement_status_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode")]
            [DynamicEDDEnumeratedList(typeof(DS60_Enumerated8))]
            [ConstantLabel("DeviceModelResources", "mathematic05_math_ph_calculation_measurement_status", "321a94d2-b421-11e3-8308-000c292c60d1", "Calculated pH.Status", "Calculated pH.Status")]
            public EDDEnumerated8DataObject mathematic05_math_ph_calculation_measurement_status;

            /// <summary>
            /// Degased conductivity primary value at index 197, offset 0. Like the pH primary
            /// value, its dependency names both the calculation mode and its unit field's path, and
            /// its unit text comes from DynamicUnit.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(5, 197, true, 0)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [Dependency(typeof(mathematic05_math_degased_cond_pv_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode", "$.Parameters.mathematic05.mathematic05_math_degased_cond_unit")]
            [DynamicUnit("DeviceModelResources", "_unit", "3953f1cf-b421-11e3-8c6d-000c292c60d1", "unit", "UNIT")]
            [ConstantLabel("DeviceModelResources", "mathematic05_math_degased_cond_pv", "32360bcb-b421-11e3-a699-000c292c60d1", "Degased Conductivity.PV", "Degased Conductivity.PV")]
            public EDDFloatDataObject mathematic05_math_degased_cond_pv;

            /// <summary>
            /// Unit of the calculated pH at index 207. Its path is one of the two inputs to the pH
            /// primary value's dependency, so changing it touches that value as well as its own
            /// dependency on the mode.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(5, 207, false)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [ConstantU16Default(1997)]
            [Dependency(typeof(mathematic05_math_ph_calculation_unit_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode")]
            [DynamicEDDEnumeratedList(typeof(ENUM16_PA_UNIT_Enumerated16))]
            [ConstantLabel("DeviceModelResources", "mathematic05_math_ph_calculation_unit", "3953f1d0-b421-11e3-a1a9-000c292c60d1", "Calculated pH.Unit", "Calculated pH.Unit")]
            public EDDEnumerated16DataObject mathematic05_math_ph_calculation_unit;

            /// <summary>
            /// Unit of the redundancy value at index 210, defaulting to 1997. Like the other unit
            /// fields, it depends only on the calculation mode.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(5, 210, false)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [ConstantU16Default(1997)]
            [Dependency(typeof(mathematic05_math_redundancy_unit_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode")]
            [DynamicEDDEnumeratedList(typeof(ENUM16_PA_UNIT_Enumerated16))]
            [ConstantLabel("DeviceModelResources", "mathematic05_math_redundancy_unit", "3953f1d1-b421-11e3-a605-000c292c60d1", "Redundancy.Unit", "Redundancy.Unit")]
            public EDDEnumerated16DataObject mathematic05_math_redundancy_unit;
        }
    }
}
