/*
 * Builds one attribute array for each parameter of the meas_turbidity02 container. Each array
 * gives the parameter's PROFIBUS communication settings, its read/write flags, the parameters it
 * depends on, and its label, plus a unit source, enumeration type, default or help text where
 * needed. Each private static method allocates and returns a new array on every call, so callers
 * share no state and may change a returned array without affecting later calls. Every entry lists
 * $.Parameters.sensor02.sensor02_active_sensor_type as a dependency. The st_rev entry also names
 * many of the container's parameters in its refresh list.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
// using global::CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes.NaturalDataTypes.StringTypes;
// using global::CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes.NaturalDataTypes.NumericTypes;
// using global::CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes.NaturalDataTypes.NumericTypes.Float;
// using global::CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes.NaturalDataTypes.DateTimeTypes;
// using global::CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes.NaturalDataTypes.BinaryDataTypes;
// using global::CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes.NaturalDataTypes.NumericTypes.Signed;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO;
// using global::CoDIA.Extension.EDDDataTypes.BasicDataTypes.ArraysStructs;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
      public partial class DatasetParameterContainer : DataObjectContainerBase
    {
      public partial class meas_turbidity02Container : DataObjectContainerBase
      {

         /// <summary>
         /// Attributes for the damped turbidity process value. Its PROFIBUS arguments (18, 161,
         /// true) are the same as those of the damped measurement status entry; only the last
         /// argument differs, 0 here and 4 there. Keep that pair consistent when changing either
         /// one.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_pv_Attrs()
         {
            // Besides the sensor type, the dependency list includes the damped unit parameter by
            // its full $.Parameters path. The DynamicUnitAttribute that follows uses the key
            // "_unit", the same key the ppm value uses; the two are told apart only by their
            // identifiers.
            return new DataObjectDecoratorAttributeBase[]{
               new CommunicationConfigPROFIBUSSlotAttribute(18, 161, true, 0),
               new DeviceReadableWritableAttribute(true, false),
               new NoConstraintsAttribute(),
               new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_damped_pv_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_damped_unit"}),
               new DynamicUnitAttribute("DeviceModelResources", "_unit", "3b29ea54-b421-11e3-bc44-000c292c60d1", "unit", "UNIT"),
               new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_damped_pv", "32190e01-b421-11e3-abba-000c292c60d1", "Turbidity.PV", "Turbidity.PV")
            };
         }

         /// <summary>
         /// Attributes for the start of the damped temperature range. Its first three PROFIBUS
         /// arguments (18, 160, false) match the end-of-range entry, with last argument 0 here and
         /// 4 there. Both range entries pass false as the third argument, while the value and
         /// status entries pass true.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_range_begin_of_range_Attrs()
         {
            // Unlike the process values, this entry has no unit or enumeration attribute, only a
            // constant label whose key repeats the parameter name.
            return new DataObjectDecoratorAttributeBase[]{
               new CommunicationConfigPROFIBUSSlotAttribute(18, 160, false, 0),
               new DeviceReadableWritableAttribute(true, false),
               new NoConstraintsAttribute(),
               new DependencyAttribute(typeof(meas_turbidity02_tu_temperature_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type"}),
               new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_temperature_damped_range_begin_of_range", "322ff111-b421-11e3-8440-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
            };
         }

         /// <summary>
         /// Attributes for the damped ppm process value at 18, 167. The ppm unit entry uses 168 and
         /// both ppm range entries use 169, so the ppm group occupies three consecutive second
         /// arguments.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_ppm_damped_pv_Attrs()
         {
            // As with the turbidity value, the dependency list adds the matching unit parameter,
            // here meas_turbidity02_tu_turbidity_ppm_damped_unit. That is the entry built by
            // meas_turbidity02_tu_turbidity_ppm_damped_unit_Attrs below, which carries the
            // enumerated unit list and a default.
            return new DataObjectDecoratorAttributeBase[]{
               new CommunicationConfigPROFIBUSSlotAttribute(18, 167, true, 0),
               new DeviceReadableWritableAttribute(true, false),
               new NoConstraintsAttribute(),
               new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_ppm_damped_pv_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_ppm_damped_unit"}),
               new DynamicUnitAttribute("DeviceModelResources", "_unit", "3b2b70ee-b421-11e3-ac0d-000c292c60d1", "unit", "UNIT"),
               new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_ppm_damped_pv", "32116cc8-b421-11e3-8dc3-000c292c60d1", "ppm.PV", "ppm.PV")
            };
         }

         /// <summary>
         /// Attributes for the damped turbidity measurement status. It shares 18, 161, true with
         /// the process value and takes 4 as the last argument, so value and status are separated
         /// by that argument alone.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_measurement_status_Attrs()
         {
            // The status values are described by the DS60_Enumerated8 enumeration type. The
            // percent and CUST status entries use the same type, so changing that type changes all
            // three.
            return new DataObjectDecoratorAttributeBase[]{
               new CommunicationConfigPROFIBUSSlotAttribute(18, 161, true, 4),
               new DeviceReadableWritableAttribute(true, false),
               new NoConstraintsAttribute(),
               new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_damped_measurement_status_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type"}),
               new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS60_Enumerated8)),
               new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_damped_measurement_status", "32190e02-b421-11e3-916d-000c292c60d1", "Turbidity.Status", "Turbidity.Status")
            };
         }

         /// <summary>
         /// Attributes for the percent status, at 18, 170, true, 4. Like the other status entries
         /// in this container, it uses a last argument of 4.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_measurement_status_Attrs()
         {
            // This entry depends only on the sensor type. No unit parameter appears in its
            // dependency list, because the entry shows an enumerated status and not a measured
            // quantity.
            return new DataObjectDecoratorAttributeBase[]{
               new CommunicationConfigPROFIBUSSlotAttribute(18, 170, true, 4),
               new DeviceReadableWritableAttribute(true, false),
               new NoConstraintsAttribute(),
               new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_percent_damped_measurement_status_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type"}),
               new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS60_Enumerated8)),
               new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_percent_damped_measurement_status", "321c1b59-b421-11e3-9232-000c292c60d1", "Turbidity%.Status", "Turbidity%.Status")
            };
         }

         /// <summary>
         /// Attributes for the end of the damped temperature range. It is the partner of the
         /// begin-of-range entry at 18, 160, false, with last argument 4 instead of 0.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_range_end_of_range_Attrs()
         {
            // The label's identifier differs from the begin entry's only in one character, and its
            // text ends in End_of_Range. The two entries are otherwise built in the same way.
            return new DataObjectDecoratorAttributeBase[]{
               new CommunicationConfigPROFIBUSSlotAttribute(18, 160, false, 4),
               new DeviceReadableWritableAttribute(true, false),
               new NoConstraintsAttribute(),
               new DependencyAttribute(typeof(meas_turbidity02_tu_temperature_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type"}),
               new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_temperature_damped_range_end_of_range", "322ff112-b421-11e3-978f-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
            };
         }

         /// <summary>
         /// Attributes for the CUST damped measurement status, at 18, 164, true, 4. It follows the
         /// same pattern as the other two status entries: the DS60_Enumerated8 list and a
         /// dependency on the sensor type only.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_cust_damped_measurement_status_Attrs()
         {
            return new DataObjectDecoratorAttributeBase[]{
               new CommunicationConfigPROFIBUSSlotAttribute(18, 164, true, 4),
               new DeviceReadableWritableAttribute(true, false),
               new NoConstraintsAttribute(),
               new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_cust_damped_measurement_status_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type"}),
               new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS60_Enumerated8)),
               new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_cust_damped_measurement_status", "32160072-b421-11e3-80d9-000c292c60d1", "CUST.Status", "CUST.Status")
            };
         }

         /// <summary>
         /// Attributes for the ppm unit selector. It uses the three-argument form of
         /// CommunicationConfigPROFIBUSSlotAttribute with no trailing argument, as st_rev and the
         /// dataset switch do.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_ppm_damped_unit_Attrs()
         {
            // The default is a 16-bit constant, 1097, and the allowed values come from
            // ENUM16_PA_UNIT_Enumerated16, so the default sits in the same 16-bit value space as
            // the enumeration. The ppm process value lists this parameter among its dependencies,
            // so changes here reach that entry.
            return new DataObjectDecoratorAttributeBase[]{
               new CommunicationConfigPROFIBUSSlotAttribute(18, 168, false),
               new DeviceReadableWritableAttribute(true, false),
               new NoConstraintsAttribute(),
               new ConstantU16DefaultAttribute(1097),
               new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_ppm_damped_unit_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type"}),
               new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM16_PA_UNIT_Enumerated16)),
               new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_ppm_damped_unit", "3b2b70ef-b421-11e3-9118-000c292c60d1", "ppm.Unit", "ppm.Unit")
            };
         }

         /// <summary>
         /// Attributes for the end of the ppm range, at 18, 169, false, 4. The begin-of-range entry
         /// further down uses the same first three arguments with 0 as the last.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_ppm_damped_range_end_of_range_Attrs()
         {
            return new DataObjectDecoratorAttributeBase[]{
               new CommunicationConfigPROFIBUSSlotAttribute(18, 169, false, 4),
               new DeviceReadableWritableAttribute(true, false),
               new NoConstraintsAttribute(),
               new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_ppm_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type"}),
               new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_ppm_damped_range_end_of_range", "322235c3-b421-11e3-8339-000c292c60d1", "ppm.Range.End_of_Range", "ppm.Range.End_of_Range")
            };
         }

         /// <summary>
         /// <P>The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.</P>
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_turbidity02_st_rev_Attrs()
         {
            // The default of 0 is converted explicitly to UInt16 so that it matches
            // ConstantU16DefaultAttribute. The refresh list names parameters by their bare names,
            // without the $.Parameters prefix used in dependency paths. The label key is the short
            // "st_rev", not a name with the container prefix. The help text comes from a separate
            // resource key, PA_ST_REV, and repeats the summary above.
            return new DataObjectDecoratorAttributeBase[]{
               new CommunicationConfigPROFIBUSSlotAttribute(18, 151, true),
               new DeviceReadableWritableAttribute(true, false),
               new NoConstraintsAttribute(),
               new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
               new DependencyAttribute(typeof(meas_turbidity02_st_rev_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type"}),
               new RefreshParametersAttribute(new String[] { "meas_turbidity02_tu_turbidity_damped_range_begin_of_range", "meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range", "meas_turbidity02_tu_turbidity_cust_damped_unit", "meas_turbidity02_tu_temperature_damped_pv", "meas_turbidity02_tu_turbidity_percent_damped_unit", "meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range", "meas_turbidity02_tu_temperature_damped_unit", "meas_turbidity02_tu_temperature_damped_measurement_status", "meas_turbidity02_tu_turbidity_percent_damped_pv", "meas_turbidity02_tu_turbidity_cust_damped_pv", "meas_turbidity02_tu_turbidity_damped_range_end_of_range", "meas_turbidity02_tu_turbidity_damped_pv", "meas_turbidity02_tu_temperature_damped_range_begin_of_range", "meas_turbidity02_tu_turbidity_ppm_damped_pv", "meas_turbidity02_tu_turbidity_damped_measurement_status", "meas_turbidity02_tu_turbidity_percent_damped_measurement_status", "meas_turbidity02_tu_temperature_damped_range_end_of_range", "meas_turbidity02_tu_turbidity_cust_damped_measurement_status", "meas_turbidity02_tu_turbidity_ppm_damped_unit", "meas_turbidity02_tu_turbidity_ppm_damped_range_end_of_range", "meas_turbidity02_tu_turbidity_cust_damped_range_end_of_range", "meas_turbidity02_turbidity_switchdataset", "meas_turbidity02_tu_turbidity_ppm_damped_range_begin_of_range", "meas_turbidity02_tu_turbidity_cust_damped_range_begin_of_range", "meas_turbidity02_tu_turbidity_damped_unit", "meas_turbidity02_tu_turbidity_ppm_damped_measurement_status" }),
               new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3b2b70f0-b421-11e3-bde0-000c292c60d1", "ST_REV", "ST_REV"),
               new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
            };
         }

         /// <summary>
         /// Attributes for the end of the CUST range, at 18, 166, false, 4. Its partner
         /// begin-of-range entry comes last in the file and uses a last argument of 0.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_cust_damped_range_end_of_range_Attrs()
         {
            // Like the other range bounds, it has only a constant label and no unit or
            // enumeration. Its dependency list contains only the sensor type.
            return new DataObjectDecoratorAttributeBase[]{
               new CommunicationConfigPROFIBUSSlotAttribute(18, 166, false, 4),
               new DeviceReadableWritableAttribute(true, false),
               new NoConstraintsAttribute(),
               new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_cust_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type"}),
               new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_cust_damped_range_end_of_range", "321a94b8-b421-11e3-9ab2-000c292c60d1", "CUST.Range.End_of_Range", "CUST.Range.End_of_Range")
            };
         }

         /// <summary>
         /// Attributes for the dataset switch. It is the only entry here that passes true as the
         /// second argument of DeviceReadableWritableAttribute; every other entry passes false.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_turbidity02_turbidity_switchdataset_Attrs()
         {
            // The allowed values come from ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8. Because the
            // three-argument slot form is used, the entry has no trailing fourth argument.
            return new DataObjectDecoratorAttributeBase[]{
               new CommunicationConfigPROFIBUSSlotAttribute(18, 173, false),
               new DeviceReadableWritableAttribute(true, true),
               new NoConstraintsAttribute(),
               new DependencyAttribute(typeof(meas_turbidity02_turbidity_switchdataset_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type"}),
               new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8)),
               new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_turbidity_switchdataset", "3b2b70f1-b421-11e3-b8f2-000c292c60d1", "Dataset Switch", "Dataset Switch")
            };
         }

         /// <summary>
         /// Attributes for the start of the ppm range, at 18, 169, false, 0. It pairs with the
         /// end-of-range entry that uses 4 as the last argument.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_ppm_damped_range_begin_of_range_Attrs()
         {
            // Its label identifier differs from the end entry's in one character, and its text is
            // ppm.Range.Begin_of_Range.
            return new DataObjectDecoratorAttributeBase[]{
               new CommunicationConfigPROFIBUSSlotAttribute(18, 169, false, 0),
               new DeviceReadableWritableAttribute(true, false),
               new NoConstraintsAttribute(),
               new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_ppm_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type"}),
               new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_ppm_damped_range_begin_of_range", "322235c2-b421-11e3-993e-000c292c60d1", "ppm.Range.Begin_of_Range", "ppm.Range.Begin_of_Range")
            };
         }

         /// <summary>
         /// Attributes for the start of the CUST range, at 18, 166, false, 0. It pairs with the
         /// end-of-range entry that uses 4 as the last argument.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_cust_damped_range_begin_of_range_Attrs()
         {
            // The attribute order matches the other range entries: communication, read/write,
            // constraints, dependency, label. There is no default, unit or enumeration.
            return new DataObjectDecoratorAttributeBase[]{
               new CommunicationConfigPROFIBUSSlotAttribute(18, 166, false, 0),
               new DeviceReadableWritableAttribute(true, false),
               new NoConstraintsAttribute(),
               new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_cust_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type"}),
               new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_cust_damped_range_begin_of_range", "321a94b7-b421-11e3-9f0f-000c292c60d1", "CUST.Range.Begin_of_Range", "CUST.Range.Begin_of_Range")
            };
         }

      }
   }
}
