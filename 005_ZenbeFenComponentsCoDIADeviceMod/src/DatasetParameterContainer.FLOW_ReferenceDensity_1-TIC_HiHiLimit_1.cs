/*
 * Declares float and 16-bit enumerated data objects for part of a device's dataset parameters, and
 * gives each parameter a static factory that builds its array of decorator attributes. Each
 * factory allocates a fixed-size array and fills every slot with new attribute instances. These
 * describe read/write flags and CDI addressing, defaults, display format, validation constraints,
 * dependencies, labels and user levels. Parameters are linked only through name strings: the
 * dependency and refresh attributes on the density, totalizer value, hysteresis, limit and channel
 * entries list field names declared here. Every call returns a new array, so calls share no state.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// These density-valued parameters are named in SU_Density_1's refresh and dependency
        /// lists, so the strings there must stay spelled exactly like these fields.
        /// </summary>
        public EDDFloatDataObject FLOW_ReferenceDensity_1;
        public EDDFloatDataObject MID_FixedDensity_1;
        public EDDFloatDataObject MID_InputDensity_1;
        /// <summary>
        /// User mass, volume and corrected-volume offsets and factors. All six names recur in the
        /// dependency lists of the totalizer value, the hysteresis and both limit entries, next to
        /// STD_LockingState_1 and TIC_TotUnit_1.
        /// </summary>
        public EDDFloatDataObject SU_UserMassOffset_1;
        public EDDFloatDataObject SU_UserCorrVolumeOffset_1;
        public EDDFloatDataObject SU_UserMassFactor_1;
        public EDDFloatDataObject SU_UserVolumeOffset_1;
        public EDDFloatDataObject SU_UserCorrVolumeFactor_1;
        public EDDFloatDataObject SU_UserVolumeFactor_1;
        /// <summary>
        /// Takes the same enum type and default as SU_Density_1, but its attribute set has no CDI
        /// address. It is tied to SU_Density_1 only through that entry's offline-unit dependency
        /// list.
        /// </summary>
        public EDDEnumerated16DataObject SU_Density_1_Local;
        /// <summary>
        /// Its own refresh list names TIC_TotUnit_1, and TIC_Value_1's dependency list names this
        /// field, so changing the selector reaches both.
        /// </summary>
        public EDDEnumerated16DataObject TIC_Channel_1;
        /// <summary>
        /// Listed in the dependencies of the value, hysteresis and both limit entries.
        /// </summary>
        public EDDEnumerated16DataObject TIC_TotUnit_1;

        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourOffset_1_Attrs()
        {
            // The array length must equal the number of assignments below. A larger size leaves
            // null slots at the end; a smaller one throws IndexOutOfRangeException at the first
            // index past the end.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            // The user-offset and user-text entries share this shape: read/write flags (true,
            // false), not printable, a CDI address whose first argument is 29, an empty help link,
            // and user level validity 5.
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigCDIReadWriteAttribute(29, 51, 0);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // FloatMinMaxRule receives 0.00001f as its extra argument, the same value every float
            // constraint in this file passes.
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[6] = new UserLevelValidityAttribute(5);
            
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayText_1_Attrs()
        {
            // Text entries need nine slots because they add a default string, a regex, the rule
            // that applies it, and a size.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigCDIReadWriteAttribute(29, 52, 0);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // The default "User vol./d" has 11 characters, so it passes both the 0-to-14 pattern
            // below and the 14-character size.
            attrs[4] = new ConstantStringDefaultAttribute("User vol./d");
            // The pattern accepts any 0 to 14 characters, including an empty string. Because "."
            // in .NET does not match a newline, any value containing one fails.
            attrs[5] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            // Only the rule type is named here; the pattern it checks comes from the regex
            // attribute in the slot before.
            attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The size of 14 matches the regex's upper bound. Change the two together, or one
            // check will reject what the other allows.
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14);
            attrs[8] = new UserLevelValidityAttribute(5);
            
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerDayText_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigCDIReadWriteAttribute(29, 111, 0);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // This default, "User vol/d", is 10 characters long, one fewer than the per-day volume
            // text, and also fits within 14.
            attrs[4] = new ConstantStringDefaultAttribute("User vol/d");
            attrs[5] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14);
            attrs[8] = new UserLevelValidityAttribute(5);
            
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerDayOff_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            // Apart from its address (29, 113, 0), this offset entry matches the per-hour offset
            // entry attribute for attribute.
            attrs[2] = new CommunicationConfigCDIReadWriteAttribute(29, 113, 0);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[6] = new UserLevelValidityAttribute(5);
            
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondText_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigCDIReadWriteAttribute(29, 43, 0);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // "User vol./s" is 11 characters, within the 14-character limit.
            attrs[4] = new ConstantStringDefaultAttribute("User vol./s");
            attrs[5] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14);
            attrs[8] = new UserLevelValidityAttribute(5);
            
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] SU_Density_1_Attrs()
        {
            // Twelve slots: the density unit carries a constant enum list and two dependencies,
            // plus refresh, affinity, label, help and user level entries.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];

            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(29, 8, 0);
            attrs[1] = new ConstantHelpLinkAttribute("SU_Density_1_1.html");
            // The default is a raw ushort, so the compiler does not check it against
            // Density_ENUM16. SU_Density_1_Local uses the same 1103, so both objects start at the
            // same value.
            attrs[2] = new ConstantU16DefaultAttribute((ushort)1103);
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(Density_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The global dependency is keyed on STD_LockingState_1, the one name every TIC entry
            // below also lists.
            attrs[5] = new DependencyAttribute(typeof(SU_Density_1_GlobalDep), "STD_LockingState_1");
            // Names the three density fields to refresh; the same three appear again in the
            // offline-unit dependency that follows.
            attrs[6] = new RefreshParametersAttribute("FLOW_ReferenceDensity_1", "MID_FixedDensity_1", "MID_InputDensity_1");
            // The offline-unit dependency covers the local copy plus the three density values,
            // four names in all.
            attrs[7] = new DependencyAttribute(typeof(SU_Density_1_OfflineUnitDep), "SU_Density_1_Local", "FLOW_ReferenceDensity_1", "MID_FixedDensity_1", "MID_InputDensity_1");
            attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "DensityUnit", "287d699e-8e7e-5176-4f87-72827117090b", "Density unit", "no description available");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "DensityUnit_TT", "5a6c959a-8776-6660-4ca9-7283677043d8", "Select density unit", "no description available");
            attrs[11] = new UserLevelAttribute(1, 2);
            
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] SU_Density_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new ConstantHelpLinkAttribute("");
            attrs[1] = new ConstantU16DefaultAttribute((ushort)1103);
            // Unlike SU_Density_1, this entry uses a dynamic enum list rather than a constant one.
            // The validation rule in the next slot is the same type in both.
            attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(Density_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_1_Attrs()
        {
            // Has no read/write flags or NotPrintable attribute. The address 30, 13, 0 shares its
            // first argument with the other TIC entries.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(30, 13, 0);
            attrs[1] = new ConstantHelpLinkAttribute("");
            attrs[2] = new DynamicFloatDefaultAttribute(0);
            // The range is ±3e+38, narrower than the ±3.4E+38 used by the value and limit entries.
            // 3.4E+38 sits just under float.MaxValue, which is about 3.4028235E+38.
            attrs[3] = new DynamicRangeAttribute(-3e+38f, 3e+38f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // The unit attribute is dynamic, like the default and range in slots 2 and 3, whereas
            // the help link and display format are constant.
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "978ea78b-3e80-757a-6f89-2f392828223a", "unit", "UNIT");
            // Eight names: the locking state, the six user factor/offset fields and TIC_TotUnit_1.
            // Both limit entries list the same eight in the same order.
            attrs[7] = new DependencyAttribute(typeof(TIC_LimitHysteresis_1_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1");
            attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "LimitHysteresis", "b20cfd20-eaf1-aacc-b9bd-5e5f66844199", "Limit hysteresis", "Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab.");
            attrs[10] = new UserLevelAttribute(1, 2);
            
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] TIC_Value_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            // This overload takes a leading true ahead of the 30, 22, 0 address. No other entry in
            // this file uses it.
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(true, 30, 22, 0);
            // Being not visible, and having no DatasetAffinityAttribute, sets this entry apart
            // from the limits and the hysteresis.
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("TIC_Value_1_1.html");
            attrs[3] = new DynamicFloatDefaultAttribute(0);
            attrs[4] = new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
            // The 6.5f format shows one more decimal than the hysteresis entry's 6.4f; both limit
            // entries also use 6.5f.
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2445544c-3739-1f18-f62c-c6050911f829", "unit", "UNIT");
            // Lists the same eight names as the limit entries, with TIC_Channel_1 added in first
            // place, nine in all.
            attrs[8] = new DependencyAttribute(typeof(TIC_Value_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1");
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_1", "b5a394ad-8178-4560-5695-4d73757d5435", "Totalizer value 1", "Previous: SummenZaehlerWert, Aufsummierter Wert");
            // Passes 3 as the second argument, where every neighbouring TIC entry passes 2.
            attrs[10] = new UserLevelAttribute(1, 3);
            
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] TIC_HiLimit_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(30, 10, 0);
            attrs[1] = new ConstantHelpLinkAttribute("");
            // The default 1.4E+21 lies well inside the ±3.4E+38 range in the next slot, so the
            // starting value satisfies its own range.
            attrs[2] = new DynamicFloatDefaultAttribute(1.4E+21f);
            attrs[3] = new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6d99544c-2941-fe2c-1f36-0a05c4020523", "unit", "UNIT");
            attrs[7] = new DependencyAttribute(typeof(TIC_HiLimit_1_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1");
            attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "HiAlarm", "564f8481-894d-4847-6382-fef1fc10f820", "Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar.");
            attrs[10] = new UserLevelAttribute(1, 2);
            
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            // Differs from TIC_HiLimit_1 only in its address (30, 9, 0 versus 30, 10, 0), its unit
            // and label keys, and its label texts.
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(30, 9, 0);
            attrs[1] = new ConstantHelpLinkAttribute("");
            attrs[2] = new DynamicFloatDefaultAttribute(1.4E+21f);
            attrs[3] = new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "79939da0-2941-fa2c-fd56-230f0802c014", "unit", "UNIT");
            attrs[7] = new DependencyAttribute(typeof(TIC_HiHiLimit_1_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1");
            attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "HiHiAlarm", "6092846a-7f54-452e-5a56-6b4f6f5cf819", "Hi Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist.");
            attrs[10] = new UserLevelAttribute(1, 2);
            
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] TIC_Channel_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(30, 23, 0);
            attrs[1] = new ConstantHelpLinkAttribute("TIC_Channel_1_1.html");
            // The default is passed as a raw ushort, so the compiler does not check that 33122
            // belongs to TICInputSelector_ENUM16.
            attrs[2] = new ConstantU16DefaultAttribute((ushort)33122);
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[5] = new DependencyAttribute(typeof(TIC_Channel_1_GlobalDep), "STD_LockingState_1");
            // Only TIC_TotUnit_1 is refreshed here. The totalizer value reaches this field through
            // its own dependency list instead.
            attrs[6] = new RefreshParametersAttribute("TIC_TotUnit_1");
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "acb0f6e3-f4e1-b1b2-5f60-70766576688b", "Assign process variable", "no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "ec4e2f01-ead6-a2c4-941c-c7e3d0f5d4cf", "Select process variable for totalizer", "no description available");
            attrs[10] = new UserLevelAttribute(1, 2);
            
            return attrs;
        }

    }

}
