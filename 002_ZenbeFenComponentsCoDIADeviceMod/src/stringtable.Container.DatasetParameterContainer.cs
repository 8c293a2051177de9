/*
 * Builds the decorator-attribute arrays that describe each parameter of the inputbinary06 group
 * nested in DatasetParameterContainer. Each private static method allocates a fixed-size array and
 * fills it in a fixed order. Every array starts with a PROFIBUS slot mapping, a read/write flag
 * pair and a constraint marker, and ends with a label keyed into DeviceModelResources. Unit,
 * default or enumeration attributes are added between them where the parameter needs them.
 * Process-value entries carry a dependency on a unit parameter of the same group plus a dynamic
 * unit, so those value and unit methods work as pairs. The methods share no state and can be
 * called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	using System;
	using System.Xml.Serialization;
	using System.Resources;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies; 
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class inputbinary06Container : DataObjectContainerBase
		{
			/// <summary>
			/// Every method here returns a new array on each call, so callers never share an
			/// instance. The first slot argument is 6 for all entries. The second groups related
			/// members: this begin-of-range entry shares 184 with the end-of-range entry and is
			/// told apart by the last argument, 0 here and 4 there.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_range_begin_of_range_Attrs()
			{
				// The length must match the number of slots filled below. A larger value leaves a
				// null entry at the end, and a smaller one throws IndexOutOfRangeException at the
				// first assignment past the end.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 184, false, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// The resource key repeats the parameter name, and the two display strings are
				// identical, as in every label of this group.
				attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_per_time_range_begin_of_range", "3232fe80-b421-11e3-8d40-000c292c60d1", "Rainfall per time.Range.Begin_of_Range", "Rainfall per time.Range.Begin_of_Range");
				return attrs;
			}
			
			/// <summary>
			/// This value entry is paired with inputbinary06_rainfall_totalized_unit_Attrs. Its
			/// slot shares 185 with the status entry, at offset 0 versus 4. Like every value or
			/// status entry it passes true as the third slot argument, while all range and unit
			/// entries pass false.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 185, true, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// The path is a plain string resolved at run time, so renaming the unit parameter
				// means updating this text by hand; the compiler will not catch a mismatch.
				attrs[3] = new DependencyAttribute(typeof(inputbinary06_rainfall_totalized_pv_global_dep), @"$.Parameters.inputbinary06.inputbinary06_rainfall_totalized_unit");
				// All three process-value entries use the same "_unit" key and display text and
				// differ only in the identifier argument.
				attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "39d1110f-b421-11e3-a0ab-000c292c60d1", "unit", "UNIT");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_totalized_pv", "32379283-b421-11e3-b815-000c292c60d1", "Rainfall toatalized.PV", "Rainfall toatalized.PV");
				return attrs;
			}
			
			/// <summary>
			/// Unit entries use the three-argument slot constructor with no trailing offset, unlike
			/// entries that share a second argument with a sibling.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 183, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// Each unit entry has its own default code: 1061 here, 1010 for rainfall totalized
				// and 1034 for flowrate totalized.
				attrs[3] = new ConstantU16DefaultAttribute((UInt16)1061);
				// All three unit entries draw their choices from the same
				// ENUM16_PA_UNIT_Enumerated16 list, so a change to that type affects every unit
				// here.
				attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_per_time_unit", "39d11110-b421-11e3-add5-000c292c60d1", "Rainfall per time.Unit", "Rainfall per time.Unit");
				return attrs;
			}
			
			/// <summary>
			/// End-of-range partner of inputbinary06_flowrate_totalized_range_begin_of_range_Attrs;
			/// both use 181, with offsets 4 here and 0 there.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 181, false, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_flowrate_totalized_range_end_of_range", "3206be65-b421-11e3-b7a6-000c292c60d1", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range");
				return attrs;
			}
			
			/// <summary>
			/// End-of-range partner of the rainfall-per-time begin entry; both share 184, and this
			/// one uses offset 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 184, false, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_per_time_range_end_of_range", "3232fe81-b421-11e3-9aff-000c292c60d1", "Rainfall per time.Range.End_of_Range", "Rainfall per time.Range.End_of_Range");
				return attrs;
			}
			
			/// <summary>
			/// Begin-of-range entry for slot 181, offset 0. Range entries carry only the four
			/// common attributes: no unit, default or enumeration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 181, false, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_flowrate_totalized_range_begin_of_range", "3206be64-b421-11e3-83c8-000c292c60d1", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range");
				return attrs;
			}
			
			/// <summary>
			/// Status entries have five slots: no dependency or unit, but an enumeration inserted
			/// before the label. This one shares 185 with the rainfall totalized value at offset 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 185, true, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// The status entries of the three measured values use the dynamic list of
				// DS60_Enumerated8. The binary-value status instead uses a constant list of
				// DS102_Enumerated8.
				attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_totalized_measurement_status", "32379284-b421-11e3-b2c4-000c292c60d1", "Rainfall toatalized.Status", "Rainfall toatalized.Status");
				return attrs;
			}
			
			/// <summary>
			/// Flowrate totalized value at slot 179, offset 0, with its status at offset 4. Its
			/// unit comes from inputbinary06_flowrate_totalized_unit_Attrs at slot 180.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 179, true, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// The dependency type named in the first argument follows the same per-parameter
				// naming as the value it decorates, and the path points at the flowrate totalized
				// unit.
				attrs[3] = new DependencyAttribute(typeof(inputbinary06_flowrate_totalized_pv_global_dep), @"$.Parameters.inputbinary06.inputbinary06_flowrate_totalized_unit");
				attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "39d11111-b421-11e3-a931-000c292c60d1", "unit", "UNIT");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_flowrate_totalized_pv", "321da1a9-b421-11e3-9ba5-000c292c60d1", "Totalized Flowrate.PV", "Totalized Flowrate.PV");
				return attrs;
			}
			
			/// <summary>
			/// Status half of slot 182, at offset 4; the value half is built by
			/// inputbinary06_rainfall_per_time_pv_Attrs at offset 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 182, true, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_per_time_measurement_status", "323177f0-b421-11e3-b6fd-000c292c60d1", "Rainfall per time.Status", "Rainfall per time.Status");
				return attrs;
			}
			
			/// <summary>
			/// Rainfall-per-time value at slot 182, offset 0. It depends on the unit entry at slot
			/// 183, whose default code is 1061.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 182, true, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(inputbinary06_rainfall_per_time_pv_global_dep), @"$.Parameters.inputbinary06.inputbinary06_rainfall_per_time_unit");
				attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "39d11112-b421-11e3-83a3-000c292c60d1", "unit", "UNIT");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_per_time_pv", "323177ef-b421-11e3-a0c7-000c292c60d1", "Rainfall per time.PV", "Rainfall per time.PV");
				return attrs;
			}
			
			/// <summary>
			/// End-of-range entry for slot 187 at offset 4; its begin partner uses offset 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 187, false, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_totalized_range_end_of_range", "32379263-b421-11e3-aa48-000c292c60d1", "Rainfall toatalized.Range.End_of_Range", "Rainfall toatalized.Range.End_of_Range");
				return attrs;
			}
			
			/// <summary>
			/// The binary value has no range, unit or dependency. Its slot 178 is split at offsets
			/// 0 and 1 rather than 0 and 4 as with the measured values.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_binary_value_value_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 178, true, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_binary_value_value", "3206be30-b421-11e3-84d6-000c292c60d1", "Binaryvalue.Value", "Binaryvalue.Value");
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 179, true, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_flowrate_totalized_measurement_status", "321da1aa-b421-11e3-ad3e-000c292c60d1", "Totalized Flowrate.Status", "Totalized Flowrate.Status");
				return attrs;
			}
			
			/// <summary>
			/// Begin-of-range entry for slot 187, offset 0, paired with
			/// inputbinary06_rainfall_totalized_range_end_of_range_Attrs.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 187, false, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_totalized_range_begin_of_range", "32379262-b421-11e3-804d-000c292c60d1", "Rainfall toatalized.Range.Begin_of_Range", "Rainfall toatalized.Range.Begin_of_Range");
				return attrs;
			}
			
			/// <summary>
			/// Status half of slot 178 at offset 1, next to the binary value at offset 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_binary_value_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 178, true, 1);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// This is the only entry in the group that uses the constant form of the
				// enumerated-list attribute.
				attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_binary_value_status", "3206be31-b421-11e3-86c9-000c292c60d1", "Binaryvalue.Status", "Binaryvalue.Status");
				return attrs;
			}
			
			/// <summary>
			/// Rainfall totalized unit at slot 186. inputbinary06_rainfall_totalized_pv_Attrs names
			/// this parameter in its dependency path, so both must keep the same name.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 186, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantU16DefaultAttribute((UInt16)1010);
				attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_totalized_unit", "39d297ae-b421-11e3-b97a-000c292c60d1", "Rainfall toatalized.Unit", "Rainfall toatalized.Unit");
				return attrs;
			}
			
			/// <summary>
			/// Flowrate totalized unit at slot 180. inputbinary06_flowrate_totalized_pv_Attrs
			/// depends on it by path string, and its default code is 1034.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 180, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantU16DefaultAttribute((UInt16)1034);
				attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				// The label comes last here as in every method, after the default and enumeration
				// slots.
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_flowrate_totalized_unit", "39d297af-b421-11e3-bf10-000c292c60d1", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit");
				return attrs;
			}
		}	
	}
}
