/*
 * Describes the parameters of three output-current blocks as data objects, one nested container
 * per block inside DatasetParameterContainer. Each data object is a field built from a static
 * method that returns its decorator attributes: the PROFIBUS slot, index and byte offset the value
 * sits at, read/write flags, defaults, enumeration types, labels and help. Record objects group
 * members by name: the PV with its status at index 138, and the range begin and end at index 140.
 * ST_REV names its block's five value objects for refresh. The blocks repeat one layout, differing
 * in slot (0x1, 0x2, 0x3), name prefix and label ids.
 */
using System;

using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
// using global::CoDIA.Extension.Frameworks.ProtocolSpecific.EDDProtocol.EDDStandard.Interfaces;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.Attributes;
// using global::CoDIA.Extension.Frameworks.ProtocolSpecific.EDDProtocol.EDDStandard.Enums;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
// using global::CoDIA.Extension.Frameworks.ProtocolSpecific.EDDProtocol.EDDStandard.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Universal.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.DesignTimeSupport.CoDIANetworkSpecifications;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.Services.PropertyService.Framework;
// using global::CoDIA.Extension.FrameworksDesignTimeSupport.Resources;
// using global::CoDIA.Extension.Frameworks.DesignTimeSupport.ModuleServices;
using global::CoDIA.BasicDataTypes.DataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using global::CoDIA.Extension.Frameworks.DataObjects.ModelingInterface;
using global::CoDIA.Infrastructure;
// using global::CoDIA.Extension.DataTypes.BaseTypes;
// using global::CoDIA.Extension.Frameworks.DataObjects.EDDStandard.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{

    public partial class DatasetParameterContainer : DataObjectContainerBase {

// parameteroutputcurrent01
public partial class outputcurrent01Container : DataObjectContainerBase {

/// <summary>
/// Unit of the block's process value, at slot 0x1, index 139, with no offset argument. It has a
/// constant default of 1211, and its allowed values come from ENUM16_PA_UNIT_Enumerated16. The
/// attribute methods are static because field initializers cannot refer to instance members. Each
/// call builds a new array, so every data object gets its own attribute instances.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent01_pv_unit_Attrs() {return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x1, 139, false), new DeviceReadableWritableAttribute(true,false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(1211), new DynamicEDDEnumeratedListAttribute(
			typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "outputcurrent01_pv_unit", "3a450892-b421-11e3-abb4-000c292c60d1", "Process Value.Unit", "Process Value.Unit"),};
}

    /// <summary>
    /// The constructor takes the method group, not an array, so the object decides when to build
    /// its attributes.
    /// </summary>
    public EDDEnumerated16DataObject outputcurrent01_pv_unit = new EDDEnumerated16DataObject(outputcurrent01_pv_unit_Attrs);

/// <summary>
/// Status byte that follows the PV inside index 138. The PV is a 4-byte float at offset 0, so the
/// status begins at offset 4. Its values come from DS60_Enumerated8. The third slot argument is
/// true here, as it is for the PV and ST_REV, and false for the unit and range objects.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent01_pv_measurement_status_Attrs() {return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x1, 138, true, 4), new DeviceReadableWritableAttribute(true,false), new NoConstraintsAttribute(), new DynamicEDDEnumeratedListAttribute(
			typeof(DS60_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "outputcurrent01_pv_measurement_status", "320e5f80-b421-11e3-9dd5-000c292c60d1", "Process Value.Status", "Process Value.Status"),};
}

    /// <summary>
    /// 8-bit enumerated object, matching the one-byte status at offset 4.
    /// </summary>
    public EDDEnumerated8DataObject outputcurrent01_pv_measurement_status = new EDDEnumerated8DataObject(outputcurrent01_pv_measurement_status_Attrs);

/// <summary>
/// Lower range limit, the first float in index 140 at offset 0. The upper limit follows at offset
/// 4, so together they span bytes 0 to 7.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent01_pv_range_begin_of_range_Attrs() {return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x1, 140, false, 0), new DeviceReadableWritableAttribute(true,false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "outputcurrent01_pv_range_begin_of_range", "3223bc4f-b421-11e3-9553-000c292c60d1", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range"),};
}

    public EDDFloatDataObject outputcurrent01_pv_range_begin_of_range = new EDDFloatDataObject(outputcurrent01_pv_range_begin_of_range_Attrs);

