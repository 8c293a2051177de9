/*
 * Declares ten nested container classes inside the partial DatasetParameterContainer, each
 * wrapping a single EDD data object for one array-indexed working parameter. In each class a
 * private static method builds the attribute array, and the public field passes that method, not
 * its result, to the data object's constructor. The object therefore obtains its attributes by
 * calling the delegate rather than receiving a prebuilt array. The attributes supply communication
 * settings, defaults, ranges, display formats, units, validation rules, dependency classes,
 * resource labels and user-level gating. The classes share no state with each other, though every
 * one reads the same level member of the enclosing container.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// WorkingParameters of parameter Tnf ({0})
        /// </summary>
        public class C4W_Tnf_1_Array :  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {     
        	/// <summary>
        	/// AttributeProvider delegate method to return an array of the defined attributes.
        	/// </summary>
        	/// <returns>Array of attributes</returns>
        	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_Tnf_1_Attrs()
            {
                 // The array length must equal the number of slots filled below, ten here for
                 // indices 0 to 9. Adding an attribute without raising the length throws
                 // IndexOutOfRangeException at the first out-of-range store. Raising the length
                 // without filling the new slot leaves a null entry in the returned array.
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                 // NotPrintableAttribute sits at index 0 in most lists here. It follows the
                 // read/write attribute in RawASens2 and SensorFormulaValue, and SpvDampingStdDev
                 // leaves it out.
                 attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                 // Of the six arguments, only the third differs between the classes in this file,
                 // and each class uses a distinct value for it (112 here). The other arguments and
                 // both placeholder enums are identical in all ten, so within this attribute the
                 // third number is what separates one parameter from another.
                 attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, 112, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayMultiDimensional2, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.Instance);
                 attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""); 
                 // The F suffix keeps the default a float, matching the float data object created
                 // by the field and the float range on the next line; 0.1 lies inside that range.
                 // Tnf and D0 are the only float parameters in this file that carry a default.
                 attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.1F);
                 // Both bounds are float literals, so the float form of the range attribute is
                 // used. Because 3E+38F is just under float.MaxValue (about 3.4028E+38), the range
                 // spans nearly all finite floats.
                 attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F);
                 // In C-style format this is a field at least six characters wide with two digits
                 // after the point, so the default 0.1 shows as "  0.10".
                 attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
                 // The rule is given as a Type. 1.0E-05F is the same extra argument on every
                 // FloatMinMaxRule constraint in this file, whereas the U8 and U16 rules are given
                 // no second argument.
                 attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1.0E-05F);
                 // The dependency is named by type only. DemoModeSensor1Amplitude and xSet
                 // additionally pass a parameter path.
                 attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_Tnf_1_GlobalDep));
                 // Besides the placeholder mode, the arguments name the resource set, a key built
                 // from the parameter name, an identifier string, a label text with a {0} slot and
                 // a plain-language description. The {0} slot matches the ({0}) in the class
                 // summary.
                 attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_Tnf_Array", "1a3d5f50-5d8b-df96-d9a0-f9ded7acb4ad", "Tnf {0}","Frequency control time for integral gain (phase lock speed) [sec]", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayBackwardCompatible);        
                 // Level 4 is the value most classes here use; DemoModeSensor1Amplitude uses 5 and
                 // SpvDampingStdDev uses 2. The second argument is reached without an instance
                 // from a static method, so it has to be a static or constant member in scope of
                 // the enclosing container.
                 attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                 // Each call creates new attribute instances, so no attribute object is shared
                 // between calls or between data objects.
                 return attrs;
            } 
        	             
            /// <summary>
            /// AttributeProvider DataObject instance
            /// </summary>          
             public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_Tnf_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_Tnf_1_Attrs);
        }

        /// <summary>
        /// WorkingParameters of parameter DemoModeSensor1Amplitude ({0})
        /// </summary>
        public class C4W_DemoModeSensor1Amplitude_1_Array :  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {     
        	/// <summary>
        	/// AttributeProvider delegate method to return an array of the defined attributes.
        	/// </summary>
        	/// <returns>Array of attributes</returns>
        	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_DemoModeSensor1Amplitude_1_Attrs()
            {
                 // Like Tnf, this list has ten slots, but it has a unit attribute in place of the
                 // default. DemoModeSensor1Amplitude has a range and a unit but no default value.
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                 attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                 attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, 218, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayMultiDimensional2, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.Instance);
                 attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""); 
                 // Here the range sits at index 3, while in Tnf the default takes index 3 and
                 // pushes the range to 4. Slot numbers therefore follow no fixed scheme across
                 // classes, so match attributes by type when editing.
                 attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F);
                 // With a width of 6 and four decimals, an amplitude of 0.5 shows as "0.5000",
                 // which already fills all six characters.
                 attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
                 // The unit is drawn from the same resource set as the dynamic label, with its own
                 // key and identifier, the literal text "V" and "UNIT" as the last argument.
                 attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "cfd8b800-e985-6a1b-4343-a26f7e558759", "V", "UNIT");
                 attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1.0E-05F);
                 // The second argument is a path string tying this dependency to
                 // STD_LockingState_1 under Parameters. xSet passes the same path, and the other
                 // dependencies in this file pass none.
                 attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_DemoModeSensor1Amplitude_1_GlobalDep),"$.Parameters.STD_LockingState_1");
                 attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_DemoModeSensor1Amplitude_Array", "d0f0e402-2c3d-1bef-aecb-11ea3032e43a", "DemoModeSensor1Amplitude {0}","Sensorsignal voltage of sensor 1 which is simulated in demo mode.", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayBackwardCompatible);        
                 // At level 5, this parameter sits one step above most others in this file. The
                 // level attribute is the last entry, at index 9.
                 attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5, _String_Parameters_LocalUserLevel);
                 return attrs;
            } 
        	             
            /// <summary>
            /// AttributeProvider DataObject instance
            /// </summary>          
             public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_DemoModeSensor1Amplitude_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_DemoModeSensor1Amplitude_1_Attrs);
        }

        /// <summary>
        /// WorkingParameters of parameter StateCounterHysteresisFreq ({0})
        /// </summary>
        public class C4W_StateCounterHysteresisFreq_1_Array :  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {     
        	/// <summary>
        	/// AttributeProvider delegate method to return an array of the defined attributes.
        	/// </summary>
        	/// <returns>Array of attributes</returns>
        	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_StateCounterHysteresisFreq_1_Attrs()
            {
                 // This list has nine entries, and unlike the float classes it has no display
                 // format or unit attribute.
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                 attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                 attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, 121, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayMultiDimensional2, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.Instance);
                 attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""); 
                 // The default of 32 goes through the U16 default attribute, which matches the
                 // EDDU16DataObject the field creates, and it lies inside the range below.
                 attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32);
                 // The casts make both bounds ushort, which matches the U16 data object. Because 0
                 // to 65535 is the full ushort range, the range excludes no value the object can
                 // hold.
                 attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535);
                 // U16MinMaxRule is given only its type, without the extra float argument that the
                 // float rules carry.
                 attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                 attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_StateCounterHysteresisFreq_1_GlobalDep));
                 attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_StateCounterHysteresisFreq_Array", "1cc59ec2-102f-cce6-1fed-f533203a06da", "StateCounterHysteresisFreq {0}","State counter hysteresis for frequency control lock status", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayBackwardCompatible);        
                 attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                 return attrs;
            } 
        	             
            /// <summary>
            /// AttributeProvider DataObject instance
            /// </summary>          
             public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject C4W_StateCounterHysteresisFreq_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(C4W_StateCounterHysteresisFreq_1_Attrs);
        }

        /// <summary>
        /// WorkingParameters of parameter xSet ({0})
        /// </summary>
        public class C4W_xSet_1_Array :  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {     
        	/// <summary>
        	/// AttributeProvider delegate method to return an array of the defined attributes.
        	/// </summary>
        	/// <returns>Array of attributes</returns>
        	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_xSet_1_Attrs()
            {
                 // This list has ten entries: xSet combines a non-negative range with a unit and a
                 // locking-state dependency, and it has no default.
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                 attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                 attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, 8, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayMultiDimensional2, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.Instance);
                 attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""); 
                 // The lower bound of 0F puts negative values outside the range, unlike the
                 // symmetric ±3E+38 ranges of Tnf, DemoModeSensor1Amplitude and D0. The upper
                 // bound 3.4E+38F sits just below float.MaxValue.
                 attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3.4E+38F);
                 attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
                 // The unit text contains the non-ASCII character µ, so the file's encoding must
                 // preserve it for the literal to keep that character.
                 attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "microMeter_µm", "25932232-2016-f7e9-020a-20fa1af2d3ef", "µm", "UNIT");
                 attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1.0E-05F);
                 // This is the same path string as in DemoModeSensor1Amplitude. If that parameter
                 // path is renamed, both literals need the change, because the compiler does not
                 // check their contents.
                 attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_xSet_1_GlobalDep),"$.Parameters.STD_LockingState_1");
                 attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_xSet_Array", "184c5d36-5a73-4819-c9d0-f4c1e5d3df87", "xSet {0}","Nominal physical excitation amplitude.", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayBackwardCompatible);        
                 attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                 return attrs;
            } 
        	             
            /// <summary>
            /// AttributeProvider DataObject instance
            /// </summary>          
             public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_xSet_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_xSet_1_Attrs);
        }

        /// <summary>
        /// WorkingParameters of parameter RMeasSupported ({0})
        /// </summary>
        public class C4W_RMeasSupported_1_Array :  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {     
        	/// <summary>
        	/// AttributeProvider delegate method to return an array of the defined attributes.
        	/// </summary>
        	/// <returns>Array of attributes</returns>
        	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_RMeasSupported_1_Attrs()
            {
                 // This list has nine entries. The value is an enumeration, so an enumerated-list
                 // attribute and an enum validation rule take the place of the range and min/max
                 // rule used elsewhere.
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                 attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                 attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, 138, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayMultiDimensional2, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.Instance);
                 attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""); 
                 // The default goes through the U16 default attribute because the field creates a
                 // 16-bit enumerated object. 33004 fits in the ushort range of 0 to 65535.
                 attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004);
                 // The enumeration is passed as a Type, so the allowed entries come from
                 // OffOn_ENUM16 and not from any list in this method.
                 attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
                 // The EDD enumeration rule is given only its type, with no extra argument.
                 attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                 attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_RMeasSupported_1_GlobalDep));
                 attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_RMeasSupported_Array", "c1d1cde6-b4e3-a638-8354-9c7c611a4623", "RMeasSupported {0}","Switch for support of 8 channel resistance and temperature measurement.", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayBackwardCompatible);        
                 attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                 return attrs;
            } 
        	             
            /// <summary>
            /// AttributeProvider DataObject instance
            /// </summary>          
             public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject C4W_RMeasSupported_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(C4W_RMeasSupported_1_Attrs);
        }

        /// <summary>
        /// WorkingParameters of parameter RawASens2 ({0})
        /// </summary>
        public class C4W_RawASens2_1_Array :  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {     
        	/// <summary>
        	/// AttributeProvider delegate method to return an array of the defined attributes.
        	/// </summary>
        	/// <returns>Array of attributes</returns>
        	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_RawASens2_1_Attrs()
            {
                 // This list has nine entries. It starts with a device read/write attribute, ends
                 // with a validity level attribute, and has no default, range or dependency.
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                 // The arguments true and false are the same on all three classes that have this
                 // attribute: RawASens2, SpvDampingStdDev and SensorFormulaValue. Those three are
                 // also the only classes here that use UserLevelValidityAttribute instead of
                 // UserLevelAttribute.
                 attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                 attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                 // Because the read/write and not-printable attributes take indices 0 and 1, the
                 // communication attribute moves to index 2 here.
                 attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, 148, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayMultiDimensional2, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.Instance);
                 attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""); 
                 attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
                 attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "78588163-7f6c-f7e9-02e3-2e0de6e608fe", "V", "UNIT");
                 // This float rule is attached with no range or default attribute in the list, a
                 // combination shared with SpvDampingStdDev and SensorFormulaValue.
                 attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1.0E-05F);
                 attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_RawASens2_Array", "a4e0193a-3260-07fc-311a-610955e54818", "RawASens2 {0}","no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayBackwardCompatible);        
                 // The validity variant takes the same two arguments as UserLevelAttribute
                 // elsewhere in this file: a level, here 4, and the shared level member.
                 attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
                 return attrs;
            } 
        	             
            /// <summary>
            /// AttributeProvider DataObject instance
            /// </summary>          
             public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_RawASens2_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_RawASens2_1_Attrs);
        }

        /// <summary>
        /// WorkingParameters of parameter D0 ({0})
        /// </summary>
        public class C4W_D0_1_Array :  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {     
        	/// <summary>
        	/// AttributeProvider delegate method to return an array of the defined attributes.
        	/// </summary>
        	/// <returns>Array of attributes</returns>
        	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_D0_1_Attrs()
            {
                 // This list has ten entries in the same layout as Tnf: default, symmetric float
                 // range, display format, min/max rule, type-only dependency, label and level.
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                 attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                 attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, 217, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayMultiDimensional2, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.Instance);
                 attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""); 
                 // The default of 250 sits well inside the ±3E+38 range. With the "6.4f" format it
                 // shows as "250.0000", which is eight characters, because the width of 6 is a
                 // minimum and does not truncate.
                 attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(250F);
                 attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F);
                 attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
                 attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1.0E-05F);
                 attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_D0_1_GlobalDep));
                 attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_D0_Array", "515d376b-0d0b-d6a6-a9c9-eb91ae67b890", "D0 {0}","Damping Corresponding to Q0", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayBackwardCompatible);        
                 attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                 return attrs;
            } 
        	             
            /// <summary>
            /// AttributeProvider DataObject instance
            /// </summary>          
             public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_D0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_D0_1_Attrs);
        }

        /// <summary>
        /// WorkingParameters of parameter SpvDampingStdDev ({0})
        /// </summary>
        public class C4W_SpvDampingStdDev_1_Array :  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {     
        	/// <summary>
        	/// AttributeProvider delegate method to return an array of the defined attributes.
        	/// </summary>
        	/// <returns>Array of attributes</returns>
        	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_SpvDampingStdDev_1_Attrs()
            {
                 // At seven entries, this is the shortest list in the file. It has no
                 // NotPrintableAttribute and no default, range, unit or dependency.
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                 attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                 attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, 153, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayMultiDimensional2, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.Instance);
                 // The help link names a file whose name is built from the data object's name.
                 // Renaming the field C4W_SpvDampingStdDev_1 leaves this string unchanged.
                 attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_SpvDampingStdDev_1_1.html"); 
                 // With six decimals and a width of 6, a value of 0.001234 prints as "0.001234",
                 // which is eight characters.
                 attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f");
                 attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1.0E-05F);
                 // Unlike the other labels here, the resource key does not follow the
                 // UniversalFillerWithDimension_<name>_Array pattern. The label text reads "Tube
                 // damping fluctuation {0}" rather than the parameter name.
                 attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "SupervisionDampingStandardDeviationX_Array", "9eb5afca-c7e3-b8bd-093f-560959035030", "Tube damping fluctuation {0}","no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayBackwardCompatible);        
                 // Level 2, the lowest in this file, is passed to the validity variant of the
                 // level attribute.
                 attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
                 return attrs;
            } 
        	             
            /// <summary>
            /// AttributeProvider DataObject instance
            /// </summary>          
             public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_SpvDampingStdDev_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_SpvDampingStdDev_1_Attrs);
        }

        /// <summary>
        /// WorkingParameters of parameter SensorFormulaValue ({0})
        /// </summary>
        public class C4W_SensorFormulaValue_1_Array :  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {     
        	/// <summary>
        	/// AttributeProvider delegate method to return an array of the defined attributes.
        	/// </summary>
        	/// <returns>Array of attributes</returns>
        	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_SensorFormulaValue_1_Attrs()
            {
                 // This list has eight entries, the RawASens2 layout without the unit: read/write
                 // flags, not-printable, communication, help link, format, rule, label and
                 // validity level.
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                 attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                 attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                 attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, 156, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayMultiDimensional2, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.Instance);
                 attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""); 
                 // "6.6f" matches SpvDampingStdDev and gives six digits after the point, more than
                 // the two or four used by the other float parameters.
                 attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f");
                 attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1.0E-05F);
                 attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SensorFormulaValue_Array", "073fef48-f4e4-ad69-6c8c-d198a1759676", "SensorFormulaValue {0}","no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayBackwardCompatible);        
                 attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
                 return attrs;
            } 
        	             
            /// <summary>
            /// AttributeProvider DataObject instance
            /// </summary>          
             public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_SensorFormulaValue_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_SensorFormulaValue_1_Attrs);
        }

        /// <summary>
        /// WorkingParameters of parameter RANFZDisable ({0})
        /// </summary>
        public class C4W_RANFZDisable_1_Array :  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {     
        	/// <summary>
        	/// AttributeProvider delegate method to return an array of the defined attributes.
        	/// </summary>
        	/// <returns>Array of attributes</returns>
        	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_RANFZDisable_1_Attrs()
            {
                 // This list has eight entries for an unsigned 8-bit value: a byte range and a U8
                 // rule, with no format, unit or default.
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                 attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                 attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, 125, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayMultiDimensional2, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.Instance);
                 attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""); 
                 // The byte casts select the byte form of the range, which matches the U8 data
                 // object. Because 0 to 255 is every byte value, the range excludes nothing the
                 // object can hold.
                 attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255);
                 // As with the U16 rule, U8MinMaxRule is given only its type.
                 attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
                 attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_RANFZDisable_1_GlobalDep));
                 attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_RANFZDisable_Array", "a1d18b9f-e6d5-7f25-fef5-5cec181c3e10", "RANFZDisable {0}","Recursive Adaptive Noise Filter Disable for Phase  (0:enable, 1:disable)", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayBackwardCompatible);        
                 attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                 // As in every builder here, the array is returned with every slot filled, here
                 // indices 0 to 7.
                 return attrs;
            } 
        	             
            /// <summary>
            /// AttributeProvider DataObject instance
            /// </summary>          
             public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject C4W_RANFZDisable_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(C4W_RANFZDisable_1_Attrs);
        }
    }
}
