/*
 * Declares, as nested classes of the partial DatasetParameterContainer, dataset containers that
 * expose device parameters as public EDD data-object fields. Each field is built by passing a
 * static factory method to its constructor, and that factory returns the decorator attributes for
 * the object: PROFIBUS slot settings, read/write flags, constraints, labels, help text,
 * enumeration type, record membership and refresh links. Record objects gather sibling parameters
 * by listing their field names as strings. The turbidity records follow a value, status and
 * timestamp pattern, and the range records a begin and end pattern. outputrelay03Container is not
 * declared partial, so its three fields and their factories are complete here.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN 
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
  #region DeviceDatasetContainers

  #region Class<meas_turbidity08Container>
  /// <summary>
  /// Dataset container <b>meas_turbidity08Container</b>
  /// </summary>
  public partial class meas_turbidity08Container : DataObjectContainerBase
  {
    #region Record<meas_turbidity08_tu_turbidity_ppm_damped_range_record>
    /// <summary>
    /// Record data object <b>meas_turbidity08_tu_turbidity_ppm_damped_range_record</b>
    /// </summary>
    public EDDRecordDataObject meas_turbidity08_tu_turbidity_ppm_damped_range_record = new EDDRecordDataObject(meas_turbidity08_tu_turbidity_ppm_damped_range_record_Attrs);
    #endregion

    #region Record<meas_turbidity08_tu_turbidity_percent_damped_record>
    /// <summary>
    /// Record data object <b>meas_turbidity08_tu_turbidity_percent_damped_record</b>
    /// </summary>
    public EDDRecordDataObject meas_turbidity08_tu_turbidity_percent_damped_record = new EDDRecordDataObject(meas_turbidity08_tu_turbidity_percent_damped_record_Attrs);
    #endregion

    #region Record<meas_turbidity08_tu_turbidity_percent_damped_range_record>
    /// <summary>
    /// Record data object <b>meas_turbidity08_tu_turbidity_percent_damped_range_record</b>
    /// </summary>
    public EDDRecordDataObject meas_turbidity08_tu_turbidity_percent_damped_range_record = new EDDRecordDataObject(meas_turbidity08_tu_turbidity_percent_damped_range_record_Attrs);
    #endregion

    #region Record<meas_turbidity08_tu_turbidity_cust_damped_range_record>
    /// <summary>
    /// Record data object <b>meas_turbidity08_tu_turbidity_cust_damped_range_record</b>
    /// </summary>
    public EDDRecordDataObject meas_turbidity08_tu_turbidity_cust_damped_range_record = new EDDRecordDataObject(meas_turbidity08_tu_turbidity_cust_damped_range_record_Attrs);
    #endregion

    #region Record<meas_turbidity08_tu_turbidity_damped_range_record>
    /// <summary>
    /// Record data object <b>meas_turbidity08_tu_turbidity_damped_range_record</b>
    /// </summary>
    public EDDRecordDataObject meas_turbidity08_tu_turbidity_damped_range_record = new EDDRecordDataObject(meas_turbidity08_tu_turbidity_damped_range_record_Attrs);
    #endregion

    #region Record<meas_turbidity08_tu_turbidity_cust_damped_record>
    /// <summary>
    /// Record data object <b>meas_turbidity08_tu_turbidity_cust_damped_record</b>
    /// </summary>
    public EDDRecordDataObject meas_turbidity08_tu_turbidity_cust_damped_record = new EDDRecordDataObject(meas_turbidity08_tu_turbidity_cust_damped_record_Attrs);
    #endregion

    #region Record<meas_turbidity08_tu_turbidity_ppm_damped_record>
    /// <summary>
    /// Record data object <b>meas_turbidity08_tu_turbidity_ppm_damped_record</b>
    /// </summary>
    public EDDRecordDataObject meas_turbidity08_tu_turbidity_ppm_damped_record = new EDDRecordDataObject(meas_turbidity08_tu_turbidity_ppm_damped_record_Attrs);
    #endregion

    #region Record<meas_turbidity08_tu_temperature_damped_record>
    /// <summary>
    /// Record data object <b>meas_turbidity08_tu_temperature_damped_record</b>
    /// </summary>
    public EDDRecordDataObject meas_turbidity08_tu_temperature_damped_record = new EDDRecordDataObject(meas_turbidity08_tu_temperature_damped_record_Attrs);
    #endregion

    #region Record<meas_turbidity08_tu_turbidity_damped_record>
    /// <summary>
    /// Record data object <b>meas_turbidity08_tu_turbidity_damped_record</b>
    /// </summary>
    public EDDRecordDataObject meas_turbidity08_tu_turbidity_damped_record = new EDDRecordDataObject(meas_turbidity08_tu_turbidity_damped_record_Attrs);
    #endregion

    #region Record<meas_turbidity08_tu_temperature_damped_range_record>
    /// <summary>
    /// Record data object <b>meas_turbidity08_tu_temperature_damped_range_record</b>
    /// </summary>
    public EDDRecordDataObject meas_turbidity08_tu_temperature_damped_range_record = new EDDRecordDataObject(meas_turbidity08_tu_temperature_damped_range_record_Attrs);
    #endregion

    #region Float<meas_turbidity08_tu_temperature_damped_range_begin_of_range>
    /// <summary>
    /// <see cref="EDDFloatDataObject"/> <b>meas_turbidity08_tu_temperature_damped_range_begin_of_range</b>
    /// </summary>
    public EDDFloatDataObject meas_turbidity08_tu_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity08_tu_temperature_damped_range_begin_of_range_Attrs);
    #endregion

    #region Float<meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range>
    /// <summary>
    /// <see cref="EDDFloatDataObject"/> <b>meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range</b>
    /// </summary>
    public EDDFloatDataObject meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range_Attrs);
    #endregion

    #region Float<meas_turbidity08_tu_turbidity_ppm_damped_pv>
    /// <summary>
    /// <see cref="EDDFloatDataObject"/> <b>meas_turbidity08_tu_turbidity_ppm_damped_pv</b>
    /// </summary>
    public EDDFloatDataObject meas_turbidity08_tu_turbidity_ppm_damped_pv = new EDDFloatDataObject(meas_turbidity08_tu_turbidity_ppm_damped_pv_Attrs);
    #endregion

    #region DateAndTime<meas_turbidity08_tu_turbidity_percent_damped_pv_time>
    /// <summary>
    /// <see cref="EDDDateAndTimeDataObject"/> <b>meas_turbidity08_tu_turbidity_percent_damped_pv_time</b>
    /// </summary>
    public EDDDateAndTimeDataObject meas_turbidity08_tu_turbidity_percent_damped_pv_time = new EDDDateAndTimeDataObject(meas_turbidity08_tu_turbidity_percent_damped_pv_time_Attrs);
    #endregion

    #region Enumerated8<meas_turbidity08_tu_turbidity_damped_measurement_status>
    /// <summary>
    /// <see cref="EDDEnumerated8DataObject"/> <b>meas_turbidity08_tu_turbidity_damped_measurement_status</b>
    /// </summary>
    public EDDEnumerated8DataObject meas_turbidity08_tu_turbidity_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity08_tu_turbidity_damped_measurement_status_Attrs);
    #endregion

    #region Float<meas_turbidity08_tu_turbidity_cust_damped_pv>
    /// <summary>
    /// <see cref="EDDFloatDataObject"/> <b>meas_turbidity08_tu_turbidity_cust_damped_pv</b>
    /// </summary>
    public EDDFloatDataObject meas_turbidity08_tu_turbidity_cust_damped_pv = new EDDFloatDataObject(meas_turbidity08_tu_turbidity_cust_damped_pv_Attrs);
    #endregion

    #region Enumerated8<meas_turbidity08_tu_turbidity_ppm_damped_measurement_status>
    /// <summary>
    /// <see cref="EDDEnumerated8DataObject"/> <b>meas_turbidity08_tu_turbidity_ppm_damped_measurement_status</b>
    /// </summary>
    public EDDEnumerated8DataObject meas_turbidity08_tu_turbidity_ppm_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity08_tu_turbidity_ppm_damped_measurement_status_Attrs);
    #endregion

    #region Enumerated8<meas_turbidity08_tu_turbidity_percent_damped_measurement_status>
    /// <summary>
    /// <see cref="EDDEnumerated8DataObject"/> <b>meas_turbidity08_tu_turbidity_percent_damped_measurement_status</b>
    /// </summary>
    public EDDEnumerated8DataObject meas_turbidity08_tu_turbidity_percent_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity08_tu_turbidity_percent_damped_measurement_status_Attrs);
    #endregion

    #region Enumerated16<meas_turbidity08_tu_turbidity_damped_unit>
    /// <summary>
    /// <see cref="EDDEnumerated16DataObject"/> <b>meas_turbidity08_tu_turbidity_damped_unit</b>
    /// </summary>
    public EDDEnumerated16DataObject meas_turbidity08_tu_turbidity_damped_unit = new EDDEnumerated16DataObject(meas_turbidity08_tu_turbidity_damped_unit_Attrs);
    #endregion

    #region Enumerated16<meas_turbidity08_tu_turbidity_percent_damped_unit>
    /// <summary>
    /// <see cref="EDDEnumerated16DataObject"/> <b>meas_turbidity08_tu_turbidity_percent_damped_unit</b>
    /// </summary>
    public EDDEnumerated16DataObject meas_turbidity08_tu_turbidity_percent_damped_unit = new EDDEnumerated16DataObject(meas_turbidity08_tu_turbidity_percent_damped_unit_Attrs);
    #endregion

    #region DateAndTime<meas_turbidity08_tu_temperature_damped_pv_time>
    /// <summary>
    /// <see cref="EDDDateAndTimeDataObject"/> <b>meas_turbidity08_tu_temperature_damped_pv_time</b>
    /// </summary>
    public EDDDateAndTimeDataObject meas_turbidity08_tu_temperature_damped_pv_time = new EDDDateAndTimeDataObject(meas_turbidity08_tu_temperature_damped_pv_time_Attrs);
    #endregion

    #region Float<meas_turbidity08_tu_temperature_damped_range_end_of_range>
    /// <summary>
    /// <see cref="EDDFloatDataObject"/> <b>meas_turbidity08_tu_temperature_damped_range_end_of_range</b>
    /// </summary>
    public EDDFloatDataObject meas_turbidity08_tu_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity08_tu_temperature_damped_range_end_of_range_Attrs);
    #endregion

    #region Enumerated8<meas_turbidity08_tu_temperature_damped_measurement_status>
    /// <summary>
    /// <see cref="EDDEnumerated8DataObject"/> <b>meas_turbidity08_tu_temperature_damped_measurement_status</b>
    /// </summary>
    public EDDEnumerated8DataObject meas_turbidity08_tu_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity08_tu_temperature_damped_measurement_status_Attrs);
    #endregion

    #region Enumerated16<meas_turbidity08_tu_turbidity_ppm_damped_unit>
    /// <summary>
    /// <see cref="EDDEnumerated16DataObject"/> <b>meas_turbidity08_tu_turbidity_ppm_damped_unit</b>
    /// </summary>
    public EDDEnumerated16DataObject meas_turbidity08_tu_turbidity_ppm_damped_unit = new EDDEnumerated16DataObject(meas_turbidity08_tu_turbidity_ppm_damped_unit_Attrs);
    #endregion

    #region Unsigned16<meas_turbidity08_st_rev>
    /// <summary>
    /// <see cref="EDDU16DataObject"/> <b>meas_turbidity08_st_rev</b>
    /// </summary>
    public EDDU16DataObject meas_turbidity08_st_rev = new EDDU16DataObject(meas_turbidity08_st_rev_Attrs);
    #endregion

    #region Float<meas_turbidity08_tu_turbidity_damped_range_end_of_range>
    /// <summary>
    /// <see cref="EDDFloatDataObject"/> <b>meas_turbidity08_tu_turbidity_damped_range_end_of_range</b>
    /// </summary>
    public EDDFloatDataObject meas_turbidity08_tu_turbidity_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity08_tu_turbidity_damped_range_end_of_range_Attrs);
    #endregion

    #region Float<meas_turbidity08_tu_turbidity_percent_damped_pv>
    /// <summary>
    /// <see cref="EDDFloatDataObject"/> <b>meas_turbidity08_tu_turbidity_percent_damped_pv</b>
    /// </summary>
    public EDDFloatDataObject meas_turbidity08_tu_turbidity_percent_damped_pv = new EDDFloatDataObject(meas_turbidity08_tu_turbidity_percent_damped_pv_Attrs);
    #endregion

    #region DateAndTime<meas_turbidity08_tu_turbidity_damped_pv_time>
    /// <summary>
    /// <see cref="EDDDateAndTimeDataObject"/> <b>meas_turbidity08_tu_turbidity_damped_pv_time</b>
    /// </summary>
    public EDDDateAndTimeDataObject meas_turbidity08_tu_turbidity_damped_pv_time = new EDDDateAndTimeDataObject(meas_turbidity08_tu_turbidity_damped_pv_time_Attrs);
    #endregion

    #region DateAndTime<meas_turbidity08_tu_turbidity_cust_damped_pv_time>
    /// <summary>
    /// <see cref="EDDDateAndTimeDataObject"/> <b>meas_turbidity08_tu_turbidity_cust_damped_pv_time</b>
    /// </summary>
    public EDDDateAndTimeDataObject meas_turbidity08_tu_turbidity_cust_damped_pv_time = new EDDDateAndTimeDataObject(meas_turbidity08_tu_turbidity_cust_damped_pv_time_Attrs);
    #endregion

    #region Enumerated8<meas_turbidity08_tu_turbidity_cust_damped_measurement_status>
    /// <summary>
    /// <see cref="EDDEnumerated8DataObject"/> <b>meas_turbidity08_tu_turbidity_cust_damped_measurement_status</b>
    /// </summary>
    public EDDEnumerated8DataObject meas_turbidity08_tu_turbidity_cust_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity08_tu_turbidity_cust_damped_measurement_status_Attrs);
    #endregion

    #region Float<meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range>
    /// <summary>
    /// <see cref="EDDFloatDataObject"/> <b>meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range</b>
    /// </summary>
    public EDDFloatDataObject meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range_Attrs);
    #endregion

    #region Float<meas_turbidity08_tu_turbidity_damped_range_begin_of_range>
    /// <summary>
    /// <see cref="EDDFloatDataObject"/> <b>meas_turbidity08_tu_turbidity_damped_range_begin_of_range</b>
    /// </summary>
    public EDDFloatDataObject meas_turbidity08_tu_turbidity_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity08_tu_turbidity_damped_range_begin_of_range_Attrs);
    #endregion

    #region Float<meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range>
    /// <summary>
    /// <see cref="EDDFloatDataObject"/> <b>meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range</b>
    /// </summary>
    public EDDFloatDataObject meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range_Attrs);
    #endregion

    #region Float<meas_turbidity08_tu_temperature_damped_pv>
    /// <summary>
    /// <see cref="EDDFloatDataObject"/> <b>meas_turbidity08_tu_temperature_damped_pv</b>
    /// </summary>
    public EDDFloatDataObject meas_turbidity08_tu_temperature_damped_pv = new EDDFloatDataObject(meas_turbidity08_tu_temperature_damped_pv_Attrs);
    #endregion

    #region Float<meas_turbidity08_tu_turbidity_damped_pv>
    /// <summary>
    /// <see cref="EDDFloatDataObject"/> <b>meas_turbidity08_tu_turbidity_damped_pv</b>
    /// </summary>
    public EDDFloatDataObject meas_turbidity08_tu_turbidity_damped_pv = new EDDFloatDataObject(meas_turbidity08_tu_turbidity_damped_pv_Attrs);
    #endregion

    #region Float<meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range>
    /// <summary>
    /// <see cref="EDDFloatDataObject"/> <b>meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range</b>
    /// </summary>
    public EDDFloatDataObject meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range_Attrs);
    #endregion

    #region Enumerated16<meas_turbidity08_tu_turbidity_cust_damped_unit>
    /// <summary>
    /// <see cref="EDDEnumerated16DataObject"/> <b>meas_turbidity08_tu_turbidity_cust_damped_unit</b>
    /// </summary>
    public EDDEnumerated16DataObject meas_turbidity08_tu_turbidity_cust_damped_unit = new EDDEnumerated16DataObject(meas_turbidity08_tu_turbidity_cust_damped_unit_Attrs);
    #endregion

    #region DateAndTime<meas_turbidity08_tu_turbidity_ppm_damped_pv_time>
    /// <summary>
    /// <see cref="EDDDateAndTimeDataObject"/> <b>meas_turbidity08_tu_turbidity_ppm_damped_pv_time</b>
    /// </summary>
    public EDDDateAndTimeDataObject meas_turbidity08_tu_turbidity_ppm_damped_pv_time = new EDDDateAndTimeDataObject(meas_turbidity08_tu_turbidity_ppm_damped_pv_time_Attrs);
    #endregion

    #region Float<meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range>
    /// <summary>
    /// <see cref="EDDFloatDataObject"/> <b>meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range</b>
    /// </summary>
    public EDDFloatDataObject meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range_Attrs);
    #endregion

    #region Float<meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range>
    /// <summary>
    /// <see cref="EDDFloatDataObject"/> <b>meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range</b>
    /// </summary>
    public EDDFloatDataObject meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range_Attrs);
    #endregion

    #region Enumerated16<meas_turbidity08_tu_temperature_damped_unit>
    /// <summary>
    /// <see cref="EDDEnumerated16DataObject"/> <b>meas_turbidity08_tu_temperature_damped_unit</b>
    /// </summary>
    public EDDEnumerated16DataObject meas_turbidity08_tu_temperature_damped_unit = new EDDEnumerated16DataObject(meas_turbidity08_tu_temperature_damped_unit_Attrs);
    #endregion

  }
  #endregion

  #region Class<outputrelay03Container>
  /// <summary>
  /// Dataset container <b>outputrelay03Container</b>
  /// </summary>
  public class outputrelay03Container : DataObjectContainerBase
  {
    #region Record<outputrelay03_relay_state_record>
    /// <summary>
    /// Record data object <b>outputrelay03_relay_state_record</b>
    /// </summary>
    public EDDRecordDataObject outputrelay03_relay_state_record = new EDDRecordDataObject(outputrelay03_relay_state_record_Attrs);

    /// <summary>
    /// Builds the decorators for the relay-state record. The field initializer passes this method
    /// as a method group, which converts to a delegate, so the EDDRecordDataObject constructor
    /// decides when to call it. It must be static because an instance field initializer cannot
    /// refer to instance members. Each call creates a new array, so no caller shares or mutates
    /// another caller's copy.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] outputrelay03_relay_state_record_Attrs()
    {
      // The two strings are the exact names of the sibling fields, value first and then status.
      // Nothing links them to the fields at compile time, so renaming either field needs the same
      // edit here. Their order matches the trailing 0 and 1 in those fields' slot attributes.
      return new DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute(
          "outputrelay03_relay_state_value" 
          , "outputrelay03_relay_state_status" )};
    }
    #endregion

    #region Unsigned8<outputrelay03_relay_state_value>
    /// <summary>
    /// <see cref="EDDU8DataObject"/> <b>outputrelay03_relay_state_value</b>
    /// </summary>
    public EDDU8DataObject outputrelay03_relay_state_value = new EDDU8DataObject(outputrelay03_relay_state_value_Attrs);

    /// <summary>
    /// Builds the decorators for the unsigned 8-bit relay-state value, which is the first member
    /// listed by the record above. Like every factory in this container, it is static and returns a
    /// fresh array on each call.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] outputrelay03_relay_state_value_Attrs()
    {
      // The slot attribute shares its first three arguments (3, 0x80, true) with the status field.
      // Only the trailing 0 sets it apart from the status's 1. DeviceReadableWritableAttribute
      // gets true then false, the same pair used by every object in this container.
      // NoConstraintsAttribute attaches no range or value check. The label names the
      // DeviceModelResources resource class and a key equal to the field name, and repeats the
      // same text "Relay State.Value" twice.
      return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(
          3
          , 0x80
          , true
          , 0)
        , new DeviceReadableWritableAttribute(
          true
          , false)
        , new NoConstraintsAttribute()
        , new ConstantLabelAttribute("DeviceModelResources","outputrelay03_relay_state_value","f9f582da-c2b2-11e2-b7cb-000c29ddfaa4","Relay State.Value","Relay State.Value"),};
    }
    #endregion

    #region Unsigned16<outputrelay03_st_rev>
    /// <summary>
    /// <see cref="EDDU16DataObject"/> <b>outputrelay03_st_rev</b>
    /// </summary>
    public EDDU16DataObject outputrelay03_st_rev = new EDDU16DataObject(outputrelay03_st_rev_Attrs);

    /// <summary>
    /// Builds the decorators for the container's unsigned 16-bit static revision counter. It is not
    /// a record member. Unlike the relay-state fields, it carries help text in addition to a label,
    /// along with a refresh link to the record members.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] outputrelay03_st_rev_Attrs()
    {
      // This slot attribute takes only three arguments (3, 0x79, true) and has no trailing index,
      // unlike the two record members. RefreshParametersAttribute names both relay-state members
      // in record order, which ties them to this counter. The help text states that the device
      // changes the revision on each write to static data. The label key st_rev and help key
      // PA_ST_REV carry no outputrelay03 prefix, so edits to those resource entries are not
      // specific to this container.
      return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(
          3
          , 0x79
          , true)
        , new DeviceReadableWritableAttribute(
          true
          , false)
        , new NoConstraintsAttribute()
				, new RefreshParametersAttribute(
          "outputrelay03_relay_state_value" 
          ,"outputrelay03_relay_state_status" )
        , new ConstantLabelAttribute("DeviceModelResources","st_rev","0d3ca930-c2b3-11e2-b9a4-000c29ddfaa4","ST_REV","ST_REV")
        , new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
    }
    #endregion

    #region Enumerated8<outputrelay03_relay_state_status>
    /// <summary>
    /// <see cref="EDDEnumerated8DataObject"/> <b>outputrelay03_relay_state_status</b>
    /// </summary>
    public EDDEnumerated8DataObject outputrelay03_relay_state_status = new EDDEnumerated8DataObject(outputrelay03_relay_state_status_Attrs);

    /// <summary>
    /// Builds the decorators for the 8-bit enumerated relay-state status, which is the second
    /// member listed by the record. It follows the same pattern as the value factory.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] outputrelay03_relay_state_status_Attrs()
    {
      // The slot arguments match the value's (3, 0x80, true), with a trailing 1 instead of 0,
      // which fits its second place in the record's member list.
      // ConstantEDDEnumeratedListAttribute receives the enumeration type through typeof, so the
      // set of named status values lives in that type and not in this array. Changing the allowed
      // values means editing that type. Access flags and NoConstraints match the value field, and
      // the label repeats "Relay State.Status" twice.
      return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(
          3
          , 0x80
          , true
          , 1)
        , new DeviceReadableWritableAttribute(
          true
          , false)
        , new NoConstraintsAttribute()
        , new ConstantEDDEnumeratedListAttribute(typeof(outputrelay03_relay_state_status_Enumerated8))
        , new ConstantLabelAttribute("DeviceModelResources","outputrelay03_relay_state_status","f9f582db-c2b2-11e2-a10b-000c29ddfaa4","Relay State.Status","Relay State.Status")};
    }
    #endregion

  }
  #endregion

  #region Class<meas_uis05Container>
  /// <summary>
  /// Dataset container <b>meas_uis05Container</b>
  /// </summary>
  public partial class meas_uis05Container : DataObjectContainerBase
  {
    #region Record<meas_uis05_uis_interface_range_record>
    /// <summary>
    /// Builds the decorators for the interface range record of the meas_uis05 container. The record
    /// holds no data of its own beyond the list of member names it groups.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_interface_range_record_Attrs()
    {
      // Lists two members in begin-then-end order, the same layout as the turbidity range record
      // below. The strings must be kept in step by hand with the names of the fields they refer
      // to.
      return new DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute(
          "meas_uis05_uis_interface_range_begin_of_range" 
          , "meas_uis05_uis_interface_range_end_of_range" )};
    }
    #endregion

    #region Record<meas_uis05_uis_turbidity_record>
    /// <summary>
    /// Builds the decorators for the turbidity measurement record. It uses the three-part layout
    /// seen across these containers: process value, measurement status, and the time the value was
    /// taken.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_turbidity_record_Attrs()
    {
      // The member order is value, status, then timestamp. The interface record below uses the
      // same order, so code that walks records by position sees the same shape for both
      // measurements.
      return new DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute(
          "meas_uis05_uis_turbidity_pv" 
          , "meas_uis05_uis_turbidity_measurement_status" 
          , "meas_uis05_uis_turbidity_pv_time" )};
    }
    #endregion

    #region Record<meas_uis05_uis_turbidity_range_record>
    /// <summary>
    /// Builds the decorators for the turbidity range record, a two-member grouping of the bounds
    /// that belong to the turbidity measurement.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_turbidity_range_record_Attrs()
    {
      // Lists begin of range before end of range. A rename of either bound's field needs the same
      // change to the matching string here.
      return new DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute(
          "meas_uis05_uis_turbidity_range_begin_of_range" 
          , "meas_uis05_uis_turbidity_range_end_of_range" )};
    }
    #endregion

    #region Record<meas_uis05_uis_interface_record>
    /// <summary>
    /// Builds the decorators for the interface measurement record. It mirrors the turbidity record,
    /// with each member name prefixed meas_uis05_uis_interface.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_interface_record_Attrs()
    {
      // Uses the same three-member order as the turbidity record: process value, measurement
      // status, then timestamp. As with every record factory here, the only decorator is
      // EDDRecordMembersAttribute, so the record carries no slot, access or label settings of its
      // own.
      return new DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute(
          "meas_uis05_uis_interface_pv" 
          , "meas_uis05_uis_interface_measurement_status" 
          , "meas_uis05_uis_interface_pv_time" )};
    }
    #endregion
  }
  #endregion

  #endregion
  }
}
