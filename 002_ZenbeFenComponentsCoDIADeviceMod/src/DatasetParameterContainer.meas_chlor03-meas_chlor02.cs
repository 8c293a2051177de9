/*
 * Declares the parameter objects of two chlorine measurement channels and the static methods that
 * supply each object's metadata. Each field in meas_chlor03Container builds an EDD data object
 * from an AttributesProvider over the static method with the same name plus _Attrs, so the
 * object's behaviour comes from that method's array rather than from C# attributes on the field.
 * The methods in meas_chlor02Container each allocate a fixed-size array and fill every slot.
 * Record objects get the names of their two member parameters. Plain parameters get a PROFIBUS
 * slot and index, read/write flags, a constraint setting, a dependency on sensor02's active sensor
 * type, a resource label and, for some, a default and an enumeration type. Record members and
 * refresh lists refer to other parameters only by string, so those strings must track the field
 * names by hand.
 */
using System;
using System.Xml.Serialization;
using global::CoDIA.BasicDataTypes;
// using global::CoDIA.Extension.Frameworks.DataObjects.Enhanced.Framework.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces.Exceptions;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
// using global::CoDIA.Extension.Frameworks.DataObjects.Enhanced.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using global::CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
// using global::CoDIA.Extension.Frameworks.Base.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Represents a group parameterized with default values.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        // Parameters
        #region Parameters
        /// <summary>
        /// Class meas_chlor03Container.
        /// </summary>
        public partial class meas_chlor03Container : DataObjectContainerBase
        {
        

/// <summary>
/// Record object for the temperature range. Like every field in this class, it is created when the
/// container is instantiated, in declaration order, and the provider passed in hands it the array
/// returned by the matching _Attrs method.
/// </summary>
public EDDRecordDataObject                                 meas_chlor03_chlor_temperature_damped_range_record                    =         new EDDRecordDataObject                             (new DataObjectBase.AttributesProvider (meas_chlor03_chlor_temperature_damped_range_record_Attrs));
/// <summary>
/// Record for the damped current reading. In the chlor02 counterpart, its member list names the pv
/// and measurement_status parameters, and those parameters are separate fields below.
/// </summary>
public EDDRecordDataObject                                 meas_chlor03_chlor_current_damped_record                              =         new EDDRecordDataObject                             (new DataObjectBase.AttributesProvider (meas_chlor03_chlor_current_damped_record_Attrs));
/// <summary>
/// Range record for the pH-compensated concentration; the chlor02 counterpart names its
/// begin_of_range and end_of_range parameters as members.
/// </summary>
public EDDRecordDataObject                                 meas_chlor03_chlor_conc_ph_compensated_range_record                   =         new EDDRecordDataObject                             (new DataObjectBase.AttributesProvider (meas_chlor03_chlor_conc_ph_compensated_range_record_Attrs));
public EDDRecordDataObject                                 meas_chlor03_chlor_current_damped_range_record                        =         new EDDRecordDataObject                             (new DataObjectBase.AttributesProvider (meas_chlor03_chlor_current_damped_range_record_Attrs));
/// <summary>
/// Record for the pH-compensated concentration reading, pairing it with its measurement status.
/// </summary>
public EDDRecordDataObject                                 meas_chlor03_chlor_conc_ph_compensated_record                         =         new EDDRecordDataObject                             (new DataObjectBase.AttributesProvider (meas_chlor03_chlor_conc_ph_compensated_record_Attrs));
public EDDRecordDataObject                                 meas_chlor03_chlor_temperature_damped_record                          =         new EDDRecordDataObject                             (new DataObjectBase.AttributesProvider (meas_chlor03_chlor_temperature_damped_record_Attrs));
/// <summary>
/// Slope as a plain float parameter with no record around it. Together with zero_point below, it
/// stands apart from the three measured quantities.
/// </summary>
public EDDFloatDataObject                                  meas_chlor03_chlor_slope                                              =         new EDDFloatDataObject                              (new DataObjectBase.AttributesProvider (meas_chlor03_chlor_slope_Attrs));
/// <summary>
/// Temperature unit held as a 16-bit enumerated code. In the chlor02 counterpart, its allowed
/// values come from ENUM16_PA_UNIT_Enumerated16 and its default is set in its _Attrs method.
/// </summary>
public EDDEnumerated16DataObject                           meas_chlor03_chlor_temperature_damped_unit                            =         new EDDEnumerated16DataObject                       (new DataObjectBase.AttributesProvider (meas_chlor03_chlor_temperature_damped_unit_Attrs));
/// <summary>
/// Lower bound of the temperature range; it is read together with end_of_range through the range
/// record above.
/// </summary>
public EDDFloatDataObject                                  meas_chlor03_chlor_temperature_damped_range_begin_of_range            =         new EDDFloatDataObject                              (new DataObjectBase.AttributesProvider (meas_chlor03_chlor_temperature_damped_range_begin_of_range_Attrs));
/// <summary>
/// Damped current value; it is the first member of the current record in the chlor02 counterpart,
/// followed by its status.
/// </summary>
public EDDFloatDataObject                                  meas_chlor03_chlor_current_damped_pv                                  =         new EDDFloatDataObject                              (new DataObjectBase.AttributesProvider (meas_chlor03_chlor_current_damped_pv_Attrs));
public EDDFloatDataObject                                  meas_chlor03_chlor_temperature_damped_pv                              =         new EDDFloatDataObject                              (new DataObjectBase.AttributesProvider (meas_chlor03_chlor_temperature_damped_pv_Attrs));
public EDDFloatDataObject                                  meas_chlor03_chlor_current_damped_range_begin_of_range                =         new EDDFloatDataObject                              (new DataObjectBase.AttributesProvider (meas_chlor03_chlor_current_damped_range_begin_of_range_Attrs));
/// <summary>
/// Status bytes are 8-bit enumerations, unlike the 16-bit unit codes. In the chlor02 counterpart,
/// the allowed values come from DS60_Enumerated8.
/// </summary>
public EDDEnumerated8DataObject                            meas_chlor03_chlor_temperature_damped_measurement_status              =         new EDDEnumerated8DataObject                        (new DataObjectBase.AttributesProvider (meas_chlor03_chlor_temperature_damped_measurement_status_Attrs));
public EDDEnumerated8DataObject                            meas_chlor03_chlor_current_damped_measurement_status                  =         new EDDEnumerated8DataObject                        (new DataObjectBase.AttributesProvider (meas_chlor03_chlor_current_damped_measurement_status_Attrs));
public EDDFloatDataObject                                  meas_chlor03_chlor_conc_ph_compensated_range_begin_of_range           =         new EDDFloatDataObject                              (new DataObjectBase.AttributesProvider (meas_chlor03_chlor_conc_ph_compensated_range_begin_of_range_Attrs));
public EDDEnumerated16DataObject                           meas_chlor03_chlor_current_damped_unit                                =         new EDDEnumerated16DataObject                       (new DataObjectBase.AttributesProvider (meas_chlor03_chlor_current_damped_unit_Attrs));
/// <summary>
/// Static revision counter as an unsigned 16-bit value. In the chlor02 counterpart, this is the
/// parameter whose attributes list the other parameters to refresh.
/// </summary>
public EDDU16DataObject                                    meas_chlor03_st_rev                                                   =         new EDDU16DataObject                                (new DataObjectBase.AttributesProvider (meas_chlor03_st_rev_Attrs));
/// <summary>
/// pH-compensated concentration value; it is a member of the conc_ph_compensated record, with its
/// measurement status.
/// </summary>
public EDDFloatDataObject                                  meas_chlor03_chlor_conc_ph_compensated_pv                             =         new EDDFloatDataObject                              (new DataObjectBase.AttributesProvider (meas_chlor03_chlor_conc_ph_compensated_pv_Attrs));
public EDDEnumerated16DataObject                           meas_chlor03_chlor_conc_ph_compensated_unit                           =         new EDDEnumerated16DataObject                       (new DataObjectBase.AttributesProvider (meas_chlor03_chlor_conc_ph_compensated_unit_Attrs));
public EDDFloatDataObject                                  meas_chlor03_chlor_temperature_damped_range_end_of_range              =         new EDDFloatDataObject                              (new DataObjectBase.AttributesProvider (meas_chlor03_chlor_temperature_damped_range_end_of_range_Attrs));
public EDDEnumerated8DataObject                            meas_chlor03_chlor_conc_ph_compensated_measurement_status             =         new EDDEnumerated8DataObject                        (new DataObjectBase.AttributesProvider (meas_chlor03_chlor_conc_ph_compensated_measurement_status_Attrs));
public EDDFloatDataObject                                  meas_chlor03_chlor_current_damped_range_end_of_range                  =         new EDDFloatDataObject                              (new DataObjectBase.AttributesProvider (meas_chlor03_chlor_current_damped_range_end_of_range_Attrs));
/// <summary>
/// Zero point, a float parameter with no default attribute in the chlor02 counterpart.
/// </summary>
public EDDFloatDataObject                                  meas_chlor03_chlor_zero_point                                         =         new EDDFloatDataObject                              (new DataObjectBase.AttributesProvider (meas_chlor03_chlor_zero_point_Attrs));
public EDDFloatDataObject                                  meas_chlor03_chlor_conc_ph_compensated_range_end_of_range             =         new EDDFloatDataObject                              (new DataObjectBase.AttributesProvider (meas_chlor03_chlor_conc_ph_compensated_range_end_of_range_Attrs));


        }
        #endregion


        /// <summary>
        /// Class meas_chlor02Container.
        /// </summary>
        public partial class meas_chlor02Container : DataObjectContainerBase
        {
        


/// <summary>
/// Attribute Provider Method
/// </summary>
/// <returns>Datao Object Attribute Arrays</returns>
private static DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_current_damped_record_Attrs()
{
            // The array length must equal the number of slots filled below. Adding an attribute
            // without enlarging it throws IndexOutOfRangeException, and a slot left unfilled stays
            // null.
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[1];
            
            // The two strings name the record's member parameters in order, value first and status
            // second. The compiler does not check them, so renaming either parameter requires
            // editing these strings too.
            attr[0]                 = new EDDRecordMembersAttribute                            ("meas_chlor02_chlor_current_damped_pv", "meas_chlor02_chlor_current_damped_measurement_status");
        
            // A new array is built on every call, so no two callers share one array instance.
            return attr;
}

/// <summary>
/// Attribute Provider Method
/// </summary>
/// <returns>Datao Object Attribute Arrays</returns>
private static DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_current_damped_range_record_Attrs()
{
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[1];
            
            // Member order is begin_of_range, then end_of_range. The same pattern holds for the
            // other two range records in this class.
            attr[0]                 = new EDDRecordMembersAttribute                            ("meas_chlor02_chlor_current_damped_range_begin_of_range", "meas_chlor02_chlor_current_damped_range_end_of_range");
        
            return attr;
}

/// <summary>
/// Attribute Provider Method
/// </summary>
/// <returns>Datao Object Attribute Arrays</returns>
private static DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_conc_ph_compensated_range_record_Attrs()
{
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[1];
            
            // Range record for the compensated concentration; its members are the begin and end
            // bounds named by string.
            attr[0]                 = new EDDRecordMembersAttribute                            ("meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range", "meas_chlor02_chlor_conc_ph_compensated_range_end_of_range");
        
            return attr;
}

/// <summary>
/// Attribute Provider Method
/// </summary>
/// <returns>Datao Object Attribute Arrays</returns>
private static DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_temperature_damped_range_record_Attrs()
{
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[1];
            
            // Range record for temperature, pairing its begin and end bounds by name.
            attr[0]                 = new EDDRecordMembersAttribute                            ("meas_chlor02_chlor_temperature_damped_range_begin_of_range", "meas_chlor02_chlor_temperature_damped_range_end_of_range");
        
            return attr;
}

/// <summary>
/// Attribute Provider Method
/// </summary>
/// <returns>Datao Object Attribute Arrays</returns>
private static DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_temperature_damped_record_Attrs()
{
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[1];
            
            // Temperature reading record: value first, then its measurement status.
            attr[0]                 = new EDDRecordMembersAttribute                            ("meas_chlor02_chlor_temperature_damped_pv", "meas_chlor02_chlor_temperature_damped_measurement_status");
        
            return attr;
}

/// <summary>
/// Attribute Provider Method
/// </summary>
/// <returns>Datao Object Attribute Arrays</returns>
private static DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_conc_ph_compensated_record_Attrs()
{
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[1];
            
            // Concentration reading record, with the same value-then-status layout as the current
            // and temperature records.
            attr[0]                 = new EDDRecordMembersAttribute                            ("meas_chlor02_chlor_conc_ph_compensated_pv", "meas_chlor02_chlor_conc_ph_compensated_measurement_status");
        
            return attr;
}

/// <summary>
/// Attribute Provider Method
/// </summary>
/// <returns>Datao Object Attribute Arrays</returns>
private static DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_current_damped_range_begin_of_range_Attrs()
{
            // Five slots, one per attribute assigned below. This parameter gets no default value
            // and no enumeration list.
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[5];
            
            // Slot 18 is shared by every parameter in this class, and the second number differs
            // per parameter (133 here, 132 for the current unit, 131 for the current status).
            // Unlike most calls here, this one passes a fourth argument, 0.
            attr[0]                 = new CommunicationConfigPROFIBUSSlotAttribute             (18, 133, false, 0);
            // The same pair of flags, true and false, is passed to every plain parameter in this
            // class.
            attr[1]                 = new DeviceReadableWritableAttribute                      (true, false);
            attr[2]                 = new NoConstraintsAttribute                               ();
            // Binds the parameter to a dependency class through a path into the parameter tree.
            // Every plain parameter in this class uses the same path, sensor02_active_sensor_type,
            // each with its own _global_dep type.
            attr[3]                 = new DependencyAttribute                                  (typeof(meas_chlor02_chlor_current_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
            // The label is looked up in the DeviceModelResources set under this parameter's own
            // name, with an identifier, and the same fallback text is passed twice.
            attr[4]                 = new ConstantLabelAttribute                               ("DeviceModelResources", "meas_chlor02_chlor_current_damped_range_begin_of_range", "3229d6b4-b421-11e3-932b-000c292c60d1", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range");
        
            return attr;
}
/// <summary>
/// Attribute Provider Method
/// </summary>
/// <returns>Datao Object Attribute Arrays</returns>
private static DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_temperature_damped_unit_Attrs()
{
            // Seven slots: the five attributes common to plain parameters here, plus a default and
            // an enumeration list.
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[7];
            
            attr[0]                 = new CommunicationConfigPROFIBUSSlotAttribute             (18, 129, false);
            attr[1]                 = new DeviceReadableWritableAttribute                      (true, false);
            attr[2]                 = new NoConstraintsAttribute                               ();
            // Default unit code 1001. Any default must be a member of the enumeration given in the
            // list attribute below.
            attr[3]                 = new ConstantU16DefaultAttribute                          (1001);
            attr[4]                 = new DependencyAttribute                                  (typeof(meas_chlor02_chlor_temperature_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
            // The list of selectable units comes from this enumeration type, which the current
            // unit shares.
            attr[5]                 = new DynamicEDDEnumeratedListAttribute                    (typeof(ENUM16_PA_UNIT_Enumerated16));
            attr[6]                 = new ConstantLabelAttribute                               ("DeviceModelResources", "meas_chlor02_chlor_temperature_damped_unit", "3a0fa0b1-b421-11e3-84f0-000c292c60d1", "Temperature.Unit", "Temperature.Unit");
        
            return attr;
}
/// <summary>
/// Attribute Provider Method
/// </summary>
/// <returns>Datao Object Attribute Arrays</returns>
private static DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_zero_point_Attrs()
{
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[5];
            
            // The third argument is true here, as for st_rev and the current status, and false for
            // the range begin and both unit parameters.
            attr[0]                 = new CommunicationConfigPROFIBUSSlotAttribute             (18, 139, true);
            attr[1]                 = new DeviceReadableWritableAttribute                      (true, false);
            // No range limit is applied to the zero point, the same as for every other plain
            // parameter in this class.
            attr[2]                 = new NoConstraintsAttribute                               ();
            attr[3]                 = new DependencyAttribute                                  (typeof(meas_chlor02_chlor_zero_point_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
            attr[4]                 = new ConstantLabelAttribute                               ("DeviceModelResources", "meas_chlor02_chlor_zero_point", "3a0fa0b2-b421-11e3-89ac-000c292c60d1", "Zero point", "Zero point");
        
            return attr;
}
/// <summary>
/// Attribute Provider Method
/// </summary>
/// <returns>Datao Object Attribute Arrays</returns>
private static DataObjectDecoratorAttributeBase[] meas_chlor02_st_rev_Attrs()
{
            // Eight slots, the largest set in this class, because st_rev also carries a refresh
            // list and a help text.
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[8];
            
            attr[0]                 = new CommunicationConfigPROFIBUSSlotAttribute             (18, 121, true);
            attr[1]                 = new DeviceReadableWritableAttribute                      (true, false);
            attr[2]                 = new NoConstraintsAttribute                               ();
            // The zero default is converted explicitly to UInt16 through Convert.ToUInt16, while
            // the unit defaults pass integer literals directly.
            attr[3]                 = new ConstantU16DefaultAttribute                          (Convert.ToUInt16(0));
            attr[4]                 = new DependencyAttribute                                  (typeof(meas_chlor02_st_rev_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
            // Lists 17 parameter names by string, covering the pv, status, unit, range bounds,
            // slope and zero point of this channel. A parameter added to the channel must be added
            // here by name, or it will not be refreshed along with st_rev.
            attr[5]                 = new RefreshParametersAttribute                           ("meas_chlor02_chlor_current_damped_range_begin_of_range", "meas_chlor02_chlor_temperature_damped_unit", "meas_chlor02_chlor_zero_point", "meas_chlor02_chlor_current_damped_unit", "meas_chlor02_chlor_current_damped_measurement_status", "meas_chlor02_chlor_temperature_damped_range_end_of_range", "meas_chlor02_chlor_conc_ph_compensated_unit", "meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range", "meas_chlor02_chlor_slope", "meas_chlor02_chlor_temperature_damped_measurement_status", "meas_chlor02_chlor_current_damped_range_end_of_range", "meas_chlor02_chlor_conc_ph_compensated_range_end_of_range", "meas_chlor02_chlor_current_damped_pv", "meas_chlor02_chlor_temperature_damped_pv", "meas_chlor02_chlor_conc_ph_compensated_measurement_status", "meas_chlor02_chlor_conc_ph_compensated_pv", "meas_chlor02_chlor_temperature_damped_range_begin_of_range");
            // The label key is plain st_rev, without the meas_chlor02_ prefix that the other
            // labels in this class use.
            attr[6]                 = new ConstantLabelAttribute                               ("DeviceModelResources", "st_rev", "3a0fa0b3-b421-11e3-a42d-000c292c60d1", "ST_REV", "ST_REV");
            // Adds a help text from the same resource set under the key PA_ST_REV, which is the
            // only help attribute in this class.
            attr[7]                 = new ConstantHelpAttribute                                ("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
        
            return attr;
}
/// <summary>
/// Attribute Provider Method
/// </summary>
/// <returns>Datao Object Attribute Arrays</returns>
private static DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_current_damped_unit_Attrs()
{
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[7];
            
            // The current unit sits at index 132, next to the range begin at 133 and the status at
            // 131.
            attr[0]                 = new CommunicationConfigPROFIBUSSlotAttribute             (18, 132, false);
            attr[1]                 = new DeviceReadableWritableAttribute                      (true, false);
            attr[2]                 = new NoConstraintsAttribute                               ();
            // Default unit code 1209. It differs from the temperature unit's 1001, although both
            // draw from the same enumeration list.
            attr[3]                 = new ConstantU16DefaultAttribute                          (1209);
            attr[4]                 = new DependencyAttribute                                  (typeof(meas_chlor02_chlor_current_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
            // The same unit enumeration as the temperature unit, so both offer identical choices.
            attr[5]                 = new DynamicEDDEnumeratedListAttribute                    (typeof(ENUM16_PA_UNIT_Enumerated16));
            attr[6]                 = new ConstantLabelAttribute                               ("DeviceModelResources", "meas_chlor02_chlor_current_damped_unit", "3a0fa0b4-b421-11e3-8189-000c292c60d1", "Current.Unit", "Current.Unit");
        
            return attr;
}
/// <summary>
/// Attribute Provider Method
/// </summary>
/// <returns>Datao Object Attribute Arrays</returns>
private static DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_current_damped_measurement_status_Attrs()
{
            // Six slots: there is no default for a status, but there is an enumeration list.
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            
            // Index 131 with a fourth argument of 4. The range begin is the only other parameter
            // here that passes a fourth argument, and it passes 0.
            attr[0]                 = new CommunicationConfigPROFIBUSSlotAttribute             (18, 131, true, 4);
            attr[1]                 = new DeviceReadableWritableAttribute                      (true, false);
            attr[2]                 = new NoConstraintsAttribute                               ();
            attr[3]                 = new DependencyAttribute                                  (typeof(meas_chlor02_chlor_current_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
            // Status values are chosen from the 8-bit DS60 enumeration rather than the unit
            // enumeration.
            attr[4]                 = new DynamicEDDEnumeratedListAttribute                    (typeof(DS60_Enumerated8));
            // The label key follows the full parameter name, like every label here except
            // st_rev's.
            attr[5]                 = new ConstantLabelAttribute                               ("DeviceModelResources", "meas_chlor02_chlor_current_damped_measurement_status", "3217873f-b421-11e3-9153-000c292c60d1", "Current.Status", "Current.Status");
        
            return attr;
}
        }










    }
 
}
