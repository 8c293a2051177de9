/*
 * Builds the attribute sets that describe individual device parameters of this container. Each
 * private static method allocates a fixed-length array of decorator attributes, fills every slot
 * by index and returns a new array on each call. The attributes give a float or string parameter
 * its PROFIBUS slot, default, range, edit format, validation constraint, label, user level and
 * dependencies. Every slot attribute here uses 58 as its first byte and a different second byte.
 * Most parameters name STD_LockingState_1 as their dependency; the carrier pipe temperature
 * minimum names instead the two enumerated fields declared at the top of this part of the class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// CFM_CarrTempMin_1_Attrs names this field in its dependency by the plain string
        /// "CFM_MeasCarrTubeTemp_1". Renaming the field without changing that string leaves the
        /// dependency naming a member that no longer exists.
        /// </summary>
        public EDDEnumerated16DataObject CFM_MeasCarrTubeTemp_1;
        
        
        /// <summary>
        /// Also named by string in the CFM_CarrTempMin_1 dependency, so this name and that string
        /// must stay identical.
        /// </summary>
        public EDDEnumerated16DataObject SU_Temperature_1;
        
        /// <summary>
        /// Calibration factor for AXC measurement.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_ADCVAXCFactor_1_Attrs()
        {
            // The length 10 must equal the number of slots filled below. A smaller array throws
            // IndexOutOfRangeException at the first extra assignment, and a larger one returns
            // trailing null entries. Adding or removing an attribute means changing this size and
            // renumbering the indices after it.
            DataObjectDecoratorAttributeBase[] attributes = 
                new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPrintableAttribute();
            // Both arguments are cast to byte, so each must lie in 0 to 255. Here 58 is shared
            // with every other parameter in this file and 222 is this parameter's own second byte.
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)222);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The default of 0.07859 lies inside the range set on the next line, 0 to 3.4E+38.
            // That upper bound is just under float.MaxValue (about 3.4028E+38), so it stays a
            // finite float.
            attributes[3] = new ConstantFloatDefaultAttribute(0.07859F);
            attributes[4] = new ConstantRangeAttribute(0F, 3.4E+38F);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.7f");
            // FloatMinMaxRule receives 1E-05F here, the same argument passed in every float
            // parameter of this file.
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            // The dependency is given as a type plus a parameter name in a string. The compiler
            // checks the type, but not the name "STD_LockingState_1".
            attributes[7] = new DependencyAttribute(typeof(CFM_ADCVAXCFactor_1_GlobalDep), "STD_LockingState_1");
            // The arguments are the resource set name, a resource key, an identifier string, a
            // short display name and a description. The description repeats the summary above.
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "ADC_VX_Factor_AXC", "9bdfc8c3-99a3-edb7-e6fc-a89760a8634d", "ADC VAXC factor", "Calibration factor for AXC measurement.");
            attributes[9] = new UserLevelAttribute(4);
            return attributes;
        }
        
        /// <summary>
        /// TestSim VUVar.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_TestSimVUVar_1_Attrs()
        {
            // Nine slots: this layout drops the float default that CFM_ADCVAXCFactor_1 has, so
            // every later attribute sits one index earlier.
            DataObjectDecoratorAttributeBase[] attributes = 
                new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)147);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The range is -3E+38 to 3E+38. It is narrower than the ±3.4E+38 bounds used by k1 and
            // kt, and it is the bound shared by all four TestSim parameters.
            attributes[3] = new ConstantRangeAttribute(-3E+38F, 3E+38F);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributes[6] = new DependencyAttribute(typeof(CFM_TestSimVUVar_1_GlobalDep), "STD_LockingState_1");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "TestSimVUVar", "fcf1ede9-bac2-d6a8-d190-230a4d45579d", "TestSim VUVar", "no description available");
            // Level 5 is passed to each TestSim parameter in this file. The other single-argument
            // float parameters use 4.
            attributes[8] = new UserLevelAttribute(5);
            return attributes;
        }
        
        /// <summary>
        /// Density calibration factors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_C5_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = 
                new DataObjectDecoratorAttributeBase[8];
            // This is the only string-valued parameter here. It has no NotPrintableAttribute, help
            // link or display format, so the slot attribute takes index 0.
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)18);
            // The default is the string "0", not a float. It is one character long, so it passes
            // the 16-character regex below.
            attributes[1] = new ConstantStringDefaultAttribute("0");
            // ^.{0,16}$ accepts 0 to 16 characters, for example "" or "1.2345" (6 characters). A
            // 17-character value fails. The limit agrees with EDDStringSizeAttribute(16) two lines
            // below, so changing one means changing the other.
            attributes[2] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
            // Unlike the float constraints, this ConstraintAttribute gets no extra argument after
            // the rule type.
            attributes[3] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[4] = new EDDStringSizeAttribute(16);
            attributes[5] = new DependencyAttribute(typeof(CFM_C5_1_GlobalDep), "STD_LockingState_1");
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "CX_5", "745b9056-4f76-60f0-fd1e-c3d8edf0e0f9", "C5", "Density calibration factors.");
            // This is the two-argument form of UserLevelAttribute. The only other use here is (1,
            // 5) on CFM_CarrTempMin_1.
            attributes[7] = new UserLevelAttribute(1, 4);
            return attributes;
        }
        
        /// <summary>
        /// All-time minimum value of carrier pipe temperature.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_CarrTempMin_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = 
                new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)27);
            // This is the only parameter in this file with NotVisibleAttribute, and it carries no
            // NotPrintableAttribute or help link.
            attributes[1] = new NotVisibleAttribute();
            // Default, range and unit use the Dynamic attribute variants here, where the other
            // float parameters use Constant ones. The default of 1000 lies within the range on the
            // next line.
            attributes[2] = new DynamicFloatDefaultAttribute(1000F);
            attributes[3] = new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            // The unit comes from a DynamicUnitAttribute with the same five-argument shape as the
            // ConstantUnitAttribute used by oExc and MaxV18.
            attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a5979a81-5f55-9175-5f6b-562533062352", "unit", "UNIT");
            // This parameter depends on two names, the enumerated fields declared at the top of
            // this class part, and not on STD_LockingState_1. Both strings must match those field
            // names exactly.
            attributes[7] = new DependencyAttribute(typeof(CFM_CarrTempMin_1_GlobalDep), "CFM_MeasCarrTubeTemp_1", "SU_Temperature_1");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "f412f2ce-c5f3-edbf-c47d-f4383b5a4f8f", "Minimum value", "All-time minimum value of carrier pipe temperature.");
            // The two-argument form is used here as on CFM_C5_1, with 5 as the second value.
            attributes[9] = new UserLevelAttribute(1, 5);
            return attributes;
        }
        
        /// <summary>
        /// Amplitude controller integral gain.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_Tna_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = 
                new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)121);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The default is 0.1, inside the 0 to 3.4E+38 range on the next line. The layout
            // otherwise matches CFM_ADCVAXCFactor_1 slot for slot.
            attributes[3] = new ConstantFloatDefaultAttribute(0.1F);
            attributes[4] = new ConstantRangeAttribute(0F, 3.4E+38F);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributes[7] = new DependencyAttribute(typeof(CFM_Tna_1_GlobalDep), "STD_LockingState_1");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "Tna", "76896272-4b85-8cf0-fd1e-c3d8edf0f133", "Tna", "Amplitude controller integral gain.");
            attributes[9] = new UserLevelAttribute(4);
            return attributes;
        }
        
        /// <summary>
        /// TestSim R test measure.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_TestSimRTestM_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = 
                new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new NotPrintableAttribute();
            // Slot byte 155 sits next to 154 of CFM_TestSimRTest_1. Apart from that byte and the
            // label, the two methods build identical arrays.
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)155);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantRangeAttribute(-3E+38F, 3E+38F);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributes[6] = new DependencyAttribute(typeof(CFM_TestSimRTestM_1_GlobalDep), "STD_LockingState_1");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "TestSimRTestMeasure", "6113d7e5-d1bb-d3bb-e407-5e9d80c3bb02", "TestSim R test measure", "no description available");
            attributes[8] = new UserLevelAttribute(5);
            return attributes;
        }
        
        /// <summary>
        /// TestSim R test.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_TestSimRTest_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = 
                new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new NotPrintableAttribute();
            // The second byte differs by one from CFM_TestSimRTestM_1, so check both when
            // renumbering slots.
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)154);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantRangeAttribute(-3E+38F, 3E+38F);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributes[6] = new DependencyAttribute(typeof(CFM_TestSimRTest_1_GlobalDep), "STD_LockingState_1");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "TestSimRTest", "fcf1ede9-b6bd-e4c9-e592-230a4d45579d", "TestSim R test", "no description available");
            attributes[8] = new UserLevelAttribute(5);
            return attributes;
        }
        
        /// <summary>
        /// Raw measured massflow in PIPO (no corrections).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_RawFlowValue_1_Attrs()
        {
            // Eight slots, but with a different mix from CFM_C5_1: no range, default or dependency
            // attribute.
            DataObjectDecoratorAttributeBase[] attributes = 
                new DataObjectDecoratorAttributeBase[8];
            // This is the only parameter here built with DeviceReadableWritableAttribute, with
            // arguments (true, false). It also has no DependencyAttribute, so it does not list
            // STD_LockingState_1.
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)164);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "RawFlowValue", "d2dc0df9-c4ce-f8d2-d883-230a4d43519d", "Raw flow value", "Raw measured massflow in PIPO (no corrections)");
            // The array ends with UserLevelValidityAttribute(4) where every other method here ends
            // with UserLevelAttribute.
            attributes[7] = new UserLevelValidityAttribute(4);
            return attributes;
        }
        
        /// <summary>
        /// Exciter stage offset current.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_oExc_1_Attrs()
        {
            // Eleven slots: the ten-slot float layout plus a ConstantUnitAttribute at index 6.
            // That pushes the constraint, dependency, label and user level one index later.
            DataObjectDecoratorAttributeBase[] attributes = 
                new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)83);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The default of 0.00014 is positive and so inside the 0 to 3.4E+38 range on the next
            // line.
            attributes[3] = new ConstantFloatDefaultAttribute(0.00014F);
            attributes[4] = new ConstantRangeAttribute(0F, 3.4E+38F);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The unit is a constant resource-backed attribute with the same argument shape as the
            // label: set name, key, identifier, short text and a category string.
            attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "78896272-6d65-3200-f002-c6df0001e23d", "mA", "UNIT");
            attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributes[8] = new DependencyAttribute(typeof(CFM_oExc_1_GlobalDep), "STD_LockingState_1");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "oExc", "8d8d9044-5686-7069-611e-c3d8edf00d0a", "oExc", "Exciter stage offset current.");
            attributes[10] = new UserLevelAttribute(4);
            return attributes;
        }
        
        /// <summary>
        /// Supervision threshold for V1.8 supply voltage.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_MaxV18_1_Attrs()
        {
            // This uses the same eleven-slot layout with a unit as CFM_oExc_1_Attrs, so the
            // indices line up between the two methods.
            DataObjectDecoratorAttributeBase[] attributes = 
                new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)64);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The default of 1.98 is paired with the display format "6.0f" and the unit "mV" set
            // two lines below.
            attributes[3] = new ConstantFloatDefaultAttribute(1.98F);
            attributes[4] = new ConstantRangeAttribute(0F, 3.4E+38F);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "6b5b6972-3183-9f56-f002-c6df00defe3d", "mV", "UNIT");
            attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributes[8] = new DependencyAttribute(typeof(CFM_MaxV18_1_GlobalDep), "STD_LockingState_1");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "MaxVX_18", "8d80624b-5648-8a3e-5f96-1a314d222326", "Max V18", "Supervision threshold for V1.8 supply voltage.");
            attributes[10] = new UserLevelAttribute(4);
            return attributes;
        }
        
        /// <summary>
        /// Sensor constant for sound velocity correction.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_k1_1_Attrs()
        {
            // Nine slots with no default attribute, the same shape as CFM_kt_1_Attrs further down.
            DataObjectDecoratorAttributeBase[] attributes = 
                new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)46);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The full ±3.4E+38 range allows negative values, unlike the non-negative calibration
            // factors above.
            attributes[3] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributes[6] = new DependencyAttribute(typeof(CFM_k1_1_GlobalDep), "STD_LockingState_1");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "k1", "745b907e-2817-2bf0-fd1e-c3d8edf009f5", "k1", "Sensor constant for sound velocity correction.");
            attributes[8] = new UserLevelAttribute(4);
            return attributes;
        }
        
        /// <summary>
        /// TestSim V exciter shunt.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_TestSimVExcShunt_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = 
                new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new NotPrintableAttribute();
            // Slot byte 145. The other three TestSim parameters in this file use 147, 154 and 155.
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)145);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantRangeAttribute(-3E+38F, 3E+38F);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributes[6] = new DependencyAttribute(typeof(CFM_TestSimVExcShunt_1_GlobalDep), "STD_LockingState_1");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "TestSimVExciterShunt", "3b5b5f5e-4dc0-d9d6-b7b6-a4b1c5d9b6cd", "TestSim V exciter shunt", "no description available");
            attributes[8] = new UserLevelAttribute(5);
            return attributes;
        }
        
        /// <summary>
        /// Sensor constant for temperature compensation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_kt_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = 
                new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new NotPrintableAttribute();
            // Slot byte 56. Apart from this byte, the display format "6.7f" and the label, the
            // array is built exactly like CFM_k1_1_Attrs.
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)56);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.7f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            // Like most parameters here, kt depends only on STD_LockingState_1, through its own
            // dependency type CFM_kt_1_GlobalDep.
            attributes[6] = new DependencyAttribute(typeof(CFM_kt_1_GlobalDep), "STD_LockingState_1");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "kt", "745b907e-6b17-2bf0-fd1e-c3d8edf00939", "kt", "Sensor constant for temperature compensation.");
            attributes[8] = new UserLevelAttribute(4);
            return attributes;
        }
    }
}
