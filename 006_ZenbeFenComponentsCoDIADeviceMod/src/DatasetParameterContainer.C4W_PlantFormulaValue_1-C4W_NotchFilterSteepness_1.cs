/*
 * Defines device parameters, one per nested container class, and each container except the last
 * wraps a single EDD float data object. Each object's metadata comes from a private static factory
 * that builds an exactly sized array of decorator attributes. The factory is handed to the data
 * object's constructor as a method group, not as an already built array. The attributes cover CDI
 * read/write addressing, display format, unit, default, range, a min/max validation rule,
 * dependency types, a localized label and an access level. Every factory reads the shared outer
 * member _String_Parameters_LocalUserLevel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using System.Runtime.CompilerServices;

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using DependencyAttribute = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Three containers pair DeviceReadableWritableAttribute(true, false) with
        /// UserLevelValidityAttribute and have no range, default or dependency: PlantFormulaValue,
        /// SpvExciterCurrent and SpvFrequencyStdDev. The other float containers use
        /// UserLevelAttribute together with a DependencyAttribute.
        /// </summary>
        public class C4W_PlantFormulaValue_1_Array : DataObjectContainerBase
        {

            /// <summary>
            /// The array length equals the number of slots filled below. To add an attribute, raise
            /// the length too, or the extra assignment throws IndexOutOfRangeException. A length
            /// larger than the slots filled leaves a null entry in the array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_PlantFormulaValue_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new DeviceReadableWritableAttribute(true, false);
                attributes[1] = new NotPrintableAttribute();
                // Every CDI read/write attribute in this file passes false, 0x1A and 0 in the same
                // positions. The byte after 0x1A (0xAF here) is the only communication argument
                // that differs between parameters. Placeholder.Second with
                // PlaceholderMeaning.ArrayElement ties the addressing to the array element.
                attributes[2] = new CommunicationConfigCDIReadWriteAttribute(false, 0x1A, 0xAF, 0, Placeholder.Second, PlaceholderMeaning.ArrayElement);
                attributes[3] = new ConstantHelpLinkAttribute("");
                // Read printf-style, "6.6f" means a minimum width of 6 characters and six digits
                // after the decimal point.
                attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
                // FloatMinMaxRule gets 0.00001F as an extra argument, and every float parameter in
                // this file passes that same value.
                attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
                // The resource name, key and id select the localized label, and "PlantFormulaValue
                // {0}" is the fallback text. Its single {0} slot is bound to Placeholder.Seventh,
                // not to the Placeholder.Second used for communication. In composite-format terms,
                // a value of 2 gives "PlantFormulaValue 2".
                attributes[6] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_PlantFormulaValue_Array", "e42fc9e5-e7cf-9e2e-a0ad-c37c765bb6a0", "PlantFormulaValue {0}", "no description available", Placeholder.Seventh);
                // _String_Parameters_LocalUserLevel is read from a static method of a nested
                // class, so it must be a static or const member of DatasetParameterContainer.
                attributes[7] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
                return attributes;
            }

            /// <summary>
            /// The field initializer runs once per container instance, so each container owns its
            /// own data object. Passing the method group lets the data object run the factory
            /// itself.
            /// </summary>
            public EDDFloatDataObject C4W_PlantFormulaValue_1 = new EDDFloatDataObject(C4W_PlantFormulaValue_1_Attrs);


        }
        
        public class C4W_ASensStartHigh_1_Array : DataObjectContainerBase
        {

            /// <summary>
            /// Same layout as the PlantFormulaValue factory, but without
            /// DeviceReadableWritableAttribute, and with a default, a range, a unit and a
            /// dependency added, for eleven slots in total.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_ASensStartHigh_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
                attributes[0] = new NotPrintableAttribute();
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(false, 0x1A, 0x86, 0, Placeholder.Second, PlaceholderMeaning.ArrayElement);
                attributes[2] = new ConstantHelpLinkAttribute("");
                // The default of 0.0002 V lies well inside the ±3E+38 range on the next slot.
                attributes[3] = new ConstantFloatDefaultAttribute(0.0002F);
                // The bounds ±3E+38 sit just under float's maximum of about 3.4028235E+38, so both
                // are finite float values.
                attributes[4] = new ConstantRangeAttribute(-3E+38F, 3E+38F);
                attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
                attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "6698967a-897d-6049-3332-76fa1407f505", "V", "UNIT");
                attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
                // Only the dependency type is given here, unlike kd and km1p, which also pass a
                // parameter path.
                attributes[8] = new DependencyAttribute(typeof(C4W_ASensStartHigh_1_GlobalDep));
                attributes[9] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_ASensStartHigh_Array", "c2c7a5e0-8cdc-a83c-725a-8b8f61274514", "ASensStartHigh {0}", "Absolute high limit for sensor amplitude to release fsweep mode  [V]", Placeholder.Seventh);
                attributes[10] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return attributes;
            }

            /// <summary>
            /// This container has one float object like the others; its value range, default and
            /// unit all come from the factory above.
            /// </summary>
            public EDDFloatDataObject C4W_ASensStartHigh_1 = new EDDFloatDataObject(C4W_ASensStartHigh_1_Attrs);


        }
        
        public class C4W_kd_1_Array : DataObjectContainerBase
        {

            private static DataObjectDecoratorAttributeBase[] C4W_kd_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
                attributes[0] = new NotPrintableAttribute();
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(false, 0x1A, 0x21, 0, Placeholder.Second, PlaceholderMeaning.ArrayElement);
                attributes[2] = new ConstantHelpLinkAttribute("");
                // kd uses ±3.4E+38, slightly wider than the ±3E+38 of most other parameters, but
                // still below float's maximum.
                attributes[3] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
                attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
                attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
                // The second argument is a path to STD_LockingState_1 under Parameters, which
                // links kd's dependency to that parameter. km1p passes the same path.
                attributes[6] = new DependencyAttribute(typeof(C4W_kd_1_GlobalDep), "$.Parameters.STD_LockingState_1");
                attributes[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_kd_Array", "515d376b-0d0b-d6a6-a9c9-13c5d59bb890", "kd {0}", "Sensor constant for density correction.", Placeholder.Seventh);
                attributes[8] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return attributes;
            }

            public EDDFloatDataObject C4W_kd_1 = new EDDFloatDataObject(C4W_kd_1_Attrs);


        }
        
        public class C4W_km1p_1_Array : DataObjectContainerBase
        {

            private static DataObjectDecoratorAttributeBase[] C4W_km1p_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
                attributes[0] = new NotPrintableAttribute();
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(false, 0x1A, 0x22, 0, Placeholder.Second, PlaceholderMeaning.ArrayElement);
                attributes[2] = new ConstantHelpLinkAttribute("");
                attributes[3] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
                // "6.12f" asks for twelve decimals, the most in this file. A float holds about
                // seven significant decimal digits, so the trailing digits show the stored binary
                // value rather than extra precision.
                attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.12f");
                attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
                attributes[6] = new DependencyAttribute(typeof(C4W_km1p_1_GlobalDep), "$.Parameters.STD_LockingState_1");
                // The label resource key and fallback text use "kmp", although the field and
                // container are named km1p.
                attributes[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_kmp_Array", "23373f67-5a62-609f-c9d0-e7dbb1cfd2a1", "kmp {0}", "Sensor constant for temperature compensation.", Placeholder.Seventh);
                attributes[8] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return attributes;
            }

            public EDDFloatDataObject C4W_km1p_1 = new EDDFloatDataObject(C4W_km1p_1_Attrs);
            

        }
        
        public class C4W_SpvExciterCurrent_1_Array : DataObjectContainerBase
        {

            private static DataObjectDecoratorAttributeBase[] C4W_SpvExciterCurrent_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
                // Same DeviceReadableWritableAttribute and UserLevelValidityAttribute pairing as
                // PlantFormulaValue, so there are nine slots, with a unit added instead of a range
                // or dependency.
                attributes[0] = new DeviceReadableWritableAttribute(true, false);
                attributes[1] = new NotPrintableAttribute();
                attributes[2] = new CommunicationConfigCDIReadWriteAttribute(false, 0x1A, 0x98, 0, Placeholder.Second, PlaceholderMeaning.ArrayElement);
                attributes[3] = new ConstantHelpLinkAttribute("");
                attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
                // The unit resource resolves to the symbol "A", with "UNIT" given as its kind.
                attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "A_A", "798b9475-9588-6a4f-7059-9c3d4a4d06f9", "A", "UNIT");
                attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
                attributes[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SpvExciterCurrent_Array", "fb2bc3da-bbba-ce5b-aa9f-ce928f4791c1", "SpvExciterCurrent {0}", "no description available", Placeholder.Seventh);
                attributes[8] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
                return attributes;
            }

            /// <summary>
            /// The data object takes its attributes from the SpvExciterCurrent factory, so format,
            /// unit and access level are all set there.
            /// </summary>
            public EDDFloatDataObject C4W_SpvExciterCurrent_1 = new EDDFloatDataObject(C4W_SpvExciterCurrent_1_Attrs);


        }
        
        public class C4W_GuardTime_1_Array : DataObjectContainerBase
        {

            private static DataObjectDecoratorAttributeBase[] C4W_GuardTime_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
                attributes[0] = new NotPrintableAttribute();
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(false, 0x1A, 0x72, 0, Placeholder.Second, PlaceholderMeaning.ArrayElement);
                attributes[2] = new ConstantHelpLinkAttribute("");
                // Default 2.5 s. With "6.2f" it renders as "  2.50", where two leading spaces pad
                // it to width 6.
                attributes[3] = new ConstantFloatDefaultAttribute(2.5F);
                attributes[4] = new ConstantRangeAttribute(-3E+38F, 3E+38F);
                attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
                // GuardTime and SettleTime both use the "Second_s" unit key, but each passes its
                // own id.
                attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "728b8163-7f89-f7e9-02d8-42f618f7f6f9", "s", "UNIT");
                attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
                // Only the dependency type is passed, so no parameter path is attached.
                attributes[8] = new DependencyAttribute(typeof(C4W_GuardTime_1_GlobalDep));
                attributes[9] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_GuardTime_Array", "9fda4c2f-464a-380e-2015-50503f175907", "GuardTime {0}", "frequency control guard interval (minimum fcon active time after freq. sweep release) [sec]", Placeholder.Seventh);
                attributes[10] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return attributes;
            }

            /// <summary>
            /// Each GuardTime container instance gets its own float object built from the factory
            /// above.
            /// </summary>
            public EDDFloatDataObject C4W_GuardTime_1 = new EDDFloatDataObject(C4W_GuardTime_1_Attrs);


        }
        
        public class C4W_SettleTime_1_Array : DataObjectContainerBase
        {

            private static DataObjectDecoratorAttributeBase[] C4W_SettleTime_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
                attributes[0] = new NotPrintableAttribute();
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(false, 0x1A, 0x90, 0, Placeholder.Second, PlaceholderMeaning.ArrayElement);
                attributes[2] = new ConstantHelpLinkAttribute("");
                // Default 6 s. Under "6.2f" this displays as "  6.00".
                attributes[3] = new ConstantFloatDefaultAttribute(6F);
                attributes[4] = new ConstantRangeAttribute(-3E+38F, 3E+38F);
                attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
                attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6e938791-5175-6be9-02e4-320a1a0008e4", "s", "UNIT");
                attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
                // SettleTime depends on its own GlobalDep type, and no parameter path is passed.
                attributes[8] = new DependencyAttribute(typeof(C4W_SettleTime_1_GlobalDep));
                attributes[9] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SettleTime_Array", "72cdc4cd-453b-32f9-4928-2f3367463e17", "SettleTime {0}", "Settling time for supervision mode activation (ctrl state 5) should be > supvision period", Placeholder.Seventh);
                attributes[10] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return attributes;
            }   
            
            /// <summary>
            /// The data object here is built from the SettleTime attribute factory, the same way as
            /// the other float parameters.
            /// </summary>
            public EDDFloatDataObject C4W_SettleTime_1 = new EDDFloatDataObject(C4W_SettleTime_1_Attrs);
        }
        
        public class C4W_SpvFrequencyStdDev_1_Array : DataObjectContainerBase
        {

            private static DataObjectDecoratorAttributeBase[] C4W_SpvFrequencyStdDev_1_Attrs()
            {
                // Seven slots: this is the only parameter without NotPrintableAttribute, and it
                // has no unit, range or dependency.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new DeviceReadableWritableAttribute(true, false);
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(false, 0x1A, 0x97, 0, Placeholder.Second, PlaceholderMeaning.ArrayElement);
                // This is the only parameter in the file whose help link names a page file.
                attributes[2] = new ConstantHelpLinkAttribute("C4W_SpvFrequencyStdDev_1_1.html");
                attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
                attributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
                attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "SupervisionFrequencyStandardDeviationX_Array", "c5cbcec5-d3d5-7d7b-a177-a93346f25310", "Frequency fluctuation {0}", "no description available", Placeholder.Seventh);
                // Access level 2, where every other parameter in this file uses 4.
                attributes[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
                return attributes;
            }   
            
            /// <summary>
            /// Like the other float parameters, the object keeps the factory delegate rather than a
            /// prebuilt attribute array.
            /// </summary>
            public EDDFloatDataObject C4W_SpvFrequencyStdDev_1 = new EDDFloatDataObject(C4W_SpvFrequencyStdDev_1_Attrs);
        }
        
        public class C4W_Krf_1_Array : DataObjectContainerBase
        {

            private static DataObjectDecoratorAttributeBase[] C4W_Krf_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
                attributes[0] = new NotPrintableAttribute();
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(false, 0x1A, 0x6F, 0, Placeholder.Second, PlaceholderMeaning.ArrayElement);
                attributes[2] = new ConstantHelpLinkAttribute("");
                // Krf uses the ±3E+38 bounds, not the ±3.4E+38 bounds of kd and km1p.
                attributes[3] = new ConstantRangeAttribute(-3E+38F, 3E+38F);
                attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
                attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
                // Only the dependency type is given, so no path to another parameter is linked.
                attributes[6] = new DependencyAttribute(typeof(C4W_Krf_1_GlobalDep));
                attributes[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_Krf_Array", "1a3d5f50-5d8b-df96-d9a0-f0e2d7a3b8ad", "Krf {0}", "Frequency control factor for proportionnal gain (freq. lock speed)", Placeholder.Seventh);
                attributes[8] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return attributes;
            }
            
            /// <summary>
            /// The Krf value lives in this single float object, one per container instance.
            /// </summary>
            public EDDFloatDataObject C4W_Krf_1 = new EDDFloatDataObject(C4W_Krf_1_Attrs);
        }
        
        public partial class C4W_NotchFilterSteepness_1_Array : DataObjectContainerBase
        {

            /// <summary>
            /// This is the only byte-valued parameter here. Its range uses byte bounds and
            /// U8MinMaxRule, and it has no display format or unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_NotchFilterSteepness_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new NotPrintableAttribute();
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(false, 0x1A, 0x81, 0, Placeholder.Second, PlaceholderMeaning.ArrayElement);
                attributes[2] = new ConstantHelpLinkAttribute("");
                // The (byte) casts make both bounds byte values, so the byte overload of
                // ConstantRangeAttribute is chosen. Without them, the literals would be int and
                // bind to a different overload, if one exists.
                attributes[3] = new ConstantRangeAttribute((byte)(0), (byte)(255));
                // Unlike FloatMinMaxRule above, U8MinMaxRule gets no extra argument.
                attributes[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
                attributes[5] = new DependencyAttribute(typeof(C4W_NotchFilterSteepness_1_GlobalDep));
                // The fallback label "NotchFilterSteepness {0}" uses the same Placeholder.Seventh
                // binding as the float parameters.
                attributes[6] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_NotchFilterSteepness_Array", "041b3ae1-3633-31e3-a194-ada8cda68c4f", "NotchFilterSteepness {0}", "Notch steepness control (0:broad.. 15:very narrow)", Placeholder.Seventh);
                attributes[7] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return attributes;
            }   
            
        }
    }
}
