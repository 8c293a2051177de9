/*
 * Builds, for each parameter named by a method, the array of decorator attributes that describes
 * it. The attributes are a PROFIBUS slot address, defaults, range and constraint rule types,
 * dependency wiring, dataset affinity, a resource-backed label and a user-level setting. All
 * methods are private, static and parameterless and share no state beyond the class's
 * _String_UpDownloadDatasetParameter member, so they can be called in any order. Parameters with a
 * DependencyAttribute use UserLevelAttribute, while those marked
 * DeviceReadableWritableAttribute(true, false) use UserLevelValidityAttribute(1) and carry no
 * dependency.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.EDDReferences;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Attributes for a 16-bit parameter: the ConstantRangeAttribute spans 0x0 to 0xFFFF, every
        /// ushort value, and names U16MinMaxRule as the constraint. Its DependencyAttribute pairs
        /// DOPA_BatchPhase_1_GlobalDep with the single name STD_LockingState_1, the name listed by
        /// eight of the nine dependencies in this class. It shares DatasetAffinityAttribute(3,
        /// _String_UpDownloadDatasetParameter) with six other methods here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchPhase_1_Attrs()
        {
            // A new array and new attribute instances are created on every call, so a caller that
            // changes the returned array or its elements affects no other caller.
            DataObjectDecoratorAttributeBase[] x_Attrs =
							new DataObjectDecoratorAttributeBase[]
							{
								new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x85),
								new ConstantRangeAttribute((ushort)0x0, (ushort)0xFFFF),
								new ConstraintAttribute(typeof(U16MinMaxRule)),
								new DependencyAttribute(typeof(DOPA_BatchPhase_1_GlobalDep), new String[] { "STD_LockingState_1" } ), 
								new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
								new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "deeefcdc-bae4-8c64-637d-f5413334716a", "Batch phase", "no description available"), 
								new UserLevelAttribute(1, 2),
							};
            return x_Attrs;
        }
        /// <summary>
        /// An 8-bit value whose range 0x0 to 0xFF covers every byte value and is checked by
        /// U8MinMaxRule. Edit and display both use the format string "#x", so a value is entered in
        /// the same form it is shown. The slot attribute carries a third argument, true, as it does
        /// in five other methods in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASInStatus_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] x_Attrs =
							new DataObjectDecoratorAttributeBase[]
							{
								new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x8D, true),
								new ConstantRangeAttribute((byte)0x0, (byte)0xFF),
								new ConstantEDDEditFormatAttribute("#x"),
								new ConstantEDDDisplayFormatAttribute("#x"),
								new ConstraintAttribute(typeof(U8MinMaxRule)),
								new DependencyAttribute(typeof(DOPA_RCASInStatus_1_GlobalDep), new String[] { "STD_LockingState_1" } ), 
								new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
								new ConstantLabelAttribute("DeviceModelResources", "RCASInStatus", "99becdca-b8de-01c6-e707-384122324f5a", "RCAS in status", "no description available"), 
								new UserLevelAttribute(1, 2),
							};
            return x_Attrs;
        }
        /// <summary>
        /// Built exactly like DOPA_RCASInStatus_1_Attrs, differing only in the slot's second
        /// argument 0x87, its own dependency type and its label. That label's last string is "DS
        /// 102", the only one in this class that is not "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SetPointStatus_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] x_Attrs =
							new DataObjectDecoratorAttributeBase[]
							{
								new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x87, true),
								new ConstantRangeAttribute((byte)0x0, (byte)0xFF),
								new ConstantEDDEditFormatAttribute("#x"),
								new ConstantEDDDisplayFormatAttribute("#x"),
								new ConstraintAttribute(typeof(U8MinMaxRule)),
								new DependencyAttribute(typeof(DOPA_SetPointStatus_1_GlobalDep), new String[] { "STD_LockingState_1" } ), 
								new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
								new ConstantLabelAttribute("DeviceModelResources", "SetPointStatus", "cd04f5d2-cfee-0eb8-c5f3-9acbd9a52e77", "Set point status", "DS 102"), 
								new UserLevelAttribute(1, 2),
							};
            return x_Attrs;
        }
        /// <summary>
        /// An 8-bit parameter with the full byte range and U8MinMaxRule. Unlike the status
        /// parameters, it sets no edit or display format, and its slot attribute has no third
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_AlertKey_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] x_Attrs =
							new DataObjectDecoratorAttributeBase[]
							{
								new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x14),
								new ConstantRangeAttribute((byte)0x0, (byte)0xFF),
								new ConstraintAttribute(typeof(U8MinMaxRule)),
								new DependencyAttribute(typeof(DOPA_AlertKey_1_GlobalDep), new String[] { "STD_LockingState_1" } ), 
								new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
								new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "e609a387-427c-a450-2f7d-064e56457151", "Alert key", "no description available"), 
								new UserLevelAttribute(1, 2),
							};
            return x_Attrs;
        }
        /// <summary>
        /// A three-byte string value: the default byte array has exactly the three elements that
        /// EDDStringSizeAttribute(3) declares, so a default of another length would disagree with
        /// the declared size. NoConstraintsAttribute stands where other methods name a constraint
        /// rule type, and no dependency or dataset affinity is attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_CheckBackMask_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] x_Attrs =
							new DataObjectDecoratorAttributeBase[]
							{
								new DeviceReadableWritableAttribute(true, false),
								new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x32),
								new ConstantStringDefaultAttribute(new Byte[] {0x00, 0x00, 0x00} ),
								new EDDStringSizeAttribute(3),
								new NoConstraintsAttribute(),
								new ConstantLabelAttribute("DeviceModelResources", "CheckBackMask", "e5f4f7e9-7bd9-f1c7-98e0-abb850045c4b", "check back mask", "no description available"), 
								new UserLevelValidityAttribute(1),
							};
            return x_Attrs;
        }
        /// <summary>
        /// The default 0x80 lies inside the declared 0x0 to 0xFF range. Unlike every other
        /// dependency in this class, its DependencyAttribute lists DOPA_TargetMode_1 instead of
        /// STD_LockingState_1, and it has no DatasetAffinityAttribute. UserLevelAttribute takes
        /// only the argument 1 here, as it does for Invert.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutStatus_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] x_Attrs =
							new DataObjectDecoratorAttributeBase[]
							{
								new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x89, true),
								new ConstantU8DefaultAttribute(0x80),
								new ConstantRangeAttribute((byte)0x0, (byte)0xFF),
								new ConstantEDDEditFormatAttribute("#x"),
								new ConstantEDDDisplayFormatAttribute("#x"),
								new ConstraintAttribute(typeof(U8MinMaxRule)),
								new DependencyAttribute(typeof(DOPA_OutStatus_1_GlobalDep), new String[] { "DOPA_TargetMode_1" } ), 
								new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "eb13f9fa-588b-a064-5d4f-243166475088", "Out status", "no description available"), 
								new UserLevelAttribute(1),
							};
            return x_Attrs;
        }
        /// <summary>
        /// Shares with DOPA_OutStatus_1_Attrs the default 0x80 and the label resource key
        /// "OutStatus", but with a different third label argument. Its values come from
        /// StatusQualityGoUnBa_ENUM8 and are checked by EDDEnumValidationRule instead of a min/max
        /// range, and its slot index is 0x93 rather than 0x89.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutStatusEnumGoUnBa_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] x_Attrs =
							new DataObjectDecoratorAttributeBase[]
							{
								new DeviceReadableWritableAttribute(true, false),
								new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x93, true),
								new ConstantU8DefaultAttribute(0x80),
								new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
								new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
								new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "cc00e3b8-b7da-16d8-9601-9bc3adb55282", "Out status", "no description available"), 
								new UserLevelValidityAttribute(1),
							};
            return x_Attrs;
        }
        /// <summary>
        /// Marked with NotPersistentAttribute and DeviceReadableWritableAttribute(true, false), as
        /// DOPA_PermittedMode_2_Attrs is. U16MinMaxRule is named without a ConstantRangeAttribute
        /// or default, so this method itself gives no bounds for it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_StRev_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] x_Attrs =
							new DataObjectDecoratorAttributeBase[]
							{
								new NotPersistentAttribute(),
								new DeviceReadableWritableAttribute(true, false),
								new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x11),
								new ConstraintAttribute(typeof(U16MinMaxRule)),
								new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "f2ef00f8-c448-8a44-727f-394b5425628e", "Static revision", "no description available"), 
								new UserLevelValidityAttribute(1),
							};
            return x_Attrs;
        }
        /// <summary>
        /// A 16-bit enumerated parameter whose default 0x80DD is a ushort value checked against
        /// DigitalOutputInSelector_ENUM16 by EDDEnumValidationRule, like every enumerated parameter
        /// here. Like the ranged parameters, it carries the locking-state dependency and dataset
        /// affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_InChannel_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] x_Attrs =
							new DataObjectDecoratorAttributeBase[]
							{
								new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x21),
								new ConstantU16DefaultAttribute(0x80DD),
								new ConstantEDDEnumeratedListAttribute(typeof(DigitalOutputInSelector_ENUM16)),
								new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
								new DependencyAttribute(typeof(DOPA_InChannel_1_GlobalDep), new String[] { "STD_LockingState_1" } ), 
								new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
								new ConstantLabelAttribute("DeviceModelResources", "InputChannel", "c6d5fae2-d3ea-fc5d-5d4f-242b5f437282", "Input channel", "no description available"), 
								new UserLevelAttribute(1, 2),
							};
            return x_Attrs;
        }
        /// <summary>
        /// An 8-bit enumerated parameter over OffOn_ENUM8 with default 0x00. Its UserLevelAttribute
        /// gets the single argument 1, where every other locking-state-dependent parameter passes
        /// (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_Invert_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] x_Attrs =
							new DataObjectDecoratorAttributeBase[]
							{
								new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x22),
								new ConstantU8DefaultAttribute(0x00),
								new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
								new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
								new DependencyAttribute(typeof(DOPA_Invert_1_GlobalDep), new String[] { "STD_LockingState_1" } ), 
								new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
								new ConstantLabelAttribute("DeviceModelResources", "Invert", "83a09685-6b76-5c50-478c-3b476347fc0e", "Invert", "no description available"), 
								new UserLevelAttribute(1),
							};
            return x_Attrs;
        }
        /// <summary>
        /// Enumerated over EnableDisable_ENUM8, with default 0x00 and the locking-state dependency.
        /// It is the only locking-state-dependent parameter in this class without a
        /// DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnableEnum_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] x_Attrs =
							new DataObjectDecoratorAttributeBase[]
							{
								new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x94),
								new ConstantU8DefaultAttribute(0x00),
								new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
								new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
								new DependencyAttribute(typeof(DOPA_SimulateEnableEnum_1_GlobalDep), new String[] { "STD_LockingState_1" } ), 
								new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "585c3cde-abf4-fdab-d8e0-9bb39b86ccef", "Simulate enabled", "no description available"), 
								new UserLevelAttribute(1, 2),
							};
            return x_Attrs;
        }
        /// <summary>
        /// The first method whose slot attribute starts with 0x0E instead of 0x0D. Otherwise it is
        /// built like DOPA_AlertKey_1_Attrs, with the full byte range, U8MinMaxRule, the
        /// locking-state dependency, dataset affinity and UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeValue_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] x_Attrs =
							new DataObjectDecoratorAttributeBase[]
							{
								new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x25),
								new ConstantRangeAttribute((byte)0x0, (byte)0xFF),
								new ConstraintAttribute(typeof(U8MinMaxRule)),
								new DependencyAttribute(typeof(DOPA_FailSafeValue_2_GlobalDep), new String[] { "STD_LockingState_1" } ), 
								new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
								new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "d7fc0ab9-b9e3-f59d-c0f6-afac50055c51", "Fail safe value", "no description available"), 
								new UserLevelAttribute(1, 2),
							};
            return x_Attrs;
        }
        /// <summary>
        /// Uses the same three-byte string layout as DOPA_CheckBackMask_1_Attrs, with the default
        /// length matching EDDStringSizeAttribute(3). It is addressed under 0x0E with index 0x31
        /// and a third slot argument of true.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_CheckBack_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] x_Attrs =
							new DataObjectDecoratorAttributeBase[]
							{
								new DeviceReadableWritableAttribute(true, false),
								new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x31, true),
								new ConstantStringDefaultAttribute(new Byte[] {0x00, 0x00, 0x00} ),
								new EDDStringSizeAttribute(3),
								new NoConstraintsAttribute(),
								new ConstantLabelAttribute("DeviceModelResources", "CheckBack", "bff0f7e9-3978-8e5c-5d50-242559386073", "Check back", "no description available"), 
								new UserLevelValidityAttribute(1),
							};
            return x_Attrs;
        }
        /// <summary>
        /// Shares the "#x" edit and display format with the other status parameters. Unlike them,
        /// it sets neither a default nor a ConstantRangeAttribute alongside U8MinMaxRule, and it
        /// carries no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASOutStatus_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] x_Attrs =
							new DataObjectDecoratorAttributeBase[]
							{
								new DeviceReadableWritableAttribute(true, false),
								new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x8F, true),
								new ConstantEDDEditFormatAttribute("#x"),
								new ConstantEDDDisplayFormatAttribute("#x"),
								new ConstraintAttribute(typeof(U8MinMaxRule)),
								new ConstantLabelAttribute("DeviceModelResources", "RCASOutStatus", "9bacd7b1-e100-d1d9-c007-afc850055c69", "RCAS out status", "no description available"), 
								new UserLevelValidityAttribute(1),
							};
            return x_Attrs;
        }
        /// <summary>
        /// A non-persistent parameter marked DeviceReadableWritableAttribute(true, false) with the
        /// single-byte default 0xBA under U8MinMaxRule and no ConstantRangeAttribute. Its label
        /// resource key is "ModeBlockPermitted", the text the label lookup uses, independent of the
        /// method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_PermittedMode_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] x_Attrs =
							new DataObjectDecoratorAttributeBase[]
							{
								new NotPersistentAttribute(),
								new DeviceReadableWritableAttribute(true, false),
								new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x7C),
								new ConstantU8DefaultAttribute(0xBA),
								new ConstraintAttribute(typeof(U8MinMaxRule)),
								new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "4e0104be-d7fa-f3c0-9bf2-9bb4b979d0c7", "Mode block permitted", "no description available"), 
								new UserLevelValidityAttribute(1),
							};
            return x_Attrs;
        }
        
    }
}
