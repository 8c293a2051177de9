/*
 * Declares the device parameter container as a set of attribute tables. Each nested container
 * class exposes one public EDD data object, built around an AttributesProvider delegate that
 * points at a private static method. That method fills and returns an array of decorator
 * attributes: labels, ranges, defaults, display formats, constraint rule types, dependency types,
 * user levels and a PROFIBUS slot configuration. Every UserLevelAttribute and
 * UserLevelValidityAttribute reads the outer class's private static user level path, so all of
 * them share one path string.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    #region DataObjectContainerBase-Class
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Hands the attribute provider straight to DataObjectContainerBase. The container adds no
        /// construction logic of its own, so what the provider yields decides the container's
        /// attributes.
        /// </summary>
        public DatasetParameterContainer(AttributesProvider myAttributes)
            : base(myAttributes)
        { }
        
        //Standard Parameters
        //------------------------------------------
private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
{
  // Builds a two-slot table, with NoConstraintsAttribute at index 0 and a
  // ConstantU16DefaultAttribute at index 1. The (ushort) cast selects the 16-bit overload, and 875
  // fits inside 0 to 65535. A new attribute needs the array length raised first, or its index
  // assignment throws IndexOutOfRangeException.
  DataObjectDecoratorAttributeBase[] FARD_Attrs = new DataObjectDecoratorAttributeBase[ 2];
  FARD_Attrs[ 0] = new NoConstraintsAttribute();
  FARD_Attrs[ 1] = new ConstantU16DefaultAttribute((ushort)875);
  return FARD_Attrs;
}



        /// <summary>
        /// Path read by every UserLevelAttribute and UserLevelValidityAttribute in the nested
        /// classes below. Nested classes may read this private member of their enclosing class.
        /// Because it is a static field, the runtime initialises it before that first read, so the
        /// attribute methods never see null here.
        /// </summary>
        private readonly static string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";

        //------------------------------------------

        //Parameters
        //------------------------------------------
        /// <summary>
        /// This path has the same "$.Parameters." form as the other parameter paths.
        /// </summary>
        private readonly static string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";

        //------------------------------------------

        //Arrays:
        //------------------------------------------
        public class CFM_SelectTestPoint_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// The field initialiser wraps the static method in an AttributesProvider delegate
            /// rather than passing a finished array. The table is therefore produced wherever the
            /// provider is invoked, and each instance of the nested container gets its own
            /// EDDU16DataObject.
            /// </summary>
            public EDDU16DataObject CFM_SelectTestPoint_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(CFM_SelectTestPoint_1_Attrs));

            private static DataObjectDecoratorAttributeBase[] CFM_SelectTestPoint_1_Attrs()
            {
                // Length 8 matches the eight assignments at indexes 0 to 7. A slot left unassigned
                // would stay null in the returned array.
                DataObjectDecoratorAttributeBase[] FARD_Attrs = new DataObjectDecoratorAttributeBase[8];
                FARD_Attrs[0] = new NotPrintableAttribute();
                // Both numeric arguments are cast to byte so the byte-taking constructor is
                // chosen. Every slot attribute in this file uses 58 as its first byte and a
                // different second byte, here 89.
                FARD_Attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)58,(byte)89, Placeholder.One);
                FARD_Attrs[2] = new ConstantHelpLinkAttribute("");
                // 0 to 65535 is the whole ushort range, so this range excludes no 16-bit value. It
                // is paired with the U16MinMaxRule type in the constraint on the next line.
                FARD_Attrs[3] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
                FARD_Attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
                // Registers CFM_SelectTestPoint_1_GlobalDep against the single path
                // STD_LockingState_1. The same path appears in every DependencyAttribute in this
                // file.
                FARD_Attrs[5] = new DependencyAttribute(typeof(CFM_SelectTestPoint_1_GlobalDep), new string[] { "$.Parameters.STD_LockingState_1" });
                // A constant label whose literal text is fixed, unlike the DynamicLabelAttribute
                // entries whose text carries a {0} slot.
                FARD_Attrs[6] = new ConstantLabelAttribute("DeviceModelResources","SelectTestPoint","d4f401ec-aef0-f2ca-c102-7db6cbbe9689","Select test point","Selection parameter for Testpoint Selector object.");
                FARD_Attrs[7] = new UserLevelAttribute(4,_String_Parameters_LocalUserLevel);
                return FARD_Attrs;
            }
        }
        public class CFM_TSOutputGain_1_Array : DataObjectContainerBase
        {
            public EDDFloatDataObject CFM_TSOutputGain_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(CFM_TSOutputGain_1_Attrs));

            private static DataObjectDecoratorAttributeBase[] CFM_TSOutputGain_1_Attrs()
            {
                // Ten slots for ten assignments. Compared with the SelectTestPoint table, this one
                // adds a float default and an edit display format.
                DataObjectDecoratorAttributeBase[] FARD_Attrs = new DataObjectDecoratorAttributeBase[10];
                FARD_Attrs[0] = new NotPrintableAttribute();
                FARD_Attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)58,(byte)214, Placeholder.One);
                FARD_Attrs[2] = new ConstantHelpLinkAttribute("");
                // The default 7.24323e-06 lies inside the 0 to 3.4E+38 range on the next line. The
                // F suffixes make every bound and default a float, so the float overloads are
                // used.
                FARD_Attrs[3] = new ConstantFloatDefaultAttribute(7.24323e-06F);
                FARD_Attrs[4] = new ConstantRangeAttribute(0F,3.4E+38F);
                // The format string "6.15f" differs from the "6.4f" and "6.5f" used by the other
                // float objects. Only this object and CFM_kIbp_1 use it.
                FARD_Attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.15f");
                // Unlike the integer rules, FloatMinMaxRule is given a second argument, 0.00001F.
                // Every float object in this file passes that same value.
                FARD_Attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F);
                FARD_Attrs[7] = new DependencyAttribute(typeof(CFM_TSOutputGain_1_GlobalDep), new string[] { "$.Parameters.STD_LockingState_1" });
                FARD_Attrs[8] = new ConstantLabelAttribute("DeviceModelResources","TSOutputGain","d91416f8-e0d2-d3bb-d58c-230a4d454567","Testsignal output gain","Correction factor of output segment (filter after DAC)");
                FARD_Attrs[9] = new UserLevelAttribute(4,_String_Parameters_LocalUserLevel);
                return FARD_Attrs;
            }
        }
        public class CFM_TestSimTestSigComp_1_Array : DataObjectContainerBase
        {
            public EDDU32DataObject CFM_TestSimTestSigComp_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(CFM_TestSimTestSigComp_1_Attrs));

            private static DataObjectDecoratorAttributeBase[] CFM_TestSimTestSigComp_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] FARD_Attrs = new DataObjectDecoratorAttributeBase[8];
                FARD_Attrs[0] = new NotPrintableAttribute();
                FARD_Attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)58,(byte)141, Placeholder.One);
                FARD_Attrs[2] = new ConstantHelpLinkAttribute("");
                // 0U to 4294967295U spans all of uint, from 0 to uint.MaxValue. The U suffixes
                // make the unsigned 32-bit overload apply.
                FARD_Attrs[3] = new ConstantRangeAttribute(0U,4294967295U);
                FARD_Attrs[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
                FARD_Attrs[5] = new DependencyAttribute(typeof(CFM_TestSimTestSigComp_1_GlobalDep), new string[] { "$.Parameters.STD_LockingState_1" });
                FARD_Attrs[6] = new ConstantLabelAttribute("DeviceModelResources","TestSimTestSignalComponents","4f3e453d-0d4e-7228-4b4d-e6141948b204","TestSim testsignal components","no description available");
                // User level 5 here, while most single-level entries in this file use 4.
                FARD_Attrs[7] = new UserLevelAttribute(5,_String_Parameters_LocalUserLevel);
                return FARD_Attrs;
            }
        }
        public class CFM_AOPortStatus_1_Array : DataObjectContainerBase
        {
            public EDDU8DataObject CFM_AOPortStatus_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(CFM_AOPortStatus_1_Attrs));

            private static DataObjectDecoratorAttributeBase[] CFM_AOPortStatus_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] FARD_Attrs = new DataObjectDecoratorAttributeBase[7];
                // DeviceReadableWritableAttribute(true, false) appears only on this object and
                // CFM_Testpoint_1. Neither has a DependencyAttribute, and both use
                // UserLevelValidityAttribute instead of UserLevelAttribute.
                FARD_Attrs[0] = new DeviceReadableWritableAttribute(true, false);
                FARD_Attrs[1] = new NotPrintableAttribute();
                FARD_Attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute((byte)58,(byte)179, Placeholder.One);
                FARD_Attrs[3] = new ConstantHelpLinkAttribute("");
                // No ConstantRangeAttribute precedes this U8MinMaxRule, so the table carries no
                // explicit bounds. A byte is limited to 0 to 255 by its type alone.
                FARD_Attrs[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
                // The label text "AO {0} port status" holds a composite-format slot.
                // Placeholder.Seven is passed as the final argument alongside it, as in every
                // DynamicLabelAttribute here.
                FARD_Attrs[5] = new DynamicLabelAttribute("DeviceModelResources", "AOXPortStatus_1", "b50916fb-9d00-edd9-e805-823b4d322e6c", "AO {0} port status", "no description available", Placeholder.Seven);
                FARD_Attrs[6] = new UserLevelValidityAttribute(5,_String_Parameters_LocalUserLevel);
                return FARD_Attrs;
            }
        }
        public class CFM_Testpoint_1_Array : DataObjectContainerBase
        {
            public EDDFloatDataObject CFM_Testpoint_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(CFM_Testpoint_1_Attrs));

            private static DataObjectDecoratorAttributeBase[] CFM_Testpoint_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] FARD_Attrs = new DataObjectDecoratorAttributeBase[9];
                FARD_Attrs[0] = new DeviceReadableWritableAttribute(true, false);
                FARD_Attrs[1] = new NotPrintableAttribute();
                FARD_Attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute((byte)58,(byte)119, Placeholder.One);
                FARD_Attrs[3] = new ConstantHelpLinkAttribute("");
                // Default 1F with no ConstantRangeAttribute in the table. Unlike the other float
                // objects, no bounds are listed for this one, although the FloatMinMaxRule
                // constraint is still attached.
                FARD_Attrs[4] = new ConstantFloatDefaultAttribute(1F);
                FARD_Attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
                FARD_Attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F);
                FARD_Attrs[7] = new ConstantLabelAttribute("DeviceModelResources","Testpoint","f10d1682-6085-9f50-2f7d-183e61656299","Testpoint","no description available");
                FARD_Attrs[8] = new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel);
                return FARD_Attrs;
            }
        }
        public class CFM_A_1_Array : DataObjectContainerBase
        {
            public EDDFloatDataObject CFM_A_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(CFM_A_1_Attrs));

            private static DataObjectDecoratorAttributeBase[] CFM_A_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] FARD_Attrs = new DataObjectDecoratorAttributeBase[8];
                // This table has no NotPrintableAttribute, so the slot attribute sits at index 0.
                // Every later index shifts down by one compared with the other float tables. The
                // second slot byte is 0.
                FARD_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)58,(byte)0, Placeholder.One);
                FARD_Attrs[1] = new ConstantHelpLinkAttribute("");
                FARD_Attrs[2] = new ConstantRangeAttribute(0F,3.4E+38F);
                FARD_Attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
                FARD_Attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F);
                FARD_Attrs[5] = new DependencyAttribute(typeof(CFM_A_1_GlobalDep), new string[] { "$.Parameters.STD_LockingState_1" });
                FARD_Attrs[6] = new DynamicLabelAttribute("DeviceModelResources","AX_1","4689726b-5648-2bf0-fd1e-c3d8edf0de24","A{0}","Viscosity calibration factors.", Placeholder.Seven);
                // Two levels, 3 and 4, are passed here, unlike the single level used by most
                // entries. CFM_IntegerTestPoint_1 likewise passes two levels, 4 and 5.
                FARD_Attrs[7] = new UserLevelAttribute(3, 4,_String_Parameters_LocalUserLevel);
                return FARD_Attrs;
            }
        }
        public class CFM_ADCVFactor_1_Array : DataObjectContainerBase
        {
            public EDDFloatDataObject CFM_ADCVFactor_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(CFM_ADCVFactor_1_Attrs));

            private static DataObjectDecoratorAttributeBase[] CFM_ADCVFactor_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] FARD_Attrs = new DataObjectDecoratorAttributeBase[10];
                FARD_Attrs[0] = new NotPrintableAttribute();
                FARD_Attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)58,(byte)6, Placeholder.One);
                FARD_Attrs[2] = new ConstantHelpLinkAttribute("");
                // The default 21.5339 sits inside the non-negative range 0 to 3.4E+38. 3.4E+38 is
                // just below float.MaxValue (about 3.40282347E+38), so the upper bound is a finite
                // float.
                FARD_Attrs[3] = new ConstantFloatDefaultAttribute(21.5339F);
                FARD_Attrs[4] = new ConstantRangeAttribute(0F,3.4E+38F);
                FARD_Attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
                FARD_Attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F);
                FARD_Attrs[7] = new DependencyAttribute(typeof(CFM_ADCVFactor_1_GlobalDep), new string[] { "$.Parameters.STD_LockingState_1" });
                FARD_Attrs[8] = new DynamicLabelAttribute("DeviceModelResources", "ADC_VX_Factor_1", "b0dfbdd5-bd00-0ad5-bc80-231a32343e5f", "ADC V{0} factor","Calibration factor for measurement of voltages.", Placeholder.Seven);
                FARD_Attrs[9] = new UserLevelAttribute(4,_String_Parameters_LocalUserLevel);
                return FARD_Attrs;
            }
        }
        public class CFM_kIbp_1_Array : DataObjectContainerBase
        {
            public EDDFloatDataObject CFM_kIbp_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(CFM_kIbp_1_Attrs));

            private static DataObjectDecoratorAttributeBase[] CFM_kIbp_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] FARD_Attrs = new DataObjectDecoratorAttributeBase[10];
                FARD_Attrs[0] = new NotPrintableAttribute();
                FARD_Attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)58,(byte)49, Placeholder.One);
                FARD_Attrs[2] = new ConstantHelpLinkAttribute("");
                FARD_Attrs[3] = new ConstantFloatDefaultAttribute(4.43168e-06F);
                // The only range in this file that admits negative values. -3.4E+38 to 3.4E+38 is
                // symmetric around zero, while every other float range starts at 0.
                FARD_Attrs[4] = new ConstantRangeAttribute(-3.4E+38F,3.4E+38F);
                FARD_Attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.15f");
                FARD_Attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F);
                FARD_Attrs[7] = new DependencyAttribute(typeof(CFM_kIbp_1_GlobalDep), new string[] { "$.Parameters.STD_LockingState_1" });
                FARD_Attrs[8] = new DynamicLabelAttribute("DeviceModelResources", "kIbpX_1", "779a9044-5682-7453-6e76-230aedf0090e", "kIbp{0}", "Polynomial coefficients for compensating of the input band pass filter.", Placeholder.Seven);
                FARD_Attrs[9] = new UserLevelAttribute(4,_String_Parameters_LocalUserLevel);
                return FARD_Attrs;
            }
        }
        public class CFM_SPUExCtrl_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Like CFM_TestSimTestSigComp_1, this EDDU32DataObject gets the full uint range and a
            /// U32MinMaxRule constraint. Its table differs only in slot byte, dependency type,
            /// label and user level.
            /// </summary>
            public EDDU32DataObject CFM_SPUExCtrl_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(CFM_SPUExCtrl_1_Attrs));

            private static DataObjectDecoratorAttributeBase[] CFM_SPUExCtrl_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] FARD_Attrs = new DataObjectDecoratorAttributeBase[8];
                FARD_Attrs[0] = new NotPrintableAttribute();
                FARD_Attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)58,(byte)160, Placeholder.One);
                FARD_Attrs[2] = new ConstantHelpLinkAttribute("");
                FARD_Attrs[3] = new ConstantRangeAttribute(0U,4294967295U);
                FARD_Attrs[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
                FARD_Attrs[5] = new DependencyAttribute(typeof(CFM_SPUExCtrl_1_GlobalDep), new string[] { "$.Parameters.STD_LockingState_1" });
                FARD_Attrs[6] = new ConstantLabelAttribute("DeviceModelResources","SPUExCtrl","dee11656-6b89-9750-2f7d-172943366958","SPUExCtrl","no description available");
                FARD_Attrs[7] = new UserLevelAttribute(4,_String_Parameters_LocalUserLevel);
                return FARD_Attrs;
            }
        }
        public class CFM_IntegerTestPoint_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// EDDU32DataObject, matching the U32MinMaxRule and the full 0 to 4294967295 range in
            /// its attribute table.
            /// </summary>
            public EDDU32DataObject CFM_IntegerTestPoint_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(CFM_IntegerTestPoint_1_Attrs));

            private static DataObjectDecoratorAttributeBase[] CFM_IntegerTestPoint_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] FARD_Attrs = new DataObjectDecoratorAttributeBase[8];
                FARD_Attrs[0] = new NotPrintableAttribute();
                FARD_Attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)58,(byte)212, Placeholder.One);
                FARD_Attrs[2] = new ConstantHelpLinkAttribute("");
                FARD_Attrs[3] = new ConstantRangeAttribute(0U,4294967295U);
                FARD_Attrs[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
                FARD_Attrs[5] = new DependencyAttribute(typeof(CFM_IntegerTestPoint_1_GlobalDep), new string[] { "$.Parameters.STD_LockingState_1" });
                FARD_Attrs[6] = new ConstantLabelAttribute("DeviceModelResources","IntegerTestpoint","5dd807ec-ced2-f5d6-c6d3-a6b6ccd4afd2","Integer testpoint","The current selected testpoint value interpret as unsigned integer");
                // Passes the two levels 4 and 5 with the shared LocalUserLevel path, the second
                // two-level entry after CFM_A_1.
                FARD_Attrs[7] = new UserLevelAttribute(4,5,_String_Parameters_LocalUserLevel);
                return FARD_Attrs;
            }
        }
        //------------------------------------------
    }
    #endregion  

}
