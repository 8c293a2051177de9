/*
 * Builds the descriptive metadata for a group of device parameters. Each private static method
 * returns a newly allocated array of decorator attributes for one parameter, and its name is that
 * parameter's key plus an "_Attrs" suffix. Each array holds, in this order, a PROFIBUS
 * communication attribute, a readable/writable attribute, a no-constraints marker, and a
 * dependency on the group's calculation-mode path. An enumerated-list or dynamic-unit attribute
 * may follow, and a constant label always comes last. The methods keep no fields and share no
 * state, so they can be called in any order and any number of times. The Status, PV and PV_Time
 * entries of one measurement share their first three communication arguments and differ only in
 * the fourth.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	// We need to disable compiler warnings from generated code.
	#pragma warning disable 1591,0246,1573

	#region Using declarations
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	// using RM = global::CoDIA.Extension.Frameworks.EDDDataObjects.ResourceManager;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	#endregion


	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Sub Container class mathematic05Container
		public partial class mathematic05Container : DataObjectContainerBase
		{


































            /// <summary>
            /// Describes the difference-conductivity status parameter. Its communication arguments
            /// (5, 203, true, 4) end in 4, the same fourth value used by the other two status
            /// entries here (pH calculation and degased conductivity). Among the entries in this
            /// group, only status entries pair that 4 with a true third argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_cond_measurement_status_Attrs()
            {
                // Every call allocates a new array and new attribute objects, so a caller that
                // edits the result cannot affect later calls. The dependency names a nested class
                // built from this parameter's key plus "_global_dep", and it lists only the
                // calculation-mode path. The enumerated list points at an Enumerated8 type, the
                // same kind that the other status entries use.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        5,

                        203,

                        true,

                        4
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        true, false
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(mathematic05_math_difference_cond_measurement_status_global_dep),
                        "$.Parameters.mathematic05.mathematic05_math_calculation_mode"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(
                        typeof(mathematic05_math_difference_cond_measurement_status_Enumerated8)
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "mathematic05_math_difference_cond_measurement_status",
                        "fa8ba84d-c2b2-11e2-af51-000c29ddfaa4",
                        "Difference Conductivity.Status",
                        "Difference Conductivity.Status")
                };
            }

            /// <summary>
            /// Describes the lower range bound of the difference measurement. It uses the
            /// four-argument communication form with false and 0 as its last two values, the same
            /// tail as the other Begin_of_Range entries. The only difference from those entries is
            /// the 202 argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_range_begin_of_range_Attrs()
            {
                // This array has no enumerated-list or unit attribute, so it holds five attributes
                // instead of six. Its dependency again names only the calculation-mode path, which
                // means changes to any unit parameter are not listed for this entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        5,

                        202,

                        false,

                        0
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        true, false
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(mathematic05_math_difference_range_begin_of_range_global_dep),
                        "$.Parameters.mathematic05.mathematic05_math_calculation_mode"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "mathematic05_math_difference_range_begin_of_range",
                        "fa86ed59-c2b2-11e2-b967-000c29ddfaa4",
                        "Difference.Range.Begin_of_Range",
                        "Difference.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Describes the status of the calculated pH value. It shares 5, 206 and true with the
            /// calculated-pH PV_Time entry below. Only the trailing 4 versus 5 tells the two
            /// entries apart, so editing one of those numbers can make them identical.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_ph_calculation_measurement_status_Attrs()
            {
                // Like the other status entries, this one carries a
                // DynamicEDDEnumeratedListAttribute over its own Enumerated8 type. The constant
                // label's key equals the method name without "_Attrs", a pattern that every method
                // here follows.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        5,

                        206,

                        true,

                        4
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        true, false
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(mathematic05_math_ph_calculation_measurement_status_global_dep),
                        "$.Parameters.mathematic05.mathematic05_math_calculation_mode"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(
                        typeof(mathematic05_math_ph_calculation_measurement_status_Enumerated8)
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "mathematic05_math_ph_calculation_measurement_status",
                        "fa599bdd-c2b2-11e2-b525-000c29ddfaa4",
                        "Calculated pH.Value.Status",
                        "Calculated pH.Value.Status")
                };
            }

            /// <summary>
            /// Describes the degased conductivity process value. It is one of two entries whose
            /// dependency lists a second path, the group's degased-conductivity unit parameter,
            /// next to the calculation mode. It is also one of the two entries that carry a
            /// DynamicUnitAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_degased_cond_pv_Attrs()
            {
                // The communication tuple (5, 197, true, 0) is the base of a family: degased
                // status uses 4 and degased PV_Time uses 5 with the same first three values. The
                // dynamic-unit attribute passes the resource key "_unit" and two text arguments
                // that differ only in letter case. Its identifier string differs from the one on
                // the rH PV entry, so the two unit attributes are not interchangeable even though
                // they share the "_unit" key.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        5,

                        197,

                        true,

                        0
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        true, false
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(mathematic05_math_degased_cond_pv_global_dep),
                        "$.Parameters.mathematic05.mathematic05_math_calculation_mode","$.Parameters.mathematic05.mathematic05_math_degased_cond_unit"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                        "DeviceModelResources", 
                        "_unit", 
                        "0e077340-c2b3-11e2-b404-000c29ddfaa4",
                        "unit",
                        "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "mathematic05_math_degased_cond_pv",
                        "facc0ca1-c2b2-11e2-8c1a-000c29ddfaa4",
                        "Degased Conductivity.Value.PV",
                        "Degased Conductivity.Value.PV")
                };
            }

            /// <summary>
            /// Describes the timestamp-style PV_Time field of the calculated pH value, judging by
            /// its label. The tuple (5, 206, true, 5) matches the calculated-pH status entry except
            /// for the last value, so the two must keep different fourth arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_ph_calculation_pv_time_Attrs()
            {
                // No enumerated or unit attribute is attached, so this entry relies on the
                // framework's handling of a plain value with the shared readable/writable pair
                // (true, false). The dependency path is the calculation mode only.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        5,

                        206,

                        true,

                        5
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        true, false
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(mathematic05_math_ph_calculation_pv_time_global_dep),
                        "$.Parameters.mathematic05.mathematic05_math_calculation_mode"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "mathematic05_math_ph_calculation_pv_time",
                        "fa599bde-c2b2-11e2-bbd0-000c29ddfaa4",
                        "Calculated pH.Value.PV_Time",
                        "Calculated pH.Value.PV_Time")
                };
            }

            /// <summary>
            /// Describes the unit selector for the calculated pH value. It uses the three-argument
            /// communication constructor, with no fourth value, just as the other two unit entries
            /// do. It is one of the three entries that pass true as the second readable/writable
            /// argument, and those three are all unit entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_ph_calculation_unit_Attrs()
            {
                // The selectable units come from an Enumerated16 type. The other two unit entries
                // use the same kind, while the status entries use Enumerated8. The identifier
                // string in the label falls in the same numeric run as the other unit-related
                // identifiers, and each appears only once here.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        5,

                        207,

                        false
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        true, true
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(mathematic05_math_ph_calculation_unit_global_dep),
                        "$.Parameters.mathematic05.mathematic05_math_calculation_mode"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(
                        typeof(mathematic05_math_ph_calculation_unit_Enumerated16)
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "mathematic05_math_ph_calculation_unit",
                        "0e077341-c2b3-11e2-8fbf-000c29ddfaa4",
                        "Calculated pH.Unit",
                        "Calculated pH.Unit")
                };
            }

            /// <summary>
            /// Describes the unit selector of the redundancy group. Its shape matches the
            /// calculated-pH unit entry exactly: a three-argument communication attribute with 210,
            /// the (true, true) flags, and an Enumerated16 list. Only the argument values and type
            /// names differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_redundancy_unit_Attrs()
            {
                // The dependency follows the pattern of the other unit entries and names only the
                // calculation mode, not another unit. So among the shown entries, unit selectors
                // depend solely on that mode.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        5,

                        210,

                        false
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        true, true
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(mathematic05_math_redundancy_unit_global_dep),
                        "$.Parameters.mathematic05.mathematic05_math_calculation_mode"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(
                        typeof(mathematic05_math_redundancy_unit_Enumerated16)
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "mathematic05_math_redundancy_unit",
                        "0e077342-c2b3-11e2-847f-000c29ddfaa4",
                        "Redundancy.Unit",
                        "Redundancy.Unit")
                };
            }

            /// <summary>
            /// Describes a Begin_of_Range entry keyed under redundancy, with the tuple (5, 211,
            /// false, 0). Its parameter key and method name say redundancy, so match this method by
            /// key rather than by label text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_redundancy_range_begin_of_range_Attrs()
            {
                // Like the other range entries, this one has neither an enumerated list nor a unit
                // attribute. The five attributes keep the usual order, with the label last.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        5,

                        211,

                        false,

                        0
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        true, false
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(mathematic05_math_redundancy_range_begin_of_range_global_dep),
                        "$.Parameters.mathematic05.mathematic05_math_calculation_mode"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "mathematic05_math_redundancy_range_begin_of_range",
                        "fa29d93a-c2b2-11e2-bec7-000c29ddfaa4",
                        "Calculated pH.Range.Begin_of_Range",
                        "Calculated pH.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Describes the lower range bound of degased conductivity. Its second communication
            /// argument, 199, sits next to 197 (the degased value family) and 198 (the degased
            /// unit). The last two arguments are false and 0, the tail shared by every
            /// Begin_of_Range entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_degased_cond_range_begin_of_range_Attrs()
            {
                // The dependency lists only the calculation mode, even though the degased PV entry
                // also lists the degased unit path. A range entry therefore does not name the unit
                // among its dependencies here.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        5,

                        199,

                        false,

                        0
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        true, false
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(mathematic05_math_degased_cond_range_begin_of_range_global_dep),
                        "$.Parameters.mathematic05.mathematic05_math_calculation_mode"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "mathematic05_math_degased_cond_range_begin_of_range",
                        "fa8e195b-c2b2-11e2-bc6d-000c29ddfaa4",
                        "Degased Conductivity.Range.Begin_of_Range",
                        "Degased Conductivity.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Describes the status of the degased conductivity value. It takes the 4 slot of the
            /// 197 family, between the PV (0) and PV_Time (5) entries. The same fourth value marks
            /// the other status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_degased_cond_measurement_status_Attrs()
            {
                // The enumerated list uses this entry's own Enumerated8 type rather than sharing
                // one with the other status entries. Each status parameter therefore can offer its
                // own list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        5,

                        197,

                        true,

                        4
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        true, false
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(mathematic05_math_degased_cond_measurement_status_global_dep),
                        "$.Parameters.mathematic05.mathematic05_math_calculation_mode"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(
                        typeof(mathematic05_math_degased_cond_measurement_status_Enumerated8)
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "mathematic05_math_degased_cond_measurement_status",
                        "facc0ca2-c2b2-11e2-bfa9-000c29ddfaa4",
                        "Degased Conductivity.Value.Status",
                        "Degased Conductivity.Value.Status")
                };
            }

            /// <summary>
            /// Describes the degased conductivity unit selector, with the three-argument
            /// communication form and 198. This is the parameter whose path the degased PV entry
            /// lists as its second dependency, so a change here is what that dependency names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_degased_cond_unit_Attrs()
            {
                // The entry is built like the other unit entries: (true, true) flags, an
                // Enumerated16 list, and a dependency on the calculation mode alone.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        5,

                        198,

                        false
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        true, true
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(mathematic05_math_degased_cond_unit_global_dep),
                        "$.Parameters.mathematic05.mathematic05_math_calculation_mode"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(
                        typeof(mathematic05_math_degased_cond_unit_Enumerated16)
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "mathematic05_math_degased_cond_unit",
                        "0e077343-c2b3-11e2-a065-000c29ddfaa4",
                        "Degased Conductivity.Unit",
                        "Degased Conductivity.Unit")
                };
            }

            /// <summary>
            /// Describes the calculated rH process value, with the tuple (5, 212, true, 0). Like
            /// the degased PV entry, it pairs a dependency on both the calculation mode and its own
            /// unit path with a DynamicUnitAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_rh_calculation_pv_Attrs()
            {
                // The second dependency path names an rH calculation unit parameter in the same
                // group. The dynamic-unit attribute reuses the "_unit" key with its own identifier
                // string.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        5,

                        212,

                        true,

                        0
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        true, false
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(mathematic05_math_rh_calculation_pv_global_dep),
                        "$.Parameters.mathematic05.mathematic05_math_calculation_mode","$.Parameters.mathematic05.mathematic05_math_rh_calculation_unit"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                        "DeviceModelResources", 
                        "_unit", 
                        "0e077344-c2b3-11e2-93ff-000c29ddfaa4",
                        "unit",
                        "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "mathematic05_math_rh_calculation_pv",
                        "fa3f5d0c-c2b2-11e2-913e-000c29ddfaa4",
                        "rH calculated.PV",
                        "rH calculated.PV")
                };
            }

            /// <summary>
            /// Describes an End_of_Range entry, and it is the only range entry with a nonzero
            /// fourth communication argument: (5, 208, false, 4). It is keyed under the pH
            /// calculation, so look it up by key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_ph_calculation_range_end_of_range_Attrs()
            {
                // Apart from that fourth value, it matches the Begin_of_Range entries: no
                // enumerated list, no unit attribute, and a dependency on the calculation mode
                // only.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        5,

                        208,

                        false,

                        4
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        true, false
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(mathematic05_math_ph_calculation_range_end_of_range_global_dep),
                        "$.Parameters.mathematic05.mathematic05_math_calculation_mode"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "mathematic05_math_ph_calculation_range_end_of_range",
                        "fa4db4ed-c2b2-11e2-bc9c-000c29ddfaa4",
                        "Redundancy.Range.End_of_Range",
                        "Redundancy.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Describes the lower range bound of the calculated rH value. Its 214 argument follows
            /// the rH PV entry's 212, and its tail (false, 0) matches the other Begin_of_Range
            /// entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_rh_calculation_range_begin_of_range_Attrs()
            {
                // The same five-attribute shape as the other range entries. Only the argument
                // values, the dependency type and the label strings differ.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        5,

                        214,

                        false,

                        0
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        true, false
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(mathematic05_math_rh_calculation_range_begin_of_range_global_dep),
                        "$.Parameters.mathematic05.mathematic05_math_calculation_mode"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "mathematic05_math_rh_calculation_range_begin_of_range",
                        "fabdb4e0-c2b2-11e2-b2f4-000c29ddfaa4",
                        "rH calculated.Range.Begin_of_Range",
                        "rH calculated.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Describes the PV_Time field of degased conductivity. It completes the 197 family
            /// with fourth value 5, after PV (0) and status (4). Reusing 0, 4 or 5 in that family
            /// would make two entries carry the same tuple.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_degased_cond_pv_time_Attrs()
            {
                // Its dependency lists only the calculation mode, not the degased unit path that
                // the matching PV entry also lists. This entry also has no unit attribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        5,

                        197,

                        true,

                        5
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        true, false
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(mathematic05_math_degased_cond_pv_time_global_dep),
                        "$.Parameters.mathematic05.mathematic05_math_calculation_mode"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "mathematic05_math_degased_cond_pv_time",
                        "facc0ca3-c2b2-11e2-b2eb-000c29ddfaa4",
                        "Degased Conductivity.Value.PV_Time",
                        "Degased Conductivity.Value.PV_Time")
                };
            }
		}
		#endregion

	}
	#pragma warning restore 1591,0246,1573
}
