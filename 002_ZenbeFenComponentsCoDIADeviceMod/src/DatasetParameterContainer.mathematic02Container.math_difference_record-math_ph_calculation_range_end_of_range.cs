/*
 * Builds the decorator attribute arrays for the parameters of the nested mathematic02 container,
 * with one private static method per parameter that allocates and returns a new array on each
 * call. The arrays combine framework attributes: a PROFIBUS slot configuration, read/write flags,
 * a constraint marker, defaults, enumerated-list or unit attributes, a dependency on other
 * parameters addressed by path strings, and a constant resource label. Every parameter method
 * except the calculation mode one declares a dependency on the calculation mode path, and the two
 * PV parameters also depend on their unit parameter. The record method groups a PV and a status
 * parameter by their member names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	using System;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Base;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class mathematic02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Groups the difference PV and the difference measurement status into one record by
			/// name. The names are plain strings, so renaming either parameter without updating
			/// them here is not caught by the compiler. Unlike every other method here, it sets no
			/// slot, access, constraint or label attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_record_Attrs()
			{
				// In every method the array length must equal the number of indices assigned
				// below. A larger size leaves null entries in the returned array, and a smaller
				// one throws IndexOutOfRangeException at the first assignment past the end.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
					attrs[0] = new EDDRecordMembersAttribute("mathematic02_math_difference_pv", "mathematic02_math_difference_measurement_status");
				return attrs;
			}
			
			/// <summary>
			/// The difference status uses the slot arguments (2, 200, true) like the difference PV
			/// and differs only in the last argument: 4 here, 0 for the PV. The rH pair at 212
			/// follows the same 0/4 split.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
					attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 200, true, 4);
					attrs[1] = new DeviceReadableWritableAttribute(true, false);
					attrs[2] = new NoConstraintsAttribute();
					// The typeof argument names a dependency class specific to this parameter, and
					// the path string must match the calculation mode parameter's name. A typo in
					// the path is not detected at compile time.
					attrs[3] = new DependencyAttribute(typeof(mathematic02_math_difference_measurement_status_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode");
					// DS60_Enumerated8 supplies the value list for all four status parameters in
					// this container: difference, redundancy, difference conductivity and rH
					// calculated.
					attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
					// ConstantLabelAttribute takes a resource set name, a key that repeats the
					// parameter name, an identifier string and two text strings, which are
					// identical in every call in this container.
					attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_difference_measurement_status", "3209cbaa-b421-11e3-9774-000c292c60d1", "Difference.Status", "Difference.Status");
				return attrs;
			}
			
			/// <summary>
			/// The begin-of-range parameter and its end-of-range counterpart further down share the
			/// slot arguments (2, 208, false). They differ only in the last argument, 0 for begin
			/// and 4 for end.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic02_math_ph_calculation_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
					// Range parameters pass false as the third slot argument, while PV and status
					// parameters pass true. The degased conductivity begin and end entries at 199
					// follow the same 0/4 split as this pair at 208.
					attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 208, false, 0);
					attrs[1] = new DeviceReadableWritableAttribute(true, false);
					attrs[2] = new NoConstraintsAttribute();
					attrs[3] = new DependencyAttribute(typeof(mathematic02_math_ph_calculation_range_begin_of_range_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode");
					attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_ph_calculation_range_begin_of_range", "32190db2-b421-11e3-9625-000c292c60d1", "Redundancy.Range.Begin_of_Range", "Redundancy.Range.Begin_of_Range");
				return attrs;
			}
			
			/// <summary>
			/// The difference range begin uses slot value 202 with last argument 0. The difference
			/// conductivity end of range uses 205 with last argument 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
					attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 202, false, 0);
					attrs[1] = new DeviceReadableWritableAttribute(true, false);
					attrs[2] = new NoConstraintsAttribute();
					attrs[3] = new DependencyAttribute(typeof(mathematic02_math_difference_range_begin_of_range_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode");
					attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_difference_range_begin_of_range", "3225432d-b421-11e3-874b-000c292c60d1", "Difference.Range.Begin_of_Range", "Difference.Range.Begin_of_Range");
				return attrs;
			}
			
			/// <summary>
			/// The redundancy status uses slot value 209 with last argument 4, the same
			/// four-argument form as the other status parameters.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic02_math_redundancy_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
					attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 209, true, 4);
					attrs[1] = new DeviceReadableWritableAttribute(true, false);
					attrs[2] = new NoConstraintsAttribute();
					attrs[3] = new DependencyAttribute(typeof(mathematic02_math_redundancy_measurement_status_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode");
					attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
					attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_redundancy_measurement_status", "3237924a-b421-11e3-9df6-000c292c60d1", "Redundancy.Status", "Redundancy.Status");
				return attrs;
			}
			
			/// <summary>
			/// The end-of-range half of the degased conductivity pair. It shares slot value 199
			/// with the begin entry further down and uses 4 as its last argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic02_math_degased_cond_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
					attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 199, false, 4);
					attrs[1] = new DeviceReadableWritableAttribute(true, false);
					attrs[2] = new NoConstraintsAttribute();
					attrs[3] = new DependencyAttribute(typeof(mathematic02_math_degased_cond_range_end_of_range_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode");
					attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_degased_cond_range_end_of_range", "3226c988-b421-11e3-bc9a-000c292c60d1", "Degased Conductivity.Range.End_of_Range", "Degased Conductivity.Range.End_of_Range");
				return attrs;
			}
			
			/// <summary>
			/// Unit parameters use the three-argument slot constructor with no fourth argument,
			/// like the calculation mode. This array holds seven attributes, the most of any method
			/// here, because it adds a default value to the usual set.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic02_math_redundancy_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
					attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 210, false);
					attrs[1] = new DeviceReadableWritableAttribute(true, false);
					attrs[2] = new NoConstraintsAttribute();
					// The rH calculated unit uses the same default, 1997, and the same
					// ENUM16_PA_UNIT_Enumerated16 value list. Changing one without the other makes
					// the two unit parameters start from different values.
					attrs[3] = new ConstantU16DefaultAttribute(1997);
					attrs[4] = new DependencyAttribute(typeof(mathematic02_math_redundancy_unit_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode");
					attrs[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
					attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_redundancy_unit", "3ac9c8f5-b421-11e3-879d-000c292c60d1", "Redundancy.Unit", "Redundancy.Unit");
				return attrs;
			}
			
			/// <summary>
			/// The rH calculated PV depends on two paths: the calculation mode, and the rH
			/// calculated unit parameter declared further down. The difference PV is set up the
			/// same way with its own unit path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic02_math_rh_calculation_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
					attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 212, true, 0);
					attrs[1] = new DeviceReadableWritableAttribute(true, false);
					attrs[2] = new NoConstraintsAttribute();
					attrs[3] = new DependencyAttribute(typeof(mathematic02_math_rh_calculation_pv_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode", "$.Parameters.mathematic02.mathematic02_math_rh_calculation_unit");
					// Both PV parameters pass the same "_unit" key to DynamicUnitAttribute and
					// differ only in the identifier string.
					attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3acb4f8f-b421-11e3-bce9-000c292c60d1", "unit", "UNIT");
					attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_rh_calculation_pv", "3216008e-b421-11e3-ab57-000c292c60d1", "rH calculated.PV", "rH calculated.PV");
				return attrs;
			}
			
			/// <summary>
			/// Only the end of range is given for the difference conductivity range, at slot value
			/// 205 with last argument 4. Its status uses 203.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_cond_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
					attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 205, false, 4);
					attrs[1] = new DeviceReadableWritableAttribute(true, false);
					attrs[2] = new NoConstraintsAttribute();
					attrs[3] = new DependencyAttribute(typeof(mathematic02_math_difference_cond_range_end_of_range_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode");
					attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_difference_cond_range_end_of_range", "32084514-b421-11e3-9a35-000c292c60d1", "Difference Conductivity.Range.End_of_Range", "Difference Conductivity.Range.End_of_Range");
				return attrs;
			}
			
			/// <summary>
			/// The slot arguments (2, 200, true, 0) match the difference status except for the last
			/// argument. Its name is also one of the two strings in the record attribute at the
			/// top.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
					attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 200, true, 0);
					attrs[1] = new DeviceReadableWritableAttribute(true, false);
					attrs[2] = new NoConstraintsAttribute();
					// The unit path must name the difference unit parameter exactly, since the
					// dependency is resolved from this string rather than from a compile-time
					// reference.
					attrs[3] = new DependencyAttribute(typeof(mathematic02_math_difference_pv_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode", "$.Parameters.mathematic02.mathematic02_math_difference_unit");
					attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3acb4f90-b421-11e3-8509-000c292c60d1", "unit", "UNIT");
					attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_difference_pv", "3209cba9-b421-11e3-aa73-000c292c60d1", "Difference.PV", "Difference.PV");
				return attrs;
			}
			
			/// <summary>
			/// Calculation mode is the parameter that the dependency attributes of the other
			/// parameter methods point to. Its own array has no dependency attribute, and its
			/// values come from a list type of its own rather than from the shared status or unit
			/// lists.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic02_math_calculation_mode_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
					attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 196, false);
					// The second access flag is true here and false in every other parameter
					// method in this container.
					attrs[1] = new DeviceReadableWritableAttribute(true, true);
					attrs[2] = new NoConstraintsAttribute();
					attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(mathematic02_math_calculation_mode_Enumerated8));
					attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_calculation_mode", "3acb4f91-b421-11e3-8fd8-000c292c60d1", "Calculation Mode", "Calculation Mode");
				return attrs;
			}
			
			/// <summary>
			/// The difference conductivity status uses slot value 203 with last argument 4. It
			/// takes the same DS60_Enumerated8 list and the same single calculation mode dependency
			/// as the other status parameters.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_cond_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
					attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 203, true, 4);
					attrs[1] = new DeviceReadableWritableAttribute(true, false);
					attrs[2] = new NoConstraintsAttribute();
					attrs[3] = new DependencyAttribute(typeof(mathematic02_math_difference_cond_measurement_status_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode");
					attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
					attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_difference_cond_measurement_status", "3225436f-b421-11e3-b6d2-000c292c60d1", "Difference Conductivity.Status", "Difference Conductivity.Status");
				return attrs;
			}
			
			/// <summary>
			/// Mirrors the redundancy unit: a three-argument slot at 213, default 1997, and the
			/// ENUM16_PA_UNIT_Enumerated16 list. Seven attributes, so the array size is 7.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic02_math_rh_calculation_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
					attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 213, false);
					attrs[1] = new DeviceReadableWritableAttribute(true, false);
					attrs[2] = new NoConstraintsAttribute();
					attrs[3] = new ConstantU16DefaultAttribute(1997);
					attrs[4] = new DependencyAttribute(typeof(mathematic02_math_rh_calculation_unit_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode");
					attrs[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
					attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_rh_calculation_unit", "3acb4f92-b421-11e3-ac28-000c292c60d1", "rH calculated.Unit", "rH calculated.Unit");
				return attrs;
			}
			
			/// <summary>
			/// The redundancy range begin uses slot value 211 with last argument 0. It sits between
			/// the redundancy unit at 210 and the rH PV at 212.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic02_math_redundancy_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
					attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 211, false, 0);
					attrs[1] = new DeviceReadableWritableAttribute(true, false);
					attrs[2] = new NoConstraintsAttribute();
					attrs[3] = new DependencyAttribute(typeof(mathematic02_math_redundancy_range_begin_of_range_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode");
					attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_redundancy_range_begin_of_range", "32116cab-b421-11e3-95cb-000c292c60d1", "Calculated pH.Range.Begin_of_Range", "Calculated pH.Range.Begin_of_Range");
				return attrs;
			}
			
			/// <summary>
			/// The status half of the rH pair: slot (2, 212, true, 4) against the PV's last
			/// argument of 0. Unlike the PV, it depends only on the calculation mode path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic02_math_rh_calculation_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
					attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 212, true, 4);
					attrs[1] = new DeviceReadableWritableAttribute(true, false);
					attrs[2] = new NoConstraintsAttribute();
					attrs[3] = new DependencyAttribute(typeof(mathematic02_math_rh_calculation_measurement_status_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode");
					attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
					attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_rh_calculation_measurement_status", "3216008f-b421-11e3-a46a-000c292c60d1", "rH calculated.Status", "rH calculated.Status");
				return attrs;
			}
			
			/// <summary>
			/// The begin-of-range half of the degased conductivity pair at 199, with last argument
			/// 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic02_math_degased_cond_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
					attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 199, false, 0);
					attrs[1] = new DeviceReadableWritableAttribute(true, false);
					attrs[2] = new NoConstraintsAttribute();
					attrs[3] = new DependencyAttribute(typeof(mathematic02_math_degased_cond_range_begin_of_range_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode");
					attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_degased_cond_range_begin_of_range", "3226c987-b421-11e3-955d-000c292c60d1", "Degased Conductivity.Range.Begin_of_Range", "Degased Conductivity.Range.Begin_of_Range");
				return attrs;
			}
			
			/// <summary>
			/// The end-of-range half of the pair that shares (2, 208, false) with the begin entry
			/// above, using last argument 4. The array holds five attributes: slot, access,
			/// constraint, dependency and label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic02_math_ph_calculation_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
					attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 208, false, 4);
					attrs[1] = new DeviceReadableWritableAttribute(true, false);
					attrs[2] = new NoConstraintsAttribute();
					attrs[3] = new DependencyAttribute(typeof(mathematic02_math_ph_calculation_range_end_of_range_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode");
					attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_ph_calculation_range_end_of_range", "32190db3-b421-11e3-b1b8-000c292c60d1", "Redundancy.Range.End_of_Range", "Redundancy.Range.End_of_Range");
				return attrs;
			}
		}
	}
}
