/*
 * Builds the decorator attribute arrays for two meas_sac08 parameters: the end of the damped doc
 * range and the beginning of the damped absorption range. Each method returns a new array that
 * gives the parameter's PROFIBUS address, marks it readable and not writable, declares no
 * constraints, names its dependency class watched on sensor08's active sensor type, and sets its
 * resource label. Both classes are partial and derive from DataObjectContainerBase, so these
 * methods join the other members of the same nested container.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Enums;
    using global::CoDIA.Extension.Frameworks.DataObjects.Mappings;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.L1IO.Attributes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class meas_sac08Container : DataObjectContainerBase {
            
            
            /// <summary>
            /// Places this value in PROFIBUS slot 24 at index 98. The begin-of-range value shares
            /// slot 24 at index 89, so only the index tells the two apart. Its dependency is tied
            /// to sensor08's active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_doc_damped_range_end_of_range_Attrs() {
                // The array keeps the order used for every parameter in the document: address,
                // access flags, constraints, dependency, then label. The last slot argument is 4
                // here and 0 on the begin-of-range value, and the third is false on both.
                // DependencyAttribute takes one path string here, while the uis07 parameters pass
                // a string array.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(98)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac08_sac_doc_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_doc_damped_range_end_of_range", "fab43eeb-c2b2-11e2-a41b-000c29ddfaa4", "TOC.Range.End_of_Range", "TOC.Range.End_of_Range", null, "TOC.Range.End_of_Range")};
            }


            /// <summary>
            /// Its label uses the field name as resource key and one text key for three label
            /// forms, as the end-of-range label does.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_absorption_damped_range_begin_of_range_Attrs() {
                // The label attribute takes seven arguments here: resource set, resource key, an
                // identifier string, the text key twice, null, then the text key again. The relay
                // and uis07 labels use a five-argument form that ends after the second text key.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(89)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac08_sac_absorption_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_absorption_damped_range_begin_of_range", "fad0c79a-c2b2-11e2-9d03-000c29ddfaa4", "Absorbtion.Range.Begin_of_Range", "Absorbtion.Range.Begin_of_Range", null, "Absorbtion.Range.Begin_of_Range")};
            }
        }
    }
}
