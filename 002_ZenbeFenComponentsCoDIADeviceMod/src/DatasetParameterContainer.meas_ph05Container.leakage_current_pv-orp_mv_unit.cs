/*
 * Builds the decorator attribute arrays for ten parameters of meas_ph05Container, which is nested
 * in DatasetParameterContainer. Each parameter has its own private static factory method named
 * after it. Each array starts with a PROFIBUS slot setting on slot 13, the same readable/writable
 * flags and a no-constraints marker, and it ends with a label drawn from DeviceModelResources. In
 * between, every parameter depends on $.Parameters.sensor05.sensor05_active_sensor_type, and some
 * also add a raw default, an enumeration or a dynamic unit. The methods share no state and build a
 * new array on every call, so changing one caller's array cannot affect another's.
 */
using System;
using global::CoDIA.Services;
using global::CoDIA.Infrastructure;
// using global::CoDIA.Extension.Interfaces.Services;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using global::CoDIA.Extension.Frameworks.DataObjects.Views;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using global::CoDIA.BasicDataTypes;
// using global::CoDIA.BasicDataTypes.Arrays;
// using global::CoDIA.BasicDataTypes.ValueRanges;
using global::CoDIA.BasicDataTypes.Framework;
// using global::CoDIA.Extension.EDDDataTypes.Availability;
using global::CoDIA.Extension.EDDDataTypes.Attributes;
// using global::CoDIA.Extension.EDDDataTypes.Enums16;
// using global::CoDIA.Extension.EDDDataTypes.Enums32;
// using global::CoDIA.Extension.EDDDataTypes.Enums8;
using HartAttributes = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
   public partial class DatasetParameterContainer : 
      DataObjectContainerBase

   {
      public partial class meas_ph05Container : 
         DataObjectContainerBase

      {
	      /// <summary>
	      /// Index 99 uses true and a trailing byte of 0, the same pattern as the other process
	      /// values at 93 and 96. The dependency lists two paths, the sensor type and
	      /// meas_ph05_leakage_current_unit. That second path goes with the DynamicUnitAttribute,
	      /// so the displayed unit is tied to a separate unit parameter rather than fixed here.
	      /// Dropping that path would leave the unit dependency unlisted.
	      /// </summary>
	      private static DataObjectDecoratorAttributeBase[] meas_ph05_leakage_current_pv_Attrs() { return new DataObjectDecoratorAttributeBase[]
		      {
new CommunicationConfigPROFIBUSSlotAttribute( (byte) 13, (byte) 99, true, (byte)0),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_ph05_leakage_current_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ph05.meas_ph05_leakage_current_unit"),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "3981b88f-b421-11e3-ac19-000c292c60d1", "unit", "UNIT"),
new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_leakage_current_pv", "3229d6ee-b421-11e3-9861-000c292c60d1", "Leakage current.PV", "Leakage current.PV"),
              };
	      }

         #region private members

         /// <summary>
         /// Slope sits at index 102 with false and no trailing byte, so it uses the shorter slot
         /// constructor. It depends only on the sensor type and carries no unit, default or
         /// enumeration attribute.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_ph05_slope_Attrs() { return new DataObjectDecoratorAttributeBase[]
		      {
new CommunicationConfigPROFIBUSSlotAttribute( (byte) 13, (byte) 102, false),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_ph05_slope_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_slope", "3981b890-b421-11e3-8913-000c292c60d1", "Slope", "Slope"),
                 };
	      }

         #endregion

      #region private members

         /// <summary>
         /// This is the rH unit selector at index 88. Its default is given as the raw ushort 34014
         /// rather than as a member of ENUM16_PA_UNIT_Enumerated16. If that enumeration type is
         /// replaced, the default is not checked against it here and must be updated by hand.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_ph05_rh_meas_unit_Attrs() { return new DataObjectDecoratorAttributeBase[]
		      {
new CommunicationConfigPROFIBUSSlotAttribute( (byte) 13, (byte) 88, false),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantU16DefaultAttribute((ushort) 34014),
new DependencyAttribute(typeof(meas_ph05_rh_meas_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_rh_meas_unit", "3981b891-b421-11e3-b8eb-000c292c60d1", "rH.Unit", "rH.Unit"),
              };
	      }


      #endregion

         #region private members

         /// <summary>
         /// This is the ORP percent process value at index 93, with true and a trailing byte of 0.
         /// The meas_ph05_orp_percent_measurement_status method below uses the same index 93 with a
         /// trailing byte of 4, so these two entries differ only in that last argument. Changing
         /// either index or trailing byte moves one entry relative to the other.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_percent_pv_Attrs() { return new DataObjectDecoratorAttributeBase[]
		      {
new CommunicationConfigPROFIBUSSlotAttribute( (byte) 13, (byte) 93, true, (byte)0),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_ph05_orp_percent_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ph05.meas_ph05_orp_percent_unit"),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "3981b892-b421-11e3-9e34-000c292c60d1", "unit", "UNIT"),
new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_orp_percent_pv", "3220aee3-b421-11e3-bb4f-000c292c60d1", "ORP%.PV", "ORP%.PV"),
              };
	      }
	      #endregion

      #region private members

         /// <summary>
         /// The zero point matches the slope method in form, but sits at index 103, the next index
         /// after slope's 102. It has the same single dependency on the sensor type.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_ph05_zero_point_Attrs() { return new DataObjectDecoratorAttributeBase[]
		      {
new CommunicationConfigPROFIBUSSlotAttribute( (byte) 13, (byte) 103, false),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_ph05_zero_point_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_zero_point", "3981b893-b421-11e3-baa9-000c292c60d1", "Zero point", "Zero point"),
                 };
         }
      
      #endregion

      #region private members

         /// <summary>
         /// The end-of-range value for rH uses index 89 with false and a trailing byte of 4. It is
         /// the only range entry in this class that passes a non-zero trailing byte together with
         /// false.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_ph05_rh_meas_range_end_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]
		      {
new CommunicationConfigPROFIBUSSlotAttribute( (byte) 13, (byte) 89, false, (byte)4),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_ph05_rh_meas_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_rh_meas_range_end_of_range", "321600c9-b421-11e3-a218-000c292c60d1", "rH.Range.End_of_Range", "rH.Range.End_of_Range"),
              };
	      }

	      #endregion

	      #region private members

         /// <summary>
         /// The ORP percent begin-of-range value sits at index 95 with false and a trailing byte of
         /// 0. Its label key and both fallback texts spell percent out, while the process value's
         /// label uses the percent sign.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_percent_range_begin_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]
		      {
new CommunicationConfigPROFIBUSSlotAttribute( (byte) 13, (byte) 95, false, (byte)0),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_ph05_orp_percent_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_orp_percent_range_begin_of_range", "320b522f-b421-11e3-92ab-000c292c60d1", "ORPpercent.Range.Begin_of_Range", "ORPpercent.Range.Begin_of_Range"),
    };
	      }

	      #endregion


         #region private members

         /// <summary>
         /// This status entry shares index 93 with meas_ph05_orp_percent_pv and is told apart only
         /// by the trailing byte 4. Its values are shown through DS60_Enumerated8, an 8-bit
         /// enumeration, while the unit selectors use a 16-bit list. It has no unit attribute and
         /// no dependency on a unit parameter.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_percent_measurement_status_Attrs() { return new DataObjectDecoratorAttributeBase[]
		      {
new CommunicationConfigPROFIBUSSlotAttribute( (byte) 13, (byte) 93, true, (byte) 4),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_ph05_orp_percent_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_orp_percent_measurement_status", "3220aee4-b421-11e3-a5a6-000c292c60d1", "ORP%.Status", "ORP%.Status"),
              };
	      }

         #endregion

         #region private members

         /// <summary>
         /// This is the glass impedance process value at index 96, using the same layout as the
         /// other process values. It depends on the sensor type and on
         /// meas_ph05_glas_impedance_unit, and it takes its unit through DynamicUnitAttribute.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_ph05_glas_impedance_pv_Attrs() { return new DataObjectDecoratorAttributeBase[]
		      {
new CommunicationConfigPROFIBUSSlotAttribute( (byte) 13, (byte) 96, true, (byte) 0),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_ph05_glas_impedance_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ph05.meas_ph05_glas_impedance_unit"),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "39833f2e-b421-11e3-a52d-000c292c60d1", "unit", "UNIT"),
new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_glas_impedance_pv", "321f2864-b421-11e3-98ca-000c292c60d1", "Glass impedance.PV", "Glass impedance.PV"),
              };
	      }

	      #endregion

	      #region private members

         /// <summary>
         /// This is the ORP mV unit selector at index 91. It mirrors the rH unit selector, using
         /// the same 16-bit unit enumeration but a raw default of 1240. As there, the default is a
         /// bare ushort that is not tied to any enumeration member in this code.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_mv_unit_Attrs() { return new DataObjectDecoratorAttributeBase[]
		      {
new CommunicationConfigPROFIBUSSlotAttribute( (byte) 13, (byte) 91, false),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantU16DefaultAttribute((ushort) 1240),
new DependencyAttribute(typeof(meas_ph05_orp_mv_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_orp_mv_unit", "39833f2f-b421-11e3-b188-000c292c60d1", "ORPmV.Unit", "ORPmV.Unit"),
              };
	      }

	      #endregion
      }
   }
}
