/*
 * Declares part of a parameter container for a device model. Its public fields are data objects
 * for the locking state, the software option overview, concentration, six user mass and volume
 * corrections, and the totalizer 3 channel and unit. Each field is configured by stacked
 * attributes giving its default, range, edit format, validation rule, CDI read/write settings,
 * label, help and user level. Private static builders return the same kinds of attributes as
 * arrays for further totalizer 3 parameters. Their DependencyAttribute entries tie each parameter
 * to a dependency type and to other parameters named as strings. Every builder names
 * STD_LockingState_1, and most also name the SU_User fields and TIC_TotUnit_3.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using System;

    #region DataObjects
    #region DatasetParameter Container
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Public Members


        /// <summary>
        /// Shares its constant default 32961 with SU_Concentration_1 and TIC_Channel_3. All nine
        /// attribute builders below list STD_LockingState_1 in their dependency names. Renaming
        /// this field means editing every one of those string arrays, because the compiler does not
        /// check names inside them.
        /// </summary>
        [ConstantU16Default(32961)]
        [CommunicationConfigCDIReadWrite(true, 30, 3, 2)]
        [NotPrintable]
        public EDDBitEnumerated16DataObject STD_LockingState_1;

        /// <summary>
        /// This is the only 32-bit field here: its default is a U32 constant and its bit list comes
        /// from SWOptionEnabledOverview_BIT_ENUM32 through a dynamic list attribute. Its CDI
        /// setting ends in 4, where every other CDI setting in this file ends in 2. Only
        /// TIC_Channel_3_Attrs lists it as a dependency.
        /// </summary>
        [ConstantU32Default(2147483648U)]
        [DynamicEDDBitEnumeratedList(typeof(SWOptionEnabledOverview_BIT_ENUM32))]
        [CommunicationConfigCDIReadWrite(true, 87, 0, 4)]
        [NotPrintable]
        public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1;

        /// <summary>
        /// Enumerated through Concentration_ENUM16 with no Constraint attribute, and placed at CDI
        /// 11, 26, just after the six SU_User fields at 14 to 24. Only TIC_Channel_3_Attrs names it
        /// as a dependency.
        /// </summary>
        [ConstantU16Default(32961)]
        [EDDEnumeratedList(typeof(Concentration_ENUM16))]
        [CommunicationConfigCDIReadWrite(true, 11, 26, 2)]
        [NotPrintable]
        public EDDEnumerated16DataObject SU_Concentration_1;

        /// <summary>
        /// The six SU_User fields share one pattern: full float range, the four-decimal 6.4f
        /// format, FloatMinMaxRule with 1E-05, NotVisible and NotPrintable. Their CDI settings all
        /// start 11 and use offsets 14 to 24 in steps of two. The value, hysteresis, both
        /// high-limit and preset builders list all six, so a change to any of them concerns those
        /// five parameters.
        /// </summary>
        [DynamicFloatDefault(0F)]
        [DynamicRange(-3.4E+38F, 3.4E+38F)]
        [ConstantEDDEditDisplayFormat("6.4f")]
        [Constraint(typeof(FloatMinMaxRule), 1E-05F)]
        [CommunicationConfigCDIReadWrite(true, 11, 18, 2)]
        [NotPrintable]
        [NotVisible]
        public EDDFloatDataObject SU_UserMassOffset_1;

        /// <summary>
        /// Offset 22 on the same CDI 11 as the other corrections; like the other two offset fields
        /// it defaults to 0F.
        /// </summary>
        [DynamicFloatDefault(0F)]
        [DynamicRange(-3.4E+38F, 3.4E+38F)]
        [ConstantEDDEditDisplayFormat("6.4f")]
        [Constraint(typeof(FloatMinMaxRule), 1E-05F)]
        [CommunicationConfigCDIReadWrite(true, 11, 22, 2)]
        [NotPrintable]
        [NotVisible]
        public EDDFloatDataObject SU_UserCorrVolumeOffset_1;

        /// <summary>
        /// Defaults to 1F, as do the other two factor fields, while the three offset fields default
        /// to 0F.
        /// </summary>
        [DynamicFloatDefault(1F)]
        [DynamicRange(-3.4E+38F, 3.4E+38F)]
        [ConstantEDDEditDisplayFormat("6.4f")]
        [Constraint(typeof(FloatMinMaxRule), 1E-05F)]
        [CommunicationConfigCDIReadWrite(true, 11, 16, 2)]
        [NotPrintable]
        [NotVisible]
        public EDDFloatDataObject SU_UserMassFactor_1;

        /// <summary>
        /// CDI 11, 20, between the mass offset at 18 and the corrected volume offset at 22.
        /// </summary>
        [DynamicFloatDefault(0F)]
        [DynamicRange(-3.4E+38F, 3.4E+38F)]
        [ConstantEDDEditDisplayFormat("6.4f")]
        [Constraint(typeof(FloatMinMaxRule), 1E-05F)]
        [CommunicationConfigCDIReadWrite(true, 11, 20, 2)]
        [NotPrintable]
        [NotVisible]
        public EDDFloatDataObject SU_UserVolumeOffset_1;

        /// <summary>
        /// Highest SU_User offset, 24; SU_Concentration_1 takes the next even offset, 26.
        /// </summary>
        [DynamicFloatDefault(1F)]
        [DynamicRange(-3.4E+38F, 3.4E+38F)]
        [ConstantEDDEditDisplayFormat("6.4f")]
        [Constraint(typeof(FloatMinMaxRule), 1E-05F)]
        [CommunicationConfigCDIReadWrite(true, 11, 24, 2)]
        [NotPrintable]
        [NotVisible]
        public EDDFloatDataObject SU_UserCorrVolumeFactor_1;

        /// <summary>
        /// Lowest SU_User offset, 14, with a default of 1F.
        /// </summary>
        [DynamicFloatDefault(1F)]
        [DynamicRange(-3.4E+38F, 3.4E+38F)]
        [ConstantEDDEditDisplayFormat("6.4f")]
        [Constraint(typeof(FloatMinMaxRule), 1E-05F)]
        [CommunicationConfigCDIReadWrite(true, 11, 14, 2)]
        [NotPrintable]
        [NotVisible]
        public EDDFloatDataObject SU_UserVolumeFactor_1;

        /// <summary>
        /// Field form of the totalizer 3 channel. TIC_Channel_3_Attrs builds the same CDI 30, 23,
        /// 2, label, help and user levels as an array, but without the leading true and with
        /// DynamicEDDEnumeratedListAttribute in place of EDDEnumeratedList. Check both forms when
        /// changing either. RefreshParameters names TIC_TotUnit_3, the field declared next.
        /// </summary>
        [ConstantU16Default((UInt16)32961)]
        [EDDEnumeratedList(typeof(TICInputSelector_ENUM16))]
        [Constraint(typeof(EDDEnumValidationRule))]
        [ConstantLabel("DeviceModelResources", "AssignProcessVariable", "dbceaff4-d707-edb1-b25f-607076657669", "Assign process variable", "no description available")]
        [ConstantHelp("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "20114b2d-f4fc-e2a2-c494-1cc7e3d0f5d5", "Select process variable for totalizer", "no description available")]
        [RefreshParameters(new object[] {
            "TIC_TotUnit_3"})]
        [CommunicationConfigCDIReadWrite(true, 30, 23, 2)]
        [UserLevel(UserLevelAttribute.UserLevels.Operator, (UserLevelAttribute.UserLevels)(UserLevelAttribute.UserLevels.ServiceExpert))]
        [NotPrintable]
        public EDDEnumerated16DataObject TIC_Channel_3;

        /// <summary>
        /// Default 33071 with TotalizerUnits_ENUM16 and enum validation; it has no CDI attribute of
        /// its own. It ends the dependency lists of the value, hysteresis, both high-limit and
        /// preset builders, and is the target of the channel's RefreshParameters.
        /// </summary>
        [ConstantU16Default((UInt16)33071)]
        [EDDEnumeratedList(typeof(TotalizerUnits_ENUM16))]
        [Constraint(typeof(EDDEnumValidationRule))]
        [NotPrintable]
        public EDDEnumerated16DataObject TIC_TotUnit_3;

        /// <summary>
        /// Builds a new 11-slot attribute array for the totalizer 3 limit hysteresis on each call.
        /// Its range is ±3E+38 rather than the ±3.4E+38 used elsewhere; both lie inside float's
        /// limit of about ±3.4028E+38. It is the only builder using the four-decimal 6.4f format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_3_Attrs()
        {
            // The array size must equal the highest filled index plus one. Adding an attribute
            // without raising the size throws IndexOutOfRangeException, and raising it without
            // filling the slot leaves a null entry.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            // Three-argument form 30, 13, 2, with no leading boolean. Only TIC_Value_3_Attrs and
            // TIC_OverflowValue_3_Attrs pass true first.
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute((UInt16)(30), (UInt16)(13), (Byte)(2));
            attrs[1] = new ConstantHelpLinkAttribute("");
            attrs[2] = new DynamicFloatDefaultAttribute(0F);
            attrs[3] = new DynamicRangeAttribute((System.Single)(-3E+38F), (System.Single)(3E+38F));
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)(1E-05F));
            // Each unit attribute uses the same "_unit" key with its own GUID.
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "8ab98ba5-7f52-8c75-7a6f-892f39282823", "unit", "UNIT");
            // The dependency type is passed as a Type and the related parameters as names. All
            // eight names are fields declared above, so a rename must also be made in this string
            // array.
            attrs[7] = new DependencyAttribute(typeof(TIC_LimitHysteresis_3_GlobalDep)
            , new object[] {
            "STD_LockingState_1",
            "SU_UserCorrVolumeFactor_1",
            "SU_UserCorrVolumeOffset_1",
            "SU_UserMassFactor_1",
            "SU_UserMassOffset_1",
            "SU_UserVolumeFactor_1",
            "SU_UserVolumeOffset_1",
            "TIC_TotUnit_3"});
            // Dataset affinity index 3 paired with _String_UpDownloadDatasetParameter; the value
            // and overflow builders carry no affinity attribute.
            attrs[8] = new DatasetAffinityAttribute((System.Int32)(3), _String_UpDownloadDatasetParameter);
            // After the English display text, the label's last argument holds a longer
            // description, here in German.
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "LimitHysteresis", "e9d409fb-14fc-fdaa-ccb9-bf5e5f668442", "Limit hysteresis", "Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab.");
            // The last slot, index 10, holds the user level, with Operator passed first and
            // ServiceExpert second.
            attrs[10] = new UserLevelAttribute((UserLevelAttribute.UserLevels.Operator), (UserLevelAttribute.UserLevels)(UserLevelAttribute.UserLevels.ServiceExpert));
            return attrs;
        }

        /// <summary>
        /// Builds 11 attributes for the totalizer 3 value. It and the preset builder share the same
        /// nine-name dependency list: channel, locking state, the six SU_User fields and the unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Value_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            // CDI 30, 22, 2 with the leading true, followed by NotVisibleAttribute in slot 1. This
            // shifts the later attributes one index down compared with the limit builders.
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute((System.Boolean)(true), (UInt16)(30), (UInt16)(22), (Byte)(2));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("TIC_Value_3_1.html");
            attrs[3] = new DynamicFloatDefaultAttribute(0F);
            attrs[4] = new DynamicRangeAttribute((System.Single)(-3.4E+38F), (System.Single)(3.4E+38F));
            // Five decimals, as for both high limits and the preset; the hysteresis uses four.
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)(1E-05F));
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "79464252-4049-451f-18f6-2cc8050911f9", "unit", "UNIT");
            attrs[8] = new DependencyAttribute(typeof(TIC_Value_3_GlobalDep)
            , new object[] {
            "TIC_Channel_3",
            "STD_LockingState_1",
            "SU_UserCorrVolumeFactor_1",
            "SU_UserCorrVolumeOffset_1",
            "SU_UserMassFactor_1",
            "SU_UserMassOffset_1",
            "SU_UserVolumeFactor_1",
            "SU_UserVolumeOffset_1",
            "TIC_TotUnit_3"});
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_3", "87d7a292-a193-8445-6056-954d73757d55", "Totalizer value 3", "Previous: SummenZaehlerWert, Aufsummierter Wert");
            // The second user level combines ServiceExpert and Operator with bitwise OR, as the
            // overflow builder does; the limit, channel and failsafe builders pass ServiceExpert
            // alone.
            attrs[10] = new UserLevelAttribute((UserLevelAttribute.UserLevels.Operator), (UserLevelAttribute.UserLevels)(UserLevelAttribute.UserLevels.ServiceExpert | UserLevelAttribute.UserLevels.Operator));
            return attrs;
        }

        /// <summary>
        /// Same layout as TIC_HiHiLimit_3_Attrs, with CDI 30, 10, 2 here against 30, 9, 2 there.
        /// Both use a 1.4E+21 default and the same eight dependency names; only the GUIDs, labels
        /// and dependency types differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_HiLimit_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute((UInt16)(30), (UInt16)(10), (Byte)(2));
            attrs[1] = new ConstantHelpLinkAttribute("");
            // The default 1.4E+21 lies well within the ±3.4E+38 range given in the next slot.
            attrs[2] = new DynamicFloatDefaultAttribute((System.Single)(1.4E+21F));
            attrs[3] = new DynamicRangeAttribute((System.Single)(-3.4E+38F), (System.Single)(3.4E+38F));
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)(1E-05F));
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "738f9652-403b-4dfe-2c1f-360a05c60206", "unit", "UNIT");
            attrs[7] = new DependencyAttribute(typeof(TIC_HiLimit_3_GlobalDep)
            , new object[] {
            "STD_LockingState_1",
            "SU_UserCorrVolumeFactor_1",
            "SU_UserCorrVolumeOffset_1",
            "SU_UserMassFactor_1",
            "SU_UserMassOffset_1",
            "SU_UserVolumeFactor_1",
            "SU_UserVolumeOffset_1",
            "TIC_TotUnit_3"});
            attrs[8] = new DatasetAffinityAttribute((System.Int32)(3), _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "HiAlarm", "70784e82-759b-5948-4763-82fef1fc10f9", "Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar.");
            attrs[10] = new UserLevelAttribute((UserLevelAttribute.UserLevels.Operator), (UserLevelAttribute.UserLevels)(UserLevelAttribute.UserLevels.ServiceExpert));
            return attrs;
        }

        /// <summary>
        /// Mirror of TIC_HiLimit_3_Attrs at CDI offset 9; keep the two in step when changing
        /// defaults, ranges or dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute((UInt16)(30), (UInt16)(9), (Byte)(2));
            attrs[1] = new ConstantHelpLinkAttribute("");
            attrs[2] = new DynamicFloatDefaultAttribute((System.Single)(1.4E+21F));
            attrs[3] = new DynamicRangeAttribute((System.Single)(-3.4E+38F), (System.Single)(3.4E+38F));
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)(1E-05F));
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "649b909b-943b-4dfa-2cfd-56230f0802c3", "unit", "UNIT");
            attrs[7] = new DependencyAttribute(typeof(TIC_HiHiLimit_3_GlobalDep)
            , new object[] {
            "STD_LockingState_1",
            "SU_UserCorrVolumeFactor_1",
            "SU_UserCorrVolumeOffset_1",
            "SU_UserMassFactor_1",
            "SU_UserMassOffset_1",
            "SU_UserVolumeFactor_1",
            "SU_UserVolumeOffset_1",
            "TIC_TotUnit_3"});
            attrs[8] = new DatasetAffinityAttribute((System.Int32)(3), _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "HiHiAlarm", "69828f82-6091-6045-2e5a-566b4f6f5cf9", "Hi Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist.");
            attrs[10] = new UserLevelAttribute((UserLevelAttribute.UserLevels.Operator), (UserLevelAttribute.UserLevels)(UserLevelAttribute.UserLevels.ServiceExpert));
            return attrs;
        }

        /// <summary>
        /// Array form of the TIC_Channel_3 field's attributes. Its dependency list is the only one
        /// naming SU_Concentration_1 and STD_SWOptionActiveOverview_1, and it leaves out the
        /// SU_User fields and the unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Channel_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute((UInt16)(30), (UInt16)(23), (Byte)(2));
            attrs[1] = new ConstantHelpLinkAttribute("TIC_Channel_3_1.html");
            // Same 32961 default as the field declaration, cast explicitly to UInt16.
            attrs[2] = new ConstantU16DefaultAttribute((UInt16)32961);
            attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[5] = new DependencyAttribute(typeof(TIC_Channel_3_GlobalDep)
            , new object[] {
            "SU_Concentration_1",
            "STD_LockingState_1",
            "STD_SWOptionActiveOverview_1"});
            // Names TIC_TotUnit_3 in RefreshParameters, matching the field's attribute.
            attrs[6] = new RefreshParametersAttribute(new object[] {
            "TIC_TotUnit_3"});
            attrs[7] = new DatasetAffinityAttribute((System.Int32)(3), _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "dbceaff4-d707-edb1-b25f-607076657669", "Assign process variable", "no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "20114b2d-f4fc-e2a2-c494-1cc7e3d0f5d5", "Select process variable for totalizer", "no description available");
            attrs[10] = new UserLevelAttribute((UserLevelAttribute.UserLevels.Operator), (UserLevelAttribute.UserLevels)(UserLevelAttribute.UserLevels.ServiceExpert));
            return attrs;
        }

        /// <summary>
        /// Nine-slot builder for the overflow counter, with no default or unit attribute. Its
        /// constant range is -32000 to 32000, and the 6.0f format edits the value without decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute((System.Boolean)(true), (UInt16)(30), (UInt16)(17), (Byte)(2));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("TIC_OverflowValue_3_1.html");
            attrs[3] = new ConstantRangeAttribute((System.Single)(-32000F), (System.Single)(32000F));
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)(1E-05F));
            // Depends only on TIC_Channel_3 and STD_LockingState_1, the same pair as the failsafe
            // mode builder.
            attrs[6] = new DependencyAttribute(typeof(TIC_OverflowValue_3_GlobalDep)
            , new object[] {
            "TIC_Channel_3",
            "STD_LockingState_1"});
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_3", "e5f5e3d3-100d-efa1-85bf-e7d3de9a7566", "Totalizer overflow 3", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert.");
            attrs[8] = new UserLevelAttribute((UserLevelAttribute.UserLevels.Operator), (UserLevelAttribute.UserLevels)(UserLevelAttribute.UserLevels.ServiceExpert | UserLevelAttribute.UserLevels.Operator));
            return attrs;
        }

        /// <summary>
        /// Largest builder, with 13 slots, supplying both a label and a help text. Its user level
        /// passes Operator alone, while TIC_InternalControl_3_Attrs passes Development alone; the
        /// rest pass two levels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            // No leading true here, unlike the value builder, even though both list the same nine
            // dependencies.
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute((UInt16)(30), (UInt16)(18), (Byte)(2));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("TIC_PresetQuantity_3_1.html");
            attrs[3] = new DynamicFloatDefaultAttribute(0F);
            attrs[4] = new DynamicRangeAttribute((System.Single)(-3.4E+38F), (System.Single)(3.4E+38F));
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)(1E-05F));
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e9a9b91-5382-ab66-7f6b-61073b153125", "unit", "UNIT");
            attrs[8] = new DependencyAttribute(typeof(TIC_PresetQuantity_3_GlobalDep)
            , new object[] {
            "TIC_Channel_3",
            "STD_LockingState_1",
            "SU_UserCorrVolumeFactor_1",
            "SU_UserCorrVolumeOffset_1",
            "SU_UserMassFactor_1",
            "SU_UserMassOffset_1",
            "SU_UserVolumeFactor_1",
            "SU_UserVolumeOffset_1",
            "TIC_TotUnit_3"});
            attrs[9] = new DatasetAffinityAttribute((System.Int32)(3), _String_UpDownloadDatasetParameter);
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_3", "c1e4ddfd-1701-e4b4-7824-7c587d6c7b6a", "Preset value 3", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes.");
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "c3df0018-eefa-da89-3541-8f6d7e6c7c56", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes.");
            attrs[12] = new UserLevelAttribute((UserLevelAttribute.UserLevels.Operator));
            return attrs;
        }

        /// <summary>
        /// Ten slots, starting with NotPrintableAttribute in slot 0; no other builder includes it.
        /// The 33310 default comes with a constant TotalizerControlMode_ENUM16 list and enum
        /// validation, and the only dependency is STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute((UInt16)(30), (UInt16)(21), (Byte)(2));
            attrs[2] = new ConstantHelpLinkAttribute("");
            // A constant U16 default, as in the channel and failsafe builders; the float builders
            // use DynamicFloatDefaultAttribute instead.
            attrs[3] = new ConstantU16DefaultAttribute((UInt16)33310);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(TIC_InternalControl_3_GlobalDep)
            , new object[] {
            "STD_LockingState_1"});
            attrs[7] = new DatasetAffinityAttribute((System.Int32)(3), _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "44662f6b-ef16-feac-beb9-c3c8d5aaf8d2", "Internal totalizer control", "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. ");
            attrs[9] = new UserLevelAttribute((UserLevelAttribute.UserLevels.Development));
            return attrs;
        }

        /// <summary>
        /// Eleven slots for the failsafe mode. It has a 276 default, a constant
        /// TotalizerFailSafeMode_ENUM16 list validated by EDDEnumValidationRule, a dependency on
        /// the channel and locking state, and both a label and a help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            // CDI offset 8 under the same leading 30 as the high-high limit at 9 and the high
            // limit at 10.
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute((UInt16)(30), (UInt16)(8), (Byte)(2));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("TIC_FailsafeMode_3_1.html");
            attrs[3] = new ConstantU16DefaultAttribute((UInt16)276);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(TIC_FailsafeMode_3_GlobalDep)
            , new object[] {
            "TIC_Channel_3",
            "STD_LockingState_1"});
            attrs[7] = new DatasetAffinityAttribute((System.Int32)(3), _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "afedccf7-9197-770f-4537-74607b758857", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt.");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "cccef9e6-f4fa-a1a1-b1b3-fcdde6cdbd44", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt.");
            attrs[10] = new UserLevelAttribute((UserLevelAttribute.UserLevels.Operator), (UserLevelAttribute.UserLevels)(UserLevelAttribute.UserLevels.ServiceExpert));
            return attrs;
        }
        #endregion Public Members
    }

    #endregion DatasetParameter Container
    #endregion DataObjects
}
