/*
 * Builds the static decorator-attribute arrays for the parameters of the nested
 * mathematic03Container. Two local methods group member names into records. Each remaining method
 * returns a new, fixed-size array describing one parameter in a set order: PROFIBUS communication
 * settings, read/write flags, a no-constraints marker, then an optional dependency, enumeration or
 * unit descriptor, and finally a resource-backed label. Every dependency lists the
 * calculation-mode path, and the two PV entries also list their unit parameter. The methods keep
 * no state and do not call one another.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using SE = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.StandardDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DateTimeTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        #region CONTAINER CLASS - mathematic03Container
        public partial class mathematic03Container : DataObjectContainerBase {
            
			#region CONSTRUCTOR ATTRIBUTES (Local Rules, Dependencies)
            /// <summary>
            /// Gives the difference record its three members: PV, status and PV time. The array
            /// holds exactly one attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_record_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[1];
                // Members are named by plain strings, so the compiler does not check them.
                // Renaming a member elsewhere leaves these names unchanged.
                ret[0] = new EDDRecordMembersAttribute("mathematic03_math_difference_pv", "mathematic03_math_difference_measurement_status", 
                    "mathematic03_math_difference_pv_time");
                return ret;
            }
            /// <summary>
            /// Pairs the begin and end of range of the pH calculation range into one record, in
            /// that order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[1];
                ret[0] = new EDDRecordMembersAttribute("mathematic03_math_ph_calculation_range_begin_of_range", "mathematic03_math_ph_calculation_range_end_of_range");
                return ret;
            }
			#endregion
			
			#region CONSTRUCTOR ATR METHODS (GLOBAL RULES AND DEPENDENCIES)
            
			#region ATTRIBUTE METHODS : mathematic03_math_calculation_mode
			/// <summary>
			/// The calculation mode is the one parameter in this region without a
			/// DependencyAttribute, because every other parameter here depends on it. That is why
			/// its array has five slots rather than six.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic03_math_calculation_mode_Attrs() {
				// The array size must match the filled slots. Slots are indexed 0 to 4, so writing
				// a sixth attribute to ret[5] without raising the size would throw
				// IndexOutOfRangeException.
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
				// Uses the three-argument overload with false. The mode and all three unit
				// parameters use that shape, while the values, statuses and times pass true plus a
				// trailing number.
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(196)), false);
				// Passes (true, false), as do all non-unit parameters in this region. Only the
				// unit parameters pass (true, true).
				ret[1] = new DeviceReadableWritableAttribute(true, false);
				ret[2] = new NoConstraintsAttribute();
				// The allowed values come from an Enumerated8 type. The unit parameters use
				// Enumerated16 types instead.
				ret[3] = new DynamicEDDEnumeratedListAttribute(typeof(mathematic03_math_calculation_mode_Enumerated8));
				// The label's second argument repeats the member name, and the last two strings
				// are identical. All other labels in this region follow the same pattern.
				ret[4] = new ConstantLabelAttribute("DeviceModelResources",
											"mathematic03_math_calculation_mode",
											"0e15a410-c2b3-11e2-9543-000c29ddfaa4",
											"Calculation Mode",
											"Calculation Mode");
				return ret;
			}
			#endregion
			
			#region ATTRIBUTE METHODS : mathematic03_math_difference_unit
			/// <summary>
			/// Six slots, because a dependency sits at index 3 and the enumeration list moves to
			/// index 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_unit_Attrs() {
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
				// Another three-argument, false entry, with 201 as its second byte.
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(201)), false);
				// A unit is the kind of parameter whose second flag is true here.
				ret[1] = new DeviceReadableWritableAttribute(true, true);
				ret[2] = new NoConstraintsAttribute();
				// The dependency names the parameter it watches by a "$.Parameters.mathematic03."
				// path string. As with the record names, a typo only shows up where the path is
				// resolved.
				ret[3] = new DependencyAttribute(typeof(mathematic03_math_difference_unit_global_dep), new System.String[] {
                                    "$.Parameters.mathematic03.mathematic03_math_calculation_mode"});
				// The unit choices come from an Enumerated16 type, unlike the Enumerated8 lists
				// used by the mode and statuses.
				ret[4] = new DynamicEDDEnumeratedListAttribute(typeof(mathematic03_math_difference_unit_Enumerated16));
				ret[5] = new ConstantLabelAttribute("DeviceModelResources",
											"mathematic03_math_difference_unit",
											"0e15a411-c2b3-11e2-8271-000c29ddfaa4",
											"Difference.Unit",
											"Difference.Unit");
				return ret;
			}
			#endregion
			
			#region ATTRIBUTE METHODS : mathematic03_math_rh_calculation_unit
			/// <summary>
			/// Same six-slot layout as the difference unit. Its second byte is 213, while the rH PV
			/// and status both use 212.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic03_math_rh_calculation_unit_Attrs() {
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(213)), false);
				ret[1] = new DeviceReadableWritableAttribute(true, true);
				ret[2] = new NoConstraintsAttribute();
				ret[3] = new DependencyAttribute(typeof(mathematic03_math_rh_calculation_unit_global_dep), new System.String[] {
                                    "$.Parameters.mathematic03.mathematic03_math_calculation_mode"});
				ret[4] = new DynamicEDDEnumeratedListAttribute(typeof(mathematic03_math_rh_calculation_unit_Enumerated16));
				ret[5] = new ConstantLabelAttribute("DeviceModelResources",
											"mathematic03_math_rh_calculation_unit",
											"0e15a412-c2b3-11e2-ad02-000c29ddfaa4",
											"rH calculated.Unit",
											"rH calculated.Unit");
				return ret;
			}
			#endregion
			
			#region ATTRIBUTE METHODS : mathematic03_math_degased_cond_pv_time
			/// <summary>
			/// Five slots: a dependency and a label, with no enumeration or unit entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_pv_time_Attrs() {
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
				// Shares the byte pair (3, 197) with the degased status entry. Only the trailing
				// number differs: 5 here versus 4 there.
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(197)), true, 5);
				ret[1] = new DeviceReadableWritableAttribute(true, false);
				ret[2] = new NoConstraintsAttribute();
				ret[3] = new DependencyAttribute(typeof(mathematic03_math_degased_cond_pv_time_global_dep), new System.String[] {
                                    "$.Parameters.mathematic03.mathematic03_math_calculation_mode"});
				ret[4] = new ConstantLabelAttribute("DeviceModelResources",
											"mathematic03_math_degased_cond_pv_time",
											"fac99ba6-c2b2-11e2-9995-000c29ddfaa4",
											"Degased Conductivity.Value.PV_Time",
											"Degased Conductivity.Value.PV_Time");
				return ret;
			}
			#endregion
			
			#region ATTRIBUTE METHODS : mathematic03_math_rh_calculation_pv
			/// <summary>
			/// Six slots, because a DynamicUnitAttribute at index 4 takes the place of an
			/// enumeration list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic03_math_rh_calculation_pv_Attrs() {
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
				// Shares (3, 212) with the rH status entry and differs only in its trailing
				// number, 0 here versus 4 there.
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(212)), true, 0);
				ret[1] = new DeviceReadableWritableAttribute(true, false);
				ret[2] = new NoConstraintsAttribute();
				// Lists two paths, the calculation mode and the rH unit, so this value is tied to
				// both.
				ret[3] = new DependencyAttribute(typeof(mathematic03_math_rh_calculation_pv_global_dep), new System.String[] {
                                    "$.Parameters.mathematic03.mathematic03_math_calculation_mode", 
										"$.Parameters.mathematic03.mathematic03_math_rh_calculation_unit"});
				// The unit descriptor uses the fixed key "_unit" with the strings "unit" and
				// "UNIT". The difference-conductivity PV repeats this with a different identifier.
				ret[4] = new DynamicUnitAttribute("DeviceModelResources",
										"_unit",
										"0e18150f-c2b3-11e2-a6e0-000c29ddfaa4",
										"unit",
										"UNIT");
				ret[5] = new ConstantLabelAttribute("DeviceModelResources",
											"mathematic03_math_rh_calculation_pv",
											"fa3f5d06-c2b2-11e2-b0ee-000c29ddfaa4",
											"rH calculated.PV",
											"rH calculated.PV");
				return ret;
			}
			#endregion
			
			#region ATTRIBUTE METHODS : mathematic03_math_rh_calculation_measurement_status
			/// <summary>
			/// Status entries carry an enumeration list as well as the dependency, giving six
			/// slots.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic03_math_rh_calculation_measurement_status_Attrs() {
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
				// Trailing number 4 on the same byte pair as the rH PV, which uses 0.
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(212)), true, 4);
				ret[1] = new DeviceReadableWritableAttribute(true, false);
				ret[2] = new NoConstraintsAttribute();
				ret[3] = new DependencyAttribute(typeof(mathematic03_math_rh_calculation_measurement_status_global_dep), new System.String[] {
                                    "$.Parameters.mathematic03.mathematic03_math_calculation_mode"});
				// Its values come from its own Enumerated8 type.
				ret[4] = new DynamicEDDEnumeratedListAttribute(typeof(mathematic03_math_rh_calculation_measurement_status_Enumerated8));
				ret[5] = new ConstantLabelAttribute("DeviceModelResources",
											"mathematic03_math_rh_calculation_measurement_status",
											"fa3f5d07-c2b2-11e2-9864-000c29ddfaa4",
											"rH calculated.Status",
											"rH calculated.Status");
				return ret;
			}
			#endregion
			
			#region ATTRIBUTE METHODS : mathematic03_math_ph_calculation_pv_time
			/// <summary>
			/// Five-slot time entry, matching the other PV-time entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_pv_time_Attrs() {
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
				// Uses byte 206 with trailing 5, the same number the other PV-time entries pass.
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(206)), true, 5);
				ret[1] = new DeviceReadableWritableAttribute(true, false);
				ret[2] = new NoConstraintsAttribute();
				ret[3] = new DependencyAttribute(typeof(mathematic03_math_ph_calculation_pv_time_global_dep), new System.String[] {
                                    "$.Parameters.mathematic03.mathematic03_math_calculation_mode"});
				ret[4] = new ConstantLabelAttribute("DeviceModelResources",
											"mathematic03_math_ph_calculation_pv_time",
											"fa599bd8-c2b2-11e2-accb-000c29ddfaa4",
											"Calculated pH.Value.PV_Time",
											"Calculated pH.Value.PV_Time");
				return ret;
			}
			#endregion
			
			#region ATTRIBUTE METHODS : mathematic03_math_degased_cond_range_begin_of_range
			/// <summary>
			/// Range limits use the four-argument overload but pass false, unlike values, statuses
			/// and times, which pass true.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_range_begin_of_range_Attrs() {
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
				// Begin of range passes trailing 0 with byte 199.
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(199)), false, 0);
				ret[1] = new DeviceReadableWritableAttribute(true, false);
				ret[2] = new NoConstraintsAttribute();
				ret[3] = new DependencyAttribute(typeof(mathematic03_math_degased_cond_range_begin_of_range_global_dep), new System.String[] {
                                    "$.Parameters.mathematic03.mathematic03_math_calculation_mode"});
				ret[4] = new ConstantLabelAttribute("DeviceModelResources",
											"mathematic03_math_degased_cond_range_begin_of_range",
											"fa8e1957-c2b2-11e2-91ac-000c29ddfaa4",
											"Degased Conductivity.Range.Begin_of_Range",
											"Degased Conductivity.Range.Begin_of_Range");
				return ret;
			}
			#endregion
			
			#region ATTRIBUTE METHODS : mathematic03_math_degased_cond_unit
			/// <summary>
			/// Degased-conductivity unit: same six-slot shape as the other units, with byte 198.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_unit_Attrs() {
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(198)), false);
				ret[1] = new DeviceReadableWritableAttribute(true, true);
				ret[2] = new NoConstraintsAttribute();
				ret[3] = new DependencyAttribute(typeof(mathematic03_math_degased_cond_unit_global_dep), new System.String[] {
                                    "$.Parameters.mathematic03.mathematic03_math_calculation_mode"});
				// Enumerated16 list, consistent with the other unit parameters.
				ret[4] = new DynamicEDDEnumeratedListAttribute(typeof(mathematic03_math_degased_cond_unit_Enumerated16));
				ret[5] = new ConstantLabelAttribute("DeviceModelResources",
											"mathematic03_math_degased_cond_unit",
											"0e181510-c2b3-11e2-95e8-000c29ddfaa4",
											"Degased Conductivity.Unit",
											"Degased Conductivity.Unit");
				return ret;
			}
			#endregion
			
			#region ATTRIBUTE METHODS : mathematic03_math_difference_cond_pv_time
			/// <summary>
			/// Time entry for the difference conductivity, sharing byte 203 with its PV.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_cond_pv_time_Attrs() {
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
				// Trailing 5 on 203, while the PV below uses 0 on the same byte.
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(203)), true, 5);
				ret[1] = new DeviceReadableWritableAttribute(true, false);
				ret[2] = new NoConstraintsAttribute();
				ret[3] = new DependencyAttribute(typeof(mathematic03_math_difference_cond_pv_time_global_dep), new System.String[] {
                                    "$.Parameters.mathematic03.mathematic03_math_calculation_mode"});
				ret[4] = new ConstantLabelAttribute("DeviceModelResources",
											"mathematic03_math_difference_cond_pv_time",
											"fa8ba848-c2b2-11e2-a994-000c29ddfaa4",
											"Difference Conductivity.PV_Time",
											"Difference Conductivity.PV_Time");
				return ret;
			}
			#endregion
			
			#region ATTRIBUTE METHODS : mathematic03_math_difference_cond_pv
			/// <summary>
			/// Six slots: a two-path dependency and a unit descriptor, like the rH PV.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_cond_pv_Attrs() {
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
				// Trailing 0 on byte 203, the same number the rH PV uses on 212.
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(203)), true, 0);
				ret[1] = new DeviceReadableWritableAttribute(true, false);
				ret[2] = new NoConstraintsAttribute();
				// The second path names the difference-conductivity unit, tying this value to that
				// unit as well as to the mode.
				ret[3] = new DependencyAttribute(typeof(mathematic03_math_difference_cond_pv_global_dep), new System.String[] {
                                    "$.Parameters.mathematic03.mathematic03_math_calculation_mode", 
										"$.Parameters.mathematic03.mathematic03_math_difference_cond_unit"});
				// Same key and strings as the rH PV unit descriptor, distinguished only by its
				// identifier.
				ret[4] = new DynamicUnitAttribute("DeviceModelResources",
										"_unit",
										"0e181511-c2b3-11e2-b294-000c29ddfaa4",
										"unit",
										"UNIT");
				ret[5] = new ConstantLabelAttribute("DeviceModelResources",
											"mathematic03_math_difference_cond_pv",
											"fa8ba846-c2b2-11e2-9ae4-000c29ddfaa4",
											"Difference Conductivity.PV",
											"Difference Conductivity.PV");
				return ret;
			}
			#endregion
			
			#region ATTRIBUTE METHODS : mathematic03_math_difference_cond_range_end_of_range
			/// <summary>
			/// End of range passes trailing 4 on byte 205. The matching begin of range, further
			/// down, uses 0 on the same byte.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_cond_range_end_of_range_Attrs() {
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
				// Same byte pair (3, 205) as the begin-of-range entry, with false as the flag.
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(205)), false, 4);
				ret[1] = new DeviceReadableWritableAttribute(true, false);
				ret[2] = new NoConstraintsAttribute();
				ret[3] = new DependencyAttribute(typeof(mathematic03_math_difference_cond_range_end_of_range_global_dep), new System.String[] {
                                    "$.Parameters.mathematic03.mathematic03_math_calculation_mode"});
				ret[4] = new ConstantLabelAttribute("DeviceModelResources",
											"mathematic03_math_difference_cond_range_end_of_range",
											"f9fef8a8-c2b2-11e2-92fd-000c29ddfaa4",
											"Difference Conductivity.Range.End_of_Range",
											"Difference Conductivity.Range.End_of_Range");
				return ret;
			}
			#endregion
			
			#region ATTRIBUTE METHODS : mathematic03_math_difference_range_begin_of_range
			/// <summary>
			/// Begin of range for the difference value: byte 202, trailing 0, five slots.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_range_begin_of_range_Attrs() {
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
				// Follows the range-limit shape: false with trailing 0.
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(202)), false, 0);
				ret[1] = new DeviceReadableWritableAttribute(true, false);
				ret[2] = new NoConstraintsAttribute();
				ret[3] = new DependencyAttribute(typeof(mathematic03_math_difference_range_begin_of_range_global_dep), new System.String[] {
                                    "$.Parameters.mathematic03.mathematic03_math_calculation_mode"});
				ret[4] = new ConstantLabelAttribute("DeviceModelResources",
											"mathematic03_math_difference_range_begin_of_range",
											"fa86ed55-c2b2-11e2-99d4-000c29ddfaa4",
											"Difference.Range.Begin_of_Range",
											"Difference.Range.Begin_of_Range");
				return ret;
			}
			#endregion
			
			#region ATTRIBUTE METHODS : mathematic03_math_degased_cond_measurement_status
			/// <summary>
			/// Status for the degased conductivity, with six slots because of its enumeration list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_measurement_status_Attrs() {
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
				// Trailing 4 on byte 197, which the degased PV-time entry shares with trailing 5.
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(197)), true, 4);
				ret[1] = new DeviceReadableWritableAttribute(true, false);
				ret[2] = new NoConstraintsAttribute();
				ret[3] = new DependencyAttribute(typeof(mathematic03_math_degased_cond_measurement_status_global_dep), new System.String[] {
                                    "$.Parameters.mathematic03.mathematic03_math_calculation_mode"});
				// Its values come from the degased status Enumerated8 type.
				ret[4] = new DynamicEDDEnumeratedListAttribute(typeof(mathematic03_math_degased_cond_measurement_status_Enumerated8));
				ret[5] = new ConstantLabelAttribute("DeviceModelResources",
											"mathematic03_math_degased_cond_measurement_status",
											"fac99ba5-c2b2-11e2-a127-000c29ddfaa4",
											"Degased Conductivity.Value.Status",
											"Degased Conductivity.Value.Status");
				return ret;
			}
			#endregion
			
			#region ATTRIBUTE METHODS : mathematic03_math_difference_cond_range_begin_of_range
			/// <summary>
			/// Begin of range for the difference conductivity, paired with the end-of-range entry
			/// above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_cond_range_begin_of_range_Attrs() {
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
				// Trailing 0 on byte 205, where the end of range uses 4.
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(205)), false, 0);
				ret[1] = new DeviceReadableWritableAttribute(true, false);
				ret[2] = new NoConstraintsAttribute();
				// Like every parameter in this region except the mode, it depends only on the
				// calculation mode here.
				ret[3] = new DependencyAttribute(typeof(mathematic03_math_difference_cond_range_begin_of_range_global_dep), new System.String[] {
                                    "$.Parameters.mathematic03.mathematic03_math_calculation_mode"});
				ret[4] = new ConstantLabelAttribute("DeviceModelResources",
											"mathematic03_math_difference_cond_range_begin_of_range",
											"f9fef8a7-c2b2-11e2-9ba7-000c29ddfaa4",
											"Difference Conductivity.Range.Begin_of_Range",
											"Difference Conductivity.Range.Begin_of_Range");
				// Returns a newly built array on every call, so callers do not share instances
				// between calls.
				return ret;
			}
			#endregion
			#endregion
        }
        #endregion
    }
}
