/*
 * Declares the target-mode data object of the dataset parameter container and provides static
 * factories that describe further parameters as arrays of decorator attributes. Each factory
 * allocates a fixed-size array, fills every slot in order, and returns it. The attributes cover
 * PROFIBUS addressing, defaults, value ranges, display formats, validation rules, dependencies,
 * dataset affinity, a resource label and user levels. The factories share no state and build new
 * arrays and attribute objects on every call. Most parameters depend on STD_LockingState_1, while
 * the plain out-status parameter depends on the target-mode field declared here.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated 8-bit data object for the target mode. The string "AIPA_TargetMode_1" passed
        /// to the out-status dependency matches this field's name, so renaming the field means
        /// changing that string too.
        /// </summary>
        public EDDEnumerated8DataObject AIPA_TargetMode_1;

        /// <summary>
        /// Enumerated view of the out status. It is the only factory here with a
        /// DeviceReadableWritableAttribute, the only one with UserLevelValidityAttribute instead of
        /// UserLevelAttribute, and one of two without a DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutStatusEnumGoUnBa_1_Attrs()
        {
            // The array length must equal the number of assignments below. Adding an attribute
            // without enlarging the array throws IndexOutOfRangeException, and removing one
            // without shrinking it leaves a null entry at the end.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[7];
            _attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // The trailing true appears only here and in AIPA_OutStatus_1_Attrs; every other
            // factory passes just the two numbers.
            _attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(1, 165, true);
            // Same default of 128 as AIPA_OutStatus_1_Attrs, so both views of the out status start
            // from the same byte.
            _attributes[2] = new ConstantU8DefaultAttribute(128);
            // The value is limited to the members of StatusQualityGoUnBa_ENUM8, and the
            // EDDEnumValidationRule on the next line checks against that list.
            _attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8));
            _attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The resource key "OutStatus" is shared with AIPA_OutStatus_1_Attrs. Only the
            // identifier string differs, so both parameters show the same fallback text "Out
            // status".
            _attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "cc00e3b8-b7da-16d8-9601-98bdadb55282", "Out status", "no description available");
            _attributes[6] = new UserLevelValidityAttribute(UserLevelEnum.Service);
            return _attributes;
        }

        /// <summary>
        /// Fail-safe mode selector: an enumerated byte that defaults to 2 and is restricted to
        /// FailSafeMode_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeType_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[8];
            _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 33);
            _attributes[1] = new ConstantU8DefaultAttribute(2);
            _attributes[2] = new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8));
            _attributes[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Links this parameter to STD_LockingState_1 through the rule type
            // AIPA_FailSafeType_1_GlobalDep. Every dependency below follows this pattern of one
            // rule type plus the name of the parameter it watches.
            _attributes[4] = new DependencyAttribute(typeof(AIPA_FailSafeType_1_GlobalDep), "STD_LockingState_1");
            // Dataset affinity with mask 0x3 and the up/download dataset name. Eight factories
            // here carry this attribute; the simulate parameters and both out-status parameters do
            // not.
            _attributes[5] = new DatasetAffinityAttribute((int)0x3, _String_UpDownloadDatasetParameter);
            _attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "df00f0c7-bee2-e4be-e7f3-273b2232436c", "Fail safe type", "no description available");
            _attributes[7] = new UserLevelAttribute(UserLevelEnum.Service, UserLevelEnum.Maintenance);
            return _attributes;
        }

        /// <summary>
        /// Plain byte form of the simulate-enable flag, accepting the full range 0–255.
        /// AIPA_SimulateEnableEnum_1_Attrs describes the enumerated form under the same label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnabled_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[7];
            _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 164);
            _attributes[1] = new ConstantHelpLinkAttribute("");
            // The range 0 to 255 is the whole byte range, so U8MinMaxRule on the next line can
            // never reject a byte value here.
            _attributes[2] = new ConstantRangeAttribute((byte)0, (byte)255);
            _attributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            _attributes[4] = new DependencyAttribute(typeof(AIPA_SimulateEnabled_1_GlobalDep), "STD_LockingState_1");
            _attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "ddea10ec-cdf7-f1aa-d1c4-92a9b8a3c1ad", "Simulate enabled", "no description available");
            _attributes[6] = new UserLevelAttribute(UserLevelEnum.Service, UserLevelEnum.Maintenance);
            return _attributes;
        }

        /// <summary>
        /// Lower end of the output scale, stored as a float.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[8];
            _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 139);
            // The bounds are written as ±3.40E+38, which lies just inside float.MinValue and
            // float.MaxValue (about ±3.4028235E+38). Every float parameter in this file uses the
            // same pair.
            _attributes[1] = new ConstantRangeAttribute((float)(-3.40E+38), (float)(340000000000000000000000000000000000000.0));
            // The "6.0f" format shows the value with no decimal places, while the other float
            // parameters here use "6.4f" or "e".
            _attributes[2] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            // Unlike the integer rules, FloatMinMaxRule is given an extra argument of 0.00001, the
            // same value on every float parameter in this file.
            _attributes[3] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001));
            _attributes[4] = new DependencyAttribute(typeof(AIPA_OutLowerRangeValue_1_GlobalDep), "STD_LockingState_1");
            _attributes[5] = new DatasetAffinityAttribute((int)0x3, _String_UpDownloadDatasetParameter);
            _attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "62501050-2557-1296-c2ed-95a693a3e0ee", "Out scale lower range", "no description available");
            _attributes[7] = new UserLevelAttribute(UserLevelEnum.Service, UserLevelEnum.Maintenance);
            return _attributes;
        }

        /// <summary>
        /// Batch recipe unit procedure number, an unsigned 16-bit value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchRUP_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[7];
            _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 131);
            // 0 to 65535 spans all of UInt16, so U16MinMaxRule only matters if the range attribute
            // is changed.
            _attributes[1] = new ConstantRangeAttribute((UInt16)0, (UInt16)65535);
            _attributes[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
            _attributes[3] = new DependencyAttribute(typeof(AIPA_BatchRUP_1_GlobalDep), "STD_LockingState_1");
            _attributes[4] = new DatasetAffinityAttribute((int)0x3, _String_UpDownloadDatasetParameter);
            _attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "4e67fdeb-aec1-e9b9-a3cd-76acc89bc9ce", "Batch Recipe Unit Procedure", "no description available");
            _attributes[6] = new UserLevelAttribute(UserLevelEnum.Service, UserLevelEnum.Maintenance);
            return _attributes;
        }

        /// <summary>
        /// Output unit code. It is the only 16-bit parameter with a default, and its user level
        /// lists Service alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUnit_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[8];
            _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 140);
            // The default of 1997 lies inside the declared UInt16 range below.
            _attributes[1] = new ConstantU16DefaultAttribute(1997);
            _attributes[2] = new ConstantRangeAttribute((UInt16)0, (UInt16)65535);
            _attributes[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            _attributes[4] = new DependencyAttribute(typeof(AIPA_OutUnit_1_GlobalDep), "STD_LockingState_1");
            _attributes[5] = new DatasetAffinityAttribute((int)0x3, _String_UpDownloadDatasetParameter);
            _attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "eff3f4ea-d48b-8a22-5d6d-375044365e80", "Out unit", "no description available");
            _attributes[7] = new UserLevelAttribute(UserLevelEnum.Service);
            return _attributes;
        }

        /// <summary>
        /// Simulated status byte. It is edited and displayed with the "#x" format, the same as
        /// AIPA_OutStatus_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateStatus_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[8];
            _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 162);
            _attributes[1] = new ConstantRangeAttribute((byte)0, (byte)255);
            // Edit and display format are set separately, both to "#x". Changing one without the
            // other makes the entered form differ from the shown form.
            _attributes[2] = new ConstantEDDEditFormatAttribute("#x");
            _attributes[3] = new ConstantEDDDisplayFormatAttribute("#x");
            _attributes[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            _attributes[5] = new DependencyAttribute(typeof(AIPA_SimulateStatus_1_GlobalDep), "STD_LockingState_1");
            _attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "d10114f4-c4ec-05a9-c5f3-97c5d9a52e77", "Simulate status", "no description available");
            _attributes[7] = new UserLevelAttribute(UserLevelEnum.Service, UserLevelEnum.Maintenance);
            return _attributes;
        }

        /// <summary>
        /// Enumerated form of the simulate-enable flag, limited to EnableDisable_ENUM8 with a
        /// default of 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnableEnum_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[7];
            _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 166);
            _attributes[1] = new ConstantU8DefaultAttribute(0);
            _attributes[2] = new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8));
            _attributes[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            _attributes[4] = new DependencyAttribute(typeof(AIPA_SimulateEnableEnum_1_GlobalDep), "STD_LockingState_1");
            // The label key "SimulateEnabled" and its text are the same as in
            // AIPA_SimulateEnabled_1_Attrs; only the identifier string differs.
            _attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "585c3cde-abf4-fdab-d8e0-98ad9b86ccef", "Simulate enabled", "no description available");
            _attributes[6] = new UserLevelAttribute(UserLevelEnum.Service, UserLevelEnum.Maintenance);
            return _attributes;
        }

        /// <summary>
        /// Low limit, with nine attributes: range, default, format, rule, dependency, affinity,
        /// label and user levels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLim_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[9];
            _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 41);
            // The default equals the lower bound of the range on the next line. A changed range
            // that no longer includes -3.40E+38 would leave the default outside it.
            _attributes[1] = new ConstantFloatDefaultAttribute((float)(-3.40E+38));
            _attributes[2] = new ConstantRangeAttribute((float)(-3.40E+38), (float)(340000000000000000000000000000000000000.0));
            // Uses ConstantFormatStringAttribute with "e" (exponent notation), not the EDD
            // edit/display format attributes the other float parameters use.
            _attributes[3] = new ConstantFormatStringAttribute("e");
            _attributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001));
            _attributes[5] = new DependencyAttribute(typeof(AIPA_LoLim_1_GlobalDep), "STD_LockingState_1");
            _attributes[6] = new DatasetAffinityAttribute((int)0x3, _String_UpDownloadDatasetParameter);
            _attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "LoLim", "84769a80-5648-8a3d-6d6a-2b49f0d2fc11", "Lo Lim", "no description available");
            _attributes[8] = new UserLevelAttribute(UserLevelEnum.Service, UserLevelEnum.Maintenance);
            return _attributes;
        }

        /// <summary>
        /// Simulated process value, with a float range and the "6.4f" format. Like the other
        /// simulate parameters, it has no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[7];
            _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 163);
            _attributes[1] = new ConstantRangeAttribute((float)(-3.40E+38), (float)(340000000000000000000000000000000000000.0));
            _attributes[2] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            _attributes[3] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001));
            _attributes[4] = new DependencyAttribute(typeof(AIPA_SimulateValue_1_GlobalDep), "STD_LockingState_1");
            _attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "e7051ceb-b900-f59d-c0f6-aca650045c6b", "Simulate value", "no description available");
            _attributes[6] = new UserLevelAttribute(UserLevelEnum.Service, UserLevelEnum.Maintenance);
            return _attributes;
        }

        /// <summary>
        /// Upper end of the process-value scale, with a float default of 100.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[9];
            _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 136);
            // 100 falls well inside the full float range set on the next line.
            _attributes[1] = new ConstantFloatDefaultAttribute((float)100);
            _attributes[2] = new ConstantRangeAttribute((float)(-3.40E+38), (float)(340000000000000000000000000000000000000.0));
            _attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            _attributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001));
            _attributes[5] = new DependencyAttribute(typeof(AIPA_PVUpperRangeValue_1_GlobalDep), "STD_LockingState_1");
            _attributes[6] = new DatasetAffinityAttribute((int)0x3, _String_UpDownloadDatasetParameter);
            _attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "2c1f6839-b2dc-e0b3-d8ea-7ca2c2a4e4cc", "PV scale upper range", "no description available");
            _attributes[8] = new UserLevelAttribute(UserLevelEnum.Service, UserLevelEnum.Maintenance);
            return _attributes;
        }

        /// <summary>
        /// Raw byte form of the out status. It shares its default of 128, its "#x" formats and its
        /// "OutStatus" label key with AIPA_OutStatusEnumGoUnBa_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutStatus_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[9];
            _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 135, true);
            _attributes[1] = new ConstantU8DefaultAttribute(128);
            _attributes[2] = new ConstantRangeAttribute((byte)0, (byte)255);
            _attributes[3] = new ConstantEDDEditFormatAttribute("#x");
            _attributes[4] = new ConstantEDDDisplayFormatAttribute("#x");
            _attributes[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // This is the only dependency in the file that watches AIPA_TargetMode_1 rather than
            // STD_LockingState_1. The string must keep matching the field declared above.
            _attributes[6] = new DependencyAttribute(typeof(AIPA_OutStatus_1_GlobalDep), "AIPA_TargetMode_1");
            _attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "eb13f9fa-588b-a064-5d4f-212b66475088", "Out status", "no description available");
            // Only Service is listed here, whereas most parameters list Service and Maintenance.
            _attributes[8] = new UserLevelAttribute(UserLevelEnum.Service);
            return _attributes;
        }

        /// <summary>
        /// Fail-safe value, a float with the same range, format and rule as the simulated value.
        /// Unlike that value, it carries dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[8];
            _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 34);
            _attributes[1] = new ConstantRangeAttribute((float)(-3.40E+38), (float)(340000000000000000000000000000000000000.0));
            _attributes[2] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            _attributes[3] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001));
            _attributes[4] = new DependencyAttribute(typeof(AIPA_FailSafeValue_1_GlobalDep), "STD_LockingState_1");
            _attributes[5] = new DatasetAffinityAttribute((int)0x3, _String_UpDownloadDatasetParameter);
            _attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "d7fc0ab9-b9e3-f59d-c0f6-aca650045c51", "Fail safe value", "no description available");
            _attributes[7] = new UserLevelAttribute(UserLevelEnum.Service, UserLevelEnum.Maintenance);
            return _attributes;
        }

        /// <summary>
        /// Strategy number, an unsigned 16-bit value covering all of 0–65535, built in the same
        /// order as AIPA_BatchRUP_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_Strategy_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[7];
            _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 19);
            _attributes[1] = new ConstantRangeAttribute((UInt16)0, (UInt16)65535);
            _attributes[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
            _attributes[3] = new DependencyAttribute(typeof(AIPA_Strategy_1_GlobalDep), "STD_LockingState_1");
            // It carries the same 0x3 affinity as the other up/download parameters, so it belongs
            // to the same dataset group.
            _attributes[4] = new DatasetAffinityAttribute((int)0x3, _String_UpDownloadDatasetParameter);
            _attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Strategy", "f0169287-5c7e-a450-2f7d-15506334717d", "Strategy", "no description available");
            _attributes[6] = new UserLevelAttribute(UserLevelEnum.Service, UserLevelEnum.Maintenance);
            return _attributes;
        }
    }
}
