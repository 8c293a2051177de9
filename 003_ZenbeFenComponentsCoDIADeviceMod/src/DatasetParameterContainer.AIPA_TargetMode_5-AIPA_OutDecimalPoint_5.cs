/*
 * Describes a group of PROFIBUS device parameters as lists of decorator attributes, within the
 * partial DatasetParameterContainer class. Each private static method builds and returns a new
 * array holding one parameter's metadata: slot address, range or default, display format,
 * validation rule, dependencies on other parameters, dataset membership, resource label and user
 * level. The methods read no fields and keep no state, so they can be called in any order and any
 * number of times. Each call returns an independent array. The one field declared here is the
 * parameter named in the dependency list of AIPA_OutValue_5_Attrs.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// AIPA_OutValue_5_Attrs refers to this field by the string "AIPA_TargetMode_5". Renaming
        /// the field without also changing that string leaves the two spelled differently, because
        /// the compiler does not check the string.
        /// </summary>
        public EDDEnumerated8DataObject AIPA_TargetMode_5;

        // PDZone - PDZone_Diagnostic (PDZone_Datasets/[3 Up/Download Dataset Parameter/AIPA_PVFTime_5 - AIPA_PVFTime_5 ]; PDZone_AIPA_5))

        private static DataObjectDecoratorAttributeBase[ ] AIPA_PVFTime_5_Attrs() 
        {
            // The array length must equal the number of assignments that follow. Adding an
            // attribute without growing the array throws IndexOutOfRangeException at res[8].
            // Removing one without shrinking it leaves a null entry at the end of the returned
            // array.
            DataObjectDecoratorAttributeBase [ ] res = new DataObjectDecoratorAttributeBase[8];
            // Every slot attribute in this file has 5 as its first argument. The second argument
            // differs per parameter (32 here), so each parameter has its own pair.
            res[0]  =     new CommunicationConfigPROFIBUSSlotAttribute( 5, 32 );
            // The range runs from zero to 3.4E+38F, just below float.MaxValue (about
            // 3.4028235E+38). Any negative value is outside it.
            res[1] = new ConstantRangeAttribute(0F, 3.4E+38F);
            // The same "6.4f" format is used by AIPA_LoLoAlmValue_5 and AIPA_OutValue_5.
            // AIPA_HiLim_5 uses a ConstantFormatStringAttribute instead.
            res[2] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Names the rule type that checks this float and passes 0.00001f as the rule's extra
            // argument. Every FloatMinMaxRule constraint in this file uses this same pair.
            res[3] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);

            // Names the dependency type for this parameter and lists STD_LockingState_1 as the
            // parameter it depends on. The name is a plain string, so it must match the other
            // parameter's name exactly.
            res[4] =        new DependencyAttribute( typeof( AIPA_PVFTime_5_GlobalDep ), new string[ ] { "STD_LockingState_1" } );
            // Puts the parameter in dataset 3. Every method here that has a dataset affinity uses
            // this same number and name constant.
            res[5] =     new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter);
            // The arguments are the resource set, the resource key, an identifier string, and then
            // the fallback label and description text.
            res[6] = new ConstantLabelAttribute( "DeviceModelResources", "PvFilterTime", "ddc4eee9-c97c-8a26-5d6e-38225a3f717a", "PV filter time", "no description available" );
            // Parameters with a dataset affinity here use the two-argument form (1, 2). The
            // exception is AIPA_LinType_5, which uses the one-argument form, as AIPA_OutValue_5
            // does.
            res[7] =      new UserLevelAttribute (1, 2);
            return res;
        }

        // PDZone - PDZone_Diagnostic (PDZone_Datasets/[3 Up/Download Dataset Parameter/AIPA_PermittedMode_5 - AIPA_PermittedMode_5 ]; PDZone_AIPA_5))

        private static DataObjectDecoratorAttributeBase[ ] AIPA_PermittedMode_5_Attrs() 
        {
            // This mode parameter has no dependency and no dataset affinity. It has the device
            // read/write flags (true, false) and a user-level validity entry instead.
            DataObjectDecoratorAttributeBase [ ] res = new DataObjectDecoratorAttributeBase[6];
            res[0] =         new DeviceReadableWritableAttribute (true, false);
            res[1] =         new CommunicationConfigPROFIBUSSlotAttribute( 5, 124 );
            // The default of 152 fits within the byte range 0..255.
            res[2] =  new ConstantU8DefaultAttribute(152);
            res[3] =   new ConstraintAttribute( typeof( U8MinMaxRule ) );
            res[4] = new ConstantLabelAttribute( "DeviceModelResources", "ModeBlockPermitted", "4e0104be-d7fa-f3c0-9bf2-98aeb97cd0c7", "Mode block permitted", "no description available" );
            res[5] = new UserLevelValidityAttribute(1);
            return res;
        }

        // PDZone - PDZone_Diagnostic (PDZone_Datasets/[3 Up/Download Dataset Parameter/AIPA_NormalMode_5 - AIPA_NormalMode_5 ]; PDZone_AIPA_5))

        private static DataObjectDecoratorAttributeBase[ ] AIPA_NormalMode_5_Attrs() 
        {
            // The list has the same shape as AIPA_PermittedMode_5_Attrs, but an enumerated list
            // replaces the min/max rule. It ends up one entry longer (7 instead of 6).
            DataObjectDecoratorAttributeBase [ ] res = new DataObjectDecoratorAttributeBase[7];
            res[0] =         new DeviceReadableWritableAttribute (true, false);
            res[1] =         new CommunicationConfigPROFIBUSSlotAttribute( 5, 125 );
            res[2] =  new ConstantU8DefaultAttribute(8);
            // The enumerated list at res[3] goes with the enum validation rule at res[4].
            // AIPA_LoLoAlmState_5_Attrs and AIPA_LinType_5_Attrs use the same pairing with their
            // own enum types.
            res[3] =  new ConstantEDDEnumeratedListAttribute( typeof( AIModeParameter_ENUM8 ) );
            res[4] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
            res[5] = new ConstantLabelAttribute( "DeviceModelResources", "ModeBlockNormal", "c6090ed7-ceb2-0ac7-d0de-633b3e426178", "Mode block normal", "no description available" );
            res[6] = new UserLevelValidityAttribute( 1 );
            return res;
        }

        // PDZone - PDZone_Diagnostic (PDZone_Datasets/[3 Up/Download Dataset Parameter/AIPA_BatchPhase_5 - AIPA_BatchPhase_5 ]; PDZone_AIPA_5))

        private static DataObjectDecoratorAttributeBase[ ] AIPA_BatchPhase_5_Attrs() 
        {
            DataObjectDecoratorAttributeBase [ ] res = new DataObjectDecoratorAttributeBase[7];
            res[0] =         new CommunicationConfigPROFIBUSSlotAttribute( 5, 133 );
            // This is an unsigned 16-bit parameter. The range 0..65535 covers every ushort value,
            // so the range check excludes no value the type can hold.
            res[1] =      new ConstantRangeAttribute( (ushort)0, (ushort)65535 );
            res[2] =   new ConstraintAttribute( typeof( U16MinMaxRule ) );

            // Like the other parameters in dataset 3, it depends on STD_LockingState_1 through its
            // own dependency type.
            res[3] =        new DependencyAttribute( typeof( AIPA_BatchPhase_5_GlobalDep ), new string[ ] { "STD_LockingState_1" } );
            res[4] =     new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter);
            res[5] = new ConstantLabelAttribute( "DeviceModelResources", "BatchPhase", "deeefcdc-bae4-8c64-637d-f63b3334716a", "Batch phase", "no description available" );
            res[6] =      new UserLevelAttribute (1, 2);
            return res;
        }

        // PDZone - PDZone_Diagnostic (PDZone_Datasets/[3 Up/Download Dataset Parameter/AIPA_DisabledStateAlarmSum_5 - AIPA_DisabledStateAlarmSum_5 ]; PDZone_AIPA_5))

        private static DataObjectDecoratorAttributeBase[ ] AIPA_DisabledStateAlarmSum_5_Attrs() 
        {
            // Three alarm-summary lists (disabled, unreported and unacknowledged) hold the same
            // eight entries. They differ only in the second slot argument: 129, 128 and 127. All
            // three are marked not persistent, have an empty help link and have no
            // ConstantLabelAttribute.
            DataObjectDecoratorAttributeBase [ ] res = new DataObjectDecoratorAttributeBase[8];
            res[0] = new NotPersistentAttribute();
            res[1] =         new DeviceReadableWritableAttribute (true, false);
            res[2] =         new CommunicationConfigPROFIBUSSlotAttribute( 5, 129 );
            res[3] =     new ConstantHelpLinkAttribute( "" );
            res[4] =  new ConstantU16DefaultAttribute((ushort)0);
            // The 16-bit value is read as a bit-enumerated list of AlarmSumStructure_BIT_ENUM16
            // and checked by EDDBitEnumValidationRule. The default of 0 has no bits set.
            res[5] =         new ConstantEDDBitEnumeratedListAttribute( typeof( AlarmSumStructure_BIT_ENUM16 ) );
            res[6] =          new ConstraintAttribute( typeof( EDDBitEnumValidationRule ) );
            res[7] =     new UserLevelValidityAttribute( 1 );
            return res;
        }

        /// <summary>
        /// The slot attribute below takes a third argument, true. The slot attributes of
        /// AIPA_LoLoAlmValue_5, AIPA_CurrentStateAlarmSum_5 and AIPA_OutValue_5 do the same. All
        /// the other slot attributes in this file have two arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[ ] AIPA_LoLoAlmState_5_Attrs() 
        {
            DataObjectDecoratorAttributeBase [ ] res = new DataObjectDecoratorAttributeBase[7];
            res[0] =         new DeviceReadableWritableAttribute (true, false);
            res[1] =         new CommunicationConfigPROFIBUSSlotAttribute( 5, 158, true );
            res[2] =  new ConstantU8DefaultAttribute((byte)0);
            res[3] =   new ConstantEDDEnumeratedListAttribute( typeof( AlarmStateLoLo_ENUM8 ) );
            res[4] =   new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
            res[5] = new ConstantLabelAttribute( "DeviceModelResources", "LoLoAlmState", "d0e5e1c0-d0d7-f2c6-d3f7-273b26324980", "Lo Lo alarm state", "no description available" );
            res[6] = new UserLevelValidityAttribute( 1 );
            return res;
        }

        /// <summary>
        /// This float has only a display format and the float constraint. Its list has no
        /// ConstantRangeAttribute and no default attribute, unlike AIPA_PVFTime_5 and AIPA_HiLim_5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[ ] AIPA_LoLoAlmValue_5_Attrs() 
        {
            DataObjectDecoratorAttributeBase [ ] res = new DataObjectDecoratorAttributeBase[6];
            res[0] =         new DeviceReadableWritableAttribute (true, false);
            res[1] =         new CommunicationConfigPROFIBUSSlotAttribute( 5, 161, true );
            res[2] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            res[3] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            res[4] = new ConstantLabelAttribute( "DeviceModelResources", "LoLoAlmValue", "d0e5e1c0-d0da-e2be-dff8-273b26324980", "Lo Lo alarm value", "no description available" );
            res[5] = new UserLevelValidityAttribute( 1 );
            return res;
        }

        // PDZone - PDZone_Diagnostic (PDZone_Datasets/[3 Up/Download Dataset Parameter/AIPA_UnreportedStateAlarmSum_5 - AIPA_UnreportedStateAlarmSum_5 ]; PDZone_AIPA_5))

        private static DataObjectDecoratorAttributeBase[ ] AIPA_UnreportedStateAlarmSum_5_Attrs() 
        {
            // Identical to AIPA_DisabledStateAlarmSum_5_Attrs except for the slot argument 128.
            DataObjectDecoratorAttributeBase [ ] res = new DataObjectDecoratorAttributeBase[8];
            res[0] = new NotPersistentAttribute();
            res[1] =         new DeviceReadableWritableAttribute (true, false);
            res[2] =         new CommunicationConfigPROFIBUSSlotAttribute( 5, 128 );
            res[3] =     new ConstantHelpLinkAttribute( "" );
            res[4] =  new ConstantU16DefaultAttribute((ushort)0);
            res[5] =         new ConstantEDDBitEnumeratedListAttribute( typeof( AlarmSumStructure_BIT_ENUM16 ) );
            res[6] =          new ConstraintAttribute( typeof( EDDBitEnumValidationRule ) );
            res[7] =     new UserLevelValidityAttribute( 1 );
            return res;
        }

        // PDZone - PDZone_Diagnostic (PDZone_Datasets/[3 Up/Download Dataset Parameter/AIPA_UnacknowledgedStateAlarmSum_5 - AIPA_UnacknowledgedStateAlarmSum_5 ]; PDZone_AIPA_5))

        private static DataObjectDecoratorAttributeBase[ ] AIPA_UnacknowledgedStateAlarmSum_5_Attrs() 
        {
            // Identical to AIPA_DisabledStateAlarmSum_5_Attrs except for the slot argument 127.
            DataObjectDecoratorAttributeBase [ ] res = new DataObjectDecoratorAttributeBase[8];
            res[0] = new NotPersistentAttribute();
            res[1] =         new DeviceReadableWritableAttribute (true, false);
            res[2] =         new CommunicationConfigPROFIBUSSlotAttribute( 5, 127 );
            res[3] =     new ConstantHelpLinkAttribute( "" );
            res[4] =  new ConstantU16DefaultAttribute((ushort)0);
            res[5] =         new ConstantEDDBitEnumeratedListAttribute( typeof( AlarmSumStructure_BIT_ENUM16 ) );
            res[6] =          new ConstraintAttribute( typeof( EDDBitEnumValidationRule ) );
            res[7] =     new UserLevelValidityAttribute( 1 );
            return res;
        }

        // PDZone - PDZone_Diagnostic (PDZone_Datasets/[3 Up/Download Dataset Parameter/AIPA_CurrentStateAlarmSum_5 - AIPA_CurrentStateAlarmSum_5 ]; PDZone_AIPA_5))

        private static DataObjectDecoratorAttributeBase[ ] AIPA_CurrentStateAlarmSum_5_Attrs() 
        {
            // Shares the bit-enumerated type, default and rule with the three alarm-summary lists
            // above. It has no NotPersistentAttribute, has a label in place of the help link, and
            // passes true as the third slot argument. That makes seven entries instead of eight.
            DataObjectDecoratorAttributeBase [ ] res = new DataObjectDecoratorAttributeBase[7];
            res[0] =         new DeviceReadableWritableAttribute (true, false);
            res[1] =         new CommunicationConfigPROFIBUSSlotAttribute( 5, 126, true );
            res[2] =  new ConstantU16DefaultAttribute((ushort)0);
            res[3] =         new ConstantEDDBitEnumeratedListAttribute( typeof( AlarmSumStructure_BIT_ENUM16 ) );
            res[4] =          new ConstraintAttribute( typeof( EDDBitEnumValidationRule ) );
            res[5] = new ConstantLabelAttribute( "DeviceModelResources", "AlarmSummary", "508b11d7-9aea-bfd1-c005-9470d2a1dcd6", "Alarm summary", "no description available" );
            res[6] = new UserLevelValidityAttribute( 1 );
            return res;
        }

        // PDZone - PDZone_Diagnostic (PDZone_Datasets/[3 Up/Download Dataset Parameter/AIPA_AlertKey_5 - AIPA_AlertKey_5 ]; PDZone_AIPA_5))

        private static DataObjectDecoratorAttributeBase[ ] AIPA_AlertKey_5_Attrs() 
        {
            DataObjectDecoratorAttributeBase [ ] res = new DataObjectDecoratorAttributeBase[7];
            res[0] =         new CommunicationConfigPROFIBUSSlotAttribute( 5, 20 );
            // The range covers the whole byte range 0..255. The (byte) casts make both bounds
            // bytes, to match the U8MinMaxRule below.
            res[1] =      new ConstantRangeAttribute( (byte)0, (byte)255 );
            res[2] =   new ConstraintAttribute( typeof( U8MinMaxRule ) );

            res[3] =        new DependencyAttribute( typeof( AIPA_AlertKey_5_GlobalDep ), new string[ ] { "STD_LockingState_1" } );
            res[4] =     new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter);
            res[5] = new ConstantLabelAttribute( "DeviceModelResources", "AlertKey", "e609a387-427c-a450-337d-034856457151", "Alert key", "no description available" );
            res[6] =      new UserLevelAttribute (1, 2);
            return res;
        }

        // PDZone - PDZone_Diagnostic (PDZone_Datasets/[3 Up/Download Dataset Parameter/AIPA_OutValue_5 - AIPA_OutValue_5 ]; PDZone_AIPA_5))

        private static DataObjectDecoratorAttributeBase[ ] AIPA_OutValue_5_Attrs() 
        {
            // Unlike most parameters here, this one depends on AIPA_TargetMode_5 instead of
            // STD_LockingState_1. It has no dataset affinity and uses the one-argument user level.
            DataObjectDecoratorAttributeBase [ ] res = new DataObjectDecoratorAttributeBase[7];
            res[0] =         new CommunicationConfigPROFIBUSSlotAttribute( 5, 134, true );
            // The range is symmetric, from -3.4E+38F to 3.4E+38F, which is just inside the largest
            // finite float values in both directions.
            res[1] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            res[2] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            res[3] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            
            // The dependency list holds the string form of the field declared at the top of this
            // class.
            res[4] =        new DependencyAttribute( typeof( AIPA_OutValue_5_GlobalDep ), new string[ ] { "AIPA_TargetMode_5" } );
            res[5] = new ConstantLabelAttribute( "DeviceModelResources", "OutValue", "00048774-638c-9050-337d-115165295e80", "Out value", "no description available" );
            res[6] =      new UserLevelAttribute (1);
            return res;
        }

        // PDZone - PDZone_Diagnostic (PDZone_Datasets/[3 Up/Download Dataset Parameter/AIPA_HiLim_5 - AIPA_HiLim_5 ]; PDZone_AIPA_5))

        private static DataObjectDecoratorAttributeBase[ ] AIPA_HiLim_5_Attrs() 
        {
            // This list has nine entries, the most in this file, because it includes both a
            // default and a range.
            DataObjectDecoratorAttributeBase [ ] res = new DataObjectDecoratorAttributeBase[9];
            res[0]  =     new CommunicationConfigPROFIBUSSlotAttribute( 5, 39 );
            // The default of 3.4E+38F equals the upper bound of the range at res[2], so the
            // starting value sits exactly on that boundary.
            res[1] = new ConstantFloatDefaultAttribute(3.4E+38F);
            res[2] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            // Uses the format string "e" in place of the "6.4f" edit/display format that the other
            // float parameters here use.
            res[3] = new ConstantFormatStringAttribute("e");
            res[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            
            res[5] =        new DependencyAttribute( typeof( AIPA_HiLim_5_GlobalDep ), new string[ ] { "STD_LockingState_1" } );
            res[6] =     new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter);
            res[7] = new ConstantLabelAttribute( "DeviceModelResources", "HiLim", "7e769a80-564c-8a39-676a-2b49f0d2fc0d", "Hi Lim", "no description available" );
            res[8] =      new UserLevelAttribute (1, 2);
            return res;
        }

        // PDZone - PDZone_Diagnostic (PDZone_Datasets/[3 Up/Download Dataset Parameter/AIPA_LinType_5 - AIPA_LinType_5 ]; PDZone_AIPA_5))

        private static DataObjectDecoratorAttributeBase[ ] AIPA_LinType_5_Attrs() 
        {
            DataObjectDecoratorAttributeBase [ ] res = new DataObjectDecoratorAttributeBase[8];
            res[0]  =     new CommunicationConfigPROFIBUSSlotAttribute( 5, 29 );
            // The default is 0. The allowed values come from OnlyOff_ENUM8 and are checked by
            // EDDEnumValidationRule.
            res[1] =  new ConstantU8DefaultAttribute((byte)0);
            res[2] =   new ConstantEDDEnumeratedListAttribute( typeof( OnlyOff_ENUM8 ) );
            res[3] =   new ConstraintAttribute( typeof( EDDEnumValidationRule ) );

            res[4] =        new DependencyAttribute( typeof( AIPA_LinType_5_GlobalDep ), new string[ ] { "STD_LockingState_1" } );
            res[5] =     new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter);
            res[6] = new ConstantLabelAttribute( "DeviceModelResources", "LinType", "7e98858c-677c-8a26-5d6a-2b4a454c6d76", "Lin type", "no description available" );
            res[7] =      new UserLevelAttribute (1);
            return res;
        }

        // PDZone - PDZone_Diagnostic (PDZone_Datasets/[3 Up/Download Dataset Parameter/AIPA_OutUnitText_5 - AIPA_OutUnitText_5 ]; PDZone_AIPA_5))

        private static DataObjectDecoratorAttributeBase[ ] AIPA_OutUnitText_5_Attrs() 
        {
            // This text parameter defaults to "NoUnit", which is 6 characters long and well within
            // the 16-character limit below.
            DataObjectDecoratorAttributeBase [ ] res = new DataObjectDecoratorAttributeBase[9];
            res[0]  =     new CommunicationConfigPROFIBUSSlotAttribute( 5, 51 );
            res[1] =      new ConstantStringDefaultAttribute( "NoUnit" );
            // The pattern accepts strings of 0 through 16 characters, none of them newlines. A
            // 17-character string fails the StringRegexValidationMatchRule at res[3].
            res[2] =     new ConstantStringValidationRegexAttribute( "^.{0,16}$" );
            res[3] =   new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) );
            // The size of 16 matches the {0,16} bound in the pattern at res[2]. If one changes
            // without the other, the text check and the declared size disagree.
            res[4] =         new EDDStringSizeAttribute( 16 );

            // Depends on STD_LockingState_1 in the same way as the numeric parameters in dataset
            // 3.
            res[5] =        new DependencyAttribute( typeof( AIPA_OutUnitText_5_GlobalDep ), new string[ ] { "STD_LockingState_1" } );
            res[6] =     new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter);
            res[7] = new ConstantLabelAttribute( "DeviceModelResources", "OutUnitText", "df0deff5-b4f0-f7ca-7692-211150227288", "Out unit text", "no description available" );
            res[8] =      new UserLevelAttribute (1, 2);
            return res;
        }

        // PDZone - PDZone_Diagnostic (PDZone_Datasets/[3 Up/Download Dataset Parameter/AIPA_OutDecimalPoint_5 - AIPA_OutDecimalPoint_5 ]; PDZone_AIPA_5))

        private static DataObjectDecoratorAttributeBase[ ] AIPA_OutDecimalPoint_5_Attrs() 
        {
            DataObjectDecoratorAttributeBase [ ] res = new DataObjectDecoratorAttributeBase[7];
            res[0] =         new CommunicationConfigPROFIBUSSlotAttribute( 5, 141 );
            // The range is 0..7, much narrower than the byte type. U8MinMaxRule therefore rejects
            // the values 8 through 255, leaving eight allowed values.
            res[1] =      new ConstantRangeAttribute( (byte)0, (byte)7 );
            res[2] =   new ConstraintAttribute( typeof( U8MinMaxRule ) );

            res[3] =        new DependencyAttribute( typeof( AIPA_OutDecimalPoint_5_GlobalDep ), new string[ ] { "STD_LockingState_1" } );
            res[4] =     new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter);
            res[5] = new ConstantLabelAttribute( "DeviceModelResources", "OutScaleDecimalPoint", "3a5d545b-22e3-f9be-cfb2-96a8c8b4bdb5", "Out decimal point", "no description available" );
            res[6] =      new UserLevelAttribute (1, 2);
            return res;
        }
    }
}
