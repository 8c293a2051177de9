/*
 * Describes a group of device-model parameters as arrays of decorator attributes, with one private
 * static factory per parameter, in a partial class built on DataObjectContainerBase. Each factory
 * builds a new array on every call. The array combines a PROFIBUS slot attribute, whose first byte
 * matches the _4 or _5 suffix of the method name, with defaults, ranges, a constraint rule type, a
 * resource-based label and a user level. The one field declared here, AIPA_TargetMode_4, is also
 * the name that AIPA_OutStatus_4_Attrs lists as its dependency, while most other factories depend
 * on STD_LockingState_1. The five factories flagged with DeviceReadableWritableAttribute(true,
 * false) carry no dependency or dataset affinity and use UserLevelValidityAttribute(1) instead of
 * UserLevelAttribute.
 */
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataBlocks;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.Rule;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Builder;
using CoDIA.Extension.Frameworks.DataObjects.Commands;
using CoDIA.Extension.Frameworks.DataObjects.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.AppModules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.Variable.EDD;
using CoDIA.Extension.Frameworks.DataObjects.Composite;
using CoDIA.Extension.Frameworks.DataObjects.Commands.AppCommands;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        //
        // region fields of the container
        //
        
        public EDDEnumerated8DataObject AIPA_TargetMode_4;
        
        
        /// <summary>
        /// Float parameter with no default value and no dataset affinity, unlike
        /// AIPA_FailSafeValue_4_Attrs, which otherwise has the same shape. The range of -3.4E+38F
        /// to 3.4E+38F sits just inside float.MaxValue (about 3.4028235E+38), so almost every
        /// finite float falls inside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateValue_4_Attrs()
        {
            // FloatMinMaxRule is passed together with the float 1.0E-05F, an extra argument that
            // the integer, enum and string rules in this file do not get.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(163))),
                    new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F),
                    new DependencyAttribute(typeof(AIPA_SimulateValue_4_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute(new string[] {
                            "DeviceModelResources",
                            "SimulateValue",
                            "e7051ceb-b900-f59d-c0f6-aca650075c6b",
                            "Simulate value",
                            "no description available"}),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Float parameter with a default of 100, well inside its range. It carries dataset
        /// affinity 3 with the class's _String_UpDownloadDatasetParameter, as most editable
        /// parameters here do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_4_Attrs()
        {
            // Uses the same "6.4f" edit and display format as the other _4 floats, while
            // AIPA_OutUpperRangeValue_5_Attrs uses "6.0f" even though its default is also 100.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(136))),
                    new ConstantFloatDefaultAttribute(100),
                    new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F),
                    new DependencyAttribute(typeof(AIPA_PVUpperRangeValue_4_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(new string[] {
                            "DeviceModelResources",
                            "PVScaleUpperRange",
                            "2c226839-b2dc-e0b3-d8ea-7ca2c2a4e4cc",
                            "PV scale upper range",
                            "no description available"}),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The only factory whose DependencyAttribute names AIPA_TargetMode_4, the field declared
        /// above, instead of STD_LockingState_1. If that field is renamed, the string here must be
        /// changed to match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutStatus_4_Attrs()
        {
            // The range 0 to 255 covers every byte value, and the default of 128 falls inside it.
            // Edit and display formats are set by two separate "#x" attributes, not by one
            // combined attribute. The trailing true on the slot attribute is shared only with the
            // five alarm and mode factories, and UserLevelAttribute gets a single argument here.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(135)), true),
                    new ConstantU8DefaultAttribute(((byte)(128))),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(AIPA_OutStatus_4_GlobalDep), new string[] {
                            "AIPA_TargetMode_4"}),
                    new ConstantLabelAttribute(new string[] {
                            "DeviceModelResources",
                            "OutStatus",
                            "eb13f9fa-588b-a064-5d52-212b66475088",
                            "Out status",
                            "no description available"}),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Same attributes as AIPA_SimulateValue_4_Attrs, plus dataset affinity 3, and it also has
        /// no default value, so nothing here supplies an initial value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_4_Attrs()
        {
            // The slot attribute's second byte is unique within slot 4. It is the value that tells
            // this parameter apart from its neighbours sharing slot 4.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(34))),
                    new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F),
                    new DependencyAttribute(typeof(AIPA_FailSafeValue_4_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(new string[] {
                            "DeviceModelResources",
                            "FailSafeValue",
                            "d7fc0ab9-b9e3-f59d-c0f6-aca650075c51",
                            "Fail safe value",
                            "no description available"}),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Unsigned 16-bit parameter whose range of 0 to 65535 spans the full ushort domain. It has
        /// no default and no format attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_Strategy_4_Attrs()
        {
            // U16MinMaxRule goes with the ushort range, just as U8MinMaxRule goes with the byte
            // range in AIPA_OutStatus_4_Attrs. Using the wrong width would mismatch the rule and
            // the range types.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(19))),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(AIPA_Strategy_4_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(new string[] {
                            "DeviceModelResources",
                            "Strategy",
                            "f0169287-5c7e-a450-327d-15506334717d",
                            "Strategy",
                            "no description available"}),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The default of -3.4E+38F is exactly the lower bound of its own range. A fresh value
        /// therefore sits at the edge of the range rather than inside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_4_Attrs()
        {
            // Formatting comes from ConstantFormatStringAttribute("e"), not from the
            // ConstantEDDEditDisplayFormatAttribute that the other floats use. This is the only
            // factory here that uses it.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(43))),
                    new ConstantFloatDefaultAttribute(-3.4E+38F),
                    new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new ConstantFormatStringAttribute("e"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F),
                    new DependencyAttribute(typeof(AIPA_LoLoLim_4_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(new string[] {
                            "DeviceModelResources",
                            "LoLoLim",
                            "8476a05f-6084-8a25-5d6a-3128601f667e",
                            "Lo Lo Lim",
                            "no description available"}),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Slot-5 counterpart of AIPA_Strategy_4_Attrs, with the same ushort range, U16MinMaxRule,
        /// dependency and dataset affinity 3. Only the slot bytes and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_5_Attrs()
        {
            // As with the other editable parameters, the DependencyAttribute points at
            // STD_LockingState_1 through the rule type AIPA_BatchOperation_5_GlobalDep.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(132))),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(AIPA_BatchOperation_5_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(new string[] {
                            "DeviceModelResources",
                            "BatchOperation",
                            "b80009de-aed6-01c8-d1f3-9fb4cea03266",
                            "Batch operation",
                            "no description available"}),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Enumerated byte parameter whose allowed entries come from the AlarmStateHiHi_ENUM8 type,
        /// checked by EDDEnumValidationRule. The default of 0 is the starting entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_5_Attrs()
        {
            // DeviceReadableWritableAttribute(true, false) comes first in this array and in the
            // other four alarm and mode factories. These factories have no DependencyAttribute and
            // no DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(143)), true),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute(new string[] {
                            "DeviceModelResources",
                            "HiHiAlmState",
                            "c6dbdbc0-d0d7-f2c6-d3f7-273b26324576",
                            "Hi Hi alarm state",
                            "no description available"}),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Float parameter with FloatMinMaxRule but no ConstantRangeAttribute and no default.
        /// Whatever limits the rule uses are not given in this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_5_Attrs()
        {
            // The edit and display format "6.4f" matches the other unscaled floats.
            // UserLevelValidityAttribute(1) replaces the UserLevelAttribute used by the editable
            // parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(146)), true),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F),
                    new ConstantLabelAttribute(new string[] {
                            "DeviceModelResources",
                            "HiHiAlmValue",
                            "c6dbdbc0-d0da-e2be-dff8-273b26324576",
                            "Hi Hi alarm value",
                            "no description available"}),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Same shape as AIPA_HiHiAlmState_5_Attrs, except that the allowed entries come from
        /// AlarmStateLo_ENUM8. Each alarm state has its own enum type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmState_5_Attrs()
        {
            // The default of 0 and the EDDEnumValidationRule pairing repeat the HiHi alarm state
            // factory, so both are built and validated the same way.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(153)), true),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute(new string[] {
                            "DeviceModelResources",
                            "LoAlmState",
                            "f1be12e1-bef0-8c65-637d-f63b3d423e7d",
                            "Lo alarm state",
                            "no description available"}),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Uses the same enum type, AIModeParameter_ENUM8, and the same default of 8 as
        /// AIPA_TargetMode_5_Attrs. This keeps the actual and target values comparable entry by
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_ActualMode_5_Attrs()
        {
            // Unlike the target mode, this array is flagged with
            // DeviceReadableWritableAttribute(true, false) and has no dependency, dataset affinity
            // or UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(123)), true),
                    new ConstantU8DefaultAttribute(((byte)(8))),
                    new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute(new string[] {
                            "DeviceModelResources",
                            "ModeBlockActual",
                            "ba0b16d7-cea5-fdc9-d8de-633b3e42616b",
                            "Mode block actual",
                            "no description available"}),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Mirrors AIPA_HiHiAlmValue_5_Attrs with a different slot index and label. It likewise has
        /// FloatMinMaxRule without a ConstantRangeAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmValue_5_Attrs()
        {
            // The trailing true on the slot attribute matches the other four read-flagged
            // factories and AIPA_OutStatus_4_Attrs.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(156)), true),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F),
                    new ConstantLabelAttribute(new string[] {
                            "DeviceModelResources",
                            "LoAlmValue",
                            "f1c1feec-c2dd-9766-637d-f63b3d423e7d",
                            "Lo alarm value",
                            "no description available"}),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Editable counterpart of AIPA_ActualMode_5_Attrs, with the same enum list and default of
        /// 8. It adds a dependency on STD_LockingState_1, dataset affinity 3 and
        /// UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_TargetMode_5_Attrs()
        {
            // There is no DeviceReadableWritableAttribute, and the slot attribute omits the
            // trailing true. Those two points, plus the dependency and affinity, are what set it
            // apart from the actual mode array.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(21))),
                    new ConstantU8DefaultAttribute(((byte)(8))),
                    new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(AIPA_TargetMode_5_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(new string[] {
                            "DeviceModelResources",
                            "TargetMode",
                            "db11e5e7-cfc9-9a55-637d-f63b45346f80",
                            "Target mode",
                            "no description available"}),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Float parameter with a default of 100, like AIPA_PVUpperRangeValue_4_Attrs. It is the
        /// only factory whose label's last entry is its own description text rather than the shared
        /// placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUpperRangeValue_5_Attrs()
        {
            // The format "6.0f" differs from the "6.4f" used by the other floats. The default of
            // 100 lies well inside the ±3.4E+38F range.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(138))),
                    new ConstantFloatDefaultAttribute(100),
                    new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F),
                    new DependencyAttribute(typeof(AIPA_OutUpperRangeValue_5_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(new string[] {
                            "DeviceModelResources",
                            "OutScaleUpperRange",
                            "62501d51-1e57-1296-c2ed-95a69ca4d9ee",
                            "Out scale upper range",
                            "DS36: EU at 100%"}),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// String parameter whose default is a run of spaces. It carries dataset affinity 1 rather
        /// than the 3 used by every other affinity in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_TagDesc_5_Attrs()
        {
            // The regex ^.{0,32}$ and EDDStringSizeAttribute(32) both allow up to 32 characters.
            // For example, a 32-character tag matches, but a 33-character tag fails
            // StringRegexValidationMatchRule. An empty string also matches, since the regex allows
            // zero characters.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(18))),
                    new ConstantStringDefaultAttribute("                                "),
                    new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new DependencyAttribute(typeof(AIPA_TagDesc_5_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(((byte)(1)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(new string[] {
                            "DeviceModelResources",
                            "TagDescription",
                            "e8fae5ec-d3e9-f826-5d72-23433538707c",
                            "Tag description",
                            "no description available"}),
                    new UserLevelAttribute(1, 2)};
        }
    }
}
