/*
 * Declares, inside nested partial container classes, the parameters of two mathematic function
 * blocks as EDD data objects. Each field initializer passes a static attribute factory, as a
 * method group, to the data object's constructor. Those attributes describe how the object
 * communicates, who may read or write it, its constraints, dependencies, unit and label. Record
 * objects list their members by field name, pairing a PV with its measurement status or a range
 * begin with its end. In this file the mathematic05 part holds field declarations and the full
 * attribute set for the difference PV, while the mathematic04 part holds record member lists.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Pactware.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class mathematic05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record objects for mathematic05, each grouping two member objects named in its
            /// attributes. The factories they pass must be static, because an instance field
            /// initializer cannot refer to instance members.
            /// </summary>
            public EDDRecordDataObject mathematic05_math_redundancy_range_record = new EDDRecordDataObject(mathematic05_math_redundancy_range_record_Attrs);
            
            public EDDRecordDataObject mathematic05_math_degased_cond_range_record = new EDDRecordDataObject(mathematic05_math_degased_cond_range_record_Attrs);
            
            public EDDRecordDataObject mathematic05_math_ph_calculation_record = new EDDRecordDataObject(mathematic05_math_ph_calculation_record_Attrs);
            
            public EDDRecordDataObject mathematic05_math_rh_calculation_range_record = new EDDRecordDataObject(mathematic05_math_rh_calculation_range_record_Attrs);
            
            public EDDRecordDataObject mathematic05_math_difference_record = new EDDRecordDataObject(mathematic05_math_difference_record_Attrs);
            
            public EDDRecordDataObject mathematic05_math_difference_cond_record = new EDDRecordDataObject(mathematic05_math_difference_cond_record_Attrs);
            
            public EDDRecordDataObject mathematic05_math_redundancy_record = new EDDRecordDataObject(mathematic05_math_redundancy_record_Attrs);
            
            public EDDRecordDataObject mathematic05_math_ph_calculation_range_record = new EDDRecordDataObject(mathematic05_math_ph_calculation_range_record_Attrs);
            
            public EDDRecordDataObject mathematic05_math_difference_cond_range_record = new EDDRecordDataObject(mathematic05_math_difference_cond_range_record_Attrs);
            
            public EDDRecordDataObject mathematic05_math_rh_calculation_record = new EDDRecordDataObject(mathematic05_math_rh_calculation_record_Attrs);
            
            public EDDRecordDataObject mathematic05_math_degased_cond_record = new EDDRecordDataObject(mathematic05_math_degased_cond_record_Attrs);
            
            public EDDRecordDataObject mathematic05_math_difference_range_record = new EDDRecordDataObject(mathematic05_math_difference_range_record_Attrs);
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// Scalar members of the records above. The float objects carry PVs and range limits,
            /// the 8-bit enumerations carry measurement statuses, and the 16-bit enumeration
            /// carries a unit.
            /// </summary>
            public EDDFloatDataObject mathematic05_math_redundancy_pv = new EDDFloatDataObject(mathematic05_math_redundancy_pv_Attrs);
            
            public EDDFloatDataObject mathematic05_math_redundancy_range_begin_of_range = new EDDFloatDataObject(mathematic05_math_redundancy_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject mathematic05_math_degased_cond_range_begin_of_range = new EDDFloatDataObject(mathematic05_math_degased_cond_range_begin_of_range_Attrs);
            
            public EDDEnumerated8DataObject mathematic05_math_degased_cond_measurement_status = new EDDEnumerated8DataObject(mathematic05_math_degased_cond_measurement_status_Attrs);
            
            public EDDEnumerated16DataObject mathematic05_math_degased_cond_unit = new EDDEnumerated16DataObject(mathematic05_math_degased_cond_unit_Attrs);
            
            public EDDFloatDataObject mathematic05_math_rh_calculation_pv = new EDDFloatDataObject(mathematic05_math_rh_calculation_pv_Attrs);
            
            public EDDFloatDataObject mathematic05_math_ph_calculation_range_end_of_range = new EDDFloatDataObject(mathematic05_math_ph_calculation_range_end_of_range_Attrs);
            
            public EDDFloatDataObject mathematic05_math_rh_calculation_range_begin_of_range = new EDDFloatDataObject(mathematic05_math_rh_calculation_range_begin_of_range_Attrs);
            
            public EDDEnumerated8DataObject mathematic05_math_rh_calculation_measurement_status = new EDDEnumerated8DataObject(mathematic05_math_rh_calculation_measurement_status_Attrs);
            
            public EDDU16DataObject mathematic05_st_rev = new EDDU16DataObject(mathematic05_st_rev_Attrs);
            
            public EDDFloatDataObject mathematic05_math_difference_cond_pv = new EDDFloatDataObject(mathematic05_math_difference_cond_pv_Attrs);
            
            public EDDFloatDataObject mathematic05_math_redundancy_range_end_of_range = new EDDFloatDataObject(mathematic05_math_redundancy_range_end_of_range_Attrs);
            
            public EDDEnumerated8DataObject mathematic05_math_difference_measurement_status = new EDDEnumerated8DataObject(mathematic05_math_difference_measurement_status_Attrs);
            
            public EDDFloatDataObject mathematic05_math_difference_range_end_of_range = new EDDFloatDataObject(mathematic05_math_difference_range_end_of_range_Attrs);
            
            public EDDFloatDataObject mathematic05_math_rh_calculation_range_end_of_range = new EDDFloatDataObject(mathematic05_math_rh_calculation_range_end_of_range_Attrs);
            
            /// <summary>
            /// Its attributes come from the factory directly below.
            /// </summary>
            public EDDFloatDataObject mathematic05_math_difference_pv = new EDDFloatDataObject(mathematic05_math_difference_pv_Attrs);
            
            /// <summary>
            /// Builds the six decorators for the difference PV. Each call creates a new array, so
            /// no array is shared between calls.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_pv_Attrs()
            {
                // The length must match the number of slots filled. With six entries, indices 0 to
                // 5 are used. A seventh attribute needs the size raised to 7, or its assignment
                // throws IndexOutOfRangeException. A slot that is never filled stays null.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // Ties the PV to a PROFIBUS slot configuration, using the numeric arguments
                // exactly as given.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(5, ((byte)(200)), true, ((byte)(0)));
                // Two access flags for reading and writing on the device, in that constructor's
                // parameter order.
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                // Declares no value constraints for the PV.
                retVal[2] = new NoConstraintsAttribute();
                // Binds the dependency class given by type to the two source paths listed. Both
                // point into the mathematic05 parameters: the calculation mode and the difference
                // unit. The paths are strings, so the compiler does not check them against any
                // field.
                retVal[3] = new DependencyAttribute(typeof(mathematic05_math_difference_pv_global_dep), new string[] {
                            "$.Parameters.mathematic05.mathematic05_math_calculation_mode",
                            "$.Parameters.mathematic05.mathematic05_math_difference_unit"});
                // Looks up the unit through the DeviceModelResources entries named here instead of
                // fixing it. This matches the dependency on the difference unit declared above.
                retVal[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "39557871-b421-11e3-9e49-000c292c60d1", "unit", "UNIT");
                // Fixed label taken from DeviceModelResources, keyed by the parameter name, with
                // Difference.PV supplied as the text.
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_difference_pv", "3209cbb2-b421-11e3-8050-000c292c60d1", "Difference.PV", "Difference.PV");
                return retVal;
            }
        }
        
        public partial class mathematic04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Member list for the mathematic04 difference record, with the PV first and then its
            /// measurement status. The names are plain strings that the compiler never checks
            /// against fields, so a renamed field leaves this list pointing at the old name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_record_Attrs()
            {
                // One slot, because the record needs only its member-list attribute. Every record
                // factory below has the same single-entry shape.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
                retVal[0] = new EDDRecordMembersAttribute(new string[] {
                            "mathematic04_math_difference_pv",
                            "mathematic04_math_difference_measurement_status"});
                return retVal;
            }
            
            /// <summary>
            /// Range records pair begin_of_range with end_of_range in that order. The redundancy,
            /// difference, pH and rh range records below follow the same pattern.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_degased_cond_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
                retVal[0] = new EDDRecordMembersAttribute(new string[] {
                            "mathematic04_math_degased_cond_range_begin_of_range",
                            "mathematic04_math_degased_cond_range_end_of_range"});
                return retVal;
            }
            
            /// <summary>
            /// Value record for the pH calculation, pairing its PV with its measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_ph_calculation_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
                retVal[0] = new EDDRecordMembersAttribute(new string[] {
                            "mathematic04_math_ph_calculation_pv",
                            "mathematic04_math_ph_calculation_measurement_status"});
                return retVal;
            }
            
            /// <summary>
            /// Redundancy range record; its two member names differ only in begin versus end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_redundancy_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
                retVal[0] = new EDDRecordMembersAttribute(new string[] {
                            "mathematic04_math_redundancy_range_begin_of_range",
                            "mathematic04_math_redundancy_range_end_of_range"});
                return retVal;
            }
            
            /// <summary>
            /// Range record for the conductivity difference, listing the begin limit before the end
            /// limit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_cond_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
                retVal[0] = new EDDRecordMembersAttribute(new string[] {
                            "mathematic04_math_difference_cond_range_begin_of_range",
                            "mathematic04_math_difference_cond_range_end_of_range"});
                return retVal;
            }
            
            /// <summary>
            /// pH calculation range record, using the same begin-then-end order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_ph_calculation_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
                retVal[0] = new EDDRecordMembersAttribute(new string[] {
                            "mathematic04_math_ph_calculation_range_begin_of_range",
                            "mathematic04_math_ph_calculation_range_end_of_range"});
                return retVal;
            }
            
            /// <summary>
            /// rh calculation range record, with its limits listed begin first and end second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_rh_calculation_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
                retVal[0] = new EDDRecordMembersAttribute(new string[] {
                            "mathematic04_math_rh_calculation_range_begin_of_range",
                            "mathematic04_math_rh_calculation_range_end_of_range"});
                return retVal;
            }
            
            /// <summary>
            /// Redundancy value record, pairing the PV with its measurement status like the
            /// difference record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_redundancy_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
                retVal[0] = new EDDRecordMembersAttribute(new string[] {
                            "mathematic04_math_redundancy_pv",
                            "mathematic04_math_redundancy_measurement_status"});
                return retVal;
            }
            
            /// <summary>
            /// Conductivity difference value record, with the PV first and the status second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_cond_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
                retVal[0] = new EDDRecordMembersAttribute(new string[] {
                            "mathematic04_math_difference_cond_pv",
                            "mathematic04_math_difference_cond_measurement_status"});
                return retVal;
            }
            
            /// <summary>
            /// Difference range record, listing both limits of the difference range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
                retVal[0] = new EDDRecordMembersAttribute(new string[] {
                            "mathematic04_math_difference_range_begin_of_range",
                            "mathematic04_math_difference_range_end_of_range"});
                return retVal;
            }
            
            /// <summary>
            /// Last of the mathematic04 record lists. Degassed conductivity pairs its PV with its
            /// measurement status, in the same order as the other value records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_degased_cond_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
                retVal[0] = new EDDRecordMembersAttribute(new string[] {
                            "mathematic04_math_degased_cond_pv",
                            "mathematic04_math_degased_cond_measurement_status"});
                return retVal;
            }
        }
    }
}
