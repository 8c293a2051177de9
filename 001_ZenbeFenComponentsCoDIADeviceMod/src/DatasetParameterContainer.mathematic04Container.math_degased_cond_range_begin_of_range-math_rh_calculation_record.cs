namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.BasicDataTypes;
    using System.Diagnostics.CodeAnalysis;
    
    #pragma warning disable CS1591
    
    #pragma warning restore CS1591
    
    #region DataSet Parameters
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
      #region Data Model Elements
    

     public partial class mathematic04Container : DataObjectContainerBase
     {
       #region Data Model Elements
     
     ///<sumarry>
    ///Degased Conductivity.Range.Begin_of_Range
    ///</sumarry>
    [CommunicationConfigPROFIBUSSlot(4, 199, false, 0)]
    [DeviceReadableWritable(readAccess: true, writeAccess: false)]
    [ConstantLabel(resourceSet: "DeviceModelResources", key: "mathematic04_math_degased_cond_range_begin_of_range", guid: "fa8e1959-c2b2-11e2-9cd7-000c29ddfaa4", defaultText: "Degased Conductivity.Range.Begin_of_Range", comment: "Degased Conductivity.Range.Begin_of_Range")]
    [NoConstraints]
    [Dependency(typeof(mathematic04_math_degased_cond_range_begin_of_range_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode")]
    public mathematic04_math_degased_cond_range_begin_of_range mathematic04_math_degased_cond_range_begin_of_range {get; set;}
    

    ///<sumarry>
    ///Degased Conductivity.Record
    ///</sumarry>
    [EDDRecordMembers("mathematic04_math_degased_cond_pv","mathematic04_math_degased_cond_measurement_status","mathematic04_math_degased_cond_pv_time")]
    public mathematic04_math_degased_cond_record mathematic04_math_degased_cond_record { get; }
    
    ///<sumarry>
    ///Difference.Value.Status
    ///</sumarry>
    [CommunicationConfigPROFIBUSSlot(4, 200, true, 4)]
    [DeviceReadableWritable(readAccess: true, writeAccess: false)]
    [ConstantLabel(resourceSet: "DeviceModelResources", key: "mathematic04_math_difference_measurement_status", guid: "fa0895a3-c2b2-11e2-b05f-000c29ddfaa4", defaultText: "Difference.Value.Status", comment: "Difference.Value.Status")]
    [DynamicEDDEnumeratedList(typeof(mathematic04_math_difference_measurement_status_Enumerated8))]
    [NoConstraints]
    [Dependency(typeof(mathematic04_math_difference_measurement_status_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode")]
    public mathematic04_math_difference_measurement_status mathematic04_math_difference_measurement_status {get; set;}
    

    ///<sumarry>
    ///Difference.Record
    ///</sumarry>
    [EDDRecordMembers("mathematic04_math_difference_pv","mathematic04_math_difference_measurement_status","mathematic04_math_difference_pv_time")]
    public mathematic04_math_difference_record mathematic04_math_difference_record { get; }
    
    ///<sumarry>
    ///Difference.Range.Record
    ///</sumarry>
    [EDDRecordMembers("mathematic04_math_difference_range_begin_of_range","mathematic04_math_difference_range_end_of_range")]
    public mathematic04_math_difference_range_record mathematic04_math_difference_range_record { get; }
    
    ///<sumarry>
    ///Calculated pH.PV
    ///</sumarry>
    [CommunicationConfigPROFIBUSSlot(4, 206, true, 0)]
    [DeviceReadableWritable(readAccess: true, writeAccess: false)]
    [ConstantLabel(resourceSet: "DeviceModelResources", key: "mathematic04_math_ph_calculation_pv", guid: "fa599bd9-c2b2-11e2-bfd7-000c29ddfaa4", defaultText: "Calculated pH.Value.PV", comment: "Calculated pH.Value.PV")]
    [DynamicUnit(resourceSet: "DeviceModelResources", key: "_unit", guid: "0e0e781f-c2b3-11e2-90dd-000c29ddfaa4", defaultText: "unit", comment: "UNIT")]
    [NoConstraints]
    [Dependency(typeof(mathematic04_math_ph_calculation_pv_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode","$.Parameters.mathematic04.mathematic04_math_ph_calculation_unit")]
    public mathematic04_math_ph_calculation_pv mathematic04_math_ph_calculation_pv {get; set;}
    

    ///<sumarry>
    ///Calculated pH.Range.Begin_of_Range
    ///</sumarry>
    [CommunicationConfigPROFIBUSSlot(4, 211, false, 0)]
    [DeviceReadableWritable(readAccess: true, writeAccess: false)]
    [ConstantLabel(resourceSet: "DeviceModelResources", key: "mathematic04_math_redundancy_range_begin_of_range", guid: "fa29d938-c2b2-11e2-b8e3-000c29ddfaa4", defaultText: "Calculated pH.Range.Begin_of_Range", comment: "Calculated pH.Range.Begin_of_Range")]
    [NoConstraints]
    [Dependency(typeof(mathematic04_math_redundancy_range_begin_of_range_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode")]
    public mathematic04_math_redundancy_range_begin_of_range mathematic04_math_redundancy_range_begin_of_range {get; set;}
    

    ///<sumarry>
    ///Redundancy.Range.Record
    ///</sumarry>
    [EDDRecordMembers("mathematic04_math_redundancy_range_begin_of_range","mathematic04_math_redundancy_range_end_of_range")]
    public mathematic04_math_redundancy_range_record mathematic04_math_redundancy_range_record { get; }
    
    ///<sumarry>
    ///Redundancy.Status
    ///</sumarry>
    [CommunicationConfigPROFIBUSSlot(4, 209, true, 4)]
    [DeviceReadableWritable(readAccess: true, writeAccess: false)]
    [ConstantLabel(resourceSet: "DeviceModelResources", key: "mathematic04_math_redundancy_measurement_status", guid: "fa147c7a-c2b2-11e2-a4b2-000c29ddfaa4", defaultText: "Redundancy.Status", comment: "Redundancy.Status")]
    [DynamicEDDEnumeratedList(typeof(mathematic04_math_redundancy_measurement_status_Enumerated8))]
    [NoConstraints]
    [Dependency(typeof(mathematic04_math_redundancy_measurement_status_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode")]
    public mathematic04_math_redundancy_measurement_status mathematic04_math_redundancy_measurement_status {get; set;}
    

    ///<sumarry>
    ///Calculated pH.Record
    ///</sumarry>
    [EDDRecordMembers("mathematic04_math_ph_calculation_pv","mathematic04_math_ph_calculation_measurement_status","mathematic04_math_ph_calculation_pv_time")]
    public mathematic04_math_ph_calculation_record mathematic04_math_ph_calculation_record { get; }
    
    ///<sumarry>
    ///Calculated pH.Range.Record
    ///</sumarry>
    [EDDRecordMembers("mathematic04_math_ph_calculation_range_begin_of_range","mathematic04_math_ph_calculation_range_end_of_range")]
    public mathematic04_math_ph_calculation_range_record mathematic04_math_ph_calculation_range_record { get; }
    
    ///<sumarry>
    ///Difference Conductivity.PV
    ///</sumarry>
    [CommunicationConfigPROFIBUSSlot(4, 203, true, 0)]
    [DeviceReadableWritable(readAccess: true, writeAccess: false)]
    [ConstantLabel(resourceSet: "DeviceModelResources", key: "mathematic04_math_difference_cond_pv", guid: "fa8ba849-c2b2-11e2-ae4a-000c29ddfaa4", defaultText: "Difference Conductivity.PV", comment: "Difference Conductivity.PV")]
    [DynamicUnit(resourceSet: "DeviceModelResources", key: "_unit", guid: "0e0e781e-c2b3-11e2-a8de-000c29ddfaa4", defaultText: "unit", comment: "UNIT")]
    [NoConstraints]
    [Dependency(typeof(mathematic04_math_difference_cond_pv_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode","$.Parameters.mathematic04.mathematic04_math_difference_cond_unit")]
    public mathematic04_math_difference_cond_pv mathematic04_math_difference_cond_pv {get; set;}
    

    ///<sumarry>
    ///Difference Conductivity.Status
    ///</sumarry>
    [CommunicationConfigPROFIBUSSlot(4, 203, true, 4)]
    [DeviceReadableWritable(readAccess: true, writeAccess: false)]
    [ConstantLabel(resourceSet: "DeviceModelResources", key: "mathematic04_math_difference_cond_measurement_status", guid: "fa8ba84a-c2b2-11e2-abbb-000c29ddfaa4", defaultText: "Difference Conductivity.Status", comment: "Difference Conductivity.Status")]
    [DynamicEDDEnumeratedList(typeof(mathematic04_math_difference_cond_measurement_status_Enumerated8))]
    [NoConstraints]
    [Dependency(typeof(mathematic04_math_difference_cond_measurement_status_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode")]
    public mathematic04_math_difference_cond_measurement_status mathematic04_math_difference_cond_measurement_status {get; set;}
    

    ///<sumarry>
    ///Difference Conductivity.Range.Begin_of_Range
    ///</sumarry>
    [CommunicationConfigPROFIBUSSlot(4, 205, false, 0)]
    [DeviceReadableWritable(readAccess: true, writeAccess: false)]
    [ConstantLabel(resourceSet: "DeviceModelResources", key: "mathematic04_math_difference_cond_range_begin_of_range", guid: "f9fef8a9-c2b2-11e2-bec2-000c29ddfaa4", defaultText: "Difference Conductivity.Range.Begin_of_Range", comment: "Difference Conductivity.Range.Begin_of_Range")]
    [NoConstraints]
    [Dependency(typeof(mathematic04_math_difference_cond_range_begin_of_range_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode")]
    public mathematic04_math_difference_cond_range_begin_of_range mathematic04_math_difference_cond_range_begin_of_range {get; set;}
    

    ///<sumarry>
    ///Difference Conductivity.Range.End_of_Range
    ///</sumarry>
    [CommunicationConfigPROFIBUSSlot(4, 205, false, 4)]
    [DeviceReadableWritable(readAccess: true, writeAccess: false)]
    [ConstantLabel(resourceSet: "DeviceModelResources", key: "mathematic04_math_difference_cond_range_end_of_range", guid: "f9fef8aa-c2b2-11e2-9b7c-000c29ddfaa4", defaultText: "Difference Conductivity.Range.End_of_Range", comment: "Difference Conductivity.Range.End_of_Range")]
    [NoConstraints]
    [Dependency(typeof(mathematic04_math_difference_cond_range_end_of_range_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode")]
    public mathematic04_math_difference_cond_range_end_of_range mathematic04_math_difference_cond_range_end_of_range {get; set;}
    

    ///<sumarry>
    ///Difference Conductivity.Record
    ///</sumarry>
    [EDDRecordMembers("mathematic04_math_difference_cond_pv","mathematic04_math_difference_cond_measurement_status","mathematic04_math_difference_cond_pv_time")]
    public mathematic04_math_difference_cond_record mathematic04_math_difference_cond_record { get; }
    
    ///<sumarry>
    ///rH calculated.Unit
    ///</sumarry>
    [CommunicationConfigPROFIBUSSlot(4, 213, false)]
    [DeviceReadableWritable(readAccess: true, writeAccess: true)]
    [ConstantLabel(resourceSet: "DeviceModelResources", key: "mathematic04_math_rh_calculation_unit", guid: "0e0c2e32-c2b3-11e2-8bcb-000c29ddfaa4", defaultText: "rH calculated.Unit", comment: "rH calculated.Unit")]
    [DynamicEDDEnumeratedList(typeof(mathematic04_math_rh_calculation_unit_Enumerated16))]
    [NoConstraints]
    [Dependency(typeof(mathematic04_math_rh_calculation_unit_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode")]
    public mathematic04_math_rh_calculation_unit mathematic04_math_rh_calculation_unit {get; set;}
    

    ///<sumarry>
    ///rH calculated.PV_Time
    ///</sumarry>
    [CommunicationConfigPROFIBUSSlot(4, 212, true, 5)]
    [DeviceReadableWritable(readAccess: true, writeAccess: false)]
    [ConstantLabel(resourceSet: "DeviceModelResources", key: "mathematic04_math_rh_calculation_pv_time", guid: "fa3f5d0b-c2b2-11e2-9418-000c29ddfaa4", defaultText: "rH calculated.PV_Time", comment: "rH calculated.PV_Time")]
    [NoConstraints]
    [Dependency(typeof(mathematic04_math_rh_calculation_pv_time_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode")]
    public mathematic04_math_rh_calculation_pv_time mathematic04_math_rh_calculation_pv_time {get; set;}
    

    ///<sumarry>
    ///rH calculated.Range.End_of_Range
    ///</sumarry>
    [CommunicationConfigPROFIBUSSlot(4, 214, false, 4)]
    [DeviceReadableWritable(readAccess: true, writeAccess: false)]
    [ConstantLabel(resourceSet: "DeviceModelResources", key: "mathematic04_math_rh_calculation_range_end_of_range", guid: "fabdb4df-c2b2-11e2-b7fa-000c29ddfaa4", defaultText: "rH calculated.Range.End_of_Range", comment: "rH calculated.Range.End_of_Range")]
    [NoConstraints]
    [Dependency(typeof(mathematic04_math_rh_calculation_range_end_of_range_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode")]
    public mathematic04_math_rh_calculation_range_end_of_range mathematic04_math_rh_calculation_range_end_of_range {get; set;}
    

    ///<sumarry>
    ///rH calculated.Range.Record
    ///</sumarry>
    [EDDRecordMembers("mathematic04_math_rh_calculation_range_begin_of_range","mathematic04_math_rh_calculation_range_end_of_range")]
    public mathematic04_math_rh_calculation_range_record mathematic04_math_rh_calculation_range_record { get; }
    
    ///<sumarry>
    ///rH calculated.Record
    ///</sumarry>
    [EDDRecordMembers("mathematic04_math_rh_calculation_pv","mathematic04_math_rh_calculation_measurement_status","mathematic04_math_rh_calculation_pv_time")]
    public mathematic04_math_rh_calculation_record mathematic04_math_rh_calculation_record { get; }
        #endregion
    }
        #endregion
    }
    
    #endregion
}
