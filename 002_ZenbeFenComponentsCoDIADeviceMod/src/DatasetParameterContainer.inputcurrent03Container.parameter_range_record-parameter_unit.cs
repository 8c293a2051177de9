/*
 * Builds the decorator attributes for the parameters of the inputcurrent03 container nested in
 * DatasetParameterContainer. Each private static method handles one parameter: it allocates a
 * fixed-size DataObjectDecoratorAttributeBase array, fills every slot in order and returns it.
 * Most arrays start with a PROFIBUS slot attribute, then a read/write attribute and a
 * no-constraints attribute, then type-specific parts such as an enumeration, a default, a
 * dependency or a unit, and end with a label. The methods share no state and need no call order.
 * They are linked only by name strings: the record lists its members, each PV names its unit, and
 * the static revision lists parameters to refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using System;
	
	/// <summary>
	/// CoDIA data object container class
	/// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class inputcurrent03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Describes the parameter range record as a composite whose only attribute names its
			/// two members. Unlike every other method here, it has no slot, read/write or label
			/// attribute. Each call allocates a new array, so a caller that changes the returned
			/// array does not affect later calls.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent03_parameter_range_record_Attrs()
			{
				// The array length must equal the number of slots filled below. A larger length
				// leaves null entries in the result, and a smaller one throws
				// IndexOutOfRangeException at the first assignment past the end.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				// The member names are plain strings that must exactly match the names of the
				// begin and end parameters, whose attributes come from
				// inputcurrent03_parameter_range_begin_of_range_Attrs and
				// inputcurrent03_parameter_range_end_of_range_Attrs. The compiler does not check
				// these strings, so renaming a member on one side silently breaks the link.
				result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new String[] {
								"inputcurrent03_parameter_range_begin_of_range"
								,"inputcurrent03_parameter_range_end_of_range" });
				return result;
			}
			
			/// <summary>
			/// Passes (3, 163, false) to the slot attribute, the same first three arguments as
			/// inputcurrent03_flowrate_range_begin_of_range_Attrs. The two differ only in the
			/// trailing byte: 4 here and 0 there. All four begin/end pairs in this class follow
			/// that split, for example 160 for input current and 169 for totalized flowrate.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent03_flowrate_range_end_of_range_Attrs()
			{
				// The four slots are slot, read/write, no-constraints and label. Range bounds get
				// no default, enumeration, dependency or unit attribute.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(3), (System.Byte)(163), (bool)(false), (System.Byte)(4));
				// Every method here except the record's passes the same (true, false) pair, so all
				// these parameters share one read/write setting.
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false));
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The second argument repeats the member name, which is also the method name
				// without its _Attrs suffix. The last two arguments carry the same display text,
				// and each label has its own identifier string.
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_flowrate_range_end_of_range", "322ff144-b421-11e3-af57-000c292c60d1", "Flowrate.Range.End_of_Range", "Flowrate.Range.End_of_Range");
				return result;
			}
			
			/// <summary>
			/// The totalized flowrate end of range uses slot arguments (3, 169, false) with
			/// trailing byte 4. Its begin counterpart,
			/// inputcurrent03_totalizedflowrate_range_begin_of_range_Attrs, uses trailing byte 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent03_totalizedflowrate_range_end_of_range_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(3), (System.Byte)(169), (bool)(false), (System.Byte)(4));
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false));
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The display text contains a space ("Totalized Flowrate"), but the key uses the
				// joined form, so the key cannot be derived from the label text.
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_totalizedflowrate_range_end_of_range", "32223581-b421-11e3-9df3-000c292c60d1", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range");
				return result;
			}
			
			/// <summary>
			/// Builds five attributes for a status member. Its slot arguments (3, 158, true) match
			/// inputcurrent03_inputcurrent_pv_Attrs, with trailing byte 4 here and 0 for the PV.
			/// Every status/PV pair follows this pattern: 161 for flowrate, 164 for parameter and
			/// 167 for totalized flowrate.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent03_inputcurrent_measurement_status_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(3), (System.Byte)(158), (bool)(true), (System.Byte)(4));
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false));
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Binds the value to the DS60_Enumerated8 type. All four status members use this
				// same type, and each builds its own attribute instance, so changing the type here
				// affects only this member.
				result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_inputcurrent_measurement_status", "3239191c-b421-11e3-b746-000c292c60d1", "Input Current.Status", "Input Current.Status");
				return result;
			}
			
			/// <summary>
			/// The parameter status shares (3, 164, true) with inputcurrent03_parameter_pv_Attrs
			/// and takes trailing byte 4, like the other status members.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent03_parameter_measurement_status_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(3), (System.Byte)(164), (bool)(true), (System.Byte)(4));
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false));
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_parameter_measurement_status", "3232fe89-b421-11e3-ad08-000c292c60d1", "Parameter.Status", "Parameter.Status");
				return result;
			}
			
			/// <summary>
			/// Builds six attributes for a primary value. It is the only member group here that
			/// carries both a dependency and a dynamic unit, which ties the shown unit to a
			/// separate unit parameter.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent03_inputcurrent_pv_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(3), (System.Byte)(158), (bool)(true), (System.Byte)(0));
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false));
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The dependency pairs a handler type with the path of the unit parameter it
				// reads. The path takes the form "$.Parameters.inputcurrent03.<member>", naming
				// both the container and the member, so renaming either one breaks the dependency
				// without a compile error.
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent03_inputcurrent_pv_global_dep), new String[] {
								"$.Parameters.inputcurrent03.inputcurrent03_inputcurrent_unit" });
				// All four PV methods pass the same "_unit" key and the same "unit"/"UNIT" text to
				// DynamicUnitAttribute. Only the identifier string differs, so the unit caption
				// looks identical for all of them.
				result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a7148b2-b421-11e3-a765-000c292c60d1", "unit", "UNIT");
				result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_inputcurrent_pv", "3239191b-b421-11e3-b009-000c292c60d1", "Input Current.PV", "Input Current.PV");
				return result;
			}
			
			/// <summary>
			/// The static revision has the largest array here, with seven slots. It is the only
			/// member with a help attribute and a refresh list. Its slot attribute uses the
			/// three-argument form, like the two unit members, and passes no trailing byte.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent03_st_rev_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// The third argument is true here, as it is for the PV and status members, while
				// the range bounds and units pass false.
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(3), (System.Byte)(151), (bool)(true));
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false));
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Convert.ToUInt16(0) yields the same ushort 0 that a cast would. The unit members
				// use a cast for their defaults instead.
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
				// Lists 20 parameter names of this container to refresh alongside this member. The
				// list leaves out the range record and this member itself. The entries are plain
				// strings, so a parameter added to the container is included only if its name is
				// also added here.
				result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new String[] {
								"inputcurrent03_flowrate_range_end_of_range"
								,"inputcurrent03_totalizedflowrate_range_end_of_range"
								,"inputcurrent03_inputcurrent_measurement_status"
								,"inputcurrent03_parameter_measurement_status"
								,"inputcurrent03_inputcurrent_pv"
								,"inputcurrent03_totalizedflowrate_unit"
								,"inputcurrent03_inputcurrent_range_begin_of_range"
								,"inputcurrent03_flowrate_measurement_status"
								,"inputcurrent03_totalizedflowrate_range_begin_of_range"
								,"inputcurrent03_totalizedflowrate_pv"
								,"inputcurrent03_parameter_pv"
								,"inputcurrent03_totalizedflowrate_measurement_status"
								,"inputcurrent03_parameter_range_end_of_range"
								,"inputcurrent03_inputcurrent_range_end_of_range"
								,"inputcurrent03_flowrate_range_begin_of_range"
								,"inputcurrent03_flowrate_pv"
								,"inputcurrent03_parameter_range_begin_of_range"
								,"inputcurrent03_parameter_unit"
								,"inputcurrent03_flowrate_unit"
								,"inputcurrent03_inputcurrent_unit" });
				// Unlike every other label here, the key is the bare "st_rev" without the
				// inputcurrent03_ prefix, so it does not match the method name minus _Attrs.
				result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "3a7148b3-b421-11e3-8173-000c292c60d1", "ST_REV", "ST_REV");
				// The help key "PA_ST_REV" differs from the label key, and like the label, the
				// help text is passed twice. No other member here receives a help attribute.
				result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
				return result;
			}
			
			/// <summary>
			/// Builds six attributes for the totalized flowrate unit. This is the member that
			/// inputcurrent03_totalizedflowrate_pv_Attrs names in its dependency path, so changing
			/// this member's name breaks that link.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent03_totalizedflowrate_unit_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// Uses the three-argument slot form (3, 168, false) with no trailing byte, as the
				// other unit member does with 165.
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(3), (System.Byte)(168), (bool)(false));
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false));
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// A constant cast to UInt16 is checked at compile time, so a literal outside 0 to
				// 65535 would not compile. The parameter unit member uses 1997 where this one uses
				// 1034.
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)(1034));
				// Both unit members draw their values from ENUM16_PA_UNIT_Enumerated16, a 16-bit
				// enumeration, while the status members use the 8-bit DS60 type.
				result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_totalizedflowrate_unit", "3a7148b4-b421-11e3-a2b6-000c292c60d1", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit");
				return result;
			}
			
			/// <summary>
			/// The input current begin of range uses (3, 160, false) with trailing byte 0, and it
			/// pairs with inputcurrent03_inputcurrent_range_end_of_range_Attrs, which takes 4.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent03_inputcurrent_range_begin_of_range_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(3), (System.Byte)(160), (bool)(false), (System.Byte)(0));
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false));
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_inputcurrent_range_begin_of_range", "3234851c-b421-11e3-9587-000c292c60d1", "Input Current.Range.Begin_of_Range", "Input Current.Range.Begin_of_Range");
				return result;
			}
			
			/// <summary>
			/// The flowrate status shares (3, 161, true) with inputcurrent03_flowrate_pv_Attrs and
			/// takes trailing byte 4, while the PV takes 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent03_flowrate_measurement_status_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(3), (System.Byte)(161), (bool)(true), (System.Byte)(4));
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false));
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Like the other three status members, it uses DS60_Enumerated8 for its value
				// list.
				result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_flowrate_measurement_status", "3209cb77-b421-11e3-91b1-000c292c60d1", "Flowrate.Status", "Flowrate.Status");
				return result;
			}
			
			/// <summary>
			/// The totalized flowrate begin of range pairs with
			/// inputcurrent03_totalizedflowrate_range_end_of_range_Attrs. Both pass (3, 169,
			/// false), with trailing byte 0 here and 4 there.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent03_totalizedflowrate_range_begin_of_range_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(3), (System.Byte)(169), (bool)(false), (System.Byte)(0));
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false));
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_totalizedflowrate_range_begin_of_range", "32223580-b421-11e3-a082-000c292c60d1", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range");
				return result;
			}
			
			/// <summary>
			/// Builds the totalized flowrate PV. Its slot (3, 167, true, 0) pairs with the
			/// totalized status, which uses trailing byte 4, and its unit comes from the totalized
			/// flowrate unit member.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent03_totalizedflowrate_pv_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(3), (System.Byte)(167), (bool)(true), (System.Byte)(0));
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false));
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The path must name inputcurrent03_totalizedflowrate_unit exactly, since that
				// member carries the unit enumeration and its default of 1034.
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent03_totalizedflowrate_pv_global_dep), new String[] {
								"$.Parameters.inputcurrent03.inputcurrent03_totalizedflowrate_unit" });
				result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a72cf51-b421-11e3-b8dc-000c292c60d1", "unit", "UNIT");
				result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_totalizedflowrate_pv", "3212f344-b421-11e3-827b-000c292c60d1", "Totalized Flowrate.PV", "Totalized Flowrate.PV");
				return result;
			}
			
			/// <summary>
			/// Builds the parameter PV. It shares (3, 164, true) with the parameter status and
			/// takes its unit from inputcurrent03_parameter_unit, whose default is 1997.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent03_parameter_pv_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(3), (System.Byte)(164), (bool)(true), (System.Byte)(0));
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false));
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The handler type inputcurrent03_parameter_pv_global_dep is distinct per PV, so
				// each PV member names its own dependency type alongside its own unit path.
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent03_parameter_pv_global_dep), new String[] {
								"$.Parameters.inputcurrent03.inputcurrent03_parameter_unit" });
				result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a72cf52-b421-11e3-841e-000c292c60d1", "unit", "UNIT");
				result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_parameter_pv", "3232fe88-b421-11e3-ab1a-000c292c60d1", "Parameter.PV", "Parameter.PV");
				return result;
			}
			
			/// <summary>
			/// The totalized flowrate status uses (3, 167, true, 4), the status half of the pair
			/// whose PV half takes trailing byte 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent03_totalizedflowrate_measurement_status_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(3), (System.Byte)(167), (bool)(true), (System.Byte)(4));
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false));
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_totalizedflowrate_measurement_status", "3212f345-b421-11e3-8e46-000c292c60d1", "Totalized Flowrate.Status", "Totalized Flowrate.Status");
				return result;
			}
			
			/// <summary>
			/// The parameter end of range is the second member named by the range record. Its slot
			/// (3, 166, false, 4) pairs with the begin member's (3, 166, false, 0).
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent03_parameter_range_end_of_range_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(3), (System.Byte)(166), (bool)(false), (System.Byte)(4));
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false));
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The key here must match the string listed in
				// inputcurrent03_parameter_range_record_Attrs, so the record and its member stay
				// aligned.
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_parameter_range_end_of_range", "3209cb87-b421-11e3-8b21-000c292c60d1", "Parameter.Range.End_of_Range", "Parameter.Range.End_of_Range");
				return result;
			}
			
			/// <summary>
			/// The input current end of range uses (3, 160, false, 4) and closes the pair opened by
			/// inputcurrent03_inputcurrent_range_begin_of_range_Attrs.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent03_inputcurrent_range_end_of_range_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(3), (System.Byte)(160), (bool)(false), (System.Byte)(4));
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false));
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_inputcurrent_range_end_of_range", "3234851d-b421-11e3-858e-000c292c60d1", "Input Current.Range.End_of_Range", "Input Current.Range.End_of_Range");
				return result;
			}
			
			/// <summary>
			/// The flowrate begin of range uses (3, 163, false, 0). It pairs with
			/// inputcurrent03_flowrate_range_end_of_range_Attrs, which differs only in trailing
			/// byte 4.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent03_flowrate_range_begin_of_range_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(3), (System.Byte)(163), (bool)(false), (System.Byte)(0));
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false));
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_flowrate_range_begin_of_range", "322ff143-b421-11e3-8856-000c292c60d1", "Flowrate.Range.Begin_of_Range", "Flowrate.Range.Begin_of_Range");
				return result;
			}
			
			/// <summary>
			/// Builds the flowrate PV with slot (3, 161, true, 0). Its dependency points at
			/// inputcurrent03_flowrate_unit, a name that also appears in the static revision's
			/// refresh list.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent03_flowrate_pv_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(3), (System.Byte)(161), (bool)(true), (System.Byte)(0));
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false));
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// As in the other PV methods, the dependency array holds exactly one path, so this
				// PV depends on its unit member alone.
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent03_flowrate_pv_global_dep), new String[] {
								"$.Parameters.inputcurrent03.inputcurrent03_flowrate_unit" });
				result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a72cf53-b421-11e3-898d-000c292c60d1", "unit", "UNIT");
				result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_flowrate_pv", "3209cb76-b421-11e3-9c9e-000c292c60d1", "Flowrate.PV", "Flowrate.PV");
				return result;
			}
			
			/// <summary>
			/// The parameter begin of range is the first member named by the range record. Its slot
			/// (3, 166, false, 0) pairs with the end member's trailing byte 4.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent03_parameter_range_begin_of_range_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(3), (System.Byte)(166), (bool)(false), (System.Byte)(0));
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false));
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_parameter_range_begin_of_range", "3209cb86-b421-11e3-b144-000c292c60d1", "Parameter.Range.Begin_of_Range", "Parameter.Range.Begin_of_Range");
				return result;
			}
			
			/// <summary>
			/// Builds the parameter unit, the target of the dependency path in
			/// inputcurrent03_parameter_pv_Attrs. It uses the three-argument slot form (3, 165,
			/// false), like the totalized flowrate unit with 168.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent03_parameter_unit_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(3), (System.Byte)(165), (bool)(false));
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false));
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The default of 1997 is stored as a ushort through a constant cast, so a value
				// above 65535 would be rejected at compile time rather than at run time.
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)(1997));
				// Shares the ENUM16_PA_UNIT_Enumerated16 type with the totalized flowrate unit, so
				// the two unit members offer the same value list and differ only in their
				// defaults.
				result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_parameter_unit", "3a72cf54-b421-11e3-925a-000c292c60d1", "Parameter.Unit", "Parameter.Unit");
				return result;
			}
		}
	}
}
