/*
 * Builds the metadata that describes a set of read-outs for the pH-type measurement group of
 * sensor channel 08, one static method per data object. Each method returns a new array of
 * decorator attributes that places the object in PROFIBUS slot 16 at a given index and byte
 * offset, sets its read and write access, and leaves its value unconstrained. Each array also ties
 * the object to the sensor08 active sensor type through a dependency type, and then adds an
 * enumeration or a unit where the object has one. Each array ends with a resource label. The
 * methods share no state, and every call builds fresh attribute objects, so the order of calls
 * does not matter.
 */
using System;
using CoDIA.BasicDataTypes.Framework;
using CoDIA.BasicDataTypes.Framework.Attributes;
using CoDIA.BasicDataTypes.Framework.Attributes.Rules;
using CoDIA.BasicDataTypes.Framework.BaseClasses;
using CoDIA.BasicDataTypes.Framework.Enumerations;
using CoDIA.Extension.DataTypes.Framework.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.ResourceModels.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Interfaces;
using CoDIA.Services;
using CoDIA.Services.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  #pragma warning disable 1591
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    public partial class meas_ph08Container : DataObjectContainerBase
    {
      /// <summary>
      /// Describes the pH value's status field, which shares index 84 with other data at byte
      /// offset 4. It is read-only and draws its displayed values from an 8-suffixed enumerated
      /// list type.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_measurement_status_Attrs () 
      {
        // The access pair is read true, write false, so this object can be read from the device
        // but has no write path. The dependency names the active sensor type path as its only
        // input.
        return new DataObjectDecoratorAttributeBase[]  
            { 
             new CommunicationConfigPROFIBUSSlotAttribute (slot: 16, index: 84, offset: 4 ), 

            new DeviceReadableWritableAttribute (readAccess: true, writeAccess: false ), 

            new NoConstraintsAttribute ( ), 

        new DependencyAttribute ( typeof (meas_ph08_ph_compensated_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" ), 

            new DynamicEDDEnumeratedListAttribute ( typeof (meas_ph08_ph_compensated_measurement_status_Enumerated8 ) ), 

            new ConstantLabelAttribute ( "DeviceModelResources", "meas_ph08_ph_compensated_measurement_status", "fa1df265-c2b2-11e2-bedf-000c29ddfaa4", "pH.Value.Status", "pH.Value.Status" ) 
        };
      }

      /// <summary>
      /// Describes the lower bound of the rH range. Its counterpart at index 89, offset 4 (further
      /// down) holds the upper bound, so the two bounds sit four bytes apart within one index.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_range_begin_of_range_Attrs () 
      {
        // It has no enumeration or unit attribute, so the object carries only location, access,
        // dependency and label.
        return new DataObjectDecoratorAttributeBase[]  
            { 
             new CommunicationConfigPROFIBUSSlotAttribute (slot: 16, index: 89, offset: 0 ), 

            new DeviceReadableWritableAttribute (readAccess: true, writeAccess: false ), 

            new NoConstraintsAttribute ( ), 

        new DependencyAttribute ( typeof (meas_ph08_rh_meas_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" ), 

            new ConstantLabelAttribute ( "DeviceModelResources", "meas_ph08_rh_meas_range_begin_of_range", "f9fcaec1-c2b2-11e2-a161-000c29ddfaa4", "rH.Range.Begin_of_Range", "rH.Range.Begin_of_Range" ) 
        };
      }

      /// <summary>
      /// Describes the lower bound of the glass impedance range at index 98, offset 0. The matching
      /// end-of-range object uses the same index at offset 4.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_range_begin_of_range_Attrs () 
      {
        // Like the other range bounds, it is read-only and depends only on the sensor08 active
        // sensor type.
        return new DataObjectDecoratorAttributeBase[]  
            { 
             new CommunicationConfigPROFIBUSSlotAttribute (slot: 16, index: 98, offset: 0 ), 

            new DeviceReadableWritableAttribute (readAccess: true, writeAccess: false ), 

            new NoConstraintsAttribute ( ), 

        new DependencyAttribute ( typeof (meas_ph08_glas_impedance_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" ), 

            new ConstantLabelAttribute ( "DeviceModelResources", "meas_ph08_glas_impedance_range_begin_of_range", "fa5e56be-c2b2-11e2-87ba-000c29ddfaa4", "GLAS_IMPEDANCE_RANGE.Begin_of_Range", "GLAS_IMPEDANCE_RANGE.Begin_of_Range" ) 
        };
      }

      /// <summary>
      /// Describes the upper end of the raw-value range at index 83, offset 4. Offset 0 of that
      /// index is not described in this part of the class.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_range_end_of_range_Attrs () 
      {
        // Its label text repeats the same dotted string twice, as every ConstantLabelAttribute
        // here does. The resource key matches the object's own name.
        return new DataObjectDecoratorAttributeBase[]  
            { 
             new CommunicationConfigPROFIBUSSlotAttribute (slot: 16, index: 83, offset: 4 ), 

            new DeviceReadableWritableAttribute (readAccess: true, writeAccess: false ), 

            new NoConstraintsAttribute ( ), 

        new DependencyAttribute ( typeof (meas_ph08_ph_mv_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" ), 

            new ConstantLabelAttribute ( "DeviceModelResources", "meas_ph08_ph_mv_damped_range_end_of_range", "fa978f83-c2b2-11e2-91a1-000c29ddfaa4", "Raw value.Range.End_of_Range", "Raw value.Range.End_of_Range" ) 
        };
      }

      /// <summary>
      /// Describes the leakage current status at index 99, offset 4. It is read-only and enumerated
      /// through its own 8-suffixed list type, the same pattern as the pH and raw-value status
      /// fields.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_measurement_status_Attrs () 
      {
        // The dependency type is specific to this object, but the path it lists is the same
        // sensor08 active sensor type used across the group.
        return new DataObjectDecoratorAttributeBase[]  
            { 
             new CommunicationConfigPROFIBUSSlotAttribute (slot: 16, index: 99, offset: 4 ), 

            new DeviceReadableWritableAttribute (readAccess: true, writeAccess: false ), 

            new NoConstraintsAttribute ( ), 

        new DependencyAttribute ( typeof (meas_ph08_leakage_current_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" ), 

            new DynamicEDDEnumeratedListAttribute ( typeof (meas_ph08_leakage_current_measurement_status_Enumerated8 ) ), 

            new ConstantLabelAttribute ( "DeviceModelResources", "meas_ph08_leakage_current_measurement_status", "fa9c4a41-c2b2-11e2-a2a1-000c29ddfaa4", "Leakage current.Value.Status", "Leakage current.Value.Status" ) 
        };
      }

      /// <summary>
      /// Describes the upper bound of the glass impedance range: index 98 again, now at offset 4.
      /// The lower bound is at offset 0.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_range_end_of_range_Attrs () 
      {
        // It is read-only with no enumeration or unit, mirroring its begin-of-range partner except
        // for the offset, the dependency type and the label.
        return new DataObjectDecoratorAttributeBase[]  
            { 
             new CommunicationConfigPROFIBUSSlotAttribute (slot: 16, index: 98, offset: 4 ), 

            new DeviceReadableWritableAttribute (readAccess: true, writeAccess: false ), 

            new NoConstraintsAttribute ( ), 

        new DependencyAttribute ( typeof (meas_ph08_glas_impedance_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" ), 

            new ConstantLabelAttribute ( "DeviceModelResources", "meas_ph08_glas_impedance_range_end_of_range", "fa5e56bf-c2b2-11e2-aacf-000c29ddfaa4", "GLAS_IMPEDANCE_RANGE.End_of_Range", "GLAS_IMPEDANCE_RANGE.End_of_Range" ) 
        };
      }

      /// <summary>
      /// Describes the damped temperature primary value at index 78, offset 0. Unlike the status
      /// and range objects, its dependency lists two paths: the active sensor type and the group's
      /// damped temperature unit parameter.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_pv_Attrs () 
      {
        // DynamicUnitAttribute attaches a unit whose resource key is "_unit". Together with the
        // second dependency path, this links the displayed unit of this value to the separate unit
        // parameter.
        return new DataObjectDecoratorAttributeBase[]  
            { 
             new CommunicationConfigPROFIBUSSlotAttribute (slot: 16, index: 78, offset: 0 ), 

            new DeviceReadableWritableAttribute (readAccess: true, writeAccess: false ), 

            new NoConstraintsAttribute ( ), 

        new DependencyAttribute ( typeof (meas_ph08_ph_temperature_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ph08.meas_ph08_ph_temperature_damped_unit" ), 

            new DynamicUnitAttribute ( "DeviceModelResources", "_unit", "0b13879f-c2b3-11e2-8d55-000c29ddfaa4", "unit", "UNIT" ), 

            new ConstantLabelAttribute ( "DeviceModelResources", "meas_ph08_ph_temperature_damped_pv", "fab43f1a-c2b2-11e2-abf3-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV" ) 
        };
      }

      /// <summary>
      /// Describes the upper bound of the ORP millivolt range at index 92, offset 4, by the same
      /// bound-at-offset-4 pattern used for the other end-of-range objects.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_range_end_of_range_Attrs () 
      {
        // The object is read-only and depends only on the active sensor type.
        return new DataObjectDecoratorAttributeBase[]  
            { 
             new CommunicationConfigPROFIBUSSlotAttribute (slot: 16, index: 92, offset: 4 ), 

            new DeviceReadableWritableAttribute (readAccess: true, writeAccess: false ), 

            new NoConstraintsAttribute ( ), 

        new DependencyAttribute ( typeof (meas_ph08_orp_mv_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" ), 

            new ConstantLabelAttribute ( "DeviceModelResources", "meas_ph08_orp_mv_range_end_of_range", "fa5e56d2-c2b2-11e2-8f81-000c29ddfaa4", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range" ) 
        };
      }

      /// <summary>
      /// Describes the object named as the reference impedance range end at index 107, offset 4.
      /// Its label key is its own name, and its label strings are as written below.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_range_end_of_range_Attrs () 
      {
        // The attribute set is the plain range-bound set: slot location, read-only access, no
        // constraints, one dependency path and a label.
        return new DataObjectDecoratorAttributeBase[]  
            { 
             new CommunicationConfigPROFIBUSSlotAttribute (slot: 16, index: 107, offset: 4 ), 

            new DeviceReadableWritableAttribute (readAccess: true, writeAccess: false ), 

            new NoConstraintsAttribute ( ), 

        new DependencyAttribute ( typeof (meas_ph08_ref_impedance_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" ), 

            new ConstantLabelAttribute ( "DeviceModelResources", "meas_ph08_ref_impedance_range_end_of_range", "fabb6af2-c2b2-11e2-885a-000c29ddfaa4", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range" ) 
        };
      }

      /// <summary>
      /// Describes the rH PV time field at index 87, offset 5. It is the only object in this part
      /// that starts at an odd byte offset rather than 0 or 4.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_pv_time_Attrs () 
      {
        // The object is read-only with a single dependency path and carries no unit or
        // enumeration.
        return new DataObjectDecoratorAttributeBase[]  
            { 
             new CommunicationConfigPROFIBUSSlotAttribute (slot: 16, index: 87, offset: 5 ), 

            new DeviceReadableWritableAttribute (readAccess: true, writeAccess: false ), 

            new NoConstraintsAttribute ( ), 

        new DependencyAttribute ( typeof (meas_ph08_rh_meas_pv_time_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" ), 

            new ConstantLabelAttribute ( "DeviceModelResources", "meas_ph08_rh_meas_pv_time", "fac751df-c2b2-11e2-a603-000c29ddfaa4", "rH.Value.PV_Time", "rH.Value.PV_Time" ) 
        };
      }

      /// <summary>
      /// Describes the glass impedance primary value at index 96, offset 0. Its dependency adds the
      /// glass impedance unit parameter path, and a dynamic unit attribute follows.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_pv_Attrs () 
      {
        // The unit attribute's identifier string is distinct from the other PV objects', though
        // all use the "_unit" key and "unit"/"UNIT" texts.
        return new DataObjectDecoratorAttributeBase[]  
            { 
             new CommunicationConfigPROFIBUSSlotAttribute (slot: 16, index: 96, offset: 0 ), 

            new DeviceReadableWritableAttribute (readAccess: true, writeAccess: false ), 

            new NoConstraintsAttribute ( ), 

        new DependencyAttribute ( typeof (meas_ph08_glas_impedance_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ph08.meas_ph08_glas_impedance_unit" ), 

            new DynamicUnitAttribute ( "DeviceModelResources", "_unit", "0b1387a0-c2b3-11e2-82c3-000c29ddfaa4", "unit", "UNIT" ), 

            new ConstantLabelAttribute ( "DeviceModelResources", "meas_ph08_glas_impedance_pv", "fa716986-c2b2-11e2-bfe4-000c29ddfaa4", "GLAS_IMPEDANCE.PV", "GLAS_IMPEDANCE.PV" ) 
        };
      }

      /// <summary>
      /// Describes the upper bound of the rH range at index 89, offset 4, four bytes after the
      /// begin-of-range object at offset 0 of the same index.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_range_end_of_range_Attrs () 
      {
        // The object is read-only and depends only on the sensor08 active sensor type.
        return new DataObjectDecoratorAttributeBase[]  
            { 
             new CommunicationConfigPROFIBUSSlotAttribute (slot: 16, index: 89, offset: 4 ), 

            new DeviceReadableWritableAttribute (readAccess: true, writeAccess: false ), 

            new NoConstraintsAttribute ( ), 

        new DependencyAttribute ( typeof (meas_ph08_rh_meas_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" ), 

            new ConstantLabelAttribute ( "DeviceModelResources", "meas_ph08_rh_meas_range_end_of_range", "f9fcaec2-c2b2-11e2-882f-000c29ddfaa4", "rH.Range.End_of_Range", "rH.Range.End_of_Range" ) 
        };
      }

      /// <summary>
      /// Describes the damped raw millivolt primary value at index 81, offset 0. Its status field
      /// occupies the same index at offset 4, described next.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_pv_Attrs () 
      {
        // The second dependency path points at the damped raw-value unit parameter, which pairs
        // with the DynamicUnitAttribute in this array.
        return new DataObjectDecoratorAttributeBase[]  
            { 
             new CommunicationConfigPROFIBUSSlotAttribute (slot: 16, index: 81, offset: 0 ), 

            new DeviceReadableWritableAttribute (readAccess: true, writeAccess: false ), 

            new NoConstraintsAttribute ( ), 

        new DependencyAttribute ( typeof (meas_ph08_ph_mv_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ph08.meas_ph08_ph_mv_damped_unit" ), 

            new DynamicUnitAttribute ( "DeviceModelResources", "_unit", "0b15f8a1-c2b3-11e2-8423-000c29ddfaa4", "unit", "UNIT" ), 

            new ConstantLabelAttribute ( "DeviceModelResources", "meas_ph08_ph_mv_damped_pv", "fa572aff-c2b2-11e2-a958-000c29ddfaa4", "Raw value.PV", "Raw value.PV" ) 
        };
      }

      /// <summary>
      /// Describes the raw-value status at index 81, offset 4, right after the primary value at
      /// offset 0 of that index, and enumerates it through an 8-suffixed list type.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_measurement_status_Attrs () 
      {
        // The object is read-only, with one dependency path, like the other status fields.
        return new DataObjectDecoratorAttributeBase[]  
            { 
             new CommunicationConfigPROFIBUSSlotAttribute (slot: 16, index: 81, offset: 4 ), 

            new DeviceReadableWritableAttribute (readAccess: true, writeAccess: false ), 

            new NoConstraintsAttribute ( ), 

        new DependencyAttribute ( typeof (meas_ph08_ph_mv_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" ), 

            new DynamicEDDEnumeratedListAttribute ( typeof (meas_ph08_ph_mv_damped_measurement_status_Enumerated8 ) ), 

            new ConstantLabelAttribute ( "DeviceModelResources", "meas_ph08_ph_mv_damped_measurement_status", "fa572b00-c2b2-11e2-ac2d-000c29ddfaa4", "Raw value.Status", "Raw value.Status" ) 
        };
      }

      /// <summary>
      /// Describes the ORP percent primary value at index 93, offset 0. It depends on the ORP
      /// percent unit parameter as well as the active sensor type, and carries a dynamic unit.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_pv_Attrs () 
      {
        // The access is read-only, as for every object in this part except the leakage current
        // unit.
        return new DataObjectDecoratorAttributeBase[]  
            { 
             new CommunicationConfigPROFIBUSSlotAttribute (slot: 16, index: 93, offset: 0 ), 

            new DeviceReadableWritableAttribute (readAccess: true, writeAccess: false ), 

            new NoConstraintsAttribute ( ), 

        new DependencyAttribute ( typeof (meas_ph08_orp_percent_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ph08.meas_ph08_orp_percent_unit" ), 

            new DynamicUnitAttribute ( "DeviceModelResources", "_unit", "0b15f8a2-c2b3-11e2-af17-000c29ddfaa4", "unit", "UNIT" ), 

            new ConstantLabelAttribute ( "DeviceModelResources", "meas_ph08_orp_percent_pv", "fa73da87-c2b2-11e2-ae6a-000c29ddfaa4", "ORPpercent.Value.PV", "ORPpercent.Value.PV" ) 
        };
      }

      /// <summary>
      /// Describes the leakage current unit parameter at index 100. It is the only object here that
      /// passes no offset, and the only one declared writable.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_unit_Attrs () 
      {
        // Its choices come from a 16-suffixed enumerated list type rather than the 8-suffixed
        // types used by the status fields, and it still depends on the active sensor type.
        return new DataObjectDecoratorAttributeBase[]  
            { 
             new CommunicationConfigPROFIBUSSlotAttribute (slot: 16, index: 100),

            new DeviceReadableWritableAttribute (readAccess: true, writeAccess: true ), 

            new NoConstraintsAttribute ( ), 

        new DependencyAttribute ( typeof (meas_ph08_leakage_current_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" ), 

            new DynamicEDDEnumeratedListAttribute ( typeof (meas_ph08_leakage_current_unit_Enumerated16 ) ), 

            new ConstantLabelAttribute ( "DeviceModelResources", "meas_ph08_leakage_current_unit", "0b15f8a3-c2b3-11e2-a297-000c29ddfaa4", "Leakage current.Unit", "Leakage current.Unit" ) 
        };
      }
    }
  }
}
