namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The scope of this container is wired to the device-model parameter 'meas_oxygen01'.
        /// </summary>
        public partial class meas_oxygen01Container : DataObjectContainerBase
        {
            #region APPLIED ATTRIBUTE SETS
            /// <summary>
            /// Attribute set for the liquid concentration unit. Slot 9, index 172. Unlike the range
            /// and status sets, the slot attribute gets only three arguments here.
            /// DeviceReadableWritableAttribute also gets true for both arguments, while all the
            /// range, status and time sets pass true, false. The value list comes from a 16-bit
            /// enumerated type. The dependency names both the main measurement and the active
            /// sensor type, so a change to either one triggers the global dependency class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_liquid_unit_Attrs()
            {
                // The order of the attributes in the array is the same in every set here: slot,
                // access, constraints, dependency, enumerated list where one is used, then label.
                // Each entry is created fresh on every call, because the method builds a new array
                // each time.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // #DOC applicability=BELVIFEN  #DOCKEY 021B8F3C..gitDeviceModelTranslate.bsh#optimized_code#DOCKEY
                    //        #DOC description 
                    //            This DataObject is available in the ProtocolScope of: PROFIBUS
                    //            #DOC_NO_DIFF #DOCKEY CommunicationConfigAttribute_PROFIBUS #DOCKEY
                    //        #DOC descriptionEnd
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 172, false),
                    
                    // #DOC applicability=BELVIFEN  #DOCKEY 021B8F3C..gitDeviceModelTranslate.bsh#optimized_code#DOCKEY
                    //        #DOC description 
                    //            Specifies, whether a <link>DataObject</link>'s value can be changed on the device parameter. Additionally this can be specified to be valid only for localUI.
                    //        #DOC descriptionEnd
                    new DeviceReadableWritableAttribute(true, true),

                    //#DOC applicability=BELVIFEN  #DOCKEY 021B8F3C..gitDeviceModelTranslate.bsh#optimized_code#DOCKEY
                    //#DOC description 
                    //    Constraint is used if there are no constraints for this <link>DataObject</link>.
                    //#DOC descriptionEnd
                    new NoConstraintsAttribute(),

                    // #DOC applicability=BELVIFEN  #DOCKEY 021B8F3C..gitDeviceModelTranslate.bsh#optimized_code#DOCKEY
                    //#DOC description 
                    //Specifies that a <link>DataObject</link> has an dependency to another one. If one of the provided <link>DataObject</link>s within the <link>DataObjectContainer</link> is changed, the dependant <link>DataObject</link> will be adopted accordingly.
                    //#DOC descriptionEnd
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_liquid_unit_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas","$.Parameters.sensor01.sensor01_active_sensor_type"),

                    // #DOC applicability=BELVIFEN  #DOCKEY 021B8F3C..gitDeviceModelTranslate.bsh#optimized_code#DOCKEY
                    //        #DOC description 
                    //            This Attribute is most commonly used in combination with a <link>DataObject</link> of type <link>EDDEnumerated8DataObject</link> or <link>EDDEnumerated16DataObject</link>.
                    //        #DOC descriptionEnd
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen01_oxygen_concentration_liquid_unit_Enumerated16)),
                    
                    //#DOC applicability=BELVIFEN  #DOCKEY 021B8F3C..gitDeviceModelTranslate.bsh#optimized_code#DOCKEY
                    //#DOC description
                    //      This attribute indicates that the value of bound data object is backed by user created resources.
                    //#DOC descriptionEnd
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_liquid_unit", "0d6edcc1-c2b3-11e2-95e5-000c29ddfaa4", "Concentration Liquid.Unit", "Concentration Liquid.Unit"),
                };
            }
            /// <summary>
            /// Attribute set for the gas concentration range end. Slot 9, index 176, with a fourth
            /// slot argument of 4. Its DOCKEY prefix differs from the rest of this container, which
            /// has no effect on the code. There is no enumerated list, because this is a range
            /// value and not a selection.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_gas_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    // #DOC applicability=BELVIFEN  #DOCKEY bed96a92..gitDeviceModelTranslate.bsh#optimized_code#DOCKEY
                    //        #DOC description 
                    //            This DataObject is available in the ProtocolScope of: PROFIBUS
                    //            #DOC_NO_DIFF #DOCKEY CommunicationConfigAttribute_PROFIBUS #DOCKEY
                    //        #DOC descriptionEnd
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 176, false, 4),
                    
                    // #DOC applicability=BELVIFEN  #DOCKEY bed96a92..gitDeviceModelTranslate.bsh#optimized_code#DOCKEY
                    //        #DOC description 
                    //            Specifies, whether a <link>DataObject</link>'s value can be changed on the device parameter. Additionally this can be specified to be valid only for localUI.
                    //        #DOC descriptionEnd
                    new DeviceReadableWritableAttribute(true, false),

                    //#DOC applicability=BELVIFEN  #DOCKEY bed96a92..gitDeviceModelTranslate.bsh#optimized_code#DOCKEY
                    //#DOC description 
                    //    Constraint is used if there are no constraints for this <link>DataObject</link>.
                    //#DOC descriptionEnd
                    new NoConstraintsAttribute(),

                    // #DOC applicability=BELVIFEN  #DOCKEY bed96a92..gitDeviceModelTranslate.bsh#optimized_code#DOCKEY
                    //#DOC description 
                    //Specifies that a <link>DataObject</link> has an dependency to another one. If one of the provided <link>DataObject</link>s within the <link>DataObjectContainer</link> is changed, the dependant <link>DataObject</link> will be adopted accordingly.
                    //#DOC descriptionEnd
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_gas_range_end_of_range_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas","$.Parameters.sensor01.sensor01_active_sensor_type"),

                    //#DOC applicability=BELVIFEN  #DOCKEY bed96a92..gitDeviceModelTranslate.bsh#optimized_code#DOCKEY
                    //#DOC description
                    //      This attribute indicates that the value of bound data object is backed by user created resources.
                    //#DOC descriptionEnd
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_gas_range_end_of_range", "fa0895ae-c2b2-11e2-903a-000c29ddfaa4", "OXYGEN_CONCENTRATION_GAS_RANGE.End_of_Range", "OXYGEN_CONCENTRATION_GAS_RANGE.End_of_Range"),
                };
            }
            /// <summary>
            /// Attribute set for the compensated current status. It is the only set in this
            /// container whose third slot argument is true. Its value list is an 8-bit enumerated
            /// type, while the unit parameters use 16-bit ones. The Enumerated8 type must therefore
            /// match the width of the data object that carries this attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_current_compensated_measurement_status_Attrs()
            {
                // The label's display text and its second text argument are the same string,
                // "Current.Value.Status". The GUID must stay unique to this resource entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // #DOC applicability=BELVIFEN  #DOCKEY 021B8F3C..gitDeviceModelTranslate.bsh#optimized_code#DOCKEY
                    //        #DOC description 
                    //            This DataObject is available in the ProtocolScope of: PROFIBUS
                    //            #DOC_NO_DIFF #DOCKEY CommunicationConfigAttribute_PROFIBUS #DOCKEY
                    //        #DOC descriptionEnd
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 162, true, 4),

                    // #DOC applicability=BELVIFEN  #DOCKEY 021B8F3C..gitDeviceModelTranslate.bsh#optimized_code#DOCKEY
                    //        #DOC description 
                    //            Specifies, whether a <link>DataObject</link>'s value can be changed on the device parameter. Additionally this can be specified to be valid only for localUI.
                    //        #DOC descriptionEnd
                    new DeviceReadableWritableAttribute(true, false),

                    //#DOC applicability=BELVIFEN  #DOCKEY 021B8F3C..gitDeviceModelTranslate.bsh#optimized_code#DOCKEY
                    //#DOC description 
                    //    Constraint is used if there are no constraints for this <link>DataObject</link>.
                    //#DOC descriptionEnd
                    new NoConstraintsAttribute(),

                    // #DOC applicability=BELVIFEN  #DOCKEY 021B8F3C..gitDeviceModelTranslate.bsh#optimized_code#DOCKEY
                    //#DOC description 
                    //Specifies that a <link>DataObject</link> has an dependency to another one. If one of the provided <link>DataObject</link>s within the <link>DataObjectContainer</link> is changed, the dependant <link>DataObject</link> will be adopted accordingly.
                    //#DOC descriptionEnd
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_current_compensated_measurement_status_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas","$.Parameters.sensor01.sensor01_active_sensor_type"),

                    // #DOC applicability=BELVIFEN  #DOCKEY 021B8F3C..gitDeviceModelTranslate.bsh#optimized_code#DOCKEY
                    //        #DOC description 
                    //            This Attribute is most commonly used in combination with a <link>DataObject</link> of type <link>EDDEnumerated8DataObject</link> or <link>EDDEnumerated16DataObject</link>.
                    //        #DOC descriptionEnd
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen01_oxygen_current_compensated_measurement_status_Enumerated8)),
                    
                    //#DOC applicability=BELVIFEN  #DOCKEY 021B8F3C..gitDeviceModelTranslate.bsh#optimized_code#DOCKEY
                    //#DOC description
                    //      This attribute indicates that the value of bound data object is backed by user created resources.
                    //#DOC descriptionEnd
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_current_compensated_measurement_status", "fa251e41-c2b2-11e2-abce-000c29ddfaa4", "Current.Value.Status", "Current.Value.Status"),
                };
            }
            /// <summary>
            /// Attribute set for the compensated current range begin. Slot 9, index 164. The fourth
            /// slot argument is 0 here, while the range end entries pass 4. The two must not be
            /// unified, because each value belongs to its own index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_current_compensated_range_begin_of_range_Attrs()
            {
                // NoConstraintsAttribute is given explicitly, even though no limits apply to this
                // value.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // #DOC applicability=BELVIFEN  #DOCKEY 021B8F3C..gitDeviceModelTranslate.bsh#optimized_code#DOCKEY
                    //        #DOC description 
                    //            This DataObject is available in the ProtocolScope of: PROFIBUS
                    //            #DOC_NO_DIFF #DOCKEY CommunicationConfigAttribute_PROFIBUS #DOCKEY
                    //        #DOC descriptionEnd
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 164, false, 0),

                    // #DOC applicability=BELVIFEN  #DOCKEY 021B8F3C..gitDeviceModelTranslate.bsh#optimized_code#DOCKEY
                    //        #DOC description 
                    //            Specifies, whether a <link>DataObject</link>'s value can be changed on the device parameter. Additionally this can be specified to be valid only for localUI.
                    //        #DOC descriptionEnd
                    new DeviceReadableWritableAttribute(true, false),

                    //#DOC applicability=BELVIFEN  #DOCKEY 021B8F3C..gitDeviceModelTranslate.bsh#optimized_code#DOCKEY
                    //#DOC description 
                    //    Constraint is used if there are no constraints for this <link>DataObject</link>.
                    //#DOC descriptionEnd
                    new NoConstraintsAttribute(),

                    // #DOC applicability=BELVIFEN  #DOCKEY 021B8F3C..gitDeviceModelTranslate.bsh#optimized_code#DOCKEY
                    //#DOC description 
                    //Specifies that a <link>DataObject</link> has an dependency to another one. If one of the provided <link>DataObject</link>s within the <link>DataObjectContainer</link> is changed, the dependant <link>DataObject</link> will be adopted accordingly.
                    //#DOC descriptionEnd
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_current_compensated_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas","$.Parameters.sensor01.sensor01_active_sensor_type"),

                    //#DOC applicability=BELVIFEN  #DOCKEY 021B8F3C..gitDeviceModelTranslate.bsh#optimized_code#DOCKEY
                    //#DOC description
                    //      This attribute indicates that the value of bound data object is backed by user created resources.
                    //#DOC descriptionEnd
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_current_compensated_range_begin_of_range", "fa1ba86f-c2b2-11e2-920b-000c29ddfaa4", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// Attribute set for the liquid concentration range end. Slot 9, index 173 sits next to
            /// the liquid unit at 172. Any change to an index must stay unique within slot 9 across
            /// all the sets here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_liquid_range_end_of_range_Attrs()
            {
                // This set has the same dependency sources as the liquid unit set. Changing the
                // main measurement or the sensor type therefore re-evaluates both of them.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // #DOC applicability=BELVIFEN  #DOCKEY 021B8F3C..gitDeviceModelTranslate.bsh#optimized_code#DOCKEY
                    //        #DOC description 
                    //            This DataObject is available in the ProtocolScope of: PROFIBUS
                    //            #DOC_NO_DIFF #DOCKEY CommunicationConfigAttribute_PROFIBUS #DOCKEY
                    //        #DOC descriptionEnd
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 173, false, 4),

                    // #DOC applicability=BELVIFEN  #DOCKEY 021B8F3C..gitDeviceModelTranslate.bsh#optimized_code#DOCKEY
                    //        #DOC description 
                    //            Specifies, whether a <link>DataObject</link>'s value can be changed on the device parameter. Additionally this can be specified to be valid only for localUI.
                    //        #DOC descriptionEnd
                    new DeviceReadableWritableAttribute(true, false),

                    //#DOC applicability=BELVIFEN  #DOCKEY 021B8F3C..gitDeviceModelTranslate.bsh#optimized_code#DOCKEY
                    //#DOC description 
                    //    Constraint is used if there are no constraints for this <link>DataObject</link>.
                    //#DOC descriptionEnd
                    new NoConstraintsAttribute(),

                    // #DOC applicability=BELVIFEN  #DOCKEY 021B8F3C..gitDeviceModelTranslate.bsh#optimized_code#DOCKEY
                    //#DOC description 
                    //Specifies that a <link>DataObject</link> has an dependency to another one. If one of the provided <link>DataObject</link>s within the <link>DataObjectContainer</link> is changed, the dependant <link>DataObject</link> will be adopted accordingly.
                    //#DOC descriptionEnd
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_liquid_range_end_of_range_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas","$.Parameters.sensor01.sensor01_active_sensor_type"),

                    //#DOC applicability=BELVIFEN  #DOCKEY 021B8F3C..gitDeviceModelTranslate.bsh#optimized_code#DOCKEY
                    //#DOC description
                    //      This attribute indicates that the value of bound data object is backed by user created resources.
                    //#DOC descriptionEnd
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_liquid_range_end_of_range", "fad0c79d-c2b2-11e2-95f7-000c29ddfaa4", "Concentration Liquid.Range.End_of_Range", "Concentration Liquid.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// The label resource key here is "oxygen_saturation_unit", without the
            /// "meas_oxygen01_" prefix that every other label key in this container carries. The
            /// resource lookup has to use exactly this string, so renaming the entry in
            /// DeviceModelResources without updating this line would break the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_saturation_unit_Attrs()
            {
                // Only the active sensor type is named as a dependency source here, so the main
                // measurement selection does not re-trigger this parameter. Slot 9, index 178. The
                // same true, true access as the liquid unit is used.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // #DOC applicability=BELVIFEN  #DOCKEY 021B8F3C..gitDeviceModelTranslate.bsh#optimized_code#DOCKEY
                    //        #DOC description 
                    //            This DataObject is available in the ProtocolScope of: PROFIBUS
                    //            #DOC_NO_DIFF #DOCKEY CommunicationConfigAttribute_PROFIBUS #DOCKEY
                    //        #DOC descriptionEnd
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 178, false),
                    
                    // #DOC applicability=BELVIFEN  #DOCKEY 021B8F3C..gitDeviceModelTranslate.bsh#optimized_code#DOCKEY
                    //        #DOC description 
                    //            Specifies, whether a <link>DataObject</link>'s value can be changed on the device parameter. Additionally this can be specified to be valid only for localUI.
                    //        #DOC descriptionEnd
                    new DeviceReadableWritableAttribute(true, true),

                    //#DOC applicability=BELVIFEN  #DOCKEY 021B8F3C..gitDeviceModelTranslate.bsh#optimized_code#DOCKEY
                    //#DOC description 
                    //    Constraint is used if there are no constraints for this <link>DataObject</link>.
                    //#DOC descriptionEnd
                    new NoConstraintsAttribute(),

                    // #DOC applicability=BELVIFEN  #DOCKEY 021B8F3C..gitDeviceModelTranslate.bsh#optimized_code#DOCKEY
                    //#DOC description 
                    //Specifies that a <link>DataObject</link> has an dependency to another one. If one of the provided <link>DataObject</link>s within the <link>DataObjectContainer</link> is changed, the dependant <link>DataObject</link> will be adopted accordingly.
                    //#DOC descriptionEnd
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_saturation_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),

                    // #DOC applicability=BELVIFEN  #DOCKEY 021B8F3C..gitDeviceModelTranslate.bsh#optimized_code#DOCKEY
                    //        #DOC description 
                    //            This Attribute is most commonly used in combination with a <link>DataObject</link> of type <link>EDDEnumerated8DataObject</link> or <link>EDDEnumerated16DataObject</link>.
                    //        #DOC descriptionEnd
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen01_oxygen_saturation_unit_Enumerated16)),
                    
                    //#DOC applicability=BELVIFEN  #DOCKEY 021B8F3C..gitDeviceModelTranslate.bsh#optimized_code#DOCKEY
                    //#DOC description
                    //      This attribute indicates that the value of bound data object is backed by user created resources.
                    //#DOC descriptionEnd
                    new ConstantLabelAttribute("DeviceModelResources", "oxygen_saturation_unit", "0d6edcc3-c2b3-11e2-bff9-000c29ddfaa4", "OXYGEN_SATURATION_UNIT", "OXYGEN_SATURATION_UNIT"),
                };
            }
            /// <summary>
            /// Attribute set for the temperature damped PV time parameter. It is the only set here
            /// whose index (159) lies below the status parameter's index (162). Its fourth slot
            /// argument is 5, where the other sets that pass one use 0 or 4, so this value must not
            /// be copied from a neighbouring entry. Like the saturation unit, it depends only on
            /// the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_temperature_damped_pv_time_Attrs()
            {
                // The third slot argument is true here, as it is for the status entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // #DOC applicability=BELVIFEN  #DOCKEY 021B8F3C..gitDeviceModelTranslate.bsh#optimized_code#DOCKEY
                    //        #DOC description 
                    //            This DataObject is available in the ProtocolScope of: PROFIBUS
                    //            #DOC_NO_DIFF #DOCKEY CommunicationConfigAttribute_PROFIBUS #DOCKEY
                    //        #DOC descriptionEnd
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 159, true, 5),

                    // #DOC applicability=BELVIFEN  #DOCKEY 021B8F3C..gitDeviceModelTranslate.bsh#optimized_code#DOCKEY
                    //        #DOC description 
                    //            Specifies, whether a <link>DataObject</link>'s value can be changed on the device parameter. Additionally this can be specified to be valid only for localUI.
                    //        #DOC descriptionEnd
                    new DeviceReadableWritableAttribute(true, false),

                    //#DOC applicability=BELVIFEN  #DOCKEY 021B8F3C..gitDeviceModelTranslate.bsh#optimized_code#DOCKEY
                    //#DOC description 
                    //    Constraint is used if there are no constraints for this <link>DataObject</link>.
                    //#DOC descriptionEnd
                    new NoConstraintsAttribute(),

                    // #DOC applicability=BELVIFEN  #DOCKEY 021B8F3C..gitDeviceModelTranslate.bsh#optimized_code#DOCKEY
                    //#DOC description 
                    //Specifies that a <link>DataObject</link> has an dependency to another one. If one of the provided <link>DataObject</link>s within the <link>DataObjectContainer</link> is changed, the dependant <link>DataObject</link> will be adopted accordingly.
                    //#DOC descriptionEnd
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_temperature_damped_pv_time_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),

                    //#DOC applicability=BELVIFEN  #DOCKEY 021B8F3C..gitDeviceModelTranslate.bsh#optimized_code#DOCKEY
                    //#DOC description
                    //      This attribute indicates that the value of bound data object is backed by user created resources.
                    //#DOC descriptionEnd
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_temperature_damped_pv_time", "fa526fd1-c2b2-11e2-badc-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time"),
                };
            }
            #endregion
        }
    }
}
