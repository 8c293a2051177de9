/*
 * Declares device parameters for two nested collections, an output relay and a regulator, as EDD
 * data objects inside DatasetParameterContainer. Each parameter has a private static builder that
 * returns its decorator attributes: PROFIBUS slot address, read/write flags, constraints,
 * defaults, enumeration types, units, dependencies and resource-based labels. Where a field is
 * declared, its builder is passed to the data object's constructor as a method group, so the
 * object calls it when it needs the attributes. Record builders tie two member parameters together
 * by name, and those members share a slot and index, differing only in the fourth slot argument.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    
    /// <summary>
    /// Container Class for the data objects of a data set
    /// </summary>
    ///
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Container sub class for the data objects of the collection '_outputrelay-05'
        /// </summary>
        ///
        public class outputrelay05Container : DataObjectContainerBase
        {

            /// <summary>
            /// Lists the record's two members by name. The strings match the field names declared
            /// below exactly, but they are plain strings, so the compiler will not catch a rename
            /// of either field.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputrelay05_relay_state_record_Attrs()
            {
                // The value comes first and the status second, which matches the fourth slot
                // argument of those fields (0 and 1).
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("outputrelay05_relay_state_value", "outputrelay05_relay_state_status") };
            }

            
            /// <summary>
            /// DataObject 'outputrelay05_relay_state' of type 'EDDRecordDataObject'</summary>
            public EDDRecordDataObject outputrelay05_relay_state_record = new EDDRecordDataObject(outputrelay05_relay_state_record_Attrs);

            /// <summary>
            /// Builds the attributes for the ST_REV counter of the relay collection, which sits at
            /// slot 5, index 121, apart from the relay state record at index 128.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputrelay05_st_rev_Attrs()
            {
                // RefreshParametersAttribute names both relay state members, linking this counter
                // to them. The U16 default is 0. The label and help strings are looked up in
                // DeviceModelResources by key and identifier, and each pair of fallback texts
                // given here is identical.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)121, true), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(Convert.ToUInt16((ushort)0)), new RefreshParametersAttribute("outputrelay05_relay_state_value", "outputrelay05_relay_state_status"), new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3a839831-b421-11e3-813c-000c292c60d1", "ST_REV", "ST_REV"), new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.") };
            }
            
            /// <summary>
            /// DataObject 'st_rev' of type 'EDDU16DataObject'</summary>
            public EDDU16DataObject outputrelay05_st_rev = new EDDU16DataObject(outputrelay05_st_rev_Attrs);

            /// <summary>
            /// Value member of the relay state record: slot 5, index 128, fourth argument 0, with
            /// the same read/write flags (true, false) as its sibling status member.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputrelay05_relay_state_value_Attrs()
            {
                // There is no default attribute, unlike st_rev, so this U8 object gets no constant
                // default from its attributes.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)128, true, (byte)0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "outputrelay05_relay_state_value", "3206be3a-b421-11e3-86f9-000c292c60d1", "Relay State.Value", "Relay State.Value") };
            }
            
            /// <summary>
            /// DataObject 'outputrelay05_relay_state_value' of type 'EDDU8DataObject'</summary>
            public EDDU8DataObject outputrelay05_relay_state_value = new EDDU8DataObject(outputrelay05_relay_state_value_Attrs);

            /// <summary>
            /// Status member of the relay state record, at the same slot and index as the value but
            /// with fourth argument 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputrelay05_relay_state_status_Attrs()
            {
                // ConstantEDDEnumeratedListAttribute fixes the allowed codes to DS102_Enumerated8.
                // The regulator status fields below use the Dynamic variant with a different
                // enumeration type instead.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)128, true, (byte)1), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "outputrelay05_relay_state_status", "3206be3b-b421-11e3-ae69-000c292c60d1", "Relay State.Status", "Relay State.Status") };
            }
            
            /// <summary>
            /// DataObject 'outputrelay05_relay_state_status' of type 'EDDEnumerated8DataObject'</summary>
            public EDDEnumerated8DataObject outputrelay05_relay_state_status = new EDDEnumerated8DataObject(outputrelay05_relay_state_status_Attrs);
        }
        
        /// <summary>
        /// Container sub class for the data objects of the collection '_regulator-02'
        /// </summary>
        ///
        public partial class regulator02Container : DataObjectContainerBase
        {

            /// <summary>
            /// The regulator record builders below follow one pattern. Each pairs a begin_of_range
            /// with an end_of_range member, or a pv with a measurement_status member, by field
            /// name, with the range begin or pv listed first.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_minus_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("regulator02_output_unipolar_minus_range_begin_of_range", "regulator02_output_unipolar_minus_range_end_of_range") };
            }

            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_plus_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("regulator02_output_unipolar_plus_range_begin_of_range", "regulator02_output_unipolar_plus_range_end_of_range") };
            }

            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_plus_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("regulator02_output_unipolar_plus_pv", "regulator02_output_unipolar_plus_measurement_status") };
            }

            /// <summary>
            /// Groups the bipolar output's pv (slot 35, index 79, fourth argument 0) with its
            /// status (same index, fourth argument 4).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_bipolar_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("regulator02_output_bipolar_pv", "regulator02_output_bipolar_measurement_status") };
            }

            private static DataObjectDecoratorAttributeBase[] regulator02_output_bipolar_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("regulator02_output_bipolar_range_begin_of_range", "regulator02_output_bipolar_range_end_of_range") };
            }

            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_minus_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("regulator02_output_unipolar_minus_pv", "regulator02_output_unipolar_minus_measurement_status") };
            }

            /// <summary>
            /// Control mode sits at slot 35, index 78, with the third slot argument false. That
            /// argument is true only for the pv and status members, and false for the mode, ranges,
            /// units and tuning values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_control_mode_Attrs()
            {
                // Allowed values come from regulator02_control_mode_Enumerated8 through the
                // dynamic enumerated list attribute. No default is given.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)35, (byte)78, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DynamicEDDEnumeratedListAttribute(typeof(regulator02_control_mode_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "regulator02_control_mode", "38ef3c91-b421-11e3-9323-000c292c60d1", "Control Mode", "Control Mode") };
            }
            

            /// <summary>
            /// End of the unipolar minus range: slot 35, index 87, fourth argument 4. Its begin
            /// partner below shares index 87 with fourth argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_minus_range_end_of_range_Attrs()
            {
                // The label key is the field name. Changing the resource entries in
                // DeviceModelResources changes the displayed text without touching the fallback
                // strings here.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)35, (byte)87, false, (byte)4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_minus_range_end_of_range", "32379289-b421-11e3-8327-000c292c60d1", "Output Unipoloar Minus.Range.End_of_Range", "Output Unipoloar Minus.Range.End_of_Range") };
            }
            

            /// <summary>
            /// Begin of the unipolar minus range. This is the first member named in the matching
            /// record builder above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_minus_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)35, (byte)87, false, (byte)0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_minus_range_begin_of_range", "32379288-b421-11e3-91e9-000c292c60d1", "Output Unipoloar Minus.Range.Begin_of_Range", "Output Unipoloar Minus.Range.Begin_of_Range") };
            }
            

            /// <summary>
            /// Bipolar output pv at slot 35, index 79, fourth argument 0, paired in a record with
            /// the status at fourth argument 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_bipolar_pv_Attrs()
            {
                // DependencyAttribute links this pv to the bipolar unit parameter through the path
                // "$.Parameters.regulator02.regulator02_output_bipolar_unit", with
                // regulator02_output_bipolar_pv_global_dep as the dependency type.
                // DynamicUnitAttribute supplies the displayed unit from the "_unit" resource
                // entry.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)35, (byte)79, true, (byte)0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(regulator02_output_bipolar_pv_global_dep), "$.Parameters.regulator02.regulator02_output_bipolar_unit"), new DynamicUnitAttribute("DeviceModelResources", "_unit", "38ef3c92-b421-11e3-8250-000c292c60d1", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_bipolar_pv", "320fe627-b421-11e3-aabb-000c292c60d1", "Output Bipoloar.PV", "Output Bipoloar.PV") };
            }
            

            /// <summary>
            /// Unipolar plus status: index 82, fourth argument 4, the partner of the unipolar plus
            /// pv at fourth argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_plus_measurement_status_Attrs()
            {
                // Status codes come from DS60_Enumerated8, the same type used by the bipolar and
                // unipolar minus status members.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)35, (byte)82, true, (byte)4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_plus_measurement_status", "322235e2-b421-11e3-b4f0-000c292c60d1", "Output Unipoloar +.Status", "Output Unipoloar +.Status") };
            }
            

            /// <summary>
            /// Unipolar minus status: index 85, fourth argument 4. The record builder pairs it with
            /// regulator02_output_unipolar_minus_pv.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_minus_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)35, (byte)85, true, (byte)4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_minus_measurement_status", "322e6a8c-b421-11e3-9d78-000c292c60d1", "Output Unipoloar -.Status", "Output Unipoloar -.Status") };
            }
            

            /// <summary>
            /// Xp tuning value at slot 35, index 89. Its read/write attribute is (true, true),
            /// unlike the (true, false) used by the output, range, unit and status members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_p_part_Attrs()
            {
                // The float default is 10, set through ConstantFloatDefaultAttribute.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)35, (byte)89, false), new DeviceReadableWritableAttribute(true, true), new NoConstraintsAttribute(), new ConstantFloatDefaultAttribute((float)10), new ConstantLabelAttribute("DeviceModelResources", "regulator02_p_part", "38f0c32e-b421-11e3-a8f1-000c292c60d1", "Xp", "Xp") };
            }
            

            /// <summary>
            /// Unit selector for the unipolar minus output at index 86, next to its status (85) and
            /// range (87) indices.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_minus_unit_Attrs()
            {
                // Default code 1997 is given as a U16 constant. The allowed codes come from
                // ENUM16_PA_UNIT_Enumerated16, the same list used by the plus unit.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)35, (byte)86, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(Convert.ToUInt16((ushort)1997)), new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_minus_unit", "38f0c32f-b421-11e3-8361-000c292c60d1", "Output Unipoloar Minus.Unit", "Output Unipoloar Minus.Unit") };
            }
            

            /// <summary>
            /// Tn tuning value at index 90, directly after Xp, with the same (true, true)
            /// read/write flags. Unlike Xp, it declares no default attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_i_part_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)35, (byte)90, false), new DeviceReadableWritableAttribute(true, true), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "regulator02_i_part", "38f0c330-b421-11e3-bf83-000c292c60d1", "Tn", "Tn") };
            }
            

            /// <summary>
            /// Unipolar plus pv at index 82, fourth argument 0. It mirrors the bipolar pv, but its
            /// dependency path points at regulator02_output_unipolar_plus_unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_plus_pv_Attrs()
            {
                // The DependencyAttribute type and path must be kept consistent with the unit
                // builder at index 83 below, which carries that field name in its label key.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)35, (byte)82, true, (byte)0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(regulator02_output_unipolar_plus_pv_global_dep), "$.Parameters.regulator02.regulator02_output_unipolar_plus_unit"), new DynamicUnitAttribute("DeviceModelResources", "_unit", "38f0c331-b421-11e3-a6ce-000c292c60d1", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_plus_pv", "322235e1-b421-11e3-976c-000c292c60d1", "Output Unipoloar +.PV", "Output Unipoloar +.PV") };
            }
            

            /// <summary>
            /// Bipolar status at index 79, fourth argument 4, the status half of the bipolar
            /// record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_bipolar_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)35, (byte)79, true, (byte)4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_bipolar_measurement_status", "320fe628-b421-11e3-8b37-000c292c60d1", "Output Bipoloar.Status", "Output Bipoloar.Status") };
            }
            

            /// <summary>
            /// Unit selector for the unipolar plus output at index 83, right after the plus pv and
            /// status at index 82.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_plus_unit_Attrs()
            {
                // Same default (1997) and enumeration type as the unipolar minus unit. Only the
                // index, label key, identifier and label text differ.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)35, (byte)83, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(Convert.ToUInt16((ushort)1997)), new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_plus_unit", "38f0c332-b421-11e3-acab-000c292c60d1", "Output Unipoloar Plus.Unit", "Output Unipoloar Plus.Unit") };
            }
            
            
            
            
            
            
            
        }
    }
}
