/*
 * Builds the decorator attribute sets for nine data objects of the nested meas_sac04Container,
 * each returned as a new array by its own private static method. Every set combines a PROFIBUS
 * slot configuration with the first argument 20, read/write flags, a NoConstraintsAttribute, a
 * dependency on $.Parameters.sensor04.sensor04_active_sensor_type with a matching _global_dep
 * type, and a label looked up in DeviceModelResources. Most sets also name a dynamic enumerated
 * list type, and the TOC value set names a dynamic unit instead. None of the methods shares state
 * with the others.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

public partial class DatasetParameterContainer : DataObjectContainerBase
{
public partial class meas_sac04Container : DataObjectContainerBase
{
/// <summary>
/// Attributes for the DOC status item, which uses slot values 20 and 96 with true and 4, the same
/// shape as the other status items here. Its value list comes from the Enumerated8 type named
/// below, and its label falls back to DOC.Value.Status.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_doc_damped_measurement_status_Attrs()
{
// A new array is built on every call, so a caller that changes the returned array does not affect
// later calls.
return new DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigPROFIBUSSlotAttribute(20, 96, true, 4),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_sac04_sac_doc_damped_measurement_status_global_dep), new[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac04_sac_doc_damped_measurement_status_Enumerated8)),
new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_doc_damped_measurement_status", "fa9ebb25-c2b2-11e2-858d-000c29ddfaa4", "DOC.Value.Status", "DOC.Value.Status"),
};
}
/// <summary>
/// Attributes for the absorption end-of-range item, which uses slot values 20 and 89 with false in
/// the third argument. This set and the TOC value set are the two without a
/// DynamicEDDEnumeratedListAttribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_absorption_damped_range_end_of_range_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigPROFIBUSSlotAttribute(20, 89, false, 4),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_sac04_sac_absorption_damped_range_end_of_range_global_dep), new[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_absorption_damped_range_end_of_range", "fad0c793-c2b2-11e2-bb6a-000c29ddfaa4", "Absorbtion.Range.End_of_Range", "Absorbtion.Range.End_of_Range"),
};
}
/// <summary>
/// Attributes for the temperature status item at slot values 20 and 78. Apart from the offset, the
/// enumerated type, the label key and the GUID, it matches the DOC status set.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_temperature_damped_measurement_status_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigPROFIBUSSlotAttribute(20, 78, true, 4),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_sac04_sac_temperature_damped_measurement_status_global_dep), new[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac04_sac_temperature_damped_measurement_status_Enumerated8)),
new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_temperature_damped_measurement_status", "fa7fc178-c2b2-11e2-836c-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status"),
};
}
/// <summary>
/// Attributes for the transmission status item at slot values 20 and 84, built the same way as the
/// other status sets and depending only on the active sensor type path.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_transmission_damped_measurement_status_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigPROFIBUSSlotAttribute(20, 84, true, 4),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_sac04_sac_transmission_damped_measurement_status_global_dep), new[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac04_sac_transmission_damped_measurement_status_Enumerated8)),
new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_transmission_damped_measurement_status", "f9f311cc-c2b2-11e2-8a69-000c29ddfaa4", "Transmission.Value.Status", "Transmission.Value.Status"),
};
}
/// <summary>
/// Attributes for the TOC value item. It shares slot values 20 and 93 with the TOC status set and
/// differs there only in the fourth argument, 0 here against 4. It is the one set that depends on
/// two paths, the sensor type and the TOC unit parameter. It carries a DynamicUnitAttribute keyed
/// by "_unit" instead of an enumerated list.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_toc_damped_pv_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigPROFIBUSSlotAttribute(20, 93, true, 0),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_sac04_sac_toc_damped_pv_global_dep), new[] { "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_sac04.meas_sac04_sac_toc_damped_unit" }),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "0ec14d5f-c2b3-11e2-9dd0-000c29ddfaa4", "unit", "UNIT"),
new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_toc_damped_pv", "fac26fb6-c2b2-11e2-8806-000c29ddfaa4", "TOC.Value.PV", "TOC.Value.PV"),
};
}
/// <summary>
/// Attributes for the TOC status item at slot values 20, 93, true and 4. Keep its offset equal to
/// the TOC value set's offset unless both are changed together.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_toc_damped_measurement_status_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigPROFIBUSSlotAttribute(20, 93, true, 4),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_sac04_sac_toc_damped_measurement_status_global_dep), new[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac04_sac_toc_damped_measurement_status_Enumerated8)),
new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_toc_damped_measurement_status", "fac26fb7-c2b2-11e2-a6ed-000c29ddfaa4", "TOC.Value.Status", "TOC.Value.Status"),
};
}
/// <summary>
/// Attributes for the absorption unit item. It is the one set here that calls the three-argument
/// slot overload and passes true twice to DeviceReadableWritableAttribute, where every other set
/// passes true then false. Its value list comes from an Enumerated16 type, while the status sets
/// use Enumerated8 types.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_absorption_damped_unit_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigPROFIBUSSlotAttribute(20, 88, false),
new DeviceReadableWritableAttribute(true, true),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_sac04_sac_absorption_damped_unit_global_dep), new[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac04_sac_absorption_damped_unit_Enumerated16)),
new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_absorption_damped_unit", "0ec14d60-c2b3-11e2-9e11-000c29ddfaa4", "Absorbtion.Unit", "Absorbtion.Unit"),
};
}
/// <summary>
/// Attributes for the BSB status item at slot values 20 and 99. Unlike its siblings, its label
/// fallback is SAC_BSB_DAMPED.Status rather than a *.Value.Status string.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_bsb_damped_measurement_status_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigPROFIBUSSlotAttribute(20, 99, true, 4),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_sac04_sac_bsb_damped_measurement_status_global_dep), new[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac04_sac_bsb_damped_measurement_status_Enumerated8)),
new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_bsb_damped_measurement_status", "fa7b06ca-c2b2-11e2-a49a-000c29ddfaa4", "SAC_BSB_DAMPED.Status", "SAC_BSB_DAMPED.Status"),
};
}
/// <summary>
/// Attributes for the KHB status item at slot values 20, 102, true and 4. It follows the same
/// status pattern as the DOC, temperature, transmission, TOC and BSB sets.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_khb_damped_measurement_status_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigPROFIBUSSlotAttribute(20, 102, true, 4),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_sac04_sac_khb_damped_measurement_status_global_dep), new[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac04_sac_khb_damped_measurement_status_Enumerated8)),
new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_khb_damped_measurement_status", "fab68901-c2b2-11e2-b86d-000c29ddfaa4", "KHB.Value.Status", "KHB.Value.Status"),
};
}
}
}
}
