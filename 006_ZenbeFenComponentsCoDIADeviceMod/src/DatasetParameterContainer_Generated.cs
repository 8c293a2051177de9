#pragma warning disable 108
#pragma warning disable 109

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{

	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
	    public partial class C4W_NotchFilterSteepness_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	    {
	        /// <summary>
	        /// This is the only field here that sets DefaultLocalValue explicitly; every other
	        /// field uses the bare DataObject attribute. Its container class is also the only one
	        /// without a DataObject attribute and the only partial one. Like its siblings, the data
	        /// object receives its attributes through a delegate over
	        /// C4W_NotchFilterSteepness_1_Attrs, so the attribute list is produced by that method
	        /// rather than written inline here.
	        /// </summary>
	        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObject(DefaultLocalValue = false)]
	        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject C4W_NotchFilterSteepness_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_NotchFilterSteepness_1_Attrs));
	    } // END OF CONTAINER


	    /// <summary>
	    /// The DataObject attribute on the nested class marks the container itself, separately from
	    /// the DataObject attribute on the field it holds. This container carries the parameter as
	    /// an ASCII string rather than a number.
	    /// </summary>
	    [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObject]
	    public class C4W_PlantFormula_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	    {
	        /// <summary>
	        /// Each call builds a new array with new attribute instances, so no attribute object is
	        /// shared between calls or with the other containers. The method is private and static,
	        /// which lets the field initializer below name it without an instance.
	        /// </summary>
	        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_PlantFormula_1_Attrs()
	        {
	            // The regex ^.{0,126}$ and EDDStringSizeAttribute(126) both cap the text at 126
	            // characters, and StringRegexValidationMatchRule is the constraint that applies
	            // the regex. For example, a 126-character value matches and a 127-character value
	            // does not, so the two lengths must be changed together or the declared size and
	            // the validation will disagree. The help link is an empty string, and the label's
	            // {0} slot is a composite-format placeholder handled according to the three
	            // Placeholder flags combined with bitwise OR.
	            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	            {
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
	                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 0x1a, 0xad, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.FillerWithDimension, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.Array),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,126}$"),
	                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
	                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(126),
	                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_PlantFormula_1_GlobalDep)),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_PlantFormula_Array", "a7cc97b2-e6d1-7d50-121e-741a31436425", "PlantFormula {0}", "no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.FormatString | global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.OperationalIndex | global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.IncrementalIndex),
	                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
	            };
	        }

	        /// <summary>
	        /// The method group is converted to an AttributesProvider delegate and is not called at
	        /// this point. The attribute array therefore comes into being only when the data object
	        /// invokes the provider. Each container instance creates its own
	        /// EDDStringASCIIDataObject.
	        /// </summary>
	        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObject]
	        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject C4W_PlantFormula_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_PlantFormula_1_Attrs));
	    } // END OF CONTAINER


	    /// <summary>
	    /// Unlike most containers in this file, this one has no NotPrintable or Dependency
	    /// attribute, adds DeviceReadableWritableAttribute, passes true as the first communication
	    /// argument and uses UserLevelValidityAttribute with 2 instead of UserLevelAttribute with
	    /// 4. The frequency container below follows the same pattern.
	    /// </summary>
	    [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObject]
	    public class C4W_Amplitude_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	    {
	        /// <summary>
	        /// Returns a fresh attribute list on every call. It includes a unit attribute whose
	        /// resource key and identifier select a localized unit text, with "%" as the given
	        /// default text.
	        /// </summary>
	        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_Amplitude_1_Attrs()
	        {
	            // The display format "6.1f" follows the printf convention of a minimum width of 6
	            // with one decimal, so 45.678 is shown as "  45.7". The third communication
	            // argument 0x45 sits next to 0x44 in the frequency container. That third argument
	            // is different for every field that declares one in this file, while the second,
	            // 0x1a, is the same for all of them.
	            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	            {
	                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
	                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, 0x1a, 0x45, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.FillerWithDimension, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.Array),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_Amplitude_1_1.html"),
	                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "698b8163-7f3b-f7e9-02d2-3a0612fc1706", "%", "UNIT"),
	                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "OscillationAmplitudeX_Array", "59beedf2-cafa-caaf-c1bf-d2ceb8e6e7d5", "Oscillation amplitude {0}", "no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.FormatString | global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.OperationalIndex | global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.IncrementalIndex),
	                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
	            };
	        }

	        /// <summary>
	        /// The EDDFloatDataObject gets its attributes through the delegate over
	        /// C4W_Amplitude_1_Attrs. Reordering or removing entries in that array changes what
	        /// this object reads, not this line.
	        /// </summary>
	        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObject]
	        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_Amplitude_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_Amplitude_1_Attrs));
	    } // END OF CONTAINER


	    /// <summary>
	    /// A float parameter that is NotPrintable, has an empty help link and is tied to its own
	    /// C4W_OutputSamplingRate_1_GlobalDep dependency type. It is otherwise shaped like the
	    /// threshold containers that follow.
	    /// </summary>
	    [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObject]
	    public class C4W_OutputSamplingRate_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	    {
	        /// <summary>
	        /// Builds the attribute list anew on each call, in the same order of entries as the
	        /// sibling factories.
	        /// </summary>
	        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_OutputSamplingRate_1_Attrs()
	        {
	            // The range of -3.0e38 to 3.0e38 covers nearly all finite float values, since
	            // float.MaxValue is about 3.4028e38, so only the extreme tails fall outside it.
	            // The format "6.4f" prints four decimals, which turns 0.5 into "0.5000". The
	            // FloatMinMaxRule constraint receives 0.00001f, the same value every float
	            // parameter in this file passes.
	            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	            {
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
	                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 0x1a, 0x6c, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.FillerWithDimension, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.Array),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
	                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.0000e38f, 3.0000e38f),
	                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
	                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
	                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_OutputSamplingRate_1_GlobalDep)),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_OutputSamplingRate_Array", "1a33f73d-e6e4-b177-6a92-bd9da282a275", "OutputSamplingRate {0}", "no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.FormatString | global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.OperationalIndex | global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.IncrementalIndex),
	                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
	            };
	        }

	        /// <summary>
	        /// A float data object whose attributes come from C4W_OutputSamplingRate_1_Attrs
	        /// through an AttributesProvider delegate.
	        /// </summary>
	        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObject]
	        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_OutputSamplingRate_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_OutputSamplingRate_1_Attrs));
	    } // END OF CONTAINER


	    /// <summary>
	    /// A float parameter with its own dependency type C4W_xStartHigh_1_GlobalDep. Unlike
	    /// several siblings, its label carries a descriptive second text in place of "no
	    /// description available".
	    /// </summary>
	    [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObject]
	    public class C4W_xStartHigh_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	    {
	        /// <summary>
	        /// Returns a new array on each call, so edits here affect only this parameter's data
	        /// object.
	        /// </summary>
	        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_xStartHigh_1_Attrs()
	        {
	            // The format "6.3f" gives three decimals, so 1.25 is shown as " 1.250". The range
	            // entry matches the near-full float span used by the other threshold parameters.
	            // The DependencyAttribute passes only a type, with no explicit data path, unlike
	            // the stopband container further down.
	            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	            {
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
	                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 0x1a, 0x84, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.FillerWithDimension, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.Array),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
	                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.0000e38f, 3.0000e38f),
	                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
	                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
	                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_xStartHigh_1_GlobalDep)),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_xStartHigh_Array", "66cdbed0-6a29-32e6-4f37-482161364426", "xStartHigh {0}", "xSet relative threshold to release frequency sweep and activate freq. control", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.FormatString | global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.OperationalIndex | global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.IncrementalIndex),
	                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
	            };
	        }

	        /// <summary>
	        /// A float data object built from the delegate over C4W_xStartHigh_1_Attrs.
	        /// </summary>
	        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObject]
	        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_xStartHigh_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_xStartHigh_1_Attrs));
	    } // END OF CONTAINER


	    /// <summary>
	    /// Mirrors the amplitude container: device readable and writable, true as the first
	    /// communication argument, no dependency, and UserLevelValidityAttribute with 2. Only the
	    /// unit, help link, label and third communication argument differ.
	    /// </summary>
	    [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObject]
	    public class C4W_Frequency_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	    {
	        /// <summary>
	        /// Each call creates the attributes again, including a Hertz unit attribute with "Hz"
	        /// as its given default text.
	        /// </summary>
	        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_Frequency_1_Attrs()
	        {
	            // The format "6.3f" shows 50 as "50.000", which is exactly six characters. The
	            // communication arguments match the amplitude entry apart from 0x44 in place of
	            // 0x45.
	            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	            {
	                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
	                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, 0x1a, 0x44, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.FillerWithDimension, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.Array),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_Frequency_1_1.html"),
	                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "689f8163-7f5e-72e9-02d7-3ffa170908fe", "Hz", "UNIT"),
	                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "OscillationFrequencyX_Array", "52c207e7-cf07-bba8-c0d3-d7d3adebf3c6", "Oscillation frequency {0}", "no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.FormatString | global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.OperationalIndex | global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.IncrementalIndex),
	                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
	            };
	        }

	        /// <summary>
	        /// A float data object whose attribute list comes from C4W_Frequency_1_Attrs through
	        /// the provider delegate.
	        /// </summary>
	        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObject]
	        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_Frequency_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_Frequency_1_Attrs));
	    } // END OF CONTAINER


	    /// <summary>
	    /// A float parameter in volts. It is the first container in this file to declare an
	    /// explicit float default.
	    /// </summary>
	    [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObject]
	    public class C4W_ASensStartLow_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	    {
	        /// <summary>
	        /// Returns a new attribute array on every call.
	        /// </summary>
	        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_ASensStartLow_1_Attrs()
	        {
	            // The default 0.0001f lies inside the declared range. Formatted with "6.5f", it
	            // prints as "0.00010", which is seven characters; the 6 is a minimum width, so
	            // longer text is not cut. If the default is changed, it should stay within the
	            // ConstantRangeAttribute bounds, which the FloatMinMaxRule constraint is declared
	            // next to.
	            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	            {
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
	                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 0x1a, 0x85, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.FillerWithDimension, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.Array),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.0001f),
	                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.0000e38f, 3.0000e38f),
	                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "6698967e-8f8d-571b-6129-20fa1407f505", "V", "UNIT"),
	                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
	                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_ASensStartLow_1_GlobalDep)),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_ASensStartLow_Array", "bd96dcbe-b1bd-bc3f-5286-3b3f30314636", "ASensStartLow {0}", "Absolute low limit for sensor amplitude to activate fsweep mode [V]", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.FormatString | global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.OperationalIndex | global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.IncrementalIndex),
	                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
	            };
	        }

	        /// <summary>
	        /// A float data object whose attributes come from C4W_ASensStartLow_1_Attrs.
	        /// </summary>
	        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObject]
	        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_ASensStartLow_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_ASensStartLow_1_Attrs));
	    } // END OF CONTAINER


	    /// <summary>
	    /// A float parameter in degrees with a narrower explicit range than the other thresholds:
	    /// it runs from 0 up to the upper bound given in the range attribute, not across the
	    /// near-full float span.
	    /// </summary>
	    [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObject]
	    public class C4W_PhaseErrorThreshold_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	    {
	        /// <summary>
	        /// Builds the attribute list anew on each call.
	        /// </summary>
	        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_PhaseErrorThreshold_1_Attrs()
	        {
	            // The default of 10f falls inside the 0 to 10313.24 range, and with "6.1f" it is
	            // shown as "  10.0". The lower bound is 0, so negative entries fall outside the
	            // declared range. The label's second text is descriptive rather than the generic
	            // placeholder text.
	            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	            {
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
	                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 0x1a, 0x77, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.FillerWithDimension, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.Array),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(10f),
	                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 10313.24f),
	                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Degree_°", "77959486-8888-5d5d-6a51-a15b782a4723", "°", "UNIT"),
	                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
	                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_PhaseErrorThreshold_1_GlobalDep)),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_PhaseErrorThreshold_Array", "00151435-2463-c450-b57b-cab89f8b8052", "PhaseErrorThreshold {0}", "|phase error threshold| for frequency control lock status [deg] {[0 to +180[}", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.FormatString | global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.OperationalIndex | global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.IncrementalIndex),
	                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
	            };
	        }

	        /// <summary>
	        /// A float data object whose attributes are supplied by the delegate over
	        /// C4W_PhaseErrorThreshold_1_Attrs.
	        /// </summary>
	        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObject]
	        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_PhaseErrorThreshold_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_PhaseErrorThreshold_1_Attrs));
	    } // END OF CONTAINER


	    /// <summary>
	    /// The only enumerated parameter in this file. It is stored as an 8-bit value, and its
	    /// allowed entries are listed by FilterStageStopbandSelection_ENUM8.
	    /// </summary>
	    [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObject]
	    public class C4W_ControllerStopband_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	    {
	        /// <summary>
	        /// Each call creates a new attribute array. This array has a U8 default in place of a
	        /// float default and an enumerated list in place of a range and display format.
	        /// </summary>
	        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_ControllerStopband_1_Attrs()
	        {
	            // The default 4 is a raw byte value, and EDDEnumValidationRule checks the value
	            // against the entries of FilterStageStopbandSelection_ENUM8. This is the only
	            // DependencyAttribute in the file that also passes a data path,
	            // "$.Parameters.LocalUserLevel". That path points at the same parameter that the
	            // user-level identifier in the last entry is named after.
	            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	            {
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
	                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 0x1a, 0x8c, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.FillerWithDimension, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.Array),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(4),
	                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(FilterStageStopbandSelection_ENUM8)),
	                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
	                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_ControllerStopband_1_GlobalDep), new string[] { "$.Parameters.LocalUserLevel" }),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_ControllerStopband_Array", "3039094a-c5f1-998b-7b9b-bb968a7f9974", "ControllerStopband {0}", "Control bandwidth selection [1:(800HzSB)..7:(12HzSB)]     (SB=Stop Band)", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.FormatString | global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.OperationalIndex | global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.IncrementalIndex),
	                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
	            };
	        }

	        /// <summary>
	        /// An EDDEnumerated8DataObject, not a float, so the value written through it is a
	        /// single byte taken from the enumeration.
	        /// </summary>
	        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObject]
	        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject C4W_ControllerStopband_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_ControllerStopband_1_Attrs));
	    } // END OF CONTAINER


	    /// <summary>
	    /// A float parameter with a large explicit default. It otherwise has the same shape as the
	    /// other threshold containers.
	    /// </summary>
	    [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObject]
	    public class C4W_Q0_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	    {
	        /// <summary>
	        /// Returns a fresh attribute array on each call, like every sibling factory.
	        /// </summary>
	        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_Q0_1_Attrs()
	        {
	            // The default 12000f formatted with "6.4f" prints as "12000.0000", ten characters,
	            // because the width is only a minimum. The near-full float range admits this
	            // default. The DynamicLabelAttribute texts are passed through unchanged as given.
	            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	            {
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
	                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 0x1a, 0xa3, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.FillerWithDimension, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.Array),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(12000f),
	                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.0000e38f, 3.0000e38f),
	                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
	                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
	                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_Q0_1_GlobalDep)),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_Q0_Array", "515d376b-0d0b-d6a6-a9c9-f891bb67b890", "Q0 {0}", "Assumed Quality factor correcsponding to Damping of D0", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.FormatString | global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.OperationalIndex | global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.IncrementalIndex),
	                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
	            };
	        }

	        /// <summary>
	        /// A float data object built from the delegate over C4W_Q0_1_Attrs. It is the last
	        /// parameter nested in DatasetParameterContainer here.
	        /// </summary>
	        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObject]
	        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_Q0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_Q0_1_Attrs));
	    } // END OF CONTAINER

	} // END OF CONTAINER

} // END OF CONTAINER
