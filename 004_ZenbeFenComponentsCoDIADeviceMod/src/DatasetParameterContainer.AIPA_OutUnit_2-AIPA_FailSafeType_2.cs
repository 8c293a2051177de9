/*
 * Declares part of a data-object container: two public data-object fields and private static
 * factories that each build the decorator-attribute array for one device parameter. Each factory
 * allocates a new array and fills it with attributes for PROFIBUS addressing, help link, default,
 * range, display format, validation rule, locking dependency, dataset membership, label and user
 * level. The same attribute kind can sit at different indices in different arrays; the PROFIBUS
 * slot is index 0 in most, but index 1 or 2 where other attributes come first. Entries built with
 * DeviceReadableWritableAttribute(true, false) carry UserLevelValidityAttribute and no dependency
 * or dataset affinity, while the others carry a dependency on STD_LockingState_1, a dataset
 * affinity and a UserLevelAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        /// <summary>
        /// Public data object whose field name appears as a plain string in the
        /// RefreshParametersAttribute built by AIPA_Channel_2_Attrs, so renaming this field needs
        /// the same change in that string list.
        /// </summary>
        public EDDU16DataObject AIPA_OutUnit_2;
        /// <summary>
        /// Listed next to AIPA_OutUnit_2 in the same refresh list; the compiler does not check
        /// those strings, so keep both names in step with these fields.
        /// </summary>
        public EDDStringASCIIDataObject AIPA_OutUnitText_2;

        /// <summary>
        /// Builds seven attributes for a float parameter addressed in slot 1. Each array's length
        /// must equal the highest index assigned plus one: a larger array leaves null entries at
        /// the end, and a smaller one throws IndexOutOfRangeException on the last store.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decAttributes = new DataObjectDecoratorAttributeBase[7];
                decAttributes[0] = new DeviceReadableWritableAttribute(true, false);
                // The third argument, true, appears only here and in
                // AIPA_OutStatusEnumGoUnBa_2_Attrs among the slot attributes in this file.
                decAttributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(1, 151, true);
                decAttributes[2] = new ConstantHelpLinkAttribute("AIPA_HiAlmValue_1_1.html");
                // The "6.4f" edit format is also used by AIPA_PVLowerRangeValue_2_Attrs, while
                // AIPA_OutUpperRangeValue_1_Attrs uses "6.0f".
                decAttributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
                // Every FloatMinMaxRule constraint in this file is built with the same extra
                // argument, 1E-05f.
                decAttributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            // Arguments are the resource set name, resource key, an identifier, the label text and
            // a description text, in that order, as in every label attribute here.
            decAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "ebc1feec-c2d1-565e-617d-f23b393c3e79", "Hi alarm value", @"no description available");
                decAttributes[6] = new UserLevelValidityAttribute(1);
            return decAttributes;
            }

        /// <summary>
        /// The only factory here that adds NotPersistentAttribute. Because that attribute and the
        /// read/write flags come first, the PROFIBUS slot lands at index 2 rather than 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_DisabledStateAlarmSum_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decAttributes = new DataObjectDecoratorAttributeBase[8];
                decAttributes[0] = new NotPersistentAttribute();
                decAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                decAttributes[2] = new CommunicationConfigPROFIBUSSlotAttribute(1, 129);
                decAttributes[3] = new ConstantHelpLinkAttribute("");
                decAttributes[4] = new ConstantU16DefaultAttribute(0);
                // A bit-enumerated list, paired on the next line with the bit-enum validation
                // rule, not the plain enum list and rule used elsewhere. If the list type changes
                // between bit and plain forms, the rule type must change with it.
                decAttributes[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
                decAttributes[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            decAttributes[7] = new UserLevelValidityAttribute(1);
            return decAttributes;
            }

        /// <summary>
        /// Builds eight attributes for a 16-bit unsigned parameter in slot 1. It has no default
        /// attribute, so only the range and rule describe its value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchRUP_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decAttributes = new DataObjectDecoratorAttributeBase[8];
                decAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 131);
                decAttributes[1] = new ConstantHelpLinkAttribute("AIPA_BatchRUP_1_1.html");
                // The ushort casts make both bounds ushort. 0 to 65535 covers every ushort value.
                decAttributes[2] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
                decAttributes[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
                // The second argument names STD_LockingState_1, the same parameter every
                // DependencyAttribute in this file refers to, paired with a dependency type named
                // after this parameter.
                decAttributes[4] = new DependencyAttribute(typeof(AIPA_BatchRUP_1_GlobalDep), "STD_LockingState_1");
                // Every parameter that has a locking dependency here also gets affinity 3 with the
                // shared _String_UpDownloadDatasetParameter member.
                decAttributes[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            decAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "4e67fdeb-aeb5-a8b1-a1cd-76acc89bc9ce", "Batch Recipe Unit Procedure", @"no description available");
                decAttributes[7] = new UserLevelAttribute(1,2);
            return decAttributes;
            }

        /// <summary>
        /// Builds ten attributes for a float parameter in slot 1. Its default of 100 lies inside
        /// the declared range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUpperRangeValue_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decAttributes = new DataObjectDecoratorAttributeBase[10];
                decAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 138);
                decAttributes[1] = new ConstantHelpLinkAttribute("AIPA_OutUpperRangeValue_1_1.html");
                decAttributes[2] = new ConstantFloatDefaultAttribute(100);
                // ±3.4E+38f sits just inside float.MaxValue, which is about 3.4028235E+38, so the
                // bounds are finite float values.
                decAttributes[3] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
                // "6.0f" differs from the "6.4f" format used for the other float parameters with
                // an edit display format.
                decAttributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
                decAttributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
                decAttributes[6] = new DependencyAttribute(typeof(AIPA_OutUpperRangeValue_1_GlobalDep), "STD_LockingState_1");
                decAttributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            decAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "62501951-1e4b-d08e-c0ed-95a69ca4d9ee", "Out scale upper range", @"DS36: EU at 100%");
                decAttributes[9] = new UserLevelAttribute(1, 2);
            return decAttributes;
            }

        /// <summary>
        /// Builds nine attributes for an 8-bit enumerated parameter in slot 1, with default 0 and
        /// the OnlyOff_ENUM8 list checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LinType_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decAttributes = new DataObjectDecoratorAttributeBase[9];
                decAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 29);
                decAttributes[1] = new ConstantHelpLinkAttribute("AIPA_LinType_1_1.html");
                decAttributes[2] = new ConstantU8DefaultAttribute(0);
                decAttributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(OnlyOff_ENUM8));
                decAttributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                decAttributes[5] = new DependencyAttribute(typeof(AIPA_LinType_1_GlobalDep), "STD_LockingState_1");
                decAttributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            decAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "LinType", "7e98858c-6770-491a-5b6a-2b4a454c6d76", "Lin type", @"no description available");
                // A single-argument UserLevelAttribute; the other editable parameters in this file
                // pass two arguments, (1, 2).
                decAttributes[8] = new UserLevelAttribute(1);
            return decAttributes;
            }

        /// <summary>
        /// Builds ten attributes for a float parameter in slot 2, index 37. The default on the next
        /// lines equals the range's upper bound (3.4E+38f), so the starting value sits exactly at
        /// the top of the allowed range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_2_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decAttributes = new DataObjectDecoratorAttributeBase[10];
                decAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(2,37);
                decAttributes[1] = new ConstantHelpLinkAttribute("AIPA_HiHiLim_2_1.html");
                decAttributes[2] = new ConstantFloatDefaultAttribute(3.4E+38f);
                decAttributes[3] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
                // Uses a plain format string "e" instead of an edit display format;
                // AIPA_HiLim_2_Attrs does the same.
                decAttributes[4] = new ConstantFormatStringAttribute("e");
                decAttributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
                decAttributes[6] = new DependencyAttribute(typeof(AIPA_HiHiLim_2_GlobalDep), "STD_LockingState_1");
                decAttributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            decAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "7e729a5f-6078-491b-5b66-2b245a1f667a", "Hi Hi Lim", @"no description available");
                decAttributes[9] = new UserLevelAttribute(1,2);
            return decAttributes;
            }

        /// <summary>
        /// Builds seven attributes for an 8-bit parameter in slot 2. It gives a default of 152 and
        /// a U8MinMaxRule but no ConstantRangeAttribute, unlike the 16- and 32-bit parameters that
        /// supply explicit bounds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_2_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decAttributes = new DataObjectDecoratorAttributeBase[7];
                decAttributes[0] = new DeviceReadableWritableAttribute(true, false);
                decAttributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(2, 124);
                decAttributes[2] = new ConstantHelpLinkAttribute("AIPA_PermittedMode_2_1.html");
                decAttributes[3] = new ConstantU8DefaultAttribute(152);
                decAttributes[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            decAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "4e0104be-d7ee-b2b8-99f2-98aeb979d0c7", "Mode block permitted", @"no description available");
                decAttributes[6] = new UserLevelValidityAttribute(1);
            return decAttributes;
            }

        /// <summary>
        /// Builds ten attributes for a 16-bit enumerated parameter in slot 2, index 30. It is the
        /// only factory here that asks for other parameters to be refreshed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_Channel_2_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decAttributes = new DataObjectDecoratorAttributeBase[10];
                decAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 30);
                decAttributes[1] = new ConstantHelpLinkAttribute("AIPA_Channel_2_1.html");
                decAttributes[2] = new ConstantU16DefaultAttribute(33122);
                decAttributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(AnalogInputSelector_ENUM16));
                decAttributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                decAttributes[5] = new DependencyAttribute(typeof(AIPA_Channel_2_GlobalDep), "STD_LockingState_1");
                // The two names must match the public fields declared at the top of this class
                // exactly, character for character.
                decAttributes[6] = new RefreshParametersAttribute(new string[] { "AIPA_OutUnit_2", "AIPA_OutUnitText_2" });
                decAttributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            decAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "Channel", "7d8b9f81-5c77-491b-5b61-2a3d5f416274", "Channel", @"no description available");
                decAttributes[9] = new UserLevelAttribute(1,2);
            return decAttributes;
            }

        /// <summary>
        /// Same shape as AIPA_BatchRUP_1_Attrs (full ushort range, U16MinMaxRule, locking
        /// dependency, dataset affinity), but addressed at slot 2, index 19.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_Strategy_2_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decAttributes = new DataObjectDecoratorAttributeBase[8];
                decAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(2,19);
                decAttributes[1] = new ConstantHelpLinkAttribute("AIPA_Strategy_2_1.html");
                decAttributes[2] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
                decAttributes[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
                decAttributes[4] = new DependencyAttribute(typeof(AIPA_Strategy_2_GlobalDep), "STD_LockingState_1");
                decAttributes[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            decAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "Strategy", "f0169287-5c72-6348-2e7d-15506334717d", "Strategy", @"no description available");
                decAttributes[7] = new UserLevelAttribute(1,2);
            return decAttributes;
            }

        /// <summary>
        /// Builds nine attributes for a float parameter in slot 2, index 137. Unlike
        /// AIPA_OutUpperRangeValue_1_Attrs, it sets no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVLowerRangeValue_2_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decAttributes = new DataObjectDecoratorAttributeBase[9];
                decAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(2,137);
                decAttributes[1] = new ConstantHelpLinkAttribute("AIPA_PVLowerRangeValue_2_1.html");
                decAttributes[2] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
                decAttributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
                decAttributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
                decAttributes[5] = new DependencyAttribute(typeof(AIPA_PVLowerRangeValue_2_GlobalDep), "STD_LockingState_1");
                decAttributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            decAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "2c176740-b2d0-9fab-d6ea-73a1c9a4e4cc", "PV scale lower range", @"no description available");
                decAttributes[8] = new UserLevelAttribute(1,2);
            return decAttributes;
            }

        /// <summary>
        /// Mirrors AIPA_HiHiLim_2_Attrs attribute for attribute, including the default at the
        /// range's upper bound and the "e" format. Only the PROFIBUS index (39), help link,
        /// dependency type and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiLim_2_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decAttributes = new DataObjectDecoratorAttributeBase[10];
                decAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(2,39);
                decAttributes[1] = new ConstantHelpLinkAttribute("AIPA_HiLim_2_1.html");
                decAttributes[2] = new ConstantFloatDefaultAttribute(3.4E+38f);
                decAttributes[3] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
                decAttributes[4] = new ConstantFormatStringAttribute("e");
                decAttributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
                decAttributes[6] = new DependencyAttribute(typeof(AIPA_HiLim_2_GlobalDep), "STD_LockingState_1");
                decAttributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            decAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "HiLim", "7e769a80-563d-4931-656a-2b49f0d2fc0d", "Hi Lim", @"no description available");
                decAttributes[9] = new UserLevelAttribute(1,2);
            return decAttributes;
            }

        /// <summary>
        /// Builds eight attributes for a 32-bit unsigned parameter in slot 2, index 130. It has no
        /// default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchID_2_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decAttributes = new DataObjectDecoratorAttributeBase[8];
                decAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(2,130);
                decAttributes[1] = new ConstantHelpLinkAttribute("AIPA_BatchID_2_1.html");
                // 0 to 4294967295 covers every uint value, checked by U32MinMaxRule on the next
                // line.
                decAttributes[2] = new ConstantRangeAttribute(0, 4294967295);
                decAttributes[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
                decAttributes[4] = new DependencyAttribute(typeof(AIPA_BatchID_2_GlobalDep), "STD_LockingState_1");
                decAttributes[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            decAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchID", "769e947b-404f-491b-5b60-2350543b464b", "Batch ID", @"no description available");
                decAttributes[7] = new UserLevelAttribute(1,2);
            return decAttributes;
            }

        /// <summary>
        /// Builds eight attributes for an 8-bit enumerated parameter in slot 2, index 165. It
        /// follows the same pattern as the other DeviceReadableWritableAttribute(true, false)
        /// entries: UserLevelValidityAttribute, and no dependency or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutStatusEnumGoUnBa_2_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decAttributes = new DataObjectDecoratorAttributeBase[8];
                decAttributes[0] = new DeviceReadableWritableAttribute(true, false);
                decAttributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(2, 165, true);
                decAttributes[2] = new ConstantHelpLinkAttribute("AIPA_OutStatusEnumGoUnBa_2_1.html");
                // The default, 128, is paired with the StatusQualityGoUnBa_ENUM8 list and checked
                // by EDDEnumValidationRule.
                decAttributes[3] = new ConstantU8DefaultAttribute(128);
                decAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8));
                decAttributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            decAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "cc00e3b9-b7ce-d4d0-9401-98bdadb55282", "Out status", @"no description available");
                decAttributes[7] = new UserLevelValidityAttribute(1);
            return decAttributes;
            }

        /// <summary>
        /// Builds nine attributes for an 8-bit enumerated parameter in slot 2, index 33. It has
        /// default 2 from the FailSafeMode_ENUM8 list, and like the other editable entries it has a
        /// locking dependency, dataset affinity 3 and user level (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeType_2_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decAttributes = new DataObjectDecoratorAttributeBase[9];
                decAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 33);
                decAttributes[1] = new ConstantHelpLinkAttribute("AIPA_FailSafeType_2_1.html");
                decAttributes[2] = new ConstantU8DefaultAttribute(2);
                decAttributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8));
                decAttributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                decAttributes[5] = new DependencyAttribute(typeof(AIPA_FailSafeType_2_GlobalDep), "STD_LockingState_1");
                decAttributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            decAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "df00f0c7-bed6-a3b6-e5f3-273b2332436c", "Fail safe type", @"no description available");
                decAttributes[8] = new UserLevelAttribute(1,2);
            return decAttributes;
            }
    }
}
