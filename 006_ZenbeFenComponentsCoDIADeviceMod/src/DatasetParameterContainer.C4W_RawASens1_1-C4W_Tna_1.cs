/*
 * Declares parameter metadata for a device model inside the partial DatasetParameterContainer, one
 * nested container class per channel-indexed parameter. Each container holds a single EDD data
 * object (float, U8 or enumerated8). That object is built with an AttributesProvider delegate that
 * points at a private static factory in the same class. The factory's attribute array gives the
 * object its whole configuration: CDI read/write address, display format, unit, default, range,
 * validation rule, dependency class, indexed label and user-level gating. All ten factories pass
 * _String_Parameters_LocalUserLevel, and they differ only in the values they set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	
	// Declare class from BaseType 'DataObjectContainerBase'
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		
		/// <summary>
		/// Each nested class wraps a single per-channel data object. Its attribute provider is
		/// static and builds a new attribute array on every call.
		/// </summary>
		public class C4W_RawASens1_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			
			/// <summary>
			/// RawASens1 and SpvFrequency are marked DeviceReadableWritable(true, false) and take
			/// UserLevelValidity rather than UserLevel. They carry no default, no range and no
			/// dependency, and both are shown with four decimals in their units (V and Hz).
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_RawASens1_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_RawASens1_1_Attrs));

			/// <summary>
			/// No ConstantRangeAttribute appears in this list, so FloatMinMaxRule gets only its
			/// 0.00001f argument from here. Every float entry in this container passes that same
			/// argument. Under the printf-style "6.4f" format, a reading of 1.5 is shown as
			/// "1.5000": a minimum width of 6 with four decimals.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_RawASens1_1_Attrs()
			{
				// Every CDI attribute in this container uses group 0x1A and an array placeholder
				// whose meaning is Subscript, so the channel index fills the subscript of the
				// device access. The labels put ArrayIndex0 into "{0}". Two entries must never
				// share a second address byte, here 0x93, because they would then read and write
				// the same device value.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 0x1A, 0x93, 0x0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Array, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.Subscript),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "78578163-7f6c-f7e9-02e3-2e0de6e608fe", "V", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_RawASens1_Array", "a4e0183a-3260-07fc-311a-610855e54818", "RawASens1 {0}", "no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayIndex0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
			}
		}
		
		/// <summary>
		/// Wraps one U8 object at CDI address 0x74. This list has no
		/// DeviceReadableWritableAttribute, and it gates with UserLevelAttribute rather than
		/// UserLevelValidityAttribute. In this container only RawASens1, SpvFrequency and Damping
		/// use the readable/writable plus validity pair.
		/// </summary>
		public class C4W_FreqSweepDisable_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			
			/// <summary>
			/// The initializer passes C4W_FreqSweepDisable_1_Attrs as a method-group delegate
			/// without calling it. The attribute array is therefore produced whenever the data
			/// object asks its provider, not when this field is assigned.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject C4W_FreqSweepDisable_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_FreqSweepDisable_1_Attrs));

			/// <summary>
			/// The DependencyAttribute names C4W_FreqSweepDisable_1_GlobalDep with no path
			/// argument, so this list watches no parameter paths itself. The two stopband entries
			/// are different: they pass "$.Parameters.LocalUserLevel" as an extra argument. No
			/// default attribute is given, so the starting value is not set by this list.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_FreqSweepDisable_1_Attrs()
			{
				// The byte range 0..0xFF covers every U8 value, so U8MinMaxRule can never reject
				// input. The 0/1 meaning given in the description is not enforced anywhere in this
				// list.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 0x1A, 0x74, 0x0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Array, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.Subscript),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)0xFF),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_FreqSweepDisable_1_GlobalDep)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_FreqSweepDisable_Array", "81b2db84-cff8-7964-ad87-7d5f99a78dca", "FreqSweepDisable {0}", "Frequency sweep disable (0:enable, 1:disable)", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayIndex0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel)};
			}
		}
		
		/// <summary>
		/// Wraps one enumerated8 object at CDI address 0x8D. Its choices come from
		/// FilterStageStopbandSelection_ENUM8 through DynamicEDDEnumeratedListAttribute rather than
		/// from a numeric range. That is why this list has no ConstantRangeAttribute or
		/// U8MinMaxRule, unlike the plain U8 entries.
		/// </summary>
		public class C4W_FlowStopband_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			
			/// <summary>
			/// FlowStopband and EarlyFlowStopband share the FilterStageStopbandSelection_ENUM8
			/// list, so an edit to that enum changes both pickers at once. Their defaults differ: 5
			/// here and 2 for the early stage. Each default has to stay a member of the enum, or
			/// EDDEnumValidationRule rejects the value the parameter starts with.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject C4W_FlowStopband_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_FlowStopband_1_Attrs));

			/// <summary>
			/// The default is written as (byte)0x5 to match the 8-bit object. A constant such as
			/// (byte)0x100 would not compile here, because C# rejects out-of-range constant
			/// conversions. The label description spans choices 1 to 7, and the default 5 lies
			/// inside that span.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_FlowStopband_1_Attrs()
			{
				// The dependency lists "$.Parameters.LocalUserLevel" as a watched path, so
				// C4W_FlowStopband_1_GlobalDep runs again whenever the user level changes.
				// Dropping that path would leave the parameter's state stale after a login change.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 0x1A, 0x8D, 0x0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Array, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.Subscript),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0x5),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(FilterStageStopbandSelection_ENUM8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_FlowStopband_1_GlobalDep), "$.Parameters.LocalUserLevel"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_FlowStopband_Array", "a9cd8c9e-e8d4-7350-2027-49483f4a383f", "FlowStopband {0}", "Massflow output bandwidth selection [1:(800HzSB)..7:(12HzSB)]", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayIndex0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel)};
			}
		}
		
		/// <summary>
		/// Wraps one float object at CDI address 0x96. Its field is the only member apart from the
		/// private static factory that configures it.
		/// </summary>
		public class C4W_SpvFrequency_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			
			/// <summary>
			/// Values are shown under "6.4f" like RawASens1. A frequency of 50 displays as
			/// "50.0000", since the width of 6 is only a minimum and does not cut off the four
			/// decimals.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_SpvFrequency_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_SpvFrequency_1_Attrs));

			/// <summary>
			/// Neither this list nor RawASens1's contains a DependencyAttribute, so no GlobalDep
			/// type is registered for either. Their addresses, 0x96 and 0x93, are three apart
			/// within group 0x1A.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_SpvFrequency_1_Attrs()
			{
				// This entry follows the RawASens1 layout with address 0x96 and a hertz unit. The
				// unit's resource GUID differs from the one used for NotchFilterFrequency, so the
				// two cannot be merged by matching on that GUID.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 0x1A, 0x96, 0x0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Array, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.Subscript),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7a8b9095-9975-2949-4a5f-3d0ceb060802", "Hz", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SpvFrequency_Array", "a0e78fab-dde9-8054-27f5-753d481e5a3d", "SpvFrequency {0}", "no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayIndex0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
			}
		}
		
		/// <summary>
		/// Wraps one float object at CDI address 0x46. Its label resource key,
		/// OscillationDampingX_Array, breaks the UniversalFillerWithDimension_ prefix that every
		/// other label key in this container uses. A search on that prefix will not find it.
		/// </summary>
		public class C4W_Damping_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			
			/// <summary>
			/// Damping is the only parameter here whose CDI attribute starts with true instead of
			/// false. It has a help page, and it is gated at user level 2, not 4, which puts it
			/// within reach of a lower access level than every other entry in this container.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_Damping_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_Damping_1_Attrs));

			/// <summary>
			/// This is the only list in the container without NotPrintableAttribute. It is also the
			/// only one with a non-empty help link, "C4W_Damping_1_1.html". Under "6.2f", a damping
			/// of 0.5 is shown as "  0.50", padded on the left to width 6.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_Damping_1_Attrs()
			{
				// It has neither a unit nor a ConstantRangeAttribute, so FloatMinMaxRule gets its
				// limits from somewhere other than this list, and values are shown with two
				// decimals.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, 0x1A, 0x46, 0x0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Array, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.Subscript),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_Damping_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "OscillationDampingX_Array", "c4e5bceb-ea0d-c28f-a7cf-e4ccf5737a43", "Oscillation damping {0}", "no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayIndex0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
			}
		}
		
		/// <summary>
		/// Wraps one float object at CDI address 0x78. Like NotchFilterFrequency, it carries its
		/// own GlobalDep type with no watched path, together with a float range of ±3E+38.
		/// </summary>
		public class C4W_AmplErrorThreshold_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			
			/// <summary>
			/// The AttributesProvider delegate ties this object to C4W_AmplErrorThreshold_1_Attrs.
			/// Renaming that method means changing this initializer too, or the class will not
			/// compile.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_AmplErrorThreshold_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_AmplErrorThreshold_1_Attrs));

			/// <summary>
			/// The default 0.01 lies inside the declared range of -3E+38 to 3E+38, so the starting
			/// value passes the bounds this list hands to FloatMinMaxRule. A default moved outside
			/// that range would conflict with the entry's own constraint.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_AmplErrorThreshold_1_Attrs()
			{
				// The range ±3E+38 stays inside float's limit of about 3.4E+38, so it only
				// excludes non-finite values. The 0.01 default is a fraction of Xsen according to
				// the description, and it is shown as "0.01" under the 6.2f format.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 0x1A, 0x78, 0x0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Array, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.Subscript),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.01f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38f, 3E+38f),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_AmplErrorThreshold_1_GlobalDep)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_AmplErrorThreshold_Array", "093f1c2f-e7d1-a48c-77ac-bda288756e6f", "AmplErrorThreshold {0}", "|amplitude error threshold| for amplitude control lock status [% of Xsen]", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayIndex0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel)};
			}
		}
		
		/// <summary>
		/// Wraps one enumerated8 object at CDI address 0x8E. Its factory below has the same element
		/// layout as the FlowStopband factory.
		/// </summary>
		public class C4W_EarlyFlowStopband_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			
			/// <summary>
			/// This parameter has the same stopband enum and user-level dependency as FlowStopband,
			/// at address 0x8E next to FlowStopband's 0x8D, but its default is 2 rather than 5.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject C4W_EarlyFlowStopband_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_EarlyFlowStopband_1_Attrs));

			/// <summary>
			/// The default 0x2 falls within the 1 to 7 span given in the label description. The
			/// label text for EarlyFlowStopband describes a bandwidth reinjected into a decimation
			/// chain, while FlowStopband's text describes the output bandwidth.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_EarlyFlowStopband_1_Attrs()
			{
				// The elements come in the same order as in FlowStopband's list. A side-by-side
				// comparison therefore shows only the address 0x8E, the default 0x2, the
				// dependency type and the label strings. Keeping the enum type identical keeps
				// both pickers offering the same choices.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 0x1A, 0x8E, 0x0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Array, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.Subscript),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0x2),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(FilterStageStopbandSelection_ENUM8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_EarlyFlowStopband_1_GlobalDep), "$.Parameters.LocalUserLevel"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_EarlyFlowStopband_Array", "e129d0cd-cde5-c649-969b-b0657c6ab9a5", "EarlyFlowStopband {0}", "Early massflow bandwidth selection reinjected into decimation chain toward output  [1:(800HzSB)..7:(12HzSB)]", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayIndex0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel)};
			}
		}
		
		/// <summary>
		/// Wraps one float object at CDI address 0x7F, with a hertz unit and its own GlobalDep type
		/// that watches no path.
		/// </summary>
		public class C4W_NotchFilterFrequency_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			
			/// <summary>
			/// The object is an EDDFloatDataObject, so the float attributes in its list fit its
			/// type: the ±3E+38 range, "6.2f" and FloatMinMaxRule. A byte range here would not
			/// match the object type.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_NotchFilterFrequency_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_NotchFilterFrequency_1_Attrs));

			/// <summary>
			/// This hertz value is shown with two decimals, where SpvFrequency uses four. Under
			/// "6.2f", 50 Hz displays as " 50.00", and under "6.4f" it would be "50.0000". The unit
			/// attribute carries the same "Hertz_Hz" key and "Hz" text as SpvFrequency.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_NotchFilterFrequency_1_Attrs()
			{
				// There is no default here, so the starting value comes from the device or the
				// framework. The ±3E+38 range also allows negative frequencies.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 0x1A, 0x7F, 0x0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Array, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.Subscript),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38f, 3E+38f),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "b91587a4-6688-5d5b-7745-aa6d825b1a59", "Hz", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_NotchFilterFrequency_1_GlobalDep)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_NotchFilterFrequency_Array", "f3213ae1-3626-2fe3-ad8c-a2b1c9b18358", "NotchFilterFrequency {0}", "Static notch filter frequency [Hz]", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayIndex0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel)};
			}
		}
		
		/// <summary>
		/// Wraps one U8 object at CDI address 0x80, directly after NotchFilterFrequency's 0x7F. The
		/// two notch parameters sit on adjacent addresses in group 0x1A.
		/// </summary>
		public class C4W_NotchFilterMode_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			
			/// <summary>
			/// This is a plain U8 object, not an enumerated one. The user enters a number rather
			/// than choosing from a list, and there is no enum type whose members would limit the
			/// entry.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject C4W_NotchFilterMode_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_NotchFilterMode_1_Attrs));

			/// <summary>
			/// The dependency type is C4W_NotchFilterMode_1_GlobalDep, passed with no watched path,
			/// the same as for NotchFilterFrequency. Whatever links mode and frequency is not
			/// expressed in these attribute lists.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_NotchFilterMode_1_Attrs()
			{
				// The range covers the full byte, as with FreqSweepDisable, and only 0 is named in
				// the description. Any mode value is accepted here.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 0x1A, 0x80, 0x0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Array, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.Subscript),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)0xFF),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_NotchFilterMode_1_GlobalDep)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_NotchFilterMode_Array", "a0d9cdca-cc9e-b36b-8a45-a0a29dbb23fa", "NotchFilterMode {0}", "Notch control mode (0:static ...)", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayIndex0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel)};
			}
		}
		
		public partial class C4W_Tna_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{

			/// <summary>
			/// In this part of the partial class, only this private static factory is declared.
			/// Because it is private, only code inside C4W_Tna_1_Array can hand it to an
			/// AttributesProvider. Its address 0x3D is the lowest in the container. The upper bound
			/// 3.4E+38 sits just below float.MaxValue (about 3.4028E+38), so float.MaxValue itself
			/// lies outside the range. Under "6.4f", the 0.1 default shows as "0.1000".
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_Tna_1_Attrs()
			{
				// Tna is the only entry here whose dependency names a status parameter,
				// "$.Parameters.STD_LockingState_1", rather than the user level, so a change in
				// the locking state re-runs C4W_Tna_1_GlobalDep. Its range starts at 0, not at the
				// signed ±3E+38 used elsewhere, so a negative gain fails the FloatMinMaxRule
				// check. The 0.1 default lies inside that range.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 0x1A, 0x3D, 0x0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Array, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.Subscript),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.1f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 3.4E+38f),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_Tna_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_Tna_Array", "1a3d5f50-5d8b-df96-d9a0-f9ded2acb4a8", "Tna {0}", "Amplitude controller integral gain.", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayIndex0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel)};
			}
		}
	}
}
