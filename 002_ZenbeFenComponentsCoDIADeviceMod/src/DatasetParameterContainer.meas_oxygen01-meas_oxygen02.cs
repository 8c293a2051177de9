/*
 * Declares the data objects of two oxygen measurement sub containers, meas_oxygen01Container and
 * meas_oxygen02Container, nested inside DatasetParameterContainer; all three classes derive from
 * DataObjectContainerBase. In meas_oxygen01Container each public field is created when the
 * container is constructed, as an EDD data object of a fixed type: record, float, 8-bit or 16-bit
 * enumerated, or U16. Each field is given an AttributesProvider built from the static method group
 * with the field's name plus _Attrs, not from a ready attribute array. In meas_oxygen02Container,
 * each static _Attrs method returns a one-element array holding an EDDRecordMembersAttribute. That
 * attribute names, as string literals, the two data objects a record groups: a pv with its
 * measurement_status, or a range's begin_of_range with its end_of_range.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {

    #region Definition of sub container meas_oxygen01Container
    public partial class meas_oxygen01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

      #region Definition of data object meas_oxygen01_oxygen_temperature_damped_record
      /// <summary>
      /// Record data object for temperature_damped. The _Attrs name is passed without parentheses,
      /// so this line hands the provider the method itself and builds no attribute array. The
      /// same-named record in meas_oxygen02Container lists the pv and measurement_status objects as
      /// its members. This container declares fields of those two names for this quantity.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject 
        meas_oxygen01_oxygen_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_temperature_damped_record_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_concentration_gas_record
      /// <summary>
      /// Record for concentration_gas; its meas_oxygen02Container counterpart groups the pv and
      /// measurement_status objects. Like every field here, it is public and not readonly, so code
      /// holding the container can replace the instance, and the replacement carries whatever
      /// provider it was built with.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject 
        meas_oxygen01_oxygen_concentration_gas_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_gas_record_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_concentration_liquid_range_record
      /// <summary>
      /// Range record for concentration_liquid. Each of the seven quantities in this container has
      /// both a plain record and a range record, so there are fourteen record fields. The oxygen02
      /// counterpart of this one names begin_of_range first and end_of_range second.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject 
        meas_oxygen01_oxygen_concentration_liquid_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_liquid_range_record_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_concentration_liquid_record
      /// <summary>
      /// Plain record for concentration_liquid. This container also declares the pv,
      /// measurement_status, unit, begin_of_range and end_of_range fields that carry the same
      /// quantity prefix.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject 
        meas_oxygen01_oxygen_concentration_liquid_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_liquid_record_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_temperature_damped_range_record
      /// <summary>
      /// Range record for temperature_damped. The begin_of_range and end_of_range float fields with
      /// this prefix are declared further down in this container.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject 
        meas_oxygen01_oxygen_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_temperature_damped_range_record_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_tau_raw_range_record
      /// <summary>
      /// Range record for tau_raw. Its begin and end floats are declared later in this container.
      /// Field initializers run in declaration order, but each one here only creates a data object
      /// and references a static method. No initializer reads another field, so reordering these
      /// declarations does not change any result.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject 
        meas_oxygen01_oxygen_tau_raw_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_tau_raw_range_record_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_partial_pressure_range_record
      /// <summary>
      /// Range record for partial_pressure. In meas_oxygen02Container the same-named record's
      /// member list pairs begin_of_range with end_of_range.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject 
        meas_oxygen01_oxygen_partial_pressure_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_partial_pressure_range_record_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_current_compensated_record
      /// <summary>
      /// Plain record for current_compensated. The pv, unit and measurement_status fields for this
      /// quantity are declared later in this container.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject 
        meas_oxygen01_oxygen_current_compensated_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_current_compensated_record_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_saturation_range_record
      /// <summary>
      /// Range record for saturation. This container also declares saturation_range_begin_of_range
      /// and saturation_range_end_of_range as float data objects.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject 
        meas_oxygen01_oxygen_saturation_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_saturation_range_record_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_tau_raw_record
      /// <summary>
      /// Plain record for tau_raw. In meas_oxygen02Container its counterpart lists exactly two
      /// members: meas_oxygen02_oxygen_tau_raw_pv at index 0 and the measurement_status object at
      /// index 1.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject 
        meas_oxygen01_oxygen_tau_raw_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_tau_raw_record_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_current_compensated_range_record
      /// <summary>
      /// Range record for current_compensated. In meas_oxygen02Container the same-named record
      /// groups the begin_of_range and end_of_range floats.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject 
        meas_oxygen01_oxygen_current_compensated_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_current_compensated_range_record_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_concentration_gas_range_record
      /// <summary>
      /// Range record for concentration_gas. Its oxygen02 counterpart names begin_of_range and
      /// end_of_range, in that order.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject 
        meas_oxygen01_oxygen_concentration_gas_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_gas_range_record_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_partial_pressure_record
      /// <summary>
      /// Plain record for partial_pressure. The pv, measurement_status and unit fields sharing this
      /// prefix are declared further down.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject 
        meas_oxygen01_oxygen_partial_pressure_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_partial_pressure_record_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_saturation_record
      /// <summary>
      /// Plain record for saturation, the last record field. Worked count of this container's 53
      /// fields: 14 records (7 quantities × 2), plus 7 × 5 per-quantity scalars (pv, unit,
      /// measurement_status, begin_of_range, end_of_range), plus st_rev, main_meas, slope and
      /// zero_point.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject 
        meas_oxygen01_oxygen_saturation_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_saturation_record_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_tau_raw_pv
      /// <summary>
      /// Float pv for tau_raw. Each of the seven quantities has exactly one pv field of type
      /// EDDFloatDataObject.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
        meas_oxygen01_oxygen_tau_raw_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_tau_raw_pv_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_current_compensated_unit
      /// <summary>
      /// Unit of current_compensated. Every unit field in this container is an
      /// EDDEnumerated16DataObject, while every measurement_status field is an
      /// EDDEnumerated8DataObject. Changing either type changes the data object class the
      /// provider's attributes are applied to.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject 
        meas_oxygen01_oxygen_current_compensated_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_current_compensated_unit_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_temperature_damped_range_end_of_range
      /// <summary>
      /// End of the temperature_damped range, a float; its begin_of_range partner is declared
      /// separately below.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
        meas_oxygen01_oxygen_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_temperature_damped_range_end_of_range_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_concentration_liquid_measurement_status
      /// <summary>
      /// Measurement status for concentration_liquid, an 8-bit enumerated object, matching the type
      /// of the other six measurement_status fields.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject 
        meas_oxygen01_oxygen_concentration_liquid_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_liquid_measurement_status_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_current_compensated_pv
      /// <summary>
      /// Float pv for current_compensated. It sits beside the unit and measurement_status fields of
      /// the same prefix.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
        meas_oxygen01_oxygen_current_compensated_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_current_compensated_pv_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_concentration_gas_range_begin_of_range
      /// <summary>
      /// Begin of the concentration_gas range. In meas_oxygen02Container the range record lists the
      /// begin_of_range name first, ahead of end_of_range.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
        meas_oxygen01_oxygen_concentration_gas_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_gas_range_begin_of_range_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_temperature_damped_pv
      /// <summary>
      /// Float pv for temperature_damped. The oxygen02 temperature_damped record names its pv as
      /// the first of two members.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
        meas_oxygen01_oxygen_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_temperature_damped_pv_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_temperature_damped_unit
      /// <summary>
      /// Unit of temperature_damped, a 16-bit enumerated object like the other unit fields.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject 
        meas_oxygen01_oxygen_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_temperature_damped_unit_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_temperature_damped_range_begin_of_range
      /// <summary>
      /// Begin of the temperature_damped range, the partner of the end_of_range float declared
      /// above.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
        meas_oxygen01_oxygen_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_temperature_damped_range_begin_of_range_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_tau_raw_range_end_of_range
      /// <summary>
      /// End of the tau_raw range; the begin_of_range float with this prefix is declared further
      /// down.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
        meas_oxygen01_oxygen_tau_raw_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_tau_raw_range_end_of_range_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_concentration_gas_pv
      /// <summary>
      /// Float pv for concentration_gas. In meas_oxygen02Container the concentration_gas record
      /// pairs the pv with measurement_status.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
        meas_oxygen01_oxygen_concentration_gas_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_gas_pv_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_st_rev
      /// <summary>
      /// st_rev is the only EDDU16DataObject in this container and belongs to none of the seven
      /// quantity prefixes.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject 
        meas_oxygen01_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_st_rev_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_main_meas
      /// <summary>
      /// main_meas is an 8-bit enumerated object without a quantity prefix, so no record or range
      /// in this container shares its name stem.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject 
        meas_oxygen01_oxygen_main_meas = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_main_meas_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range
      /// <summary>
      /// Begin of the concentration_liquid range, paired by name with
      /// concentration_liquid_range_end_of_range.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
        meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_concentration_gas_measurement_status
      /// <summary>
      /// Measurement status for concentration_gas, an 8-bit enumerated object. Its oxygen02
      /// counterpart is the second member of that container's concentration_gas record.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject 
        meas_oxygen01_oxygen_concentration_gas_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_gas_measurement_status_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_partial_pressure_range_begin_of_range
      /// <summary>
      /// Begin of the partial_pressure range; the oxygen02 partial_pressure range record lists the
      /// matching begin name at index 0.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
        meas_oxygen01_oxygen_partial_pressure_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_partial_pressure_range_begin_of_range_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_tau_raw_range_begin_of_range
      /// <summary>
      /// Begin of the tau_raw range, partnered with tau_raw_range_end_of_range declared above.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
        meas_oxygen01_oxygen_tau_raw_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_tau_raw_range_begin_of_range_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_partial_pressure_pv
      /// <summary>
      /// Float pv for partial_pressure, one of the five scalar fields carrying this prefix.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
        meas_oxygen01_oxygen_partial_pressure_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_partial_pressure_pv_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_temperature_damped_measurement_status
      /// <summary>
      /// Measurement status for temperature_damped; in meas_oxygen02Container it is the second
      /// member of the temperature_damped record.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject 
        meas_oxygen01_oxygen_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_temperature_damped_measurement_status_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_concentration_liquid_pv
      /// <summary>
      /// Float pv for concentration_liquid, alongside the concentration_liquid unit and
      /// measurement_status fields.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
        meas_oxygen01_oxygen_concentration_liquid_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_liquid_pv_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_partial_pressure_unit
      /// <summary>
      /// Unit of partial_pressure, a 16-bit enumerated object.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject 
        meas_oxygen01_oxygen_partial_pressure_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_partial_pressure_unit_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_concentration_liquid_range_end_of_range
      /// <summary>
      /// End of the concentration_liquid range. In the oxygen02 range record this name follows
      /// begin_of_range at index 1.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
        meas_oxygen01_oxygen_concentration_liquid_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_liquid_range_end_of_range_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_saturation_measurement_status
      /// <summary>
      /// Measurement status for saturation, an 8-bit enumerated object.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject 
        meas_oxygen01_oxygen_saturation_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_saturation_measurement_status_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_current_compensated_range_end_of_range
      /// <summary>
      /// End of the current_compensated range; its oxygen02 counterpart is the second name in that
      /// container's current_compensated range record.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
        meas_oxygen01_oxygen_current_compensated_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_current_compensated_range_end_of_range_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_partial_pressure_measurement_status
      /// <summary>
      /// Measurement status for partial_pressure, declared apart from the partial_pressure pv and
      /// unit fields.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject 
        meas_oxygen01_oxygen_partial_pressure_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_partial_pressure_measurement_status_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_partial_pressure_range_end_of_range
      /// <summary>
      /// End of the partial_pressure range, the second member named in the oxygen02
      /// partial_pressure range record.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
        meas_oxygen01_oxygen_partial_pressure_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_partial_pressure_range_end_of_range_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_tau_raw_unit
      /// <summary>
      /// Unit of tau_raw, a 16-bit enumerated object like the other six unit fields.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject 
        meas_oxygen01_oxygen_tau_raw_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_tau_raw_unit_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_tau_raw_measurement_status
      /// <summary>
      /// Measurement status for tau_raw; the oxygen02 tau_raw record names it after the pv.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject 
        meas_oxygen01_oxygen_tau_raw_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_tau_raw_measurement_status_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_saturation_range_begin_of_range
      /// <summary>
      /// Begin of the saturation range, paired by name with the end_of_range field that follows.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
        meas_oxygen01_oxygen_saturation_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_saturation_range_begin_of_range_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_saturation_range_end_of_range
      /// <summary>
      /// End of the saturation range, completing the begin/end pair for the saturation range
      /// record.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
        meas_oxygen01_oxygen_saturation_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_saturation_range_end_of_range_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_saturation_pv
      /// <summary>
      /// Float pv for saturation, beside the saturation measurement_status and unit fields.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
        meas_oxygen01_oxygen_saturation_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_saturation_pv_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_concentration_gas_unit
      /// <summary>
      /// Unit of concentration_gas, a 16-bit enumerated object.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject 
        meas_oxygen01_oxygen_concentration_gas_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_gas_unit_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_slope
      /// <summary>
      /// slope is a float without a quantity prefix and is grouped in none of this container's
      /// records by name.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
        meas_oxygen01_oxygen_slope = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_slope_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_zero_point
      /// <summary>
      /// zero_point is a float without a quantity prefix, declared next to slope.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
        meas_oxygen01_oxygen_zero_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_zero_point_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_concentration_liquid_unit
      /// <summary>
      /// Unit of concentration_liquid, a 16-bit enumerated object.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject 
        meas_oxygen01_oxygen_concentration_liquid_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_liquid_unit_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_concentration_gas_range_end_of_range
      /// <summary>
      /// End of the concentration_gas range; the oxygen02 concentration_gas range record names it
      /// at index 1.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
        meas_oxygen01_oxygen_concentration_gas_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_gas_range_end_of_range_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_current_compensated_measurement_status
      /// <summary>
      /// Measurement status for current_compensated, an 8-bit enumerated object.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject 
        meas_oxygen01_oxygen_current_compensated_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_current_compensated_measurement_status_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_current_compensated_range_begin_of_range
      /// <summary>
      /// Begin of the current_compensated range, matching the first name in the oxygen02
      /// current_compensated range record.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
        meas_oxygen01_oxygen_current_compensated_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_current_compensated_range_begin_of_range_Attrs));
      #endregion

      #region Definition of data object meas_oxygen01_oxygen_saturation_unit
      /// <summary>
      /// Unit of saturation, the last field of this container and the seventh 16-bit enumerated
      /// unit field.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject 
        meas_oxygen01_oxygen_saturation_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_saturation_unit_Attrs));
      #endregion
    }
    #endregion

    #region Definition of sub container meas_oxygen02Container
    public partial class meas_oxygen02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Definition of data object meas_oxygen02_oxygen_concentration_liquid_range_record
        /// <summary>
        /// Returns the attributes for the concentration_liquid range record: one
        /// EDDRecordMembersAttribute whose name array holds begin_of_range then end_of_range. The
        /// names are string literals, so the compiler does not check them against any identifier;
        /// renaming either data object needs a matching edit here. The method is static and reads
        /// no instance state, so it can be handed over as a method group before any container field
        /// exists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_liquid_range_record_Attrs()
        {
            // Each call allocates a new array and a new attribute with its own string array, so
            // what one caller receives is never the object another caller holds.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
          new EDDRecordMembersAttribute(new string[]
          {
            "meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range",
            "meas_oxygen02_oxygen_concentration_liquid_range_end_of_range"
          })
            };
            // Worked shape of the result: attributes.Length is 1, and its single attribute was
            // built from a two-entry string array.
            return attributes;
        }
        #endregion

        #region Definition of data object meas_oxygen02_oxygen_partial_pressure_range_record
        /// <summary>
        /// Returns the attributes for the partial_pressure range record, naming begin_of_range at
        /// index 0 and end_of_range at index 1. This is the same begin-then-end order used by every
        /// range record method in this container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_partial_pressure_range_record_Attrs()
        {
            // A one-element array; a second decorator for this record would be added as a further
            // element of this initializer.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
          new EDDRecordMembersAttribute(new string[]
          {
            "meas_oxygen02_oxygen_partial_pressure_range_begin_of_range",
            "meas_oxygen02_oxygen_partial_pressure_range_end_of_range"
          })
            };
            // The returned array is freshly built, so changes a caller makes to it do not reach
            // later calls.
            return attributes;
        }
        #endregion

        #region Definition of data object meas_oxygen02_oxygen_temperature_damped_record
        /// <summary>
        /// Returns the attributes for the temperature_damped record. Unlike the range records, it
        /// groups a value with its status: pv first, measurement_status second.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_temperature_damped_record_Attrs()
        {
            // The member names repeat the meas_oxygen02 prefix in full, because they are matched
            // as plain strings and not as field references.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
          new EDDRecordMembersAttribute(new string[]
          {
            "meas_oxygen02_oxygen_temperature_damped_pv",
            "meas_oxygen02_oxygen_temperature_damped_measurement_status"
          })
            };
            // Result: one attribute naming exactly two members, with no unit name among them.
            return attributes;
        }
        #endregion

        #region Definition of data object meas_oxygen02_oxygen_current_compensated_range_record
        /// <summary>
        /// Returns the attributes for the current_compensated range record, naming begin_of_range
        /// then end_of_range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_current_compensated_range_record_Attrs()
        {
            // Only the record-members decorator is supplied here; this record gets no other
            // attribute from this method.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
          new EDDRecordMembersAttribute(new string[]
          {
            "meas_oxygen02_oxygen_current_compensated_range_begin_of_range",
            "meas_oxygen02_oxygen_current_compensated_range_end_of_range"
          })
            };
            // Each call returns a new array instance, as in the other methods of this container.
            return attributes;
        }
        #endregion

        #region Definition of data object meas_oxygen02_oxygen_tau_raw_record
        /// <summary>
        /// Returns the attributes for the tau_raw record. Traced result: an array of Length 1 whose
        /// attribute lists meas_oxygen02_oxygen_tau_raw_pv at index 0 and
        /// meas_oxygen02_oxygen_tau_raw_measurement_status at index 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_tau_raw_record_Attrs()
        {
            // The pv-then-status order matches the temperature_damped and concentration_gas record
            // methods in this container.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
          new EDDRecordMembersAttribute(new string[]
          {
            "meas_oxygen02_oxygen_tau_raw_pv",
            "meas_oxygen02_oxygen_tau_raw_measurement_status"
          })
            };
            // The tau_raw unit name is not in the member list, so this record groups only the
            // value and its status.
            return attributes;
        }
        #endregion

        #region Definition of data object meas_oxygen02_oxygen_concentration_gas_record
        /// <summary>
        /// Returns the attributes for the concentration_gas record, pairing its pv with its
        /// measurement_status, in that order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_gas_record_Attrs()
        {
            // A single EDDRecordMembersAttribute fills the array; the two strings are passed to
            // its constructor.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
          new EDDRecordMembersAttribute(new string[]
          {
            "meas_oxygen02_oxygen_concentration_gas_pv",
            "meas_oxygen02_oxygen_concentration_gas_measurement_status"
          })
            };
            // Returns the newly built array; it has the same shape as every other record method in
            // this container.
            return attributes;
        }
        #endregion

        #region Definition of data object meas_oxygen02_oxygen_concentration_gas_range_record
        /// <summary>
        /// Returns the attributes for the concentration_gas range record. It is the last of the
        /// seven methods here: three value records and four range records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_gas_range_record_Attrs()
        {
            // Names begin_of_range then end_of_range; a typo in either literal compiles without
            // error, because the compiler checks neither string.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
          new EDDRecordMembersAttribute(new string[]
          {
            "meas_oxygen02_oxygen_concentration_gas_range_begin_of_range",
            "meas_oxygen02_oxygen_concentration_gas_range_end_of_range"
          })
            };
            // The result is one attribute listing two member names, built fresh on each call.
            return attributes;
        }
        #endregion
    }
    #endregion
  }
}
