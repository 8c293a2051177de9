/*
 * Builds the attribute sets that describe one group of device parameters, and declares five of the
 * parameter objects as public fields. Each private static method returns a new array of decorator
 * attributes for one parameter: its communication address, help page, default, allowed range or
 * enumeration, validation rule, dependency, dataset affinity, label and user level. The methods
 * share no state, so each call yields a separate array. The arrays refer to one another by
 * parameter name: most depend on "STD_LockingState_1", one status parameter depends on the target
 * mode, and the control parameter lists four fields to refresh.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes a one-byte enumerated control parameter that defaults to 0x00. Its values come
        /// from TotalizerControlMode_ENUM8 and are checked by EDDEnumValidationRule. Unlike the
        /// batch parameters below, it carries no DatasetAffinityAttribute and uses the
        /// single-argument UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Set_2_Attrs()
        {
            // The RefreshParametersAttribute names four parameters, itself included, and each name
            // matches a field declared at the end of this class. Renaming one of those fields
            // without updating this string breaks the link by name.
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute(0x0004, 0x001D), 
                new ConstantHelpLinkAttribute("TOT_Set_2_1.html"), 
                new ConstantU8DefaultAttribute(0x00), 
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM8)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(TOT_Set_2_GlobalDep), "STD_LockingState_1"), 
                new RefreshParametersAttribute("TOT_OutStatus_2", "TOT_OutStatusEnumGoUnBa_2", "TOT_OutValue_2", "TOT_Set_2"), 
                new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_2", "f204c8e4-92d9-8a5d-6e8d-413664655296", "Control Totalizer 2", "no description available"), 
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Describes an unsigned 32-bit batch identifier. The range runs from uint.MinValue to
        /// uint.MaxValue (0 to 4294967295), and U32MinMaxRule checks it, so the bounds admit every
        /// value the type can hold.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_BatchID_2_Attrs()
        {
            // Dataset affinity 0x0003 with _String_UpDownloadDatasetParameter is shared with the
            // other batch parameters and the target mode. The tag description uses 0x0001 instead.
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute(0x0004, 0x0084), 
                new ConstantHelpLinkAttribute("TOT_BatchID_2_1.html"), 
                new ConstantRangeAttribute((uint)uint.MinValue, (uint)uint.MaxValue), 
                new ConstraintAttribute(typeof(U32MinMaxRule)), 
                new DependencyAttribute(typeof(TOT_BatchID_2_GlobalDep), "STD_LockingState_1"), 
                new DatasetAffinityAttribute(0x0003, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "BatchID", "898d995c-3b6a-1c48-3e7f-49455d3a2426", "Batch ID", "no description available"), 
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Same pattern as the batch identifier but 16-bit: the range is 0 to 65535, enforced by
        /// U16MinMaxRule. The second address argument is 0x0087, the highest of the four
        /// consecutive batch entries 0x0084 to 0x0087.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_BatchPhase_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute(0x0004, 0x0087), 
                new ConstantHelpLinkAttribute("TOT_BatchPhase_2_1.html"), 
                new ConstantRangeAttribute((ushort)ushort.MinValue, (ushort)ushort.MaxValue), 
                new ConstraintAttribute(typeof(U16MinMaxRule)), 
                new DependencyAttribute(typeof(TOT_BatchPhase_2_GlobalDep), "STD_LockingState_1"), 
                new DatasetAffinityAttribute(0x0003, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "d9f5fad6-c46c-5d4e-5b50-34245665438e", "Batch phase", "no description available"), 
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Another full-range 16-bit batch parameter, at second address argument 0x0086, between
        /// the phase and the recipe unit procedure.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_BatchOperation_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute(0x0004, 0x0086), 
                new ConstantHelpLinkAttribute("TOT_BatchOperation_2_1.html"), 
                new ConstantRangeAttribute((ushort)ushort.MinValue, (ushort)ushort.MaxValue), 
                new ConstraintAttribute(typeof(U16MinMaxRule)), 
                new DependencyAttribute(typeof(TOT_BatchOperation_2_GlobalDep), "STD_LockingState_1"), 
                new DatasetAffinityAttribute(0x0003, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "ea02fcca-b6e0-c1bc-d1fb-adbfc2233f68", "Batch operation", "no description available"), 
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Full-range 16-bit batch parameter at second address argument 0x0085, directly after the
        /// batch identifier's 0x0084. Its label resource key differs from the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_BatchRUP_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute(0x0004, 0x0085), 
                new ConstantHelpLinkAttribute("TOT_BatchRUP_2_1.html"), 
                new ConstantRangeAttribute((ushort)ushort.MinValue, (ushort)ushort.MaxValue), 
                new ConstraintAttribute(typeof(U16MinMaxRule)), 
                new DependencyAttribute(typeof(TOT_BatchRUP_2_GlobalDep), "STD_LockingState_1"), 
                new DatasetAffinityAttribute(0x0003, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "52f60aca-a1c9-b28f-abd2-a5b9bdbda7fd", "Batch Recipe Unit Procedure", "no description available"), 
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes a one-byte enumerated parameter that is marked NotPersistentAttribute and
        /// built with DeviceReadableWritableAttribute(true, false). It defaults to 0x08, like the
        /// target mode, but draws its values from AIModeParameter_ENUM8 rather than
        /// TOTModeParameter_ENUM8. It has no dependency and uses UserLevelValidityAttribute rather
        /// than UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_NormalMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(0x0004, 0x007E), 
                new ConstantHelpLinkAttribute("TOT_NormalMode_2_1.html"), 
                new ConstantU8DefaultAttribute(0x08), 
                new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "f307f5ea-92e9-c0bb-bcbc-342f64555176", "Mode block normal", "no description available"), 
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Non-persistent 16-bit parameter with the same (true, false) readable/writable setting.
        /// It has U16MinMaxRule as a constraint but supplies neither a ConstantRangeAttribute nor a
        /// default value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_StRev_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(0x0004, 0x0011), 
                new ConstantHelpLinkAttribute("TOT_StRev_2_1.html"), 
                new ConstraintAttribute(typeof(U16MinMaxRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "daf817e0-296a-3d5d-5d92-3e45475667a2", "Static revision", "no description available"), 
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes the enumerated target mode, which defaults to 0x08 and takes its values from
        /// TOTModeParameter_ENUM8. The status parameter below names "TOT_TargetMode_2" as its
        /// dependency, so this parameter drives that one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_TargetMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute(0x0004, 0x0015), 
                new ConstantHelpLinkAttribute("TOT_TargetMode_2_1.html"), 
                new ConstantU8DefaultAttribute(0x08), 
                new ConstantEDDEnumeratedListAttribute(typeof(TOTModeParameter_ENUM8)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(TOT_TargetMode_2_GlobalDep), "STD_LockingState_1"), 
                new DatasetAffinityAttribute(0x0003, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "fbde06eb-a97a-4e4e-5b50-34365663598b", "Target mode", "no description available"), 
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes a one-byte status with a default of 0x80 inside the full byte range 0 to 255.
        /// It is edited and shown with the "#x" format. Its dependency is on "TOT_TargetMode_2"
        /// instead of the locking state the other dependent parameters use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_OutStatus_2_Attrs()
        {
            // The third address argument, true, appears only here and on the four alarm-limit
            // parameters. Every other array in this class uses the two-argument form.
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute(0x0004, 0x0089, true), 
                new ConstantHelpLinkAttribute("TOT_OutStatus_2_1.html"), 
                new ConstantU8DefaultAttribute(0x80), 
                new ConstantRangeAttribute((byte)byte.MinValue, (byte)byte.MaxValue), 
                new ConstantEDDEditFormatAttribute("#x"), 
                new ConstantEDDDisplayFormatAttribute("#x"), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new DependencyAttribute(typeof(TOT_OutStatus_2_GlobalDep), "TOT_TargetMode_2"), 
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerStateHex_2", "04e218c7-dfe1-d1ad-76e2-a1b09b5259a3", "Totalizer status (Hex) 2", "no description available"), 
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Describes a 32-character text parameter. The default is exactly 32 spaces, so it sits at
        /// the length limit and still satisfies the constraints.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_TagDesc_2_Attrs()
        {
            // The regex ^.{0,32}$ accepts from 0 to 32 characters that are not line feeds, which
            // matches EDDStringSizeAttribute(32). For example, a 32-character entry passes, while
            // a 33-character entry or one containing a line feed fails
            // StringRegexValidationMatchRule. Changing the size requires changing both values
            // together.
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute(0x0004, 0x0012), 
                new ConstantHelpLinkAttribute("TOT_TagDesc_2_1.html"), 
                new ConstantStringDefaultAttribute("                                "), 
                new ConstantStringValidationRegexAttribute("^.{0,32}$"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute((int)32), 
                new DependencyAttribute(typeof(TOT_TagDesc_2_GlobalDep), "STD_LockingState_1"), 
                new DatasetAffinityAttribute(0x0001, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "e5de0bef-c9d8-1c48-507f-3c265a645598", "Tag description", "no description available"), 
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// First of four float alarm limits that share one layout: readable/writable setting (true,
        /// false), the three-argument address form, the "6.4f" edit and display format, and
        /// FloatMinMaxRule given 0.00001f. None of the four has a default, range, dependency or
        /// dataset affinity, and each uses UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiAlmValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(0x0004, 0x0093, true), 
                new ConstantHelpLinkAttribute("TOT_HiAlmValue_2_1.html"), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "acf70bde-bd77-5f4e-5b50-342a5e32529b", "Hi alarm value", "no description available"), 
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Same layout as the high alarm limit, differing only in help link, label and second
        /// address argument 0x009B.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoAlmValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(0x0004, 0x009B, true), 
                new ConstantHelpLinkAttribute("TOT_LoAlmValue_2_1.html"), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "acf70bde-bd77-5f4e-5b50-342e643256a1", "Lo alarm value", "no description available"), 
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Same float alarm-limit layout, at second address argument 0x008E.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiHiAlmValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(0x0004, 0x008E, true), 
                new ConstantHelpLinkAttribute("TOT_HiHiAlmValue_2_1.html"), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "c6d4deec-bac2-b7ca-d683-341454394f76", "Hi Hi alarm value", "no description available"), 
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Same float alarm-limit layout, at second address argument 0x00A0, the highest of the
        /// four limits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoLoAlmValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(0x0004, 0x00A0, true), 
                new ConstantHelpLinkAttribute("TOT_LoLoAlmValue_2_1.html"), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "d0dadeec-bac2-b7ca-d683-3414543d5980", "Lo Lo alarm value", "no description available"), 
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes a non-persistent 16-bit bit-enumerated value that defaults to 0x0000. Its
        /// allowed bits come from AlarmSumStructure_BIT_ENUM16 and are checked by
        /// EDDBitEnumValidationRule rather than the plain enumeration rule. It is the only array
        /// here whose help link is the empty string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_UnreportedStateAlarmSum_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(0x0004, 0x0082), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(0x0000), 
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)), 
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "UnreportedStateAlarmSum", "5f61486c-3853-e6ed-1162-1b291e173f09", "Unreported state alarm sum", "no description available"), 
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// These five fields, except the target mode, are the names TOT_Set_2's
        /// RefreshParametersAttribute lists. The target mode field is the one TOT_OutStatus_2's
        /// dependency names.
        /// </summary>
        public EDDEnumerated8DataObject TOT_OutStatusEnumGoUnBa_2;
        /// <summary>
        /// The only float-typed field here.
        /// </summary>
        public EDDFloatDataObject TOT_OutValue_2;
        public EDDEnumerated8DataObject TOT_Set_2;
        public EDDEnumerated8DataObject TOT_TargetMode_2;
        /// <summary>
        /// A plain unsigned byte object rather than an enumerated one, which fits its byte range
        /// and hex formatting above.
        /// </summary>
        public EDDU8DataObject TOT_OutStatus_2;
    }
}
