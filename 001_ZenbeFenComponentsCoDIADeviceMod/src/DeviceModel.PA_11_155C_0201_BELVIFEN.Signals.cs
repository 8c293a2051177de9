/*
 * Supplies per-parameter metadata for the mathematic06 group of a device model. Each private
 * static method builds and returns a new array of decorator attributes for one parameter. The
 * array combines a PROFIBUS slot setting, read/write flags, a no-constraints marker, a dependency
 * on other parameters addressed by "$.Parameters..." paths, and a resource-keyed label, and some
 * arrays add an enumerated-list type or a dynamic unit. The methods share no state and do not call
 * one another, so call order does not matter.
 */
using System.CodeDom.Compiler;
using System;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.BasicDataTypes.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		//Container mathematic06
		public partial class mathematic06Container : DataObjectContainerBase
		{
			#region Devices






























			/// <summary>
			/// Unit selector for the difference value. Only this entry and the rH unit at 176 pass
			/// true as both DeviceReadableWritableAttribute arguments, and both give the slot
			/// attribute three arguments rather than four. The selectable values come from the
			/// Enumerated16 type handed to DynamicEDDEnumeratedListAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_unit_Attrs()
			{
				// A new array is built on every call, so a caller that changes the returned array
				// does not affect what later calls return.
				return new DataObjectDecoratorAttributeBase[]
						{
							new CommunicationConfigPROFIBUSSlotAttribute(6,201,false),
							new DeviceReadableWritableAttribute(true, true),
							new NoConstraintsAttribute(),
							new DependencyAttribute(typeof(mathematic06_math_difference_unit_global_dep),"$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
							new DynamicEDDEnumeratedListAttribute(typeof(mathematic06_math_difference_unit_Enumerated16)),
							new ConstantLabelAttribute("DeviceModelResources","mathematic06_math_difference_unit","0e00474f-c2b3-11e2-9c88-000c29ddfaa4","Difference.Unit","Difference.Unit"),
						 };
			}
			
			/// <summary>
			/// End of range for difference conductivity. Like the other range limits here, it
			/// passes false as the third slot argument and 4 as the fourth, and its dependency
			/// names only the calculation mode path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_cond_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
						{
							new CommunicationConfigPROFIBUSSlotAttribute(6,205,false,4),
							new DeviceReadableWritableAttribute(true, false),
							new NoConstraintsAttribute(),
							new DependencyAttribute(typeof(mathematic06_math_difference_cond_range_end_of_range_global_dep),"$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
							new ConstantLabelAttribute("DeviceModelResources","mathematic06_math_difference_cond_range_end_of_range","f9fef8ae-c2b2-11e2-ab8c-000c29ddfaa4","Difference Conductivity.Range.End_of_Range","Difference Conductivity.Range.End_of_Range"),
						 };
			}
			
			/// <summary>
			/// Begin-of-range limits, here and at 126, pass 0 as the fourth slot argument, whereas
			/// the end-of-range limits at 65, 89 and 114 pass 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic06_math_ph_calculation_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
						{
							new CommunicationConfigPROFIBUSSlotAttribute(6,208,false,0),
							new DeviceReadableWritableAttribute(true, false),
							new NoConstraintsAttribute(),
							new DependencyAttribute(typeof(mathematic06_math_ph_calculation_range_begin_of_range_global_dep),"$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
							new ConstantLabelAttribute("DeviceModelResources","mathematic06_math_ph_calculation_range_begin_of_range","fa4db4ee-c2b2-11e2-ab87-000c29ddfaa4","Redundancy.Range.Begin_of_Range","Redundancy.Range.Begin_of_Range"),
						 };
			}
			
			/// <summary>
			/// Index 202 sits next to the difference unit at 201. The dependency type is named
			/// after the parameter plus _global_dep, as in every method in this region.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
						{
							new CommunicationConfigPROFIBUSSlotAttribute(6,202,false,4),
							new DeviceReadableWritableAttribute(true, false),
							new NoConstraintsAttribute(),
							new DependencyAttribute(typeof(mathematic06_math_difference_range_end_of_range_global_dep),"$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
							new ConstantLabelAttribute("DeviceModelResources","mathematic06_math_difference_range_end_of_range","fa86ed5c-c2b2-11e2-bc26-000c29ddfaa4","Difference.Range.End_of_Range","Difference.Range.End_of_Range"),
						 };
			}
			
			/// <summary>
			/// Process value for difference conductivity. Its third slot argument is true, as for
			/// every PV, PV time and status entry in this region. The dependency lists a second
			/// path, the difference_cond_unit parameter, after the calculation mode.
			/// DynamicUnitAttribute carries the unit label keys "_unit", "unit" and "UNIT".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_cond_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
						{
							new CommunicationConfigPROFIBUSSlotAttribute(6,203,true,0),
							new DeviceReadableWritableAttribute(true, false),
							new NoConstraintsAttribute(),
							new DependencyAttribute(typeof(mathematic06_math_difference_cond_pv_global_dep),"$.Parameters.mathematic06.mathematic06_math_calculation_mode","$.Parameters.mathematic06.mathematic06_math_difference_cond_unit"),
							new DynamicUnitAttribute("DeviceModelResources","_unit","0e004750-c2b3-11e2-86f9-000c29ddfaa4","unit","UNIT"),
							new ConstantLabelAttribute("DeviceModelResources","mathematic06_math_difference_cond_pv","fa8ba84f-c2b2-11e2-ad64-000c29ddfaa4","Difference Conductivity.PV","Difference Conductivity.PV"),
						 };
			}
			
			/// <summary>
			/// End of range for degased conductivity, at 199, the lowest index used in this region.
			/// The label arguments follow the pattern used throughout: resource set name, parameter
			/// name, an identifier string, then two display texts that are identical in every entry
			/// here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic06_math_degased_cond_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
						{
							new CommunicationConfigPROFIBUSSlotAttribute(6,199,false,4),
							new DeviceReadableWritableAttribute(true, false),
							new NoConstraintsAttribute(),
							new DependencyAttribute(typeof(mathematic06_math_degased_cond_range_end_of_range_global_dep),"$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
							new ConstantLabelAttribute("DeviceModelResources","mathematic06_math_degased_cond_range_end_of_range","fa8e195e-c2b2-11e2-a8d2-000c29ddfaa4","Degased Conductivity.Range.End_of_Range","Degased Conductivity.Range.End_of_Range"),
						 };
			}
			
			/// <summary>
			/// Begin of range with 0 as the fourth slot argument, matching the other begin-of-range
			/// entry at index 208.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic06_math_redundancy_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
						{
							new CommunicationConfigPROFIBUSSlotAttribute(6,211,false,0),
							new DeviceReadableWritableAttribute(true, false),
							new NoConstraintsAttribute(),
							new DependencyAttribute(typeof(mathematic06_math_redundancy_range_begin_of_range_global_dep),"$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
							new ConstantLabelAttribute("DeviceModelResources","mathematic06_math_redundancy_range_begin_of_range","fa29d93c-c2b2-11e2-9de0-000c29ddfaa4","Calculated pH.Range.Begin_of_Range","Calculated pH.Range.Begin_of_Range"),
						 };
			}
			
			/// <summary>
			/// Status of the rH calculation. It uses an Enumerated8 list type rather than the
			/// Enumerated16 type of the unit selectors. Unlike the PVs, it has no dynamic unit and
			/// passes 4 as the fourth slot argument, while sharing their true third argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic06_math_rh_calculation_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
						{
							new CommunicationConfigPROFIBUSSlotAttribute(6,212,true,4),
							new DeviceReadableWritableAttribute(true, false),
							new NoConstraintsAttribute(),
							new DependencyAttribute(typeof(mathematic06_math_rh_calculation_measurement_status_global_dep),"$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
							new DynamicEDDEnumeratedListAttribute(typeof(mathematic06_math_rh_calculation_measurement_status_Enumerated8)),
							new ConstantLabelAttribute("DeviceModelResources","mathematic06_math_rh_calculation_measurement_status","fa3f5d10-c2b2-11e2-b035-000c29ddfaa4","rH calculated.Status","rH calculated.Status"),
						 };
			}
			
			/// <summary>
			/// The pH process value has the same shape as the difference conductivity PV at 101. It
			/// has two dependency paths, the second being the ph_calculation_unit parameter, and a
			/// DynamicUnitAttribute with the same resource keys but its own identifier string.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic06_math_ph_calculation_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
						{
							new CommunicationConfigPROFIBUSSlotAttribute(6,206,true,0),
							new DeviceReadableWritableAttribute(true, false),
							new NoConstraintsAttribute(),
							new DependencyAttribute(typeof(mathematic06_math_ph_calculation_pv_global_dep),"$.Parameters.mathematic06.mathematic06_math_calculation_mode","$.Parameters.mathematic06.mathematic06_math_ph_calculation_unit"),
							new DynamicUnitAttribute("DeviceModelResources","_unit","0e029140-c2b3-11e2-8e7b-000c29ddfaa4","unit","UNIT"),
							new ConstantLabelAttribute("DeviceModelResources","mathematic06_math_ph_calculation_pv","fa599bdf-c2b2-11e2-bbf7-000c29ddfaa4","Calculated pH.Value.PV","Calculated pH.Value.PV"),
						 };
			}
			
			/// <summary>
			/// PV time entry: its third slot argument is true like the PVs, but its fourth argument
			/// is 5 and it has no unit attribute. Its dependency names only the calculation mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic06_math_degased_cond_pv_time_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
						{
							new CommunicationConfigPROFIBUSSlotAttribute(6,197,true,5),
							new DeviceReadableWritableAttribute(true, false),
							new NoConstraintsAttribute(),
							new DependencyAttribute(typeof(mathematic06_math_degased_cond_pv_time_global_dep),"$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
							new ConstantLabelAttribute("DeviceModelResources","mathematic06_math_degased_cond_pv_time","facc0ca6-c2b2-11e2-abee-000c29ddfaa4","Degased Conductivity.Value.PV_Time","Degased Conductivity.Value.PV_Time"),
						 };
			}
			
			/// <summary>
			/// The rH unit selector at index 213 mirrors the difference unit at 52: three slot
			/// arguments, both read/write flags true, and an Enumerated16 list type. It is the last
			/// entry in the region; a new parameter would follow the same method shape.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic06_math_rh_calculation_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
						{
							new CommunicationConfigPROFIBUSSlotAttribute(6,213,false),
							new DeviceReadableWritableAttribute(true, true),
							new NoConstraintsAttribute(),
							new DependencyAttribute(typeof(mathematic06_math_rh_calculation_unit_global_dep),"$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
							new DynamicEDDEnumeratedListAttribute(typeof(mathematic06_math_rh_calculation_unit_Enumerated16)),
							new ConstantLabelAttribute("DeviceModelResources","mathematic06_math_rh_calculation_unit","0e029141-c2b3-11e2-9e57-000c29ddfaa4","rH calculated.Unit","rH calculated.Unit"),
						 };
			} 

			#endregion

		}	
	} 


	
	
}
