/*
 * Builds the decorator-attribute arrays for twelve parameters of this container: PROFIBUS slot
 * address, default, allowed range, edit and display format, unit, validation rule, dependencies,
 * label and user level. Each helper is private and static, shares no state, and returns a newly
 * allocated array filled index by index. All twelve pass 58 as the first PROFIBUS slot argument
 * and differ in the second. Nine helpers attach a DependencyAttribute naming STD_LockingState_1.
 * The range literal and the constraint rule always use the same numeric type: float, uint or int.
 */
using System;

using CoDIA;
using CoDIA.Diagnostics;
using CoDIA.Extension;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Persistencing;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Variables;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // ---------------- Data Object definition here ------------
        
        // ---------------- Data Object Definition End -------------

        /// <summary>
        /// Function to create the attribute set for the object 'MID_LimitURefDeviation_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_LimitURefDeviation_1_Attrs()
        {
            // The length 12 must equal the number of assignments below, indexes 0 to 11. Adding an
            // attribute without enlarging the array throws IndexOutOfRangeException. An oversized
            // array leaves a null entry at the end.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            // Of the twelve parameters here, only this one and MID_SelfcheckLow_1 carry
            // NotPersistentAttribute.
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new NotPrintableAttribute();
            // Only the second argument, 158 here, differs between the helpers in this file; every
            // helper passes 58 as the first.
            attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(58, 158);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // The default of 2.0 lies inside the 0 to 100 range set on the next line, so keep the
            // two consistent when editing either.
            attrs[4] = new ConstantFloatDefaultAttribute(2.000000f);
            attrs[5] = new ConstantRangeAttribute(0.000000f, 100.000000f);
            // A printf-style format with width 6 and two decimals, so the default 2.0 is rendered
            // as "  2.00".
            attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[7] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "affdab65-657e-355d-6575-2b4b694d7591", "%", "UNIT");
            // Every FloatMinMaxRule in this file receives the same 0.000010f second argument,
            // whereas the integer rules receive none.
            attrs[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f);
            // The dependency class is passed as a Type rather than an instance, together with the
            // name of the parameter it depends on.
            attrs[9] = new DependencyAttribute(typeof(MID_LimitURefDeviation_1_GlobalDep), "STD_LockingState_1");
            // The arguments are the resource set, a resource key, a GUID-format identifier, the
            // displayed text and a description string.
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Max. Vref dev.", "7537640b-1952-f4b2-2a7a-fd10bf282b7f", "Max. Vref dev.", "no description available");
            // This is the single-argument form; MID_InnerDiameter_1 and MID_EPDFullAdjustValue_1
            // use a two-argument form.
            attrs[11] = new UserLevelAttribute(4);
            return attrs;
        }

        /// <summary>
        /// Function to create the attribute set for the object 'MID_InnerDiameter_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_InnerDiameter_1_Attrs()
        {
            // Ten entries: there are no NotPersistent or NotPrintable flags, so the slot attribute
            // sits at index 0 and every later index shifts down.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(58, 24);
            attrs[1] = new ConstantHelpLinkAttribute("");
            // The default of 0.08 falls inside the range 0.001 to 2.5, whose lower bound excludes
            // zero.
            attrs[2] = new ConstantFloatDefaultAttribute(0.080000f);
            attrs[3] = new ConstantRangeAttribute(0.001000f, 2.500000f);
            // Four decimals in width 6, so the default 0.08 shows as "0.0800".
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Meter_m", "7a9c757c-6185-566c-547e-29085f480c33", "m", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f);
            attrs[7] = new DependencyAttribute(typeof(MID_InnerDiameter_1_GlobalDep), "STD_LockingState_1");
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "InnerTubeDiameter", "f1f416ab-d5ce-bc92-d9e4-ada08ab5a2a1", "Tube inner diameter", "inner diameter of the sensor tube. used to calculate flow values.");
            // Two user levels are passed here, 3 and 4, instead of the single value used by most
            // helpers.
            attrs[9] = new UserLevelAttribute(3, 4);
            return attrs;
        }

        /// <summary>
        /// Function to create the attribute set for the object 'MID_VelocityValue_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_VelocityValue_1_Attrs()
        {
            // Eight entries: this parameter has no default, no range and no DependencyAttribute.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            // The arguments true and false appear only here and in MID_V18_1, the two helpers that
            // also use UserLevelValidityAttribute.
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 2);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[4] = new ConstantUnitAttribute("DeviceModelResources", "Meter_per_Second_m/s", "848d9a87-796e-5264-6471-29085f5532a4", "m/s", "UNIT");
            // The float rule is attached even though this parameter sets no
            // ConstantRangeAttribute.
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f);
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "FlowVelocity", "f011eae1-d7f3-a3b3-dc0d-333b16503a96", "Flow velocity", "Measured flow velocity");
            // UserLevelValidityAttribute replaces the UserLevelAttribute that the other helpers
            // use.
            attrs[7] = new UserLevelValidityAttribute(3);
            return attrs;
        }

        /// <summary>
        /// Function to create the attribute set for the object 'MID_ZeroPointCorrection_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ZeroPointCorrection_1_Attrs()
        {
            // Nine entries: no default and no unit are set for this parameter.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 235);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // The only range here that allows negative values; it is symmetric about zero and each
            // bound sits just under the float maximum of about 3.4028e38.
            attrs[3] = new ConstantRangeAttribute(-3.399999950689205E+38f, 3.399999950689205E+38f);
            // Width 6 with three decimals, so 1.5 would display as " 1.500".
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f);
            attrs[6] = new DependencyAttribute(typeof(MID_ZeroPointCorrection_1_GlobalDep), "STD_LockingState_1");
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ZeroPointCorrection", "685e1656-244e-3f9b-bb00-a9afbca8d00c", "Zero point correction", "Adjustment of zero point (pipo)");
            attrs[8] = new UserLevelAttribute(4);
            return attrs;
        }

        /// <summary>
        /// Function to create the attribute set for the object 'MID_EORDelay_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EORDelay_1_Attrs()
        {
            // Eleven entries, indexes 0 to 10.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 219);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // The default of 5.0 lies inside the range 0.5 to 10 on the next line.
            attrs[3] = new ConstantFloatDefaultAttribute(5.000000f);
            attrs[4] = new ConstantRangeAttribute(0.500000f, 10.000000f);
            // One decimal in width 6, so the default 5.0 is shown as "   5.0".
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "598f9d74-7977-2257-5c7f-c9d600d6ec17", "ms", "UNIT");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f);
            attrs[8] = new DependencyAttribute(typeof(MID_EORDelay_1_GlobalDep), "STD_LockingState_1");
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_EOR delay", "2a54dce8-c4f0-ae8c-bab8-8b977bbabaf3", "EOR delay", "EOR Delay");
            attrs[10] = new UserLevelAttribute(4);
            return attrs;
        }

        /// <summary>
        /// Function to create the attribute set for the object 'MID_SPUConfigUintValue_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_SPUConfigUintValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 71);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // Uses uint literals, covering the whole uint span; this matches the U32MinMaxRule on
            // index 6, which takes no second argument.
            attrs[3] = new ConstantRangeAttribute(0u, uint.MaxValue);
            // Edit and display formats are set as two separate attributes, both with "#x", the
            // printf alternate hex form; 255 appears as 0xff.
            attrs[4] = new ConstantEDDEditFormatAttribute("#x");
            attrs[5] = new ConstantEDDDisplayFormatAttribute("#x");
            attrs[6] = new ConstraintAttribute(typeof(U32MinMaxRule));
            attrs[7] = new DependencyAttribute(typeof(MID_SPUConfigUintValue_1_GlobalDep), "STD_LockingState_1");
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "SPUConfigX_UV", "c99e00d4-adc9-94ad-d3f2-ab999ebcbbd0", "SPUConfig UV", "no description available");
            attrs[9] = new UserLevelAttribute(4);
            return attrs;
        }

        /// <summary>
        /// Function to create the attribute set for the object 'MID_SimulationValueInteger_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_SimulationValueInteger_1_Attrs()
        {
            // Nine entries: the same shape as MID_SPUConfigUintValue_1 minus the
            // DependencyAttribute, so the label moves up to index 7.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 244);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantRangeAttribute(0u, uint.MaxValue);
            attrs[4] = new ConstantEDDEditFormatAttribute("#x");
            attrs[5] = new ConstantEDDDisplayFormatAttribute("#x");
            attrs[6] = new ConstraintAttribute(typeof(U32MinMaxRule));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "SimulatedValue", "3e686f5c-30a5-b8aa-bbec-afbdabaec407", "Simulated value", "no description available");
            // Level 5 is the largest user level passed in this file.
            attrs[8] = new UserLevelAttribute(5);
            return attrs;
        }

        /// <summary>
        /// Function to create the attribute set for the object 'MID_EPDFullAdjustValue_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDFullAdjustValue_1_Attrs()
        {
            // Twelve entries, with the slot attribute first because this parameter has no
            // NotPersistent or NotPrintable flag.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(58, 116);
            // Only this parameter is marked NotVisibleAttribute.
            attrs[1] = new NotVisibleAttribute();
            // This is the only non-empty help link in the file.
            attrs[2] = new ConstantHelpLinkAttribute("MID_EPDFullAdjustValue_1_1.html");
            attrs[3] = new ConstantRangeAttribute(0.000000f, 3.4e+38f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "8cfeece7-ae7c-5b6d-6280-20386c4c5368", "Ohm", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f);
            // The array form lists two parameters, FLOW_MeasVarMonitoringSelector_1 and
            // STD_LockingState_1, where the other helpers pass a single name.
            attrs[7] = new DependencyAttribute(typeof(MID_EPDFullAdjustValue_1_GlobalDep), new string[2] {"FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1"});
            // The list of four names includes MID_EPDFullAdjustValue_1 itself alongside three
            // related EPD parameters; 1000 is passed as the first argument.
            attrs[8] = new RefreshParametersAttribute(1000, new string[4] {"MID_EPDAdjustControl_1", "MID_EPDAdjustState_1", "MID_EPDEmptyAdjustValue_1", "MID_EPDFullAdjustValue_1"});
            // Only this parameter declares a dataset affinity, pairing DatasetDataOnlyParam with
            // the class member _String_UpDownloadDatasetParameter.
            attrs[9] = new DatasetAffinityAttribute(EDDDatasetAffinityType.DatasetDataOnlyParam, _String_UpDownloadDatasetParameter);
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "FullPipeAdjustValue", "2df76732-4e1e-baa3-da02-a773aac7cded", "Full pipe adjust value", "Adjust value for the EmptyPipeDetection with full pipe. Value if possible in Ohm");
            // Two-argument user level form, here 1 and 3.
            attrs[11] = new UserLevelAttribute(1, 3);
            return attrs;
        }

        /// <summary>
        /// Function to create the attribute set for the object 'MID_V18_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_V18_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            // The same true/false pair as MID_VelocityValue_1; like that parameter, this one has
            // no default, range or dependency.
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(58, 224);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "745b9069-0018-f0f7-ee0c-c9d600e7cefc", "V", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_V 1.8", "b9eed4d1-a299-848d-9990-413d51375d62", "V 1.8", "The measured V18 supply voltage");
            // Uses UserLevelValidityAttribute, like MID_VelocityValue_1, rather than
            // UserLevelAttribute.
            attrs[8] = new UserLevelValidityAttribute(4);
            return attrs;
        }

        /// <summary>
        /// Function to create the attribute set for the object 'MID_MinV24_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MinV24_1_Attrs()
        {
            // Eleven entries, indexes 0 to 10.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 214);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // The default of 2.16 sits inside the range on the next line, 0 to 3.4e+38.
            attrs[3] = new ConstantFloatDefaultAttribute(2.160000f);
            attrs[4] = new ConstantRangeAttribute(0.000000f, 3.4e+38f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
            // Uses the same "Volt_V" key as MID_V18_1 but a different GUID-format identifier, so
            // each unit attribute carries its own identifier.
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "6b5c6572-3177-47f7-ee0c-c9d600de0733", "V", "UNIT");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f);
            attrs[8] = new DependencyAttribute(typeof(MID_MinV24_1_GlobalDep), "STD_LockingState_1");
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MinVX_2.4", "83806347-563c-4936-658c-243444231962", "MinV2.4", "Supervision threshold for V2.4 supply voltage.");
            attrs[10] = new UserLevelAttribute(4);
            return attrs;
        }

        /// <summary>
        /// Function to create the attribute set for the object 'MID_SPUConfigFloatValue_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_SPUConfigFloatValue_1_Attrs()
        {
            // Nine entries: a float range but no default and no unit.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 72);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // The upper bound is written as 4.2949673E+9f; the matching FloatMinMaxRule is set on
            // index 5.
            attrs[3] = new ConstantRangeAttribute(0.000000f, 4.2949673E+9f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f);
            attrs[6] = new DependencyAttribute(typeof(MID_SPUConfigFloatValue_1_GlobalDep), "STD_LockingState_1");
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "SPUConfigX_FV", "26ccd1e0-b0c4-a672-d7fb-95b9a2aabcd0", "SPUConfig FV", "no description available");
            attrs[8] = new UserLevelAttribute(4);
            return attrs;
        }

        /// <summary>
        /// Function to create the attribute set for the object 'MID_SelfcheckLow_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_SelfcheckLow_1_Attrs()
        {
            // Nine entries; together with MID_LimitURefDeviation_1, this is one of the two
            // parameters here that are not persisted.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(58, 240);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // The full int span with int literals, paired with I32MinMaxRule: the third numeric
            // variant in this file, after float and uint.
            attrs[4] = new ConstantRangeAttribute(int.MinValue, int.MaxValue);
            attrs[5] = new ConstraintAttribute(typeof(I32MinMaxRule));
            attrs[6] = new DependencyAttribute(typeof(MID_SelfcheckLow_1_GlobalDep), "STD_LockingState_1");
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Selfcheck low", "5e596f54-2146-bb0b-4779-927fa399c400", "Selfcheck low", "no description available");
            // The same single level 4 that most parameters in this file use.
            attrs[8] = new UserLevelAttribute(4);
            return attrs;
        }
    }
}
