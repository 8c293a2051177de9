/*
 * Builds, for the mathematic02 group of device parameters, the decorator attributes that describe
 * each data object. Each array holds a PROFIBUS slot setting, two read/write flags, a
 * no-constraints marker, the parameter paths the object depends on, and a label drawn from the
 * DeviceModelResources resources. Each private static method creates and returns a new array on
 * every call, no method calls another, and they share no state. Every array keeps the same element
 * order and adds an enumerated-list or dynamic-unit attribute just before the label where the
 * object has one. Every dependency names the mathematic02 calculation mode path, so each object
 * here is tied to that one setting.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    //System defined usings
    using System.Resources;
    using System.Xml.Serialization;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDHelpers;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDContainers;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDCommunication;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Special;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;

    #region Container Class
    public partial class DatasetParameterContainer
    {
        #region Sub-childs
    #region mathematic02Container
    //This region contains the class creation for the mathematic02 class.
    public partial class mathematic02Container : DataObjectContainerBase
    {
        //Variable declaration for variable 'mathematic02_math_ph_calculation_range_end_of_range'
        //This is the declaration for data object 'mathematic02_math_ph_calculation_range_end_of_range' with id 'fa4db4e7-c2b2-11e2-a562-000c29ddfaa4'.
        #region Data Object
        private static DataObjectDecoratorAttributeBase[] mathematic02_math_ph_calculation_range_end_of_range_Attrs()
        {
            // Range entries pass false as the fourth slot argument, while value, time and status
            // entries pass true. This one uses index 208 with trailing byte 4, the same trailing
            // byte as the other end-of-range entries.
            DataObjectDecoratorAttributeBase[] attrBase = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(DataAccessType.DeviceReqEDDRes,(byte)2,208,false,(byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic02_math_ph_calculation_range_end_of_range_global_dep),"$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_ph_calculation_range_end_of_range", "fa4db4e7-c2b2-11e2-a562-000c29ddfaa4", "Redundancy.Range.End_of_Range", "Redundancy.Range.End_of_Range")};
            // Five elements come back here: slot, flags, constraints, dependency and label. No
            // list or unit attribute is needed for a range bound.
            return attrBase;
        }
        #endregion
        
        //Variable declaration for variable 'mathematic02_math_difference_cond_unit'
        //This is the declaration for data object 'mathematic02_math_difference_cond_unit' with id '0e266cf0-c2b3-11e2-bdf1-000c29ddfaa4'.
        #region Data Object
        private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_cond_unit_Attrs()
        {
            // Unit entries such as this one call the slot attribute with only four arguments and
            // leave out the trailing byte. They are the only entries passing true as the second
            // DeviceReadableWritableAttribute flag. The enumerated-list attribute receives the
            // list type itself, not an instance of it.
            DataObjectDecoratorAttributeBase[] attrBase = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(DataAccessType.DeviceReqEDDRes,(byte)2,204,false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic02_math_difference_cond_unit_global_dep),"$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                    new DynamicEDDEnumeratedListAttribute(typeof(mathematic02_math_difference_cond_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_difference_cond_unit", "0e266cf0-c2b3-11e2-bdf1-000c29ddfaa4", "Difference Conductivity.Unit", "Difference Conductivity.Unit")};
            // The path of this object is the second dependency string of
            // mathematic02_math_difference_cond_pv below. Renaming this object means editing that
            // string too, because the compiler does not check paths written as plain text.
            return attrBase;
        }
        #endregion
        
        //Variable declaration for variable 'mathematic02_math_redundancy_range_end_of_range'
        //This is the declaration for data object 'mathematic02_math_redundancy_range_end_of_range' with id 'fa29d935-c2b2-11e2-ab60-000c29ddfaa4'.
        #region Data Object
        private static DataObjectDecoratorAttributeBase[] mathematic02_math_redundancy_range_end_of_range_Attrs()
        {
            // Index 211 with trailing byte 4 follows the shape of the other end-of-range entries.
            // The label key repeats the object name, and the id matches the one in the declaration
            // comment above.
            DataObjectDecoratorAttributeBase[] attrBase = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(DataAccessType.DeviceReqEDDRes,(byte)2,211,false,(byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic02_math_redundancy_range_end_of_range_global_dep),"$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_redundancy_range_end_of_range", "fa29d935-c2b2-11e2-ab60-000c29ddfaa4", "Calculated pH.Range.End_of_Range", "Calculated pH.Range.End_of_Range")};
            // Both display strings passed to the label are identical, as in every label in this
            // file.
            return attrBase;
        }
        #endregion
        
        //Variable declaration for variable 'mathematic02_math_difference_pv_time'
        //This is the declaration for data object 'mathematic02_math_difference_pv_time' with id 'fa08959e-c2b2-11e2-8ab6-000c29ddfaa4'.
        #region Data Object
        private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_pv_time_Attrs()
        {
            // Time entries here pass trailing byte 5. For example, the degased conductivity value,
            // status and time share index 197 with trailing bytes 0, 4 and 5, and this difference
            // time uses index 200 with 5.
            DataObjectDecoratorAttributeBase[] attrBase = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(DataAccessType.DeviceReqEDDRes,(byte)2,200,true,(byte)5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic02_math_difference_pv_time_global_dep),"$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_difference_pv_time", "fa08959e-c2b2-11e2-8ab6-000c29ddfaa4", "Difference.Value.PV_Time", "Difference.Value.PV_Time")};
            // No enumerated list or unit applies to a time value, so the array stays at five
            // elements.
            return attrBase;
        }
        #endregion
        
        //Variable declaration for variable 'mathematic02_math_rh_calculation_range_begin_of_range'
        //This is the declaration for data object 'mathematic02_math_rh_calculation_range_begin_of_range' with id 'fabdb4da-c2b2-11e2-8583-000c29ddfaa4'.
        #region Data Object
        private static DataObjectDecoratorAttributeBase[] mathematic02_math_rh_calculation_range_begin_of_range_Attrs()
        {
            // Index 214 appears twice: this begin entry passes trailing byte 0, and the matching
            // end entry further down passes 4. Only the last byte tells the two apart, so keep the
            // pair in step when changing either one.
            DataObjectDecoratorAttributeBase[] attrBase = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(DataAccessType.DeviceReqEDDRes,(byte)2,214,false,(byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic02_math_rh_calculation_range_begin_of_range_global_dep),"$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_rh_calculation_range_begin_of_range", "fabdb4da-c2b2-11e2-8583-000c29ddfaa4", "rH calculated.Range.Begin_of_Range", "rH calculated.Range.Begin_of_Range")};
            // A new array is allocated per call, so changes a caller makes to it do not carry into
            // later calls.
            return attrBase;
        }
        #endregion
        
        //Variable declaration for variable 'mathematic02_math_difference_range_end_of_range'
        //This is the declaration for data object 'mathematic02_math_difference_range_end_of_range' with id 'fa86ed54-c2b2-11e2-a3d7-000c29ddfaa4'.
        #region Data Object
        private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_range_end_of_range_Attrs()
        {
            // The difference range end sits at index 202 with trailing byte 4. It carries a single
            // dependency and no unit attribute.
            DataObjectDecoratorAttributeBase[] attrBase = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(DataAccessType.DeviceReqEDDRes,(byte)2,202,false,(byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic02_math_difference_range_end_of_range_global_dep),"$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_difference_range_end_of_range", "fa86ed54-c2b2-11e2-a3d7-000c29ddfaa4", "Difference.Range.End_of_Range", "Difference.Range.End_of_Range")};
            // Five elements are returned, in the shared order.
            return attrBase;
        }
        #endregion
        
        //Variable declaration for variable 'mathematic02_math_redundancy_measurement_status'
        //This is the declaration for data object 'mathematic02_math_redundancy_measurement_status' with id 'fa147c74-c2b2-11e2-8e89-000c29ddfaa4'.
        #region Data Object
        private static DataObjectDecoratorAttributeBase[] mathematic02_math_redundancy_measurement_status_Attrs()
        {
            // Status entries pass true as the fourth slot argument and trailing byte 4. They
            // attach an Enumerated8 list type, while the unit entries attach Enumerated16 types.
            DataObjectDecoratorAttributeBase[] attrBase = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(DataAccessType.DeviceReqEDDRes,(byte)2,209,true,(byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic02_math_redundancy_measurement_status_global_dep),"$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                    new DynamicEDDEnumeratedListAttribute(typeof(mathematic02_math_redundancy_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_redundancy_measurement_status", "fa147c74-c2b2-11e2-8e89-000c29ddfaa4", "Redundancy.Status", "Redundancy.Status")};
            // The extra list attribute makes this a six-element array, with the list placed before
            // the label.
            return attrBase;
        }
        #endregion
        
        //Variable declaration for variable 'mathematic02_math_difference_unit'
        //This is the declaration for data object 'mathematic02_math_difference_unit' with id '0e266cf1-c2b3-11e2-9be0-000c29ddfaa4'.
        #region Data Object
        private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_unit_Attrs()
        {
            // This entry sits at index 201 with no trailing byte. Its resource key and id differ
            // from the conductivity unit at 204, so the two labels, "Difference.Unit" and
            // "Difference Conductivity.Unit", stay separate resources.
            DataObjectDecoratorAttributeBase[] attrBase = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(DataAccessType.DeviceReqEDDRes,(byte)2,201,false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic02_math_difference_unit_global_dep),"$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                    new DynamicEDDEnumeratedListAttribute(typeof(mathematic02_math_difference_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_difference_unit", "0e266cf1-c2b3-11e2-9be0-000c29ddfaa4", "Difference.Unit", "Difference.Unit")};
            // Six elements are returned, with the Enumerated16 list type ahead of the label.
            return attrBase;
        }
        #endregion
        
        //Variable declaration for variable 'mathematic02_math_ph_calculation_unit'
        //This is the declaration for data object 'mathematic02_math_ph_calculation_unit' with id '0e266cf2-c2b3-11e2-801b-000c29ddfaa4'.
        #region Data Object
        private static DataObjectDecoratorAttributeBase[] mathematic02_math_ph_calculation_unit_Attrs()
        {
            // The calculated pH unit sits at index 207 and, like the other units, is the only kind
            // with true as its second flag. It depends only on the calculation mode.
            DataObjectDecoratorAttributeBase[] attrBase = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(DataAccessType.DeviceReqEDDRes,(byte)2,207,false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic02_math_ph_calculation_unit_global_dep),"$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                    new DynamicEDDEnumeratedListAttribute(typeof(mathematic02_math_ph_calculation_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_ph_calculation_unit", "0e266cf2-c2b3-11e2-801b-000c29ddfaa4", "Calculated pH.Unit", "Calculated pH.Unit")};
            // Six elements come back, matching the other unit entries.
            return attrBase;
        }
        #endregion
        
        //Variable declaration for variable 'mathematic02_math_difference_cond_pv'
        //This is the declaration for data object 'mathematic02_math_difference_cond_pv' with id 'fa8ba843-c2b2-11e2-8b71-000c29ddfaa4'.
        #region Data Object
        private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_cond_pv_Attrs()
        {
            // This value lists two dependency paths: the calculation mode first, then its own unit
            // object at index 204. The DynamicUnitAttribute uses the resource key "_unit" with an
            // id of its own, and the degased conductivity value reuses that key with a different
            // id.
            DataObjectDecoratorAttributeBase[] attrBase = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(DataAccessType.DeviceReqEDDRes,(byte)2,203,true,(byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic02_math_difference_cond_pv_global_dep),"$.Parameters.mathematic02.mathematic02_math_calculation_mode","$.Parameters.mathematic02.mathematic02_math_difference_cond_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0e266cf3-c2b3-11e2-9b25-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_difference_cond_pv", "fa8ba843-c2b2-11e2-8b71-000c29ddfaa4", "Difference Conductivity.PV", "Difference Conductivity.PV")};
            // Six elements are returned: the dynamic unit takes the place an enumerated list holds
            // in unit and status entries.
            return attrBase;
        }
        #endregion
        
        //Variable declaration for variable 'mathematic02_math_rh_calculation_range_end_of_range'
        //This is the declaration for data object 'mathematic02_math_rh_calculation_range_end_of_range' with id 'fabdb4db-c2b2-11e2-9fc0-000c29ddfaa4'.
        #region Data Object
        private static DataObjectDecoratorAttributeBase[] mathematic02_math_rh_calculation_range_end_of_range_Attrs()
        {
            // This is the end bound paired with the begin bound at index 214. The pair differs
            // only in trailing byte 4 versus 0 and in the resource key and id.
            DataObjectDecoratorAttributeBase[] attrBase = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(DataAccessType.DeviceReqEDDRes,(byte)2,214,false,(byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic02_math_rh_calculation_range_end_of_range_global_dep),"$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_rh_calculation_range_end_of_range", "fabdb4db-c2b2-11e2-9fc0-000c29ddfaa4", "rH calculated.Range.End_of_Range", "rH calculated.Range.End_of_Range")};
            // Five elements come back, as for each range bound.
            return attrBase;
        }
        #endregion
        
        //Variable declaration for variable 'mathematic02_math_ph_calculation_pv_time'
        //This is the declaration for data object 'mathematic02_math_ph_calculation_pv_time' with id 'fa599bd5-c2b2-11e2-8d78-000c29ddfaa4'.
        #region Data Object
        private static DataObjectDecoratorAttributeBase[] mathematic02_math_ph_calculation_pv_time_Attrs()
        {
            // The calculated pH time uses index 206 with trailing byte 5, following the pattern of
            // the other time entries.
            DataObjectDecoratorAttributeBase[] attrBase = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(DataAccessType.DeviceReqEDDRes,(byte)2,206,true,(byte)5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic02_math_ph_calculation_pv_time_global_dep),"$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_ph_calculation_pv_time", "fa599bd5-c2b2-11e2-8d78-000c29ddfaa4", "Calculated pH.Value.PV_Time", "Calculated pH.Value.PV_Time")};
            // The array is returned without a list or unit attribute.
            return attrBase;
        }
        #endregion
        
        //Variable declaration for variable 'mathematic02_math_degased_cond_pv_time'
        //This is the declaration for data object 'mathematic02_math_degased_cond_pv_time' with id 'fac99ba3-c2b2-11e2-a5d7-000c29ddfaa4'.
        #region Data Object
        private static DataObjectDecoratorAttributeBase[] mathematic02_math_degased_cond_pv_time_Attrs()
        {
            // This is the third object at index 197, alongside the value with byte 0 and the
            // status with byte 4. Its trailing byte 5 keeps it distinct from those two.
            DataObjectDecoratorAttributeBase[] attrBase = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(DataAccessType.DeviceReqEDDRes,(byte)2,197,true,(byte)5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic02_math_degased_cond_pv_time_global_dep),"$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_degased_cond_pv_time", "fac99ba3-c2b2-11e2-a5d7-000c29ddfaa4", "Degased Conductivity.Value.PV_Time", "Degased Conductivity.Value.PV_Time")};
            // Five elements are returned.
            return attrBase;
        }
        #endregion
        
        //Variable declaration for variable 'mathematic02_math_degased_cond_unit'
        //This is the declaration for data object 'mathematic02_math_degased_cond_unit' with id '0e266cf4-c2b3-11e2-afc5-000c29ddfaa4'.
        #region Data Object
        private static DataObjectDecoratorAttributeBase[] mathematic02_math_degased_cond_unit_Attrs()
        {
            // This unit sits at index 198 with no trailing byte. Its path is the second dependency
            // of mathematic02_math_degased_cond_pv, which must change with it if the object is
            // renamed.
            DataObjectDecoratorAttributeBase[] attrBase = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(DataAccessType.DeviceReqEDDRes,(byte)2,198,false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic02_math_degased_cond_unit_global_dep),"$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                    new DynamicEDDEnumeratedListAttribute(typeof(mathematic02_math_degased_cond_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_degased_cond_unit", "0e266cf4-c2b3-11e2-afc5-000c29ddfaa4", "Degased Conductivity.Unit", "Degased Conductivity.Unit")};
            // Six elements come back, including the Enumerated16 list type.
            return attrBase;
        }
        #endregion
        
        //Variable declaration for variable 'mathematic02_math_degased_cond_measurement_status'
        //This is the declaration for data object 'mathematic02_math_degased_cond_measurement_status' with id 'fac99ba2-c2b2-11e2-a9e3-000c29ddfaa4'.
        #region Data Object
        private static DataObjectDecoratorAttributeBase[] mathematic02_math_degased_cond_measurement_status_Attrs()
        {
            // This status shares index 197 with the degased value and time, and takes trailing
            // byte 4 like the redundancy status at 209. It attaches its own Enumerated8 list type.
            DataObjectDecoratorAttributeBase[] attrBase = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(DataAccessType.DeviceReqEDDRes,(byte)2,197,true,(byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic02_math_degased_cond_measurement_status_global_dep),"$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                    new DynamicEDDEnumeratedListAttribute(typeof(mathematic02_math_degased_cond_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_degased_cond_measurement_status", "fac99ba2-c2b2-11e2-a9e3-000c29ddfaa4", "Degased Conductivity.Value.Status", "Degased Conductivity.Value.Status")};
            // The list attribute precedes the label, giving six elements.
            return attrBase;
        }
        #endregion
        
        //Variable declaration for variable 'mathematic02_math_degased_cond_pv'
        //This is the declaration for data object 'mathematic02_math_degased_cond_pv' with id 'fac99ba1-c2b2-11e2-b360-000c29ddfaa4'.
        #region Data Object
        private static DataObjectDecoratorAttributeBase[] mathematic02_math_degased_cond_pv_Attrs()
        {
            // This value uses index 197 with trailing byte 0, like the difference conductivity
            // value at 203. It lists the calculation mode and its unit object at 198 as
            // dependencies.
            DataObjectDecoratorAttributeBase[] attrBase = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(DataAccessType.DeviceReqEDDRes,(byte)2,197,true,(byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic02_math_degased_cond_pv_global_dep),"$.Parameters.mathematic02.mathematic02_math_calculation_mode","$.Parameters.mathematic02.mathematic02_math_degased_cond_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0e28b6de-c2b3-11e2-92ac-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_degased_cond_pv", "fac99ba1-c2b2-11e2-b360-000c29ddfaa4", "Degased Conductivity.Value.PV", "Degased Conductivity.Value.PV")};
            // Six elements are returned. The DynamicUnitAttribute id here differs from the one in
            // mathematic02_math_difference_cond_pv, although both use the key "_unit".
            return attrBase;
        }
        #endregion
    
    }
    #endregion
    
        #endregion
    }
    #endregion
}