/// <summary>
/// Process value float at index 138, offset 0. DependencyAttribute links it to the unit object by
/// the path "$.Parameters.outputcurrent01.outputcurrent01_pv_unit", using
/// outputcurrent01_pv_pv_global_dep to evaluate the link. DynamicUnitAttribute gives it a unit text
/// instead of a fixed one. If the unit field is renamed or the container is moved, this path string
/// must be updated by hand, because nothing checks it at compile time.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent01_pv_pv_Attrs() {return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x1, 138, true, 0), new DeviceReadableWritableAttribute(true,false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(outputcurrent01_pv_pv_global_dep), "$.Parameters.outputcurrent01.outputcurrent01_pv_unit"), new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a468f2e-b421-11e3-9af7-000c292c60d1", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", "outputcurrent01_pv_pv", "320e5f7f-b421-11e3-9e4f-000c292c60d1", "Process Value.PV", "Process Value.PV"),};
}

    public EDDFloatDataObject outputcurrent01_pv_pv = new EDDFloatDataObject(outputcurrent01_pv_pv_Attrs);

/// <summary>
/// Static revision counter at index 131, defaulting to 0 through Convert.ToUInt16.
/// RefreshParametersAttribute lists all five value objects of this block by field name. These
/// strings must match the field names exactly, so renaming a field without updating this list
/// breaks the link. The label key "st_rev" and the help key "PA_ST_REV" are the same in each block,
/// so the blocks share one label and help text.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent01_st_rev_Attrs() {return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x1, 131, true), new DeviceReadableWritableAttribute(true,false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)), new RefreshParametersAttribute("outputcurrent01_pv_unit", "outputcurrent01_pv_measurement_status", "outputcurrent01_pv_range_begin_of_range", "outputcurrent01_pv_pv", "outputcurrent01_pv_range_end_of_range"), new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3a468f2f-b421-11e3-9697-000c292c60d1", "ST_REV", "ST_REV"), new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),};
}

    /// <summary>
    /// Unsigned 16-bit object, matching the U16 default set in its attributes.
    /// </summary>
    public EDDU16DataObject outputcurrent01_st_rev = new EDDU16DataObject(outputcurrent01_st_rev_Attrs);

/// <summary>
/// Upper range limit, the second float in index 140 at offset 4, paired with begin_of_range at
/// offset 0.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent01_pv_range_end_of_range_Attrs() {return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x1, 140, false, 4), new DeviceReadableWritableAttribute(true,false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "outputcurrent01_pv_range_end_of_range", "3223bc50-b421-11e3-84c3-000c292c60d1", "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range"),};
}

    public EDDFloatDataObject outputcurrent01_pv_range_end_of_range = new EDDFloatDataObject(outputcurrent01_pv_range_end_of_range_Attrs);

    /// <summary>
    /// Record grouping the begin and end range floats. Its member list is given by
    /// outputcurrent01_pv_range_record_Attrs.
    /// </summary>
    public EDDRecordDataObject outputcurrent01_pv_range_record = new EDDRecordDataObject(outputcurrent01_pv_range_record_Attrs);

    /// <summary>
    /// Record grouping the PV and its status. Its member list is given by
    /// outputcurrent01_pv_record_Attrs.
    /// </summary>
    public EDDRecordDataObject outputcurrent01_pv_record = new EDDRecordDataObject(outputcurrent01_pv_record_Attrs);

/// <summary>
/// The body is empty. The field initializers above build all the data objects before this body
/// runs.
/// </summary>
public outputcurrent01Container ()
{           
}

}

// parameteroutputcurrent03
public class outputcurrent03Container : DataObjectContainerBase {

/// <summary>
/// Same unit definition as block 01, but mapped to slot 0x3, index 139.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent03_pv_unit_Attrs() {return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x3, 139, false), new DeviceReadableWritableAttribute(true,false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(1211), new DynamicEDDEnumeratedListAttribute(
			typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "outputcurrent03_pv_unit", "3a468f30-b421-11e3-85c7-000c292c60d1", "Process Value.Unit", "Process Value.Unit"),};
}

    public EDDEnumerated16DataObject outputcurrent03_pv_unit = new EDDEnumerated16DataObject(outputcurrent03_pv_unit_Attrs);

/// <summary>
/// Fields in this block are declared in a different order than in block 01. Each one carries its
/// own slot, index and offset, so the declaration order does not decide its place in the device
/// data.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent03_pv_range_end_of_range_Attrs() {return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x3, 140, false, 4), new DeviceReadableWritableAttribute(true,false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "outputcurrent03_pv_range_end_of_range", "3223bc54-b421-11e3-b5f7-000c292c60d1", "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range"),};
}

    public EDDFloatDataObject outputcurrent03_pv_range_end_of_range = new EDDFloatDataObject(outputcurrent03_pv_range_end_of_range_Attrs);

