/*
 * Declares the parameter data objects of the do02 block as the nested do02Container inside
 * DatasetParameterContainer. Each public field is an EDD data object whose constructor receives an
 * AttributesProvider delegate pointing at a static method. That method assembles the field's
 * decorator attributes: a PROFIBUS slot entry, a read/write pair, a constraint marker, an optional
 * default or enumeration list, a label and usually a help entry. The attribute array is built
 * whenever that delegate is invoked. The fail-safe value is linked to the fail-safe type through a
 * path-based dependency.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.EDDDataObjects;

using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using Frameworks = CoDIA.Extension.Frameworks;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
public partial class DatasetParameterContainer : Frameworks.DataObjects.Framework.DataObjectContainerBase  {
public partial class  do02Container  : Frameworks.DataObjects.Framework.DataObjectContainerBase {
    #region Constant attribute methods
    
    /// <summary>
    /// Builds the attributes for the floating-point fail-safe time field. The slot entry has only
    /// three arguments, like the other non-record parameters here, while members of the batch, set
    /// point and alarm summary records pass a fourth byte.
    /// </summary>
    private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_fsafe_time_Attrs()
    {
    	// The array length must equal the number of assignments below. Adding an attribute without
    	// enlarging it throws IndexOutOfRangeException, and a slot left unassigned stays null.
    	Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] complexAttribute = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
    	// Convert.ToByte on an int throws OverflowException for values outside 0 to 255, and only
    	// when this method runs, not at compile time. Every method here passes 30 as the first
    	// byte.
    	complexAttribute[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(30), Convert.ToByte(35), false);
    	complexAttribute[1] = new DeviceReadableWritableAttribute(true, true);
    	complexAttribute[2] = new NoConstraintsAttribute();
    	// The float default matches the EDDFloatDataObject this method feeds. The other methods
    	// choose the U8, U16 or U32 default attribute that matches the width of their own data
    	// object.
    	complexAttribute[3] = new ConstantFloatDefaultAttribute(0);
    	// Label arguments are a resource set name, a resource key, an identifier string and the
    	// display text, which is passed twice with the same value.
    	complexAttribute[4] = new ConstantLabelAttribute("DeviceModelResources", "do02_fsafe_time", "0af6fef2-c2b3-11e2-8dfa-000c29ddfaa4", "Fail safe time", "Fail safe time");
    	// The help key comes from a separate naming scheme from the label key above. Several
    	// parameters elsewhere in this container reuse one help key.
    	complexAttribute[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TIME", "91f0e9d2-a76e-4027-9b05-3ae81144a2fd", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.");
    	return complexAttribute;
    }
    
    /// <summary>
    /// Batch.Rup is one member of the batch record. It shares the second slot byte 24 with Batch_ID
    /// and Batch.Operation, and only the fourth byte tells the three apart.
    /// </summary>
    private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_batch_rup_Attrs()
    {
    	Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] complexAttribute = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
    	// The fourth bytes of the batch members are 0 for Batch_ID, 4 here and 6 for Operation.
    	// Each step equals the width of the member before it: a U32 is 4 bytes, so 0 + 4 = 4, then
    	// a U16 is 2 bytes, so 4 + 2 = 6.
    	complexAttribute[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(30), Convert.ToByte(24), false, Convert.ToByte(4));
    	complexAttribute[1] = new DeviceReadableWritableAttribute(true, true);
    	complexAttribute[2] = new NoConstraintsAttribute();
    	// The default is built with Convert.ToUInt16 so that it matches the EDDU16DataObject
    	// field.
    	complexAttribute[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
    	complexAttribute[4] = new ConstantLabelAttribute("DeviceModelResources", "do02_batch_rup", "fad3389d-c2b2-11e2-81ab-000c29ddfaa4", "Batch.Rup", "Batch.Rup");
    	// The same help key and identifier are repeated for Batch.Operation and Batch_ID. Changing
    	// the text here without changing those two leaves the batch members with different help.
    	complexAttribute[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
    	return complexAttribute;
    }
    
    /// <summary>
    /// Set point status is an 8-bit enumerated value. Unlike fail safe type, it has no default
    /// attribute and takes its enumeration through a constant rather than a dynamic list attribute.
    /// </summary>
    private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_sp_d_status_Attrs()
    {
    	Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] complexAttribute = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
    	// The set point members share second byte 25. Value sits at fourth byte 0 and is a U8, so
    	// status follows at 0 + 1 = 1.
    	complexAttribute[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(30), Convert.ToByte(25), false, Convert.ToByte(1));
    	complexAttribute[1] = new DeviceReadableWritableAttribute(true, true);
    	complexAttribute[2] = new NoConstraintsAttribute();
    	// The enumeration type passed here must describe an 8-bit enumeration so that it agrees
    	// with the EDDEnumerated8DataObject it decorates.
    	complexAttribute[3] = new ConstantEDDEnumeratedListAttribute(typeof(do02_sp_d_status_Enumerated8));
    	complexAttribute[4] = new ConstantLabelAttribute("DeviceModelResources", "do02_sp_d_status", "faa12c25-c2b2-11e2-afe8-000c29ddfaa4", "Set point.Status", "Set point.Status");
    	complexAttribute[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.");
    	return complexAttribute;
    }
    
    /// <summary>
    /// The output channel gets five attributes and no default, so its array is one shorter than
    /// most.
    /// </summary>
    private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_out_channel_Attrs()
    {
    	Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] complexAttribute = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
    	complexAttribute[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(30), Convert.ToByte(51), false);
    	// The second flag is false here, unlike the (true, true) pair in most methods. The alarm
    	// summary members use the same (true, false) pair.
    	complexAttribute[1] = new DeviceReadableWritableAttribute(true, false);
    	complexAttribute[2] = new NoConstraintsAttribute();
    	complexAttribute[3] = new ConstantLabelAttribute("DeviceModelResources", "out_channel", "0af96ff0-c2b3-11e2-bce5-000c29ddfaa4", "OUT_CHANNEL", "OUT_CHANNEL");
    	complexAttribute[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_CHANNEL", "65d204d9-0f92-4bae-91f3-a71b3ba2c565", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
    	return complexAttribute;
    }
    
    /// <summary>
    /// Alarm summary current is a 16-bit bit-enumerated value. Its array ends with the label and
    /// carries no help attribute, unlike most parameters here.
    /// </summary>
    private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_alarm_sum_current_Attrs()
    {
    	Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] complexAttribute = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
    	// The alarm summary members share second byte 23. Current is at fourth byte 0 and
    	// Unreported at 4.
    	complexAttribute[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(30), Convert.ToByte(23), false, Convert.ToByte(0));
    	complexAttribute[1] = new DeviceReadableWritableAttribute(true, false);
    	complexAttribute[2] = new NoConstraintsAttribute();
    	complexAttribute[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
    	// The bit-enumeration type is a 16-bit one, matching the EDDBitEnumerated16DataObject
    	// field. It is given through the dynamic attribute variant, and both alarm summary members
    	// shown here use that variant.
    	complexAttribute[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(do02_alarm_sum_current_BitEnumerated16));
    	complexAttribute[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_alarm_sum_current", "fa9ebb43-c2b2-11e2-b7be-000c29ddfaa4", "Alarm summary.Current", "Alarm summary.Current");
    	return complexAttribute;
    }
    
    /// <summary>
    /// Batch.Operation is the third of the batch record members with their own attribute builder,
    /// alongside Batch_ID and Rup.
    /// </summary>
    private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_batch_operation_Attrs()
    {
    	Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] complexAttribute = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
    	// Fourth byte 6 follows Rup at 4, because Rup is a 2-byte U16.
    	complexAttribute[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(30), Convert.ToByte(24), false, Convert.ToByte(6));
    	complexAttribute[1] = new DeviceReadableWritableAttribute(true, true);
    	complexAttribute[2] = new NoConstraintsAttribute();
    	complexAttribute[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
    	complexAttribute[4] = new ConstantLabelAttribute("DeviceModelResources", "do02_batch_operation", "fad3389e-c2b2-11e2-82b4-000c29ddfaa4", "Batch.Operation", "Batch.Operation");
    	complexAttribute[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
    	return complexAttribute;
    }
    
    /// <summary>
    /// Fail safe type needs seven attributes: a default and an enumeration list are both added to
    /// the common set.
    /// </summary>
    private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_fsafe_type_Attrs()
    {
    	Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] complexAttribute = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
    	complexAttribute[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(30), Convert.ToByte(36), false);
    	complexAttribute[1] = new DeviceReadableWritableAttribute(true, true);
    	complexAttribute[2] = new NoConstraintsAttribute();
    	// The default is the raw byte 2. Which enumeration entry it stands for is determined by
    	// do02_fsafe_type_Enumerated8, not here. Because the fail-safe value depends on this
    	// parameter, the default also sets that dependency's initial input.
    	complexAttribute[3] = new ConstantU8DefaultAttribute(Convert.ToByte(2));
    	// Here the dynamic enumerated list variant is used, while set point status uses the
    	// constant one.
    	complexAttribute[4] = new DynamicEDDEnumeratedListAttribute(typeof(do02_fsafe_type_Enumerated8));
    	complexAttribute[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_fsafe_type", "0af96ff1-c2b3-11e2-b4bc-000c29ddfaa4", "Fail safe type", "Fail safe type");
    	complexAttribute[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TYPE", "6b8845a3-a794-4810-bed4-18bd6562a7c4", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.");
    	return complexAttribute;
    }
    
    /// <summary>
    /// Set point value gets no default attribute, so its array has five entries.
    /// </summary>
    private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_sp_d_value_Attrs()
    {
    	Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] complexAttribute = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
    	// Fourth byte 0 places value first within the set point record, ahead of status at 1.
    	complexAttribute[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(30), Convert.ToByte(25), false, Convert.ToByte(0));
    	complexAttribute[1] = new DeviceReadableWritableAttribute(true, true);
    	complexAttribute[2] = new NoConstraintsAttribute();
    	complexAttribute[3] = new ConstantLabelAttribute("DeviceModelResources", "do02_sp_d_value", "faa12c24-c2b2-11e2-ad83-000c29ddfaa4", "Set point.Value", "Set point.Value");
    	complexAttribute[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.");
    	return complexAttribute;
    }
    
    /// <summary>
    /// Alarm summary unreported follows the same pattern as current: a bit-enumerated 16-bit
    /// default of 0 and no help attribute.
    /// </summary>
    private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_alarm_sum_unreported_Attrs()
    {
    	Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] complexAttribute = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
    	// Fourth byte 4 puts this member after current at 0 within the shared second byte 23.
    	complexAttribute[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(30), Convert.ToByte(23), false, Convert.ToByte(4));
    	complexAttribute[1] = new DeviceReadableWritableAttribute(true, false);
    	complexAttribute[2] = new NoConstraintsAttribute();
    	complexAttribute[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
    	complexAttribute[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(do02_alarm_sum_unreported_BitEnumerated16));
    	complexAttribute[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_alarm_sum_unreported", "fa9ebb45-c2b2-11e2-9efe-000c29ddfaa4", "Alarm summary.Unreported", "Alarm summary.Unreported");
    	return complexAttribute;
    }
    
    /// <summary>
    /// Batch_ID is the only 32-bit member here, which is why Rup's fourth byte starts 4 above
    /// Batch_ID's.
    /// </summary>
    private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_batch_batch_id_Attrs()
    {
    	Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] complexAttribute = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
    	complexAttribute[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(30), Convert.ToByte(24), false, Convert.ToByte(0));
    	complexAttribute[1] = new DeviceReadableWritableAttribute(true, true);
    	complexAttribute[2] = new NoConstraintsAttribute();
    	// The default is built with Convert.ToUInt32 to match the EDDU32DataObject field.
    	complexAttribute[3] = new ConstantU32DefaultAttribute(Convert.ToUInt32(0));
    	complexAttribute[4] = new ConstantLabelAttribute("DeviceModelResources", "do02_batch_batch_id", "fad3389c-c2b2-11e2-adc5-000c29ddfaa4", "Batch.Batch_ID", "Batch.Batch_ID");
    	complexAttribute[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
    	return complexAttribute;
    }
    
    /// <summary>
    /// The alert key is a single U8 parameter with its own slot byte and no fourth argument.
    /// </summary>
    private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_alert_key_Attrs()
    {
    	Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] complexAttribute = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
    	// Second byte 20 is the lowest of the bytes used in this container.
    	complexAttribute[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(30), Convert.ToByte(20), false);
    	complexAttribute[1] = new DeviceReadableWritableAttribute(true, true);
    	complexAttribute[2] = new NoConstraintsAttribute();
    	complexAttribute[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
    	complexAttribute[4] = new ConstantLabelAttribute("DeviceModelResources", "do02_alert_key", "0af96ff2-c2b3-11e2-9c40-000c29ddfaa4", "Alert key", "Alert key");
    	complexAttribute[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
    	return complexAttribute;
    }
    
    /// <summary>
    /// The fail-safe value carries a dependency attribute on top of the usual set, which brings its
    /// array to seven entries.
    /// </summary>
    private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_fsafe_val_d_Attrs()
    {
    	Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] complexAttribute = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
    	complexAttribute[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(30), Convert.ToByte(37), false);
    	complexAttribute[1] = new DeviceReadableWritableAttribute(true, true);
    	complexAttribute[2] = new NoConstraintsAttribute();
    	complexAttribute[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
    	// The dependency names do02_fsafe_type only through a path string. Renaming or moving that
    	// field compiles cleanly but leaves this path pointing at nothing. The behaviour of the
    	// dependency is defined by do02_fsafe_val_d_global_dep.
    	complexAttribute[4] = new DependencyAttribute(typeof(do02_fsafe_val_d_global_dep), new string[] {
    	"$.Parameters.do02.do02_fsafe_type"});
    	complexAttribute[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_fsafe_val_d", "0af96ff3-c2b3-11e2-95ff-000c29ddfaa4", "Fail safe value", "Fail safe value");
    	complexAttribute[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.");
    	// Each call allocates a new array with new attribute objects, so no two invocations of the
    	// provider share instances.
    	return complexAttribute;
    }
    #endregion
    
    /// <summary>
    /// Description of do02_alarm_sum
    /// </summary>
    public EDDRecordDataObject do02_alarm_sum_record = new EDDRecordDataObject(new Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do02_alarm_sum_record_Attrs));
    /// <summary>
    /// Description of do02_simulate_d
    /// </summary>
    public EDDRecordDataObject do02_simulate_d_record = new EDDRecordDataObject(new Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do02_simulate_d_record_Attrs));
    /// <summary>
    /// Description of do02_batch
    /// </summary>
    public EDDRecordDataObject do02_batch_record = new EDDRecordDataObject(new Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do02_batch_record_Attrs));
    /// <summary>
    /// Description of do02_sp_d
    /// </summary>
    public EDDRecordDataObject do02_sp_d_record = new EDDRecordDataObject(new Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do02_sp_d_record_Attrs));
    /// <summary>
    /// Description of do02_simulate_d.Simulate_value
    /// </summary>
    public EDDU8DataObject do02_simulate_d_simulate_value = new EDDU8DataObject(new Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do02_simulate_d_simulate_value_Attrs));
    /// <summary>
    /// Description of do02_alarm_sum.Unacknowledged
    /// </summary>
    public EDDBitEnumerated16DataObject do02_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(new Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do02_alarm_sum_unacknowledged_Attrs));
    /// <summary>
    /// Description of do02_st_rev
    /// </summary>
    public EDDU16DataObject do02_st_rev = new EDDU16DataObject(new Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do02_st_rev_Attrs));
    /// <summary>
    /// Description of do02_simulate_d.Simulate_status
    /// </summary>
    public EDDU8DataObject do02_simulate_d_simulate_status = new EDDU8DataObject(new Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do02_simulate_d_simulate_status_Attrs));
    /// <summary>
    /// Description of do02_simulate_d.Simulate_enabled
    /// </summary>
    public EDDU8DataObject do02_simulate_d_simulate_enabled = new EDDU8DataObject(new Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do02_simulate_d_simulate_enabled_Attrs));
    /// <summary>
    /// Description of do02_alarm_sum.Disabled
    /// </summary>
    public EDDBitEnumerated16DataObject do02_alarm_sum_disabled = new EDDBitEnumerated16DataObject(new Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do02_alarm_sum_disabled_Attrs));
    /// <summary>
    /// Description of do02_strategy
    /// </summary>
    public EDDU16DataObject do02_strategy = new EDDU16DataObject(new Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do02_strategy_Attrs));
    /// <summary>
    /// Description of do02_batch.Phase
    /// </summary>
    public EDDU16DataObject do02_batch_phase = new EDDU16DataObject(new Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do02_batch_phase_Attrs));
    /// <summary>
    /// Description of do02_in_channel
    /// </summary>
    public EDDU16DataObject do02_in_channel = new EDDU16DataObject(new Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do02_in_channel_Attrs));
    /// <summary>
    /// Description of do02_tag_desc
    /// </summary>
    public EDDStringASCIIDataObject do02_tag_desc = new EDDStringASCIIDataObject(new Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do02_tag_desc_Attrs));
    /// <summary>
    /// Description of do02_fsafe_time
    /// </summary>
    public EDDFloatDataObject do02_fsafe_time = new EDDFloatDataObject(new Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do02_fsafe_time_Attrs));
    /// <summary>
    /// Description of do02_batch.Rup
    /// </summary>
    public EDDU16DataObject do02_batch_rup = new EDDU16DataObject(new Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do02_batch_rup_Attrs));
    /// <summary>
    /// Description of do02_sp_d.Status
    /// </summary>
    public EDDEnumerated8DataObject do02_sp_d_status = new EDDEnumerated8DataObject(new Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do02_sp_d_status_Attrs));
    /// <summary>
    /// Description of do02_out_channel
    /// </summary>
    public EDDU16DataObject do02_out_channel = new EDDU16DataObject(new Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do02_out_channel_Attrs));
    /// <summary>
    /// Description of do02_alarm_sum.Current
    /// </summary>
    public EDDBitEnumerated16DataObject do02_alarm_sum_current = new EDDBitEnumerated16DataObject(new Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do02_alarm_sum_current_Attrs));
    /// <summary>
    /// Description of do02_batch.Operation
    /// </summary>
    public EDDU16DataObject do02_batch_operation = new EDDU16DataObject(new Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do02_batch_operation_Attrs));
    /// <summary>
    /// Description of do02_fsafe_type
    /// </summary>
    public EDDEnumerated8DataObject do02_fsafe_type = new EDDEnumerated8DataObject(new Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do02_fsafe_type_Attrs));
    /// <summary>
    /// Description of do02_sp_d.Value
    /// </summary>
    public EDDU8DataObject do02_sp_d_value = new EDDU8DataObject(new Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do02_sp_d_value_Attrs));
    /// <summary>
    /// Description of do02_alarm_sum.Unreported
    /// </summary>
    public EDDBitEnumerated16DataObject do02_alarm_sum_unreported = new EDDBitEnumerated16DataObject(new Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do02_alarm_sum_unreported_Attrs));
    /// <summary>
    /// Description of do02_batch.Batch_ID
    /// </summary>
    public EDDU32DataObject do02_batch_batch_id = new EDDU32DataObject(new Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do02_batch_batch_id_Attrs));
    /// <summary>
    /// Description of do02_alert_key
    /// </summary>
    public EDDU8DataObject do02_alert_key = new EDDU8DataObject(new Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do02_alert_key_Attrs));
    /// <summary>
    /// Description of do02_fsafe_val_d
    /// </summary>
    public EDDU8DataObject do02_fsafe_val_d = new EDDU8DataObject(new Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do02_fsafe_val_d_Attrs));
}
}
 
}
