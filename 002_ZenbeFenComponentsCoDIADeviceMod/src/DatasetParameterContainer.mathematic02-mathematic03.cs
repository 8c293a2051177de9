/*
 * Declares metadata for the parameters of two device modules, nested inside a dataset parameter
 * container, for the EDD data object framework. In the mathematic02 container, static factories
 * each return a one-element attribute array. That array names, as strings, the two members of a
 * record: either a value and its measurement status, or the begin and end of a range. The
 * mathematic03 container declares its parameters as public data object fields. Each field is built
 * from a method group that supplies its attributes, and the code gives the full attribute set for
 * the difference conductivity unit, including its PROFIBUS address, access, default, dependency
 * and unit list.
 */
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.Interfaces;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

// using global::CoDIA.Extension.Frameworks.ApplicationModules.Attributes;
// using global::CoDIA.Extension.Frameworks.ApplicationModules.Framework;
using global::CoDIA.Extension.EDDDataTypes.Attributes;

// using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Bulk;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RecordMemberSpecification;
// using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes.Layout;
// using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes.Range;
// using global::CoDIA.Extension.EDDDataTypes.Attributes.TypeConstraints;
using global::CoDIA.Services;

// using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes.Constraints;
// using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes.Label;

// using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// This is the container for module De157fc53_916c_11e5_8e0a_eb984a1d2cc6.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// This is the container for module D29d7b332_8bce_11e5_8bf1_e3bbc5a0cc3f.
        /// </summary>
        public partial class mathematic02Container : DataObjectContainerBase
        {
            // C O M P L E X    S U B   D A T A O B J E C T S
            
            #region Complex Sub Data Objects

            private static DataObjectDecoratorAttributeBase[] mathematic02_math_ph_calculation_record_Attrs()
            {
                // Infoblock type is 'Record Property'.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]
                    {
                        "mathematic02_math_ph_calculation_pv", "mathematic02_math_ph_calculation_measurement_status"
                    })
                };
            }
            
            /// <summary>
            /// Makes the degased conductivity range a record of two members, begin of range and end
            /// of range. Members are given as strings, so renaming a member is not checked by the
            /// compiler. Each call builds a new array and a new attribute instance, so no caller
            /// shares an instance with another.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_degased_cond_range_record_Attrs()
            {
                // Infoblock type is 'Record Property'.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]
                    {
                        "mathematic02_math_degased_cond_range_begin_of_range", "mathematic02_math_degased_cond_range_end_of_range"
                    })
                };
            }
            
            /// <summary>
            /// Pairs the difference conductivity process value with its measurement status in one
            /// record. Member names are listed in the order value first, then status, the same
            /// order the other value records in this container use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_cond_record_Attrs()
            {
                // Infoblock type is 'Record Property'.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]
                    {
                        "mathematic02_math_difference_cond_pv", "mathematic02_math_difference_cond_measurement_status"
                    })
                };
            }
            
            /// <summary>
            /// Record attributes for the redundancy value: the process value and its measurement
            /// status, named as strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_redundancy_record_Attrs()
            {
                // Infoblock type is 'Record Property'.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]
                    {
                        "mathematic02_math_redundancy_pv", "mathematic02_math_redundancy_measurement_status"
                    })
                };
            }
            
            /// <summary>
            /// Range record for difference conductivity, built from its begin and end of range
            /// members. Range records in this container always list begin before end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_cond_range_record_Attrs()
            {
                // Infoblock type is 'Record Property'.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]
                    {
                        "mathematic02_math_difference_cond_range_begin_of_range", "mathematic02_math_difference_cond_range_end_of_range"
                    })
                };
            }
            
            /// <summary>
            /// Range record for the redundancy value, with the same two-member begin and end layout
            /// as the other range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_redundancy_range_record_Attrs()
            {
                // Infoblock type is 'Record Property'.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]
                    {
                        "mathematic02_math_redundancy_range_begin_of_range", "mathematic02_math_redundancy_range_end_of_range"
                    })
                };
            }
            
            /// <summary>
            /// Range record for the pH calculation, naming its begin and end of range members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_ph_calculation_range_record_Attrs()
            {
                // Infoblock type is 'Record Property'.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]
                    {
                        "mathematic02_math_ph_calculation_range_begin_of_range", "mathematic02_math_ph_calculation_range_end_of_range"
                    })
                };
            }
            
            /// <summary>
            /// Range record for the difference value. It is separate from the difference
            /// conductivity range record above, and its member names differ only by the missing
            /// "cond" part, so a typo between the two would still compile.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_range_record_Attrs()
            {
                // Infoblock type is 'Record Property'.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]
                    {
                        "mathematic02_math_difference_range_begin_of_range", "mathematic02_math_difference_range_end_of_range"
                    })
                };
            }
            
            /// <summary>
            /// Range record for the rh calculation, grouping its begin and end of range members by
            /// name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_rh_calculation_range_record_Attrs()
            {
                // Infoblock type is 'Record Property'.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]
                    {
                        "mathematic02_math_rh_calculation_range_begin_of_range", "mathematic02_math_rh_calculation_range_end_of_range"
                    })
                };
            }
            
            /// <summary>
            /// Value record for the rh calculation, pairing the process value with its measurement
            /// status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_rh_calculation_record_Attrs()
            {
                // Infoblock type is 'Record Property'.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]
                    {
                        "mathematic02_math_rh_calculation_pv", "mathematic02_math_rh_calculation_measurement_status"
                    })
                };
            }
            
            /// <summary>
            /// Value record for degased conductivity. Each quantity in this container has a value
            /// record and a range record, built by separate factories.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_degased_cond_record_Attrs()
            {
                // Infoblock type is 'Record Property'.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]
                    {
                        "mathematic02_math_degased_cond_pv", "mathematic02_math_degased_cond_measurement_status"
                    })
                };
            }
            
            #endregion // Complex Sub Data Objects
            
            #region Static Members
            #endregion // Static Members
            
        }
        
        /// <summary>
        /// This is the container for module Dda0ccce1_8bf4_11e5_8bf1_e3bbc5a0cc3f.
        /// </summary>
        public partial class mathematic03Container : DataObjectContainerBase
        {
            // C O M P L E X    S U B   D A T A O B J E C T S
            
            #region Complex Sub Data Objects

            public EDDEnumerated8DataObject mathematic03_math_calculation_mode = new EDDEnumerated8DataObject(mathematic03_math_calculation_mode_Attrs);
            /// <summary>
            /// Field initializers run in declaration order each time a container instance is
            /// created, so every instance owns its own data objects. Each initializer passes its
            /// attribute method as a method group, which C# turns into a delegate, rather than
            /// calling it. Unit fields like this one are 16-bit enumerations, matching the 16-bit
            /// default and the 16-bit unit list given for the difference conductivity unit below.
            /// </summary>
            public EDDEnumerated16DataObject mathematic03_math_rh_calculation_unit = new EDDEnumerated16DataObject(mathematic03_math_rh_calculation_unit_Attrs);
            /// <summary>
            /// Process values are floats. Each one is paired with an 8-bit enumerated measurement
            /// status in a value record.
            /// </summary>
            public EDDFloatDataObject mathematic03_math_rh_calculation_pv = new EDDFloatDataObject(mathematic03_math_rh_calculation_pv_Attrs);
            public EDDFloatDataObject mathematic03_math_redundancy_pv = new EDDFloatDataObject(mathematic03_math_redundancy_pv_Attrs);
            /// <summary>
            /// Measurement statuses are 8-bit enumerations, half the width of the unit fields.
            /// </summary>
            public EDDEnumerated8DataObject mathematic03_math_rh_calculation_measurement_status = new EDDEnumerated8DataObject(mathematic03_math_rh_calculation_measurement_status_Attrs);
            public EDDEnumerated16DataObject mathematic03_math_degased_cond_unit = new EDDEnumerated16DataObject(mathematic03_math_degased_cond_unit_Attrs);
            /// <summary>
            /// Range ends are floats. This one and
            /// mathematic03_math_rh_calculation_range_begin_of_range together make up
            /// mathematic03_math_rh_calculation_range_record.
            /// </summary>
            public EDDFloatDataObject mathematic03_math_rh_calculation_range_end_of_range = new EDDFloatDataObject(mathematic03_math_rh_calculation_range_end_of_range_Attrs);
            public EDDFloatDataObject mathematic03_math_difference_cond_pv = new EDDFloatDataObject(mathematic03_math_difference_cond_pv_Attrs);
            /// <summary>
            /// Degased conductivity range begin. Its partner end of range is declared further down,
            /// because fields here are not grouped by quantity.
            /// </summary>
            public EDDFloatDataObject mathematic03_math_degased_cond_range_begin_of_range = new EDDFloatDataObject(mathematic03_math_degased_cond_range_begin_of_range_Attrs);
            public EDDFloatDataObject mathematic03_math_difference_cond_range_end_of_range = new EDDFloatDataObject(mathematic03_math_difference_cond_range_end_of_range_Attrs);
            public EDDFloatDataObject mathematic03_math_difference_range_begin_of_range = new EDDFloatDataObject(mathematic03_math_difference_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject mathematic03_math_degased_cond_measurement_status = new EDDEnumerated8DataObject(mathematic03_math_degased_cond_measurement_status_Attrs);
            public EDDFloatDataObject mathematic03_math_difference_cond_range_begin_of_range = new EDDFloatDataObject(mathematic03_math_difference_cond_range_begin_of_range_Attrs);
            /// <summary>
            /// Unit of the difference value, distinct from mathematic03_math_difference_cond_unit,
            /// which belongs to difference conductivity.
            /// </summary>
            public EDDEnumerated16DataObject mathematic03_math_difference_unit = new EDDEnumerated16DataObject(mathematic03_math_difference_unit_Attrs);
            public EDDFloatDataObject mathematic03_math_degased_cond_pv = new EDDFloatDataObject(mathematic03_math_degased_cond_pv_Attrs);
            public EDDFloatDataObject mathematic03_math_ph_calculation_range_end_of_range = new EDDFloatDataObject(mathematic03_math_ph_calculation_range_end_of_range_Attrs);
            public EDDFloatDataObject mathematic03_math_degased_cond_range_end_of_range = new EDDFloatDataObject(mathematic03_math_degased_cond_range_end_of_range_Attrs);
            public EDDFloatDataObject mathematic03_math_rh_calculation_range_begin_of_range = new EDDFloatDataObject(mathematic03_math_rh_calculation_range_begin_of_range_Attrs);
            public EDDFloatDataObject mathematic03_math_redundancy_range_end_of_range = new EDDFloatDataObject(mathematic03_math_redundancy_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject mathematic03_math_difference_cond_measurement_status = new EDDEnumerated8DataObject(mathematic03_math_difference_cond_measurement_status_Attrs);
            public EDDFloatDataObject mathematic03_math_ph_calculation_pv = new EDDFloatDataObject(mathematic03_math_ph_calculation_pv_Attrs);
            public EDDFloatDataObject mathematic03_math_ph_calculation_range_begin_of_range = new EDDFloatDataObject(mathematic03_math_ph_calculation_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject mathematic03_math_difference_measurement_status = new EDDEnumerated8DataObject(mathematic03_math_difference_measurement_status_Attrs);
            public EDDFloatDataObject mathematic03_math_difference_range_end_of_range = new EDDFloatDataObject(mathematic03_math_difference_range_end_of_range_Attrs);
            public EDDFloatDataObject mathematic03_math_difference_pv = new EDDFloatDataObject(mathematic03_math_difference_pv_Attrs);
            public EDDEnumerated16DataObject mathematic03_math_redundancy_unit = new EDDEnumerated16DataObject(mathematic03_math_redundancy_unit_Attrs);
            public EDDEnumerated8DataObject mathematic03_math_ph_calculation_measurement_status = new EDDEnumerated8DataObject(mathematic03_math_ph_calculation_measurement_status_Attrs);
            /// <summary>
            /// The only unsigned 16-bit field in this container, and it is not part of any record
            /// declared here.
            /// </summary>
            public EDDU16DataObject mathematic03_st_rev = new EDDU16DataObject(mathematic03_st_rev_Attrs);
            public EDDFloatDataObject mathematic03_math_redundancy_range_begin_of_range = new EDDFloatDataObject(mathematic03_math_redundancy_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject mathematic03_math_ph_calculation_unit = new EDDEnumerated16DataObject(mathematic03_math_ph_calculation_unit_Attrs);
            public EDDEnumerated8DataObject mathematic03_math_redundancy_measurement_status = new EDDEnumerated8DataObject(mathematic03_math_redundancy_measurement_status_Attrs);
            public EDDEnumerated16DataObject mathematic03_math_difference_cond_unit = new EDDEnumerated16DataObject(mathematic03_math_difference_cond_unit_Attrs);
            /// <summary>
            /// Record data objects are built from record attribute methods. In the mathematic02
            /// container, such methods name their members with EDDRecordMembersAttribute rather
            /// than holding them as fields.
            /// </summary>
            public EDDRecordDataObject mathematic03_math_degased_cond_range_record = new EDDRecordDataObject(mathematic03_math_degased_cond_range_record_Attrs);
            public EDDRecordDataObject mathematic03_math_redundancy_record = new EDDRecordDataObject(mathematic03_math_redundancy_record_Attrs);
            public EDDRecordDataObject mathematic03_math_redundancy_range_record = new EDDRecordDataObject(mathematic03_math_redundancy_range_record_Attrs);
            public EDDRecordDataObject mathematic03_math_difference_cond_record = new EDDRecordDataObject(mathematic03_math_difference_cond_record_Attrs);
            public EDDRecordDataObject mathematic03_math_degased_cond_record = new EDDRecordDataObject(mathematic03_math_degased_cond_record_Attrs);
            public EDDRecordDataObject mathematic03_math_difference_cond_range_record = new EDDRecordDataObject(mathematic03_math_difference_cond_range_record_Attrs);
            public EDDRecordDataObject mathematic03_math_ph_calculation_range_record = new EDDRecordDataObject(mathematic03_math_ph_calculation_range_record_Attrs);
            /// <summary>
            /// pH calculation value record, grouping mathematic03_math_ph_calculation_pv with
            /// mathematic03_math_ph_calculation_measurement_status.
            /// </summary>
            public EDDRecordDataObject mathematic03_math_ph_calculation_record = new EDDRecordDataObject(mathematic03_math_ph_calculation_record_Attrs);
            public EDDRecordDataObject mathematic03_math_rh_calculation_record = new EDDRecordDataObject(mathematic03_math_rh_calculation_record_Attrs);
            public EDDRecordDataObject mathematic03_math_difference_range_record = new EDDRecordDataObject(mathematic03_math_difference_range_record_Attrs);
            public EDDRecordDataObject mathematic03_math_rh_calculation_range_record = new EDDRecordDataObject(mathematic03_math_rh_calculation_range_record_Attrs);
            /// <summary>
            /// Difference value record. It is the last field, so it is initialized after every
            /// scalar data object of this container.
            /// </summary>
            public EDDRecordDataObject mathematic03_math_difference_record = new EDDRecordDataObject(mathematic03_math_difference_record_Attrs);
            
            /// <summary>
            /// Builds the attribute set for the difference conductivity unit. The data object
            /// passes the method as a delegate, so each call produces fresh attribute instances.
            /// The unit depends on mathematic03_math_calculation_mode through a dependency class
            /// that is referenced only by type, so the rule itself lives in that class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_cond_unit_Attrs()
            {
                // Attribute order as listed: PROFIBUS slot 3 at index 0xCC with the flag false,
                // then the DeviceReadableWritable flags true and false, then no value constraints,
                // then a constant default of 1997. Next comes a dependency on the calculation
                // mode, addressed by the path
                // "$.Parameters.mathematic03.mathematic03_math_calculation_mode". Last are the
                // allowed values taken from ENUM16_PA_UNIT_Enumerated16, and a label keyed into
                // DeviceModelResources with the identifier string and the text "Difference
                // Conductivity.Unit". The path is a string, so renaming the mode field or the
                // module without updating it is not caught by the compiler.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        3, (byte)0xCC, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1997),
                    new DependencyAttribute(typeof(mathematic03_math_difference_cond_unit_global_dep), 
                        "$.Parameters.mathematic03.mathematic03_math_calculation_mode"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_difference_cond_unit", 
                        "3ac9c8f4-b421-11e3-9c8e-000c292c60d1", "Difference Conductivity.Unit", "Difference Conductivity.Unit"),
                };     
            }
            
            #endregion // Complex Sub Data Objects
            
            #region Static Members
            #endregion // Static Members
            
        }

    } //end class DatasetParameterContainer
    
} //end namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
