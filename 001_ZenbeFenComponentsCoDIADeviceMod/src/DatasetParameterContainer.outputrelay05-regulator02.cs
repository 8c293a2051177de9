/*
 * Describes the parameters of two device blocks as data objects of the CoDIA framework. Each
 * parameter has a private static factory that returns a fresh array of decorator attributes:
 * PROFIBUS slot settings, a DeviceReadableWritable flag pair, constraints, a resource-backed label
 * and optionally help text, an enumeration list, a unit or a dependency. In
 * outputrelay05Container, each public field passes its factory as a method group to its data
 * object's constructor, so the attributes reach the framework through that delegate. Records,
 * refresh lists and dependencies refer to other parameters only by name or path strings, which
 * must keep matching the member names they point at.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Infrastructure.Framework;
    using global::CoDIA.Services;
    using global::CoDIA.BasicDataTypes.Framework;
    using global::CoDIA.Extension.DataTypes.Framework;
    using global::CoDIA.Extension.EDDDataTypes.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region datasets and parameters

        #region outputrelay05 -> Relay State

        /// <summary>
        /// Holds the relay state parameters of block outputrelay05: a record grouping value and
        /// status, the static revision counter, and the value and status themselves. The factories
        /// sit above the fields that use them, and the fields' initialisers name those factories
        /// directly, so the two groups must stay in step.
        /// </summary>
        public class outputrelay05Container : DataObjectContainerBase
        {
            #region attributes

            /// <summary>
            /// Carries only the record-members attribute. The two strings are exactly the field
            /// names of outputrelay05_relay_state_value and outputrelay05_relay_state_status below,
            /// so renaming either field without changing this list breaks the link between the
            /// record and its members.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay05_relay_state_record_Attrs() 
            { 
                 // Each call allocates a new array and new attribute instances. No instance is
                 // shared between data objects or between calls.
                 return new DataObjectDecoratorAttributeBase[]  
                  { 
                   new EDDRecordMembersAttribute(new string[] {"outputrelay05_relay_state_value", "outputrelay05_relay_state_status"}), 
                  };
            }

            /// <summary>
            /// Slot attribute for st_rev takes three arguments, unlike the value and status
            /// entries, which add a fourth. Its RefreshParametersAttribute names the two relay
            /// state members by field name, tying a change of this revision counter to those two
            /// parameters. It is the only factory in this class with a ConstantHelpAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay05_st_rev_Attrs() 
            { 
                 return new DataObjectDecoratorAttributeBase[]  
                  { 
                   new CommunicationConfigPROFIBUSSlotAttribute(5, 121, true), 
                   new DeviceReadableWritableAttribute(true, false), 
                   new NoConstraintsAttribute(), 
                   new RefreshParametersAttribute(new string[] {"outputrelay05_relay_state_value", "outputrelay05_relay_state_status"}), 
                   new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0d549e02-c2b3-11e2-99e3-000c29ddfaa4", "ST_REV", "ST_REV"), 
                   new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."), 
                  };
            }

            /// <summary>
            /// Shares its first three slot arguments (5, 128, true) with the status factory below.
            /// The two differ only in the fourth argument, 0 here and 1 there, so changing one pair
            /// of shared arguments without the other separates parameters that are otherwise
            /// addressed alike.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay05_relay_state_value_Attrs() 
            { 
                 return new DataObjectDecoratorAttributeBase[]  
                  { 
                   new CommunicationConfigPROFIBUSSlotAttribute(5, 128, true, 0), 
                   new DeviceReadableWritableAttribute(true, false), 
                   new NoConstraintsAttribute(), 
                   new ConstantLabelAttribute("DeviceModelResources", "outputrelay05_relay_state_value", "f9f582de-c2b2-11e2-873f-000c29ddfaa4", "Relay State.Value", "Relay State.Value"), 
                  };
            }

            /// <summary>
            /// Same slot arguments as the value factory except the trailing 1. This is the only
            /// factory in the class with a ConstantEDDEnumeratedListAttribute; the regulator02
            /// factories use the dynamic variant instead. The list comes from the type passed to
            /// it.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay05_relay_state_status_Attrs() 
            { 
                 return new DataObjectDecoratorAttributeBase[]  
                  { 
                   new CommunicationConfigPROFIBUSSlotAttribute(5, 128, true, 1), 
                   new DeviceReadableWritableAttribute(true, false), 
                   new NoConstraintsAttribute(), 
                   new ConstantEDDEnumeratedListAttribute(typeof(outputrelay05_relay_state_status_Enumerated8)), 
                   new ConstantLabelAttribute("DeviceModelResources", "outputrelay05_relay_state_status", "f9f582df-c2b2-11e2-bbe1-000c29ddfaa4", "Relay State.Status", "Relay State.Status"), 
                  };
            }

            #endregion

            #region parameters

            /// <summary>
            /// Built from the record-members factory above. Its members are named by string, not
            /// held as references to the fields below.
            /// </summary>
            public EDDRecordDataObject outputrelay05_relay_state_record = new EDDRecordDataObject(outputrelay05_relay_state_record_Attrs);
            /// <summary>
            /// Held as an unsigned 16-bit data object, while the relay state value below is
            /// unsigned 8-bit.
            /// </summary>
            public EDDU16DataObject outputrelay05_st_rev = new EDDU16DataObject(outputrelay05_st_rev_Attrs);
            /// <summary>
            /// Unsigned 8-bit data object whose name appears in both the record member list and the
            /// st_rev refresh list. Both of those strings must follow a rename of this field.
            /// </summary>
            public EDDU8DataObject outputrelay05_relay_state_value = new EDDU8DataObject(outputrelay05_relay_state_value_Attrs);
            /// <summary>
            /// Enumerated 8-bit data object. The label and enumeration list it shows come from the
            /// factory passed here.
            /// </summary>
            public EDDEnumerated8DataObject outputrelay05_relay_state_status = new EDDEnumerated8DataObject(outputrelay05_relay_state_status_Attrs);
            #endregion

        }

        #endregion

        #region regulator02 -> Output Bipolar

        public partial class regulator02Container : DataObjectContainerBase
        {
            #region attributes

            /// <summary>
            /// Record-members attribute for the unipolar minus range. Its two member names match
            /// the begin and end factories further down, whose slot arguments differ only in the
            /// trailing 0 and 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_minus_range_record_Attrs() 
            { 
                 return new DataObjectDecoratorAttributeBase[]  
                  { 
                   new EDDRecordMembersAttribute(new string[] {"regulator02_output_unipolar_minus_range_begin_of_range", "regulator02_output_unipolar_minus_range_end_of_range"}), 
                  };
            }

            /// <summary>
            /// Names the begin and end members of the unipolar plus range record by string. The
            /// same naming pattern applies as for the minus range above.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_plus_range_record_Attrs() 
            { 
                 return new DataObjectDecoratorAttributeBase[]  
                  { 
                   new EDDRecordMembersAttribute(new string[] {"regulator02_output_unipolar_plus_range_begin_of_range", "regulator02_output_unipolar_plus_range_end_of_range"}), 
                  };
            }

            /// <summary>
            /// Groups the bipolar range begin and end. Their factories below share slot arguments
            /// (35, 81, false) and differ only in the trailing 0 and 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator02_output_bipolar_range_record_Attrs() 
            { 
                 return new DataObjectDecoratorAttributeBase[]  
                  { 
                   new EDDRecordMembersAttribute(new string[] {"regulator02_output_bipolar_range_begin_of_range", "regulator02_output_bipolar_range_end_of_range"}), 
                  };
            }

            /// <summary>
            /// Unlike the range records, this record and the next two each list three members: pv,
            /// measurement status and pv time. Only the pv and status of each group have factories
            /// in this class.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_plus_record_Attrs() 
            { 
                 return new DataObjectDecoratorAttributeBase[]  
                  { 
                   new EDDRecordMembersAttribute(new string[] {"regulator02_output_unipolar_plus_pv", "regulator02_output_unipolar_plus_measurement_status", "regulator02_output_unipolar_plus_pv_time"}), 
                  };
            }

            /// <summary>
            /// Three-member record for unipolar minus. Here the pv and pv time names appear only as
            /// strings, with no factory in this class.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_minus_record_Attrs() 
            { 
                 return new DataObjectDecoratorAttributeBase[]  
                  { 
                   new EDDRecordMembersAttribute(new string[] {"regulator02_output_unipolar_minus_pv", "regulator02_output_unipolar_minus_measurement_status", "regulator02_output_unipolar_minus_pv_time"}), 
                  };
            }

            /// <summary>
            /// Three-member record for bipolar. Its pv and measurement status factories both use
            /// slot arguments (35, 79, true), differing only in the trailing 0 and 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator02_output_bipolar_record_Attrs() 
            { 
                 return new DataObjectDecoratorAttributeBase[]  
                  { 
                   new EDDRecordMembersAttribute(new string[] {"regulator02_output_bipolar_pv", "regulator02_output_bipolar_measurement_status", "regulator02_output_bipolar_pv_time"}), 
                  };
            }

            /// <summary>
            /// Slot attribute with three arguments and false as the third, the same shape used by
            /// the two unit factories. The enumeration list is the dynamic variant, built from the
            /// given type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator02_control_mode_Attrs() 
            { 
                 return new DataObjectDecoratorAttributeBase[]  
                  { 
                   new CommunicationConfigPROFIBUSSlotAttribute(35, 78, false), 
                   new DeviceReadableWritableAttribute(true, false), 
                   new NoConstraintsAttribute(), 
                   new DynamicEDDEnumeratedListAttribute(typeof(regulator02_control_mode_Enumerated8)), 
                   new ConstantLabelAttribute("DeviceModelResources", "regulator02_control_mode", "09bea600-c2b3-11e2-b6ee-000c29ddfaa4", "Control Mode", "Control Mode"), 
                  };
            }

            /// <summary>
            /// End of the unipolar minus range: slot arguments (35, 87, false) with trailing 4. It
            /// is paired with the begin factory below, which uses trailing 0 in the same slot
            /// arguments.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_minus_range_end_of_range_Attrs() 
            { 
                 return new DataObjectDecoratorAttributeBase[]  
                  { 
                   new CommunicationConfigPROFIBUSSlotAttribute(35, 87, false, 4), 
                   new DeviceReadableWritableAttribute(true, false), 
                   new NoConstraintsAttribute(), 
                   new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_minus_range_end_of_range", "face7dc7-c2b2-11e2-9dc2-000c29ddfaa4", "Output Unipoloar Minus.Range.End_of_Range", "Output Unipoloar Minus.Range.End_of_Range"), 
                  };
            }

            /// <summary>
            /// Begin of the unipolar minus range, with the trailing slot argument 0. Keep this in
            /// step with the end factory above, which shares all other slot arguments.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_minus_range_begin_of_range_Attrs() 
            { 
                 return new DataObjectDecoratorAttributeBase[]  
                  { 
                   new CommunicationConfigPROFIBUSSlotAttribute(35, 87, false, 0), 
                   new DeviceReadableWritableAttribute(true, false), 
                   new NoConstraintsAttribute(), 
                   new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_minus_range_begin_of_range", "face7dc6-c2b2-11e2-b047-000c29ddfaa4", "Output Unipoloar Minus.Range.Begin_of_Range", "Output Unipoloar Minus.Range.Begin_of_Range"), 
                  };
            }

            /// <summary>
            /// The DependencyAttribute links this process value to the bipolar unit parameter
            /// through a path string of the form $.Parameters.regulator02.&lt;name&gt;. That name
            /// matches regulator02_output_bipolar_unit_Attrs below, so renaming the unit parameter
            /// without changing this path breaks the dependency. The DynamicUnitAttribute gives
            /// this value a unit that is not fixed.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator02_output_bipolar_pv_Attrs() 
            { 
                 return new DataObjectDecoratorAttributeBase[]  
                  { 
                   new CommunicationConfigPROFIBUSSlotAttribute(35, 79, true, 0), 
                   new DeviceReadableWritableAttribute(true, false), 
                   new NoConstraintsAttribute(), 
                   new DependencyAttribute(typeof(regulator02_output_bipolar_pv_global_dep),new string[] {"$.Parameters.regulator02.regulator02_output_bipolar_unit"}), 
                   new DynamicUnitAttribute("DeviceModelResources", "_unit", "09bea601-c2b3-11e2-985e-000c29ddfaa4", "unit", "UNIT"), 
                   new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_bipolar_pv", "fa278f43-c2b2-11e2-95df-000c29ddfaa4", "Output Bipoloar.Value.PV", "Output Bipoloar.Value.PV"), 
                  };
            }

            /// <summary>
            /// Status for unipolar plus: slot arguments (35, 82, true) with trailing 4, the same as
            /// its pv factory apart from that last argument, which is 0 there.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_plus_measurement_status_Attrs() 
            { 
                 return new DataObjectDecoratorAttributeBase[]  
                  { 
                   new CommunicationConfigPROFIBUSSlotAttribute(35, 82, true, 4), 
                   new DeviceReadableWritableAttribute(true, false), 
                   new NoConstraintsAttribute(), 
                   new DynamicEDDEnumeratedListAttribute(typeof(regulator02_output_unipolar_plus_measurement_status_Enumerated8)), 
                   new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_plus_measurement_status", "fa7d5080-c2b2-11e2-898b-000c29ddfaa4", "Output Unipoloar Plus.Value.Status", "Output Unipoloar Plus.Value.Status"), 
                  };
            }

            /// <summary>
            /// Status for unipolar minus at (35, 85, true, 4). This class has no matching pv
            /// factory to pair it with.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_minus_measurement_status_Attrs() 
            { 
                 return new DataObjectDecoratorAttributeBase[]  
                  { 
                   new CommunicationConfigPROFIBUSSlotAttribute(35, 85, true, 4), 
                   new DeviceReadableWritableAttribute(true, false), 
                   new NoConstraintsAttribute(), 
                   new DynamicEDDEnumeratedListAttribute(typeof(regulator02_output_unipolar_minus_measurement_status_Enumerated8)), 
                   new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_minus_measurement_status", "faaaa211-c2b2-11e2-b201-000c29ddfaa4", "Output Unipoloar Minus.Value.Status", "Output Unipoloar Minus.Value.Status"), 
                  };
            }

            /// <summary>
            /// Unipolar plus process value at (35, 82, true, 0). Like the bipolar pv, it depends
            /// through a path string on a unit parameter, here
            /// regulator02_output_unipolar_plus_unit, and carries a dynamic unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_plus_pv_Attrs() 
            { 
                 return new DataObjectDecoratorAttributeBase[]  
                  { 
                   new CommunicationConfigPROFIBUSSlotAttribute(35, 82, true, 0), 
                   new DeviceReadableWritableAttribute(true, false), 
                   new NoConstraintsAttribute(), 
                   new DependencyAttribute(typeof(regulator02_output_unipolar_plus_pv_global_dep),new string[] {"$.Parameters.regulator02.regulator02_output_unipolar_plus_unit"}), 
                   new DynamicUnitAttribute("DeviceModelResources", "_unit", "09c11700-c2b3-11e2-a192-000c29ddfaa4", "unit", "UNIT"), 
                   new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_plus_pv", "fa7d507f-c2b2-11e2-947e-000c29ddfaa4", "Output Unipoloar Plus.Value.PV", "Output Unipoloar Plus.Value.PV"), 
                  };
            }

            /// <summary>
            /// Bipolar status at (35, 79, true, 4), the partner of the bipolar pv, which uses the
            /// same slot arguments ending in 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator02_output_bipolar_measurement_status_Attrs() 
            { 
                 return new DataObjectDecoratorAttributeBase[]  
                  { 
                   new CommunicationConfigPROFIBUSSlotAttribute(35, 79, true, 4), 
                   new DeviceReadableWritableAttribute(true, false), 
                   new NoConstraintsAttribute(), 
                   new DynamicEDDEnumeratedListAttribute(typeof(regulator02_output_bipolar_measurement_status_Enumerated8)), 
                   new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_bipolar_measurement_status", "fa278f44-c2b2-11e2-910f-000c29ddfaa4", "Output Bipoloar.Value.Status", "Output Bipoloar.Value.Status"), 
                  };
            }

            /// <summary>
            /// One of only two factories in the file whose DeviceReadableWritable second flag is
            /// true; every other factory passes (true, false). The unipolar plus pv names this
            /// parameter in its dependency path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_plus_unit_Attrs() 
            { 
                 return new DataObjectDecoratorAttributeBase[]  
                  { 
                   new CommunicationConfigPROFIBUSSlotAttribute(35, 83, false), 
                   new DeviceReadableWritableAttribute(true, true), 
                   new NoConstraintsAttribute(), 
                   new DynamicEDDEnumeratedListAttribute(typeof(regulator02_output_unipolar_plus_unit_Enumerated16)), 
                   new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_plus_unit", "09c11701-c2b3-11e2-a509-000c29ddfaa4", "Output Unipoloar Plus.Unit", "Output Unipoloar Plus.Unit"), 
                  };
            }

            /// <summary>
            /// End of the bipolar range at (35, 81, false, 4). It matches the begin factory at the
            /// bottom of the class, which ends in 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator02_output_bipolar_range_end_of_range_Attrs() 
            { 
                 return new DataObjectDecoratorAttributeBase[]  
                  { 
                   new CommunicationConfigPROFIBUSSlotAttribute(35, 81, false, 4), 
                   new DeviceReadableWritableAttribute(true, false), 
                   new NoConstraintsAttribute(), 
                   new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_bipolar_range_end_of_range", "fac4e0cb-c2b2-11e2-b37f-000c29ddfaa4", "Output Bipoloar.Range.End_of_Range", "Output Bipoloar.Range.End_of_Range"), 
                  };
            }

            /// <summary>
            /// The second unit factory with flags (true, true), using a dynamic 16-bit enumeration
            /// list. The bipolar pv depends on this parameter through the path string naming
            /// regulator02_output_bipolar_unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator02_output_bipolar_unit_Attrs() 
            { 
                 return new DataObjectDecoratorAttributeBase[]  
                  { 
                   new CommunicationConfigPROFIBUSSlotAttribute(35, 80, false), 
                   new DeviceReadableWritableAttribute(true, true), 
                   new NoConstraintsAttribute(), 
                   new DynamicEDDEnumeratedListAttribute(typeof(regulator02_output_bipolar_unit_Enumerated16)), 
                   new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_bipolar_unit", "09c11702-c2b3-11e2-8048-000c29ddfaa4", "Output Bipoloar.Unit", "Output Bipoloar.Unit"), 
                  };
            }

            /// <summary>
            /// Begin of the bipolar range, ending in 0. The end factory above ends in 4, and both
            /// names are listed in the bipolar range record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator02_output_bipolar_range_begin_of_range_Attrs() 
            { 
                 return new DataObjectDecoratorAttributeBase[]  
                  { 
                   new CommunicationConfigPROFIBUSSlotAttribute(35, 81, false, 0), 
                   new DeviceReadableWritableAttribute(true, false), 
                   new NoConstraintsAttribute(), 
                   new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_bipolar_range_begin_of_range", "fac4e0ca-c2b2-11e2-a99d-000c29ddfaa4", "Output Bipoloar.Range.Begin_of_Range", "Output Bipoloar.Range.Begin_of_Range"), 
                  };
            }

            #endregion

        }

        #endregion

        #endregion
    }
}
