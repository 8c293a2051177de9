/*
 * Builds static factories inside the nested meas_ise03Container that each return a fresh array of
 * decorator attributes for one meas_ise03 parameter. Each array holds, in this order, a PROFIBUS
 * communication config, a readable/writable flag pair, NoConstraintsAttribute, a
 * DependencyAttribute, an optional DynamicEDDEnumeratedListAttribute and a ConstantLabelAttribute.
 * The factories share no state and may be called in any order. Most dependencies name the
 * meas_mode_electrode_N path with the entry's own index plus sensor03_active_sensor_type, while
 * the zero point and mode entries name only the sensor type. This makes sensor type the root of a
 * dependency chain that runs through the electrode modes.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.DeviceApplicationModules.DeviceApplicationModuleBuilder.Framework;
using CoDIA.DeviceApplicationModules.DeviceApplicationModuleBuilder.Framework.GlobalConstants;
using CoDIA.DeviceApplicationModules.DeviceApplicationModuleBuilder.Framework.HelperClasses;
using CoDIA.DeviceApplicationModules.DeviceApplicationModuleBuilder.Framework.InterfaceClasses;
using CoDIA.DeviceApplicationModules.DeviceApplicationModuleBuilder.Framework.Serialization;
using CoDIA.DeviceApplicationModules.DeviceApplicationModuleBuilder.Framework.StructureClasses;
using CoDIA.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA;
using CoDIA.Infrastructure.ModuleBuilder;
using CoDIA.Infrastructure.ModuleBuilder.Serialization.XmlSerialization;
using CoDIA.Infrastructure.Services.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    public partial class meas_ise03Container : DataObjectContainerBase
    {
      /// <summary>
      /// Attribute set for the index-0 voltage begin-of-range entry. Its dependency names
      /// meas_ise03_ise_meas_mode_electrode_0 before the active sensor type, so the entry follows
      /// the electrode-0 mode. The method has no access modifier, so it is private, and only code
      /// inside meas_ise03Container can call it. It allocates new attribute objects and a new array
      /// on every call, so no two callers share an instance.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_0_begin_of_range_Attrs()
      {
        // One initializer with five entries. Entries whose value comes from a list add a
        // DynamicEDDEnumeratedListAttribute between the dependency and the label, giving six.
        DataObjectDecoratorAttributeBase[] attrs =  new DataObjectDecoratorAttributeBase[]
        {
new CommunicationConfigPROFIBUSSlotAttribute((byte)27,(byte)111,false,(byte)0),
new DeviceReadableWritableAttribute(true,false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_range_0_begin_of_range_global_dep),"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0","$.Parameters.sensor03.sensor03_active_sensor_type"),
new ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_voltage_damped_range_0_begin_of_range","fab43ef9-c2b2-11e2-b1e0-000c29ddfaa4","ORPmV.Range.Begin_of_Range","ORPmV.Range.Begin_of_Range")};
        // The array is returned straight from the local, and nothing else keeps a reference, so a
        // caller may change it without affecting later calls.
        return attrs;
      }
/// <summary>
/// Index-1 concentration begin-of-range. Compared with the index-0 factory below, it differs only
/// in the second byte (90 versus 87), the dependency type, the electrode path and the label key and
/// GUID. The two label strings are identical, so the resource key is what tells the entries apart.
/// </summary>
static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_1_begin_of_range_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs =  new DataObjectDecoratorAttributeBase[]
        {
new CommunicationConfigPROFIBUSSlotAttribute((byte)27,(byte)90,false,(byte)0),
new DeviceReadableWritableAttribute(true,false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_range_1_begin_of_range_global_dep),"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1","$.Parameters.sensor03.sensor03_active_sensor_type"),
new ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_concentration_damped_range_1_begin_of_range","fa789574-c2b2-11e2-bde2-000c29ddfaa4","Concentration.Range.Begin_of_Range","Concentration.Range.Begin_of_Range")};
        return attrs;
      }
/// <summary>
/// Index-0 concentration begin-of-range, tied to meas_mode_electrode_0. Like every begin-of-range
/// entry in this file, it passes 0 as the fourth communication byte.
/// </summary>
static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_0_begin_of_range_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs =  new DataObjectDecoratorAttributeBase[]
        {
new CommunicationConfigPROFIBUSSlotAttribute((byte)27,(byte)87,false,(byte)0),
new DeviceReadableWritableAttribute(true,false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_range_0_begin_of_range_global_dep),"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0","$.Parameters.sensor03.sensor03_active_sensor_type"),
new ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_concentration_damped_range_0_begin_of_range","f9fcaec7-c2b2-11e2-bd5e-000c29ddfaa4","Concentration.Range.Begin_of_Range","Concentration.Range.Begin_of_Range")};
        return attrs;
      }
/// <summary>
/// Index-2 voltage begin-of-range, with second byte 117, tied to meas_mode_electrode_2. Its shape
/// matches the index-0 voltage entry except for the index-specific values.
/// </summary>
static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_2_begin_of_range_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs =  new DataObjectDecoratorAttributeBase[]
        {
new CommunicationConfigPROFIBUSSlotAttribute((byte)27,(byte)117,false,(byte)0),
new DeviceReadableWritableAttribute(true,false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_range_2_begin_of_range_global_dep),"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2","$.Parameters.sensor03.sensor03_active_sensor_type"),
new ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_voltage_damped_range_2_begin_of_range","fab1cde5-c2b2-11e2-8952-000c29ddfaa4","ORPmV.Range.Begin_of_Range","ORPmV.Range.Begin_of_Range")};
        return attrs;
      }
/// <summary>
/// Index-1 voltage end-of-range. End-of-range entries here pass 4 as the fourth byte, while
/// begin-of-range entries pass 0. The pH end-of-range factory below follows the same pattern.
/// </summary>
static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_1_end_of_range_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs =  new DataObjectDecoratorAttributeBase[]
        {
new CommunicationConfigPROFIBUSSlotAttribute((byte)27,(byte)114,false,(byte)4),
new DeviceReadableWritableAttribute(true,false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_range_1_end_of_range_global_dep),"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1","$.Parameters.sensor03.sensor03_active_sensor_type"),
new ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_voltage_damped_range_1_end_of_range","fa7fc18b-c2b2-11e2-aedf-000c29ddfaa4","ORPmV.Range.End_of_Range","ORPmV.Range.End_of_Range")};
        return attrs;
      }
/// <summary>
/// Index-1 pH status. Unlike the range entries, it passes true as the third communication argument
/// and 4 as the fourth. It also adds an enumerated-list attribute naming the Enumerated8 type that
/// supplies its allowed values.
/// </summary>
static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_1_measurement_status_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs =  new DataObjectDecoratorAttributeBase[]
        {
new CommunicationConfigPROFIBUSSlotAttribute((byte)27,(byte)100,true,(byte)4),
new DeviceReadableWritableAttribute(true,false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_1_measurement_status_global_dep),"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1","$.Parameters.sensor03.sensor03_active_sensor_type"),
new DynamicEDDEnumeratedListAttribute(typeof(meas_ise03_ise_ph_damped_1_measurement_status_Enumerated8)),
new ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_ph_damped_1_measurement_status","fabdb4c7-c2b2-11e2-b88d-000c29ddfaa4","pH.Value.Status","pH.Value.Status")};
        return attrs;
      }
/// <summary>
/// Index-1 pH end-of-range, with second byte 102. It depends on meas_mode_electrode_1 and the
/// sensor type, like the other index-1 entries.
/// </summary>
static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_1_end_of_range_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs =  new DataObjectDecoratorAttributeBase[]
        {
new CommunicationConfigPROFIBUSSlotAttribute((byte)27,(byte)102,false,(byte)4),
new DeviceReadableWritableAttribute(true,false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_range_1_end_of_range_global_dep),"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1","$.Parameters.sensor03.sensor03_active_sensor_type"),
new ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_ph_damped_range_1_end_of_range","fa29d953-c2b2-11e2-849e-000c29ddfaa4","pH.Range.End_of_Range","pH.Range.End_of_Range")};
        return attrs;
      }
/// <summary>
/// Index-0 pH begin-of-range, with second byte 99, tied to meas_mode_electrode_0 and carrying the 0
/// fourth byte used by begin-of-range entries.
/// </summary>
static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_0_begin_of_range_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs =  new DataObjectDecoratorAttributeBase[]
        {
new CommunicationConfigPROFIBUSSlotAttribute((byte)27,(byte)99,false,(byte)0),
new DeviceReadableWritableAttribute(true,false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_range_0_begin_of_range_global_dep),"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0","$.Parameters.sensor03.sensor03_active_sensor_type"),
new ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_ph_damped_range_0_begin_of_range","fa4b43e3-c2b2-11e2-bd7f-000c29ddfaa4","pH.Range.Begin_of_Range","pH.Range.Begin_of_Range")};
        return attrs;
      }
/// <summary>
/// Index-3 pH status, with the same shape as the index-1 status factory. Only the second byte
/// (106), the electrode_3 path, the dependency type, the Enumerated8 type and the label key differ.
/// </summary>
static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_3_measurement_status_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs =  new DataObjectDecoratorAttributeBase[]
        {
new CommunicationConfigPROFIBUSSlotAttribute((byte)27,(byte)106,true,(byte)4),
new DeviceReadableWritableAttribute(true,false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_3_measurement_status_global_dep),"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3","$.Parameters.sensor03.sensor03_active_sensor_type"),
new DynamicEDDEnumeratedListAttribute(typeof(meas_ise03_ise_ph_damped_3_measurement_status_Enumerated8)),
new ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_ph_damped_3_measurement_status","fa9c4a4a-c2b2-11e2-8aa3-000c29ddfaa4","pH.Value.Status","pH.Value.Status")};
        return attrs;
      }
/// <summary>
/// Index-3 concentration begin-of-range, with second byte 96, tied to meas_mode_electrode_3.
/// </summary>
static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_3_begin_of_range_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs =  new DataObjectDecoratorAttributeBase[]
        {
new CommunicationConfigPROFIBUSSlotAttribute((byte)27,(byte)96,false,(byte)0),
new DeviceReadableWritableAttribute(true,false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_range_3_begin_of_range_global_dep),"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3","$.Parameters.sensor03.sensor03_active_sensor_type"),
new ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_concentration_damped_range_3_begin_of_range","fa76247c-c2b2-11e2-95c5-000c29ddfaa4","Concentration.Range.Begin_of_Range","Concentration.Range.Begin_of_Range")};
        return attrs;
      }
/// <summary>
/// Index-2 voltage PV time. It passes true as the third argument and 5 as the fourth byte, and it
/// is the only entry in this file that uses 5.
/// </summary>
static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_2_pv_time_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs =  new DataObjectDecoratorAttributeBase[]
        {
new CommunicationConfigPROFIBUSSlotAttribute((byte)27,(byte)115,true,(byte)5),
new DeviceReadableWritableAttribute(true,false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_2_pv_time_global_dep),"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2","$.Parameters.sensor03.sensor03_active_sensor_type"),
new ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_voltage_damped_2_pv_time","facc0cc7-c2b2-11e2-8db4-000c29ddfaa4","ORPmV.Value.PV_Time","ORPmV.Value.PV_Time")};
        return attrs;
      }
/// <summary>
/// Index-1 pH unit. Its communication attribute uses the three-argument constructor, with no fourth
/// byte. Its DeviceReadableWritableAttribute gets true for both flags, and the three unit entries
/// are the only ones here whose second flag is true. Its value list comes from an Enumerated16
/// type, not an Enumerated8 one.
/// </summary>
static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_unit_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs =  new DataObjectDecoratorAttributeBase[]
        {
new CommunicationConfigPROFIBUSSlotAttribute((byte)27,(byte)101,false),
new DeviceReadableWritableAttribute(true,true),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_unit_1_global_dep),"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1","$.Parameters.sensor03.sensor03_active_sensor_type"),
new DynamicEDDEnumeratedListAttribute(typeof(meas_ise03_ise_ph_damped_unit_1_Enumerated16)),
new ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_ph_damped_unit_1","0a6cc04f-c2b3-11e2-86c1-000c29ddfaa4","pH.Unit","pH.Unit")};
        return attrs;
      }
/// <summary>
/// Index-3 pH unit, with second byte 107. The unit factories appear in index order 1, 3, 2 with
/// second bytes 101, 107, 104, so look them up by name rather than position.
/// </summary>
static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_unit_3_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs =  new DataObjectDecoratorAttributeBase[]
        {
new CommunicationConfigPROFIBUSSlotAttribute((byte)27,(byte)107,false),
new DeviceReadableWritableAttribute(true,true),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_unit_3_global_dep),"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3","$.Parameters.sensor03.sensor03_active_sensor_type"),
new DynamicEDDEnumeratedListAttribute(typeof(meas_ise03_ise_ph_damped_unit_3_Enumerated16)),
new ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_ph_damped_unit_3","0a6cc050-c2b3-11e2-985d-000c29ddfaa4","pH.Unit","pH.Unit")};
        return attrs;
      }
/// <summary>
/// Index-2 pH unit, with second byte 104. Apart from the index-specific values, it is identical in
/// shape to the other two unit factories.
/// </summary>
static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_unit_2_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs =  new DataObjectDecoratorAttributeBase[]
        {
new CommunicationConfigPROFIBUSSlotAttribute((byte)27,(byte)104,false),
new DeviceReadableWritableAttribute(true,true),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_unit_2_global_dep),"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2","$.Parameters.sensor03.sensor03_active_sensor_type"),
new DynamicEDDEnumeratedListAttribute(typeof(meas_ise03_ise_ph_damped_unit_2_Enumerated16)),
new ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_ph_damped_unit_2","0a6cc051-c2b3-11e2-9b88-000c29ddfaa4","pH.Unit","pH.Unit")};
        return attrs;
      }
/// <summary>
/// Index-0 zero point. Its dependency lists only the active sensor type and no electrode mode, so
/// it does not follow any meas_mode_electrode value. It uses the three-argument communication
/// constructor with true as the third argument.
/// </summary>
static DataObjectDecoratorAttributeBase[] meas_ise03_ise_zeropoint_0_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs =  new DataObjectDecoratorAttributeBase[]
        {
new CommunicationConfigPROFIBUSSlotAttribute((byte)27,(byte)125,true),
new DeviceReadableWritableAttribute(true,false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_ise03_ise_zeropoint_0_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"),
new ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_zeropoint_0","0a6cc052-c2b3-11e2-8cdf-000c29ddfaa4","Zero point","Zero point")};
        return attrs;
      }
/// <summary>
/// The index-1 measurement mode, which the other index-1 entries (concentration begin, voltage end,
/// pH status, pH end, pH unit) name in their dependency paths. It depends only on the sensor type,
/// so the chain runs from sensor type to mode to those entries. Those paths spell this parameter's
/// name as a string, so renaming it means updating each of them. Its value list comes from an
/// Enumerated8 type.
/// </summary>
static DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_mode_electrode_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs =  new DataObjectDecoratorAttributeBase[]
        {
new CommunicationConfigPROFIBUSSlotAttribute((byte)27,(byte)79,false),
new DeviceReadableWritableAttribute(true,false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_ise03_ise_meas_mode_electrode_1_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"),
new DynamicEDDEnumeratedListAttribute(typeof(meas_ise03_ise_meas_mode_electrode_1_Enumerated8)),
new ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_meas_mode_electrode_1","0a6cc053-c2b3-11e2-9185-000c29ddfaa4","Measurement Mode ISE1","Measurement Mode ISE1")};
        return attrs;
      }
    }
  }
}
