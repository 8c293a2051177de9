/*
 * Declares one enumerated data object field and a set of static methods, each building the
 * decorator attribute array for one device parameter. An array pairs a CDI read/write address with
 * an edit format, a unit, a default, a range and a validation constraint, and some arrays add a
 * dependency class and the object names it watches. Each array also carries a label and a user
 * level. The methods take no input and share no state, and each call returns a new array. Entries
 * built with DeviceReadableWritableAttribute(true, false) use UserLevelValidityAttribute, while
 * the rest use UserLevelAttribute and mostly carry defaults and ranges.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated 16-bit data object whose name is listed as a watched object in
        /// MID_SystemFilterCIPDepth_1_Attrs, so changes to it are among those that the CIP depth
        /// dependency class is given.
        /// </summary>
        public EDDEnumerated16DataObject MID_SystemFilterMode_1;

        /// <summary>
        /// Attribute set for the medium temperature value. It is the only entry here whose
        /// dependency does not list STD_LockingState_1; it watches SU_Temperature_1 alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MediumTemperature_1_Attrs()
        {
            // The default and the unit use the Dynamic attribute variants rather than the Constant
            // ones. The unit key "_unit" is a placeholder and does not name a fixed unit. "6.1f"
            // follows printf style: width 6 and one decimal, so 23.456 shows as "  23.5".
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)97, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute(("DeviceModelResources"), "_unit", "eeb7c198-92a5-748e-6171-4528697c7982", "unit",
                        "UNIT"),
                new DependencyAttribute(typeof(MID_MediumTemperature_1_GlobalDep), new String[] { ("SU_Temperature_1") }),
                new ConstantLabelAttribute(("DeviceModelResources"), ("MediumTemperature"),
                         ("206559e5-afe5-bbc7-b5f5-9cc0bfd5b1fd"), ("Medium temperature"),
                         ("The measured fluid temperature")),
                new UserLevelValidityAttribute(5)
            };
        }


        /// <summary>
        /// Attribute set for the raw mass flow reading. It has no default, range or dependency. The
        /// kg/s unit is constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_RawMassFlow_1_Attrs()
        {
            // Like the other float entries, it passes 1e-05f to FloatMinMaxRule. With "6.4f", a
            // flow of 0.12345 is shown as "0.1235".
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)181, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute(("DeviceModelResources"), "kiloGram_per_Second_kg/s",
                   "628ba486-4690-4f70-4e3d-29426713723c", "kg/s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute(("DeviceModelResources"), ("UniversalFiller_RawMassFlow"),
                    ("535d792e-4313-26c5-dfe2-719a8cc0d0e9"), ("RawMassFlow"),
                    ("The Raw, not further processed massflow (including all sensor corrections and so on)")),
                new UserLevelValidityAttribute(4)
            };
        }


        /// <summary>
        /// Attribute set for a gain value. NotPersistentAttribute sets it apart from the
        /// neighbouring gain entry MID_GainHighDifference_1, which otherwise has the same default,
        /// range, format and dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_GainLowElectrode2_1_Attrs()
        {
            // The range 0 to 3e+38 admits any non-negative float up to just under float.MaxValue
            // (about 3.4e+38). The constant default of 1 lies inside it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)140, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(MID_GainLowElectrode2_1_GlobalDep), new String[] { ("STD_LockingState_1") }),
                new ConstantLabelAttribute(("DeviceModelResources"), ("UniversalFiller_Gain low E2"),
                    ("22571a52-4141-ca2e-426b-ccd6e4c283ea"), ("Gain low E2"),
                    ("no description available")),
                new UserLevelAttribute(4)
            };
        }


        /// <summary>
        /// Attribute set for the CIP filter depth, a byte parameter hidden by NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_SystemFilterCIPDepth_1_Attrs()
        {
            // The default of 15 lies inside the constant range of 10 to 30, which U8MinMaxRule
            // enforces. Unlike the float rules here, this rule gets no extra argument. The
            // dependency watches both the locking state and MID_SystemFilterMode_1, so it receives
            // changes to the filter mode declared above.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)73, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((byte)15),
                new ConstantRangeAttribute((byte)10, (byte)30),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(MID_SystemFilterCIPDepth_1_GlobalDep), 
                    new String[] { ("STD_LockingState_1"), ("MID_SystemFilterMode_1") }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(("DeviceModelResources"), ("CIPFilterDepth"), 
                         ("6d7b5eb1-9cc3-8eae-a7f9-7d999aa79a14"), ("CIP filter depth"), 
                         ("Filter depth for CIP mode (Cleaning In Process)")),
                new UserLevelAttribute(3)
            };
        }


        /// <summary>
        /// Attribute set for the conductivity capacitance test point. It shares its help text and
        /// attribute layout with MID_ConductivityRm_1 and differs only in address, unit and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ConductivityCs_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)257, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute(("DeviceModelResources"), "nanoFarad_nF",
                       "799f9487-699a-496d-684f-3d3631347b79", "nF", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute(("DeviceModelResources"), ("UniversalFiller_Conductivity Cs"),
                      ("61668151-4168-1a36-2075-f6dbec089fcc"), ("Conductivity Cs"),
                      ("Testpoint for conductivity analysis function")),
                new UserLevelValidityAttribute(4)
            };
        }


        /// <summary>
        /// Attribute set for a 32-bit flags word.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DebugFlags_1_Attrs()
        {
            // The range 0 to uint.MaxValue covers every uint, so U32MinMaxRule rejects no value in
            // it. The edit and display formats are given separately, both as "#x", so the value is
            // edited and shown in hex; for example, 255 appears as 0xff. UserLevelAttribute takes
            // two levels here, 5 and 4.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)185, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(0u, uint.MaxValue),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MID_DebugFlags_1_GlobalDep), new string[] { ("STD_LockingState_1") }),
                new ConstantLabelAttribute(("DeviceModelResources"), ("UniversalFiller_Debug flags"),
                  ("0a796627-1155-acc9-c0c1-8c75b8bccdf6"), ("Debug flags"), ("no description available")),
                new UserLevelAttribute(5, 4)
            };
        }


        /// <summary>
        /// Attribute set for the fixed density. It is the only entry here with a non-empty help
        /// link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_FixedDensity_1_Attrs()
        {
            // Both the default of 1000 and the range are Dynamic variants, and so is the unit
            // placeholder. The dependency watches SU_Density_1 as well as the locking state.
            // UserLevelAttribute gets two values, 1 and 2, which are the lowest levels in this
            // file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)239, (byte)0),
                new ConstantHelpLinkAttribute("MID_FixedDensity_1_1.html"),
                new DynamicFloatDefaultAttribute(1000f),
                new DynamicRangeAttribute(0f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute(("DeviceModelResources"), "_unit", "a3bdba87-7983-1158-6473-537f2616024a", 
                    "unit", "UNIT"),
                new DependencyAttribute(typeof(MID_FixedDensity_1_GlobalDep), 
                    new String[] { ("SU_Density_1"), ("STD_LockingState_1") }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FixedDensity",
                     "f2f3d9bc-caf8-b5c7-e997-2d0d44374da6", "Fixed density", 
                     "fixed density is used to calculate mass flow when no external input density is used"),
                new UserLevelAttribute(1, 2)
            };
        }


        /// <summary>
        /// Attribute set for a gain difference value. It is persistent and otherwise matches
        /// MID_GainLowElectrode2_1 apart from address and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_GainHighDifference_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)143, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(MID_GainHighDifference_1_GlobalDep), new String[] { ("STD_LockingState_1") }),
                new ConstantLabelAttribute(("DeviceModelResources"), ("UniversalFiller_Gain high diff."),
                    ("a96a3819-2e52-02d8-3d61-fb23b02d1e5e"), ("Gain high diff."),
                    ("no description available")),
                new UserLevelAttribute(4)
            };
        }


        /// <summary>
        /// Attribute set for the power line synchronisation mode, a 16-bit enumerated parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_PowerLineSyncMode_1_Attrs()
        {
            // The default is a raw ushort rather than a member of PowerLineSyncMode_ENUM16.
            // EDDEnumValidationRule checks values against that enumeration, so a change to the
            // enumeration needs this number kept in step by hand. The dataset affinity arguments
            // match those of the CIP depth and fixed density entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)158, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)32809),
                new ConstantEDDEnumeratedListAttribute(typeof(PowerLineSyncMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MID_PowerLineSyncMode_1_GlobalDep), 
                    new String[] { ("STD_LockingState_1") }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(("DeviceModelResources"), ("PowerLineSyncMode"),
                      ("2d5359ce-d7ea-b089-defa-967ccdc3b6e0"), ("AC mains synchronisation"),
                      ("select if MID try to run synchrone to powerline or with fixed timing.")),
                new UserLevelAttribute(3)
            };
        }


        /// <summary>
        /// Attribute set for the gain adjust duration in seconds. Like MID_GainLowElectrode2_1, it
        /// is marked not persistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_AdjustGainLength_1_Attrs()
        {
            // The float range and default follow the same pattern as the gain entries, so 1 s is
            // used unless a value is set. The dependency watches only the locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)134, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute(("DeviceModelResources"), "Second_s",
               "fd9da55a-618d-4e45-547a-314b6832338e", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(MID_AdjustGainLength_1_GlobalDep), 
                    new String[] { ("STD_LockingState_1") }),
                new ConstantLabelAttribute(("DeviceModelResources"), ("UniversalFiller_Adj. Gain Length"),
                    ("a636775b-e2fd-fb2d-135e-a2f82b340b41"), ("Adj. Gain Length"),
                    ("Parameter for Production to set or get the duration length of hardware gain adjust")),
                new UserLevelAttribute(4)
            };
        }


        /// <summary>
        /// Attribute set for the present potential of electrode 1, in volts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentElectrode1Potential_1_Attrs()
        {
            // Unlike the other device-readable entries here, it has no NotPrintableAttribute. Its
            // user level is 3 rather than 4. The help text is built from two string literals
            // joined with "+", which the compiler folds into one constant.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)163, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute(("DeviceModelResources"), "Volt_V",
                         "fbf40efb-aef1-b1bb-94dd-8f3b650663a6", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute(("DeviceModelResources"), ("CurrentElectrodeXPotential_1"),
                      ("d3f9aabd-b188-4c2e-2e28-05e60f38f855"), ("Current potential electrode 1"),
                      ("This value is the voltage of a single measuring electrode referred to the " +
                       "reference electrode of the magmeter sensor. It is the value at the present moment in time.")),
                new UserLevelValidityAttribute(3)
            };
        }


        /// <summary>
        /// Attribute set for the conductivity resistance test point, in ohms. It is the counterpart
        /// of MID_ConductivityCs_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ConductivityRm_1_Attrs()
        {
            // Its label key and default label differ from the Cs entry, but the help text is the
            // same. As with the other device-readable values, there is no default, range or
            // dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)248, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute(("DeviceModelResources"), "Ohm_Ohm",
                 "e69f9487-699a-496d-685e-373631345c9b", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute(("DeviceModelResources"), ("UniversalFiller_Conductivity Rm"),
                       ("61668151-4168-1a36-2075-06d5fb029fcc"), ("Conductivity Rm"),
                       ("Testpoint for conductivity analysis function")),

                new UserLevelValidityAttribute(4)
            };
        }
    }
}