private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent03_pv_range_begin_of_range_Attrs() {return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x3, 140, false, 0), new DeviceReadableWritableAttribute(true,false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "outputcurrent03_pv_range_begin_of_range", "3223bc53-b421-11e3-b6b0-000c292c60d1", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range"),};
}

    public EDDFloatDataObject outputcurrent03_pv_range_begin_of_range = new EDDFloatDataObject(outputcurrent03_pv_range_begin_of_range_Attrs);

/// <summary>
/// Status at slot 0x3, index 138, offset 4, directly after the 4-byte PV float at offset 0.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent03_pv_measurement_status_Attrs() {return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x3, 138, true, 4), new DeviceReadableWritableAttribute(true,false), new NoConstraintsAttribute(), new DynamicEDDEnumeratedListAttribute(
			typeof(DS60_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "outputcurrent03_pv_measurement_status", "320e5f86-b421-11e3-aa70-000c292c60d1", "Process Value.Status", "Process Value.Status"),};
}

    public EDDEnumerated8DataObject outputcurrent03_pv_measurement_status = new EDDEnumerated8DataObject(outputcurrent03_pv_measurement_status_Attrs);

/// <summary>
/// The dependency path points at this block's own unit object. If the path were copied from another
/// block unchanged, the PV here would follow the wrong block's unit.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent03_pv_pv_Attrs() {return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x3, 138, true, 0), new DeviceReadableWritableAttribute(true,false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(outputcurrent03_pv_pv_global_dep), "$.Parameters.outputcurrent03.outputcurrent03_pv_unit"), new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a4815cf-b421-11e3-8b26-000c292c60d1", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", "outputcurrent03_pv_pv", "320e5f85-b421-11e3-805b-000c292c60d1", "Process Value.PV", "Process Value.PV"),};
}

    public EDDFloatDataObject outputcurrent03_pv_pv = new EDDFloatDataObject(outputcurrent03_pv_pv_Attrs);

/// <summary>
/// The RefreshParameters list names the same five objects as block 01, in a different order, all
/// with the outputcurrent03 prefix.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent03_st_rev_Attrs() {return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x3, 131, true), new DeviceReadableWritableAttribute(true,false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)), new RefreshParametersAttribute("outputcurrent03_pv_unit", "outputcurrent03_pv_range_end_of_range", "outputcurrent03_pv_range_begin_of_range", "outputcurrent03_pv_measurement_status", "outputcurrent03_pv_pv"), new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3a4815d0-b421-11e3-bc3a-000c292c60d1", "ST_REV", "ST_REV"), new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),};
}

    public EDDU16DataObject outputcurrent03_st_rev = new EDDU16DataObject(outputcurrent03_st_rev_Attrs);

    /// <summary>
    /// Members are listed in offset order: begin (offset 0), then end (offset 4) of index 140. The
    /// names must match the field names exactly.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent03_pv_range_record_Attrs() {return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("outputcurrent03_pv_range_begin_of_range", "outputcurrent03_pv_range_end_of_range"),};}

    public EDDRecordDataObject outputcurrent03_pv_range_record = new EDDRecordDataObject(outputcurrent03_pv_range_record_Attrs);

    /// <summary>
    /// Members are the PV (offset 0) and the status (offset 4) of index 138, again in offset order
    /// and matched by field name.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent03_pv_record_Attrs() {return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("outputcurrent03_pv_pv", "outputcurrent03_pv_measurement_status"),};}

    public EDDRecordDataObject outputcurrent03_pv_record = new EDDRecordDataObject(outputcurrent03_pv_record_Attrs);

/// <summary>
/// All setup is done by the field initializers; the constructor adds nothing.
/// </summary>
public outputcurrent03Container ()
{           
}

}

// parameteroutputcurrent02
public partial class outputcurrent02Container : DataObjectContainerBase {

/// <summary>
/// Upper range limit for block 02 at slot 0x2, index 140, offset 4. Its attribute values match the
/// other blocks apart from the slot and label id.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent02_pv_range_end_of_range_Attrs() {return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x2, 140, false, 4), new DeviceReadableWritableAttribute(true,false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "outputcurrent02_pv_range_end_of_range", "3223bc52-b421-11e3-94ed-000c292c60d1", "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range"),};
}

    /// <summary>
    /// Range record for block 02. It names the begin and end fields by string, so both names must
    /// match declared fields.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent02_pv_range_record_Attrs() {return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("outputcurrent02_pv_range_begin_of_range", "outputcurrent02_pv_range_end_of_range"),};}

    /// <summary>
    /// PV record for block 02, pairing the process value with its status by name, as blocks 01 and
    /// 03 do.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent02_pv_record_Attrs() {return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("outputcurrent02_pv_pv", "outputcurrent02_pv_measurement_status"),};}

}

    }
}
