/*
 * Declares the data-object fields of DatasetParameterContainer, one part of a partial class, so
 * that every device parameter has a typed holder that the rest of the class works with by field
 * name. Each field's class sets how its value is held: float, unsigned 8-, 16- or 32-bit, 8-, 16-
 * or 32-bit enumeration, 16- or 32-bit bit enumeration, ASCII string or octet string. The fields
 * are public and not readonly, and none has an initializer, so each keeps its type's default until
 * something assigns it. All groups belong to the one class, so a field name may appear only once
 * across every part; a second declaration is a compile error. The header comments group the fields
 * by file name only, and many parameter blocks are spread over several groups.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    // The data-object fields of the parameters whose X_Attrs() methods the first commit declares
    // without their field (see README). Each type is the one its decorators name: the validation
    // rule (FloatMinMaxRule, U8/U16/U32MinMaxRule, EDDEnumValidationRule with the width of its
    // _ENUMn list, EDDBitEnumValidationRule, StringRegexValidationMatchRule), else its default, or
    // the type its dependency casts the data object to.
    public partial class DatasetParameterContainer
    {
        // DatasetParameterContainer.cs
        public EDDEnumerated32DataObject Failure_DiagListItem1Union_Local;
        /// <summary>
        /// The diagnostic list union fields in this group and the next three come in pairs: every
        /// X_Local has an X_Local_MI of the same class. The four categories Failure, Maintenance,
        /// Check and Out_Of_Specification, times list items 1, 2, 4 and 5, times the two variants,
        /// give 4 × 4 × 2 = 32 fields, all EDDEnumerated32DataObject. When editing one member of a
        /// pair, keep the other in step, as every pair shown here is.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem1Union_Local_MI;
        public EDDEnumerated32DataObject Failure_DiagListItem2Union_Local;
        public EDDEnumerated32DataObject Failure_DiagListItem2Union_Local_MI;
        /// <summary>
        /// The Maintenance pairs for items 1 and 2 follow the same layout as the Failure pairs
        /// above: plain field first, then its _MI partner.
        /// </summary>
        public EDDEnumerated32DataObject Maintenance_DiagListItem1Union_Local;
        public EDDEnumerated32DataObject Maintenance_DiagListItem1Union_Local_MI;
        public EDDEnumerated32DataObject Maintenance_DiagListItem2Union_Local;
        public EDDEnumerated32DataObject Maintenance_DiagListItem2Union_Local_MI;
        public EDDEnumerated32DataObject Check_DiagListItem1Union_Local;
        public EDDEnumerated32DataObject Check_DiagListItem1Union_Local_MI;
        /// <summary>
        /// The _MI partner of Check_DiagListItem2Union_Local is the first field under the next
        /// header. The split is textual only, because both are fields of the same class.
        /// </summary>
        public EDDEnumerated32DataObject Check_DiagListItem2Union_Local;
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem1Union_Local;
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem1Union_Local_MI;

        // DatasetParameterContainer.Check_DiagListItem2Union_Local-SPV_DiagItem4Timestamp_1.cs
        public EDDEnumerated32DataObject Check_DiagListItem2Union_Local_MI;
        /// <summary>
        /// Out_Of_Specification item 2 completes the item-2 row. It has the same class as the other
        /// categories, so code that walks all categories for one item sees one class.
        /// </summary>
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem2Union_Local;
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem2Union_Local_MI;
        /// <summary>
        /// Item 4 starts with the Failure pair here. The Maintenance, Check and
        /// Out_Of_Specification pairs for item 4 are under the next header.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem4Union_Local;
        public EDDEnumerated32DataObject Failure_DiagListItem4Union_Local_MI;

        // DatasetParameterContainer.SPV_DiagItem5Timestamp_1-Out_Of_Specification_DiagListItem5Union_Local.cs
        public EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local;
        public EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local_MI;
        public EDDEnumerated32DataObject Check_DiagListItem4Union_Local;
        public EDDEnumerated32DataObject Check_DiagListItem4Union_Local_MI;
        /// <summary>
        /// Item 4 ends with the Out_Of_Specification pair. Item 5 follows in the same category
        /// order.
        /// </summary>
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local;
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local_MI;
        public EDDEnumerated32DataObject Failure_DiagListItem5Union_Local;
        public EDDEnumerated32DataObject Failure_DiagListItem5Union_Local_MI;
        public EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local;
        public EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local_MI;
        public EDDEnumerated32DataObject Check_DiagListItem5Union_Local;
        public EDDEnumerated32DataObject Check_DiagListItem5Union_Local_MI;
        /// <summary>
        /// Out_Of_Specification_DiagListItem5Union_Local is the last plain field of the 32. Its _MI
        /// partner opens the group under the next header.
        /// </summary>
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local;

        // DatasetParameterContainer.PFS_FrequencySimulationValue_1.cs
        public EDDFloatDataObject PFS_FrequencySimulationValue_1;

        // DatasetParameterContainer.Tag-Physical_ActInstance.cs
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local_MI;
        /// <summary>
        /// DownloadMode is held as an 8-bit enumeration object, while the two counters below are
        /// EDDU16DataObject values with no enumeration list attached. Comparing a count to a mode
        /// value therefore means comparing values of two different object classes.
        /// </summary>
        public EDDEnumerated8DataObject DownloadMode;
        public EDDU16DataObject CountDownloadParameter;
        public EDDU16DataObject CountUploadParameter;
        /// <summary>
        /// Every _ActInstance field, 8 in this group and 14 in the next for 22 in all, is
        /// EDDU32DataObject. A new _ActInstance field of another class would break that uniform
        /// set.
        /// </summary>
        public EDDU32DataObject ConstAnalog_ActInstance;
        public EDDU32DataObject DigitalOutput_ActInstance;
        public EDDU32DataObject BlockTransfer_ActInstance;
        public EDDU32DataObject AnalogOutput_ActInstance;
        public EDDU32DataObject ModuleInfo_ActInstance;
        public EDDU32DataObject CFM_ActInstance;
        public EDDU32DataObject Totalizer_ActInstance;
        public EDDU32DataObject Physical_ActInstance;

        // DatasetParameterContainer.AnalogInput_ActInstance-AIPA_HiHiAlmState_1.cs
        public EDDU32DataObject AnalogInput_ActInstance;
        /// <summary>
        /// The _ActInstance run goes on here with the same class. Only the block prefix differs
        /// between these fields.
        /// </summary>
        public EDDU32DataObject ManufacturerTrdHeader_ActInstance;
        public EDDU32DataObject ConstDigital_ActInstance;
        public EDDU32DataObject DigitalInput_ActInstance;
        public EDDU32DataObject Debug_ActInstance;
        public EDDU32DataObject Trend_ActInstance;
        public EDDU32DataObject Supervision_ActInstance;
        public EDDU32DataObject Standard_ActInstance;
        public EDDU32DataObject Device_ActInstance;
        public EDDU32DataObject Flow_ActInstance;
        public EDDU32DataObject Display_ActInstance;
        public EDDU32DataObject Promass200Transducer_ActInstance;
        public EDDU32DataObject SystemUnit_ActInstance;
        public EDDU32DataObject InventoryCounter_ActInstance;
        /// <summary>
        /// AIPA fields carry a numeric suffix from _1 to _6. Each suffix repeats the same field
        /// names, and each name has the same class in every copy, so a parameter added to one copy
        /// needs the same class in the other five. BatchOperation, BatchPhase, BatchRUP, Strategy
        /// and StRev are EDDU16DataObject in every copy.
        /// </summary>
        public EDDU16DataObject AIPA_BatchOperation_1;
        /// <summary>
        /// The four alarm states, HiHi, Hi, Lo and LoLo, are EDDEnumerated8DataObject in every AIPA
        /// copy. Their matching ...AlmValue fields are EDDFloatDataObject, so a state and its value
        /// never share a class.
        /// </summary>
        public EDDEnumerated8DataObject AIPA_HiHiAlmState_1;

        // DatasetParameterContainer.PFS_StateSimulationMode_1.cs
        public EDDEnumerated16DataObject PFS_StateSimulationMode_1;

        // DatasetParameterContainer.AIPA_HiHiAlmValue_1-AIPA_BatchPhase_1.cs
        public EDDFloatDataObject AIPA_HiHiAlmValue_1;
        /// <summary>
        /// LoAlmState_1 and ActualMode_1 are both 8-bit enumerations, the class used throughout
        /// this block for single-choice values. LoAlmValue_1 beside them is a float.
        /// </summary>
        public EDDEnumerated8DataObject AIPA_LoAlmState_1;
        public EDDEnumerated8DataObject AIPA_ActualMode_1;
        public EDDFloatDataObject AIPA_LoAlmValue_1;
        /// <summary>
        /// The out range values, upper and lower, and the PV range values, upper and lower, are
        /// floats in every AIPA copy. Range checks between them stay within EDDFloatDataObject.
        /// </summary>
        public EDDFloatDataObject AIPA_OutUpperRangeValue_1;
        /// <summary>
        /// TagDesc is an ASCII string object in every function block that has one: AIPA, AOPA,
        /// DIPA, DOPA, TOT, MTRDPA and PHYS.
        /// </summary>
        public EDDStringASCIIDataObject AIPA_TagDesc_1;
        public EDDFloatDataObject AIPA_PVFTime_1;
        /// <summary>
        /// The four state alarm sums, Disabled, Current, Unreported and Unacknowledged, are
        /// EDDBitEnumerated16DataObject here and in every AOPA, DIPA, DOPA, TOT and PHYS block. A
        /// bit-enumerated object holds a set of flagged bits rather than one choice, so a value can
        /// have several bits set at once.
        /// </summary>
        public EDDBitEnumerated16DataObject AIPA_DisabledStateAlarmSum_1;
        public EDDEnumerated8DataObject AIPA_LoLoAlmState_1;
        public EDDFloatDataObject AIPA_LoLoAlmValue_1;
        public EDDBitEnumerated16DataObject AIPA_CurrentStateAlarmSum_1;
        /// <summary>
        /// OutUnitText is an ASCII string, while OutUnit, held in the next group for this copy, is
        /// EDDU16DataObject. The unit therefore exists in two unrelated object classes, and neither
        /// field's class links it to the other.
        /// </summary>
        public EDDStringASCIIDataObject AIPA_OutUnitText_1;
        public EDDBitEnumerated16DataObject AIPA_UnreportedStateAlarmSum_1;
        /// <summary>
        /// PermittedMode is EDDU8DataObject, not an enumeration, while ActualMode and NormalMode
        /// are EDDEnumerated8DataObject. Code that checks a mode against the permitted set works
        /// with two object classes. The same split holds in DIPA, DOPA, AOPA, TOT and PHYS.
        /// </summary>
        public EDDU8DataObject AIPA_PermittedMode_1;
        public EDDU16DataObject AIPA_BatchPhase_1;

        // DatasetParameterContainer.AIPA_TargetMode_1-AIPA_Strategy_1.cs
        public EDDEnumerated8DataObject AIPA_OutStatusEnumGoUnBa_1;
        /// <summary>
        /// FailSafeType is an 8-bit enumeration in every block that has it. The matching
        /// FailSafeValue is a float in AIPA and AOPA but EDDU8DataObject in DIPA and DOPA, so
        /// fail-safe handling cannot treat the value class as the same for every block.
        /// </summary>
        public EDDEnumerated8DataObject AIPA_FailSafeType_1;
        /// <summary>
        /// The simulation set spans three classes. SimulateEnabled and SimulateStatus are
        /// EDDU8DataObject, SimulateEnableEnum is EDDEnumerated8DataObject, and SimulateValue is a
        /// float here; in DIPA and DOPA the value is the U8 SimulateValueDigital instead.
        /// </summary>
        public EDDU8DataObject AIPA_SimulateEnabled_1;
        public EDDFloatDataObject AIPA_OutLowerRangeValue_1;
        public EDDU16DataObject AIPA_BatchRUP_1;
        /// <summary>
        /// OutUnit is EDDU16DataObject in every AIPA copy and in AOPA, alongside AOPA_PVUnit_1.
        /// </summary>
        public EDDU16DataObject AIPA_OutUnit_1;
        public EDDU8DataObject AIPA_SimulateStatus_1;
        public EDDEnumerated8DataObject AIPA_SimulateEnableEnum_1;
        /// <summary>
        /// The limits LoLim, LoLoLim, HiLim and HiHiLim are floats in every AIPA copy and in TOT,
        /// like the alarm values they sit beside.
        /// </summary>
        public EDDFloatDataObject AIPA_LoLim_1;
        public EDDFloatDataObject AIPA_SimulateValue_1;
        public EDDFloatDataObject AIPA_PVUpperRangeValue_1;
        /// <summary>
        /// OutStatus is EDDU8DataObject, while OutStatusEnumGoUnBa is EDDEnumerated8DataObject. The
        /// same status exists as a plain byte object and as an enumerated one, and neither class
        /// ties the two together.
        /// </summary>
        public EDDU8DataObject AIPA_OutStatus_1;
        public EDDFloatDataObject AIPA_FailSafeValue_1;
        /// <summary>
        /// Strategy_1 closes this AIPA copy-1 run. The rest of copy 1 lies further down: LoLoLim_1
        /// opens the Designer.cs group, and OutValue_1 through BatchID_1 fill the __Generated_
        /// group.
        /// </summary>
        public EDDU16DataObject AIPA_Strategy_1;

        // DatasetParameterContainer.PFS_FrequencySimulationMode_1.cs
        public EDDEnumerated16DataObject PFS_FrequencySimulationMode_1;

        // DatasetParameterContainer.AIPA_TargetMode_2-AIPA_StRev_2.cs
        public EDDBitEnumerated16DataObject AIPA_UnreportedStateAlarmSum_2;
        /// <summary>
        /// Copy 2 of AIPA is spread widely. This group holds UnreportedStateAlarmSum_2 through
        /// StRev_2, the next group starts with FailSafeValue_2, the Designer.cs group holds
        /// BatchOperation_2 through OutUnitText_2, and the _class group holds AlarmHys_2 through
        /// OutStatus_2.
        /// </summary>
        public EDDU8DataObject AIPA_PermittedMode_2;
        public EDDU16DataObject AIPA_BatchPhase_2;
        public EDDFloatDataObject AIPA_OutValue_2;
        public EDDEnumerated8DataObject AIPA_NormalMode_2;
        /// <summary>
        /// AlertKey is EDDU8DataObject in every block that has it: AIPA, AOPA, DIPA, DOPA, TOT,
        /// MTRDPA and PHYS.
        /// </summary>
        public EDDU8DataObject AIPA_AlertKey_2;
        public EDDBitEnumerated16DataObject AIPA_UnacknowledgedStateAlarmSum_2;
        /// <summary>
        /// OutDecimalPoint is EDDU8DataObject in every AIPA copy, as are AOPA_OutDecimalPoint_1 and
        /// AOPA_PVDecimalPoint_1.
        /// </summary>
        public EDDU8DataObject AIPA_OutDecimalPoint_2;
        public EDDFloatDataObject AIPA_HiLim_2;
        /// <summary>
        /// LinType is an 8-bit enumeration in every AIPA copy. Its selections fit an 8-bit list,
        /// unlike the 16-bit Channel two fields below.
        /// </summary>
        public EDDEnumerated8DataObject AIPA_LinType_2;
        public EDDFloatDataObject AIPA_HiHiLim_2;
        public EDDEnumerated8DataObject AIPA_HiAlmState_2;
        public EDDFloatDataObject AIPA_HiAlmValue_2;
        /// <summary>
        /// Channel is EDDEnumerated16DataObject in all six AIPA copies. The same holds for
        /// DIPA_Channel, TOT_Channel, IC_Channel and the AOPA and DOPA InChannel and OutChannel
        /// fields, so every channel selector shares one 16-bit enumeration class.
        /// </summary>
        public EDDEnumerated16DataObject AIPA_Channel_2;
        public EDDFloatDataObject AIPA_PVLowerRangeValue_2;
        public EDDU16DataObject AIPA_StRev_2;

        // DatasetParameterContainer.AIPA_FailSafeValue_2-AIPA_LoLoAlmValue_3.cs
        public EDDFloatDataObject AIPA_FailSafeValue_2;
        /// <summary>
        /// Strategy_2 and LoLoLim_2 end the part of copy 2 declared in this group. Copy 3 begins
        /// two fields below with BatchOperation_3.
        /// </summary>
        public EDDU16DataObject AIPA_Strategy_2;
        public EDDFloatDataObject AIPA_LoLoLim_2;
        /// <summary>
        /// AIPA copy 3 starts here. It runs through the next four groups, ending with LoLoLim_3,
        /// and uses the same names and classes as copy 1.
        /// </summary>
        public EDDU16DataObject AIPA_BatchOperation_3;
        public EDDEnumerated8DataObject AIPA_HiHiAlmState_3;
        public EDDFloatDataObject AIPA_HiHiAlmValue_3;
        public EDDEnumerated8DataObject AIPA_LoAlmState_3;
        public EDDEnumerated8DataObject AIPA_ActualMode_3;
        public EDDFloatDataObject AIPA_LoAlmValue_3;
        public EDDFloatDataObject AIPA_OutUpperRangeValue_3;
        /// <summary>
        /// TagDesc_3 is an ASCII string, like TagDesc in the other copies.
        /// </summary>
        public EDDStringASCIIDataObject AIPA_TagDesc_3;
        public EDDFloatDataObject AIPA_PVFTime_3;
        public EDDBitEnumerated16DataObject AIPA_DisabledStateAlarmSum_3;
        public EDDEnumerated8DataObject AIPA_LoLoAlmState_3;
        public EDDFloatDataObject AIPA_LoLoAlmValue_3;

        // DatasetParameterContainer.PFS_OutSignalInvert_1.cs
        public EDDEnumerated16DataObject PFS_OutSignalInvert_1;

        // DatasetParameterContainer.AIPA_TargetMode_3-AIPA_Channel_3.cs
        public EDDBitEnumerated16DataObject AIPA_CurrentStateAlarmSum_3;
        /// <summary>
        /// OutUnitText_3 opens the copy-3 string fields after the alarm sums. OutUnit_3, held two
        /// groups down, is EDDU16DataObject.
        /// </summary>
        public EDDStringASCIIDataObject AIPA_OutUnitText_3;
        public EDDBitEnumerated16DataObject AIPA_UnreportedStateAlarmSum_3;
        public EDDU8DataObject AIPA_PermittedMode_3;
        public EDDU16DataObject AIPA_BatchPhase_3;
        /// <summary>
        /// OutValue is a float in every AIPA copy. It shares its class with the range values,
        /// limits and fail-safe value, but not with OutStatus.
        /// </summary>
        public EDDFloatDataObject AIPA_OutValue_3;
        public EDDEnumerated8DataObject AIPA_NormalMode_3;
        public EDDU8DataObject AIPA_AlertKey_3;
        public EDDBitEnumerated16DataObject AIPA_UnacknowledgedStateAlarmSum_3;
        public EDDU8DataObject AIPA_OutDecimalPoint_3;
        public EDDFloatDataObject AIPA_HiLim_3;
        public EDDEnumerated8DataObject AIPA_LinType_3;
        public EDDFloatDataObject AIPA_HiHiLim_3;
        public EDDEnumerated8DataObject AIPA_HiAlmState_3;
        public EDDFloatDataObject AIPA_HiAlmValue_3;
        /// <summary>
        /// Channel_3 is the last copy-3 field in this group. The PV range values and batch fields
        /// for copy 3 follow in the next group.
        /// </summary>
        public EDDEnumerated16DataObject AIPA_Channel_3;

        // DatasetParameterContainer.AIPA_PVLowerRangeValue_3-AIPA_PVUpperRangeValue_3.cs
        public EDDFloatDataObject AIPA_PVLowerRangeValue_3;
        public EDDU16DataObject AIPA_StRev_3;
        /// <summary>
        /// AlarmHys is a float in every AIPA copy and in TOT, the same class as the limits it works
        /// with.
        /// </summary>
        public EDDFloatDataObject AIPA_AlarmHys_3;
        /// <summary>
        /// BatchID is EDDU32DataObject in every block that has it, the only batch field wider than
        /// EDDU16DataObject.
        /// </summary>
        public EDDU32DataObject AIPA_BatchID_3;
        public EDDEnumerated8DataObject AIPA_OutStatusEnumGoUnBa_3;
        public EDDEnumerated8DataObject AIPA_FailSafeType_3;
        /// <summary>
        /// SimulateEnabled_3, SimulateStatus_3 and SimulateEnableEnum_3 repeat the three-class
        /// simulation split of copy 1.
        /// </summary>
        public EDDU8DataObject AIPA_SimulateEnabled_3;
        public EDDFloatDataObject AIPA_OutLowerRangeValue_3;
        public EDDU16DataObject AIPA_BatchRUP_3;
        public EDDU16DataObject AIPA_OutUnit_3;
        public EDDU8DataObject AIPA_SimulateStatus_3;
        public EDDEnumerated8DataObject AIPA_SimulateEnableEnum_3;
        public EDDFloatDataObject AIPA_LoLim_3;
        public EDDFloatDataObject AIPA_SimulateValue_3;
        public EDDFloatDataObject AIPA_PVUpperRangeValue_3;

        // DatasetParameterContainer.AIPA_OutStatus_3-AIPA_DisabledStateAlarmSum_4.cs
        public EDDU8DataObject AIPA_OutStatus_3;
        /// <summary>
        /// FailSafeValue_3 is a float, as in every AIPA copy, while the digital blocks use
        /// EDDU8DataObject for the same name.
        /// </summary>
        public EDDFloatDataObject AIPA_FailSafeValue_3;
        public EDDU16DataObject AIPA_Strategy_3;
        public EDDFloatDataObject AIPA_LoLoLim_3;
        /// <summary>
        /// AIPA copy 4 starts here. Its fields are spread over this group, the next two, and the
        /// Generated.cs group, which holds LoLoAlmState_4 through HiAlmState_4.
        /// </summary>
        public EDDU16DataObject AIPA_BatchOperation_4;
        public EDDEnumerated8DataObject AIPA_HiHiAlmState_4;
        public EDDFloatDataObject AIPA_HiHiAlmValue_4;
        public EDDEnumerated8DataObject AIPA_LoAlmState_4;
        public EDDEnumerated8DataObject AIPA_ActualMode_4;
        public EDDFloatDataObject AIPA_LoAlmValue_4;
        public EDDFloatDataObject AIPA_OutUpperRangeValue_4;
        public EDDStringASCIIDataObject AIPA_TagDesc_4;
        public EDDFloatDataObject AIPA_PVFTime_4;
        /// <summary>
        /// DisabledStateAlarmSum_4 is a 16-bit bit enumeration. The other three copy-4 alarm sums
        /// are in the Generated.cs group with the same class.
        /// </summary>
        public EDDBitEnumerated16DataObject AIPA_DisabledStateAlarmSum_4;

        // DatasetParameterContainer.AIPA_HiAlmValue_4-AIPA_LoLim_4.cs
        public EDDFloatDataObject AIPA_HiAlmValue_4;
        /// <summary>
        /// Channel_4 keeps the 16-bit enumeration class of every other AIPA channel.
        /// </summary>
        public EDDEnumerated16DataObject AIPA_Channel_4;
        public EDDFloatDataObject AIPA_PVLowerRangeValue_4;
        public EDDU16DataObject AIPA_StRev_4;
        /// <summary>
        /// AlarmHys_4 and the copy-4 limits are all floats.
        /// </summary>
        public EDDFloatDataObject AIPA_AlarmHys_4;
        public EDDU32DataObject AIPA_BatchID_4;
        public EDDEnumerated8DataObject AIPA_OutStatusEnumGoUnBa_4;
        public EDDEnumerated8DataObject AIPA_FailSafeType_4;
        /// <summary>
        /// The copy-4 simulation fields keep the three-class split: U8 enable and status, 8-bit
        /// enumerated enable enum, float value.
        /// </summary>
        public EDDU8DataObject AIPA_SimulateEnabled_4;
        public EDDFloatDataObject AIPA_OutLowerRangeValue_4;
        public EDDU16DataObject AIPA_BatchRUP_4;
        public EDDU16DataObject AIPA_OutUnit_4;
        public EDDU8DataObject AIPA_SimulateStatus_4;
        public EDDEnumerated8DataObject AIPA_SimulateEnableEnum_4;
        public EDDFloatDataObject AIPA_LoLim_4;

        // DatasetParameterContainer.AIPA_TargetMode_4-AIPA_TagDesc_5.cs
        public EDDFloatDataObject AIPA_SimulateValue_4;
        /// <summary>
        /// SimulateValue_4 opens this group, followed by the remaining copy-4 range, status and
        /// fail-safe fields.
        /// </summary>
        public EDDFloatDataObject AIPA_PVUpperRangeValue_4;
        public EDDU8DataObject AIPA_OutStatus_4;
        public EDDFloatDataObject AIPA_FailSafeValue_4;
        public EDDU16DataObject AIPA_Strategy_4;
        public EDDFloatDataObject AIPA_LoLoLim_4;
        /// <summary>
        /// AIPA copy 5 starts here. Its fields run through the next three groups to LoLoLim_5.
        /// </summary>
        public EDDU16DataObject AIPA_BatchOperation_5;
        public EDDEnumerated8DataObject AIPA_HiHiAlmState_5;
        public EDDFloatDataObject AIPA_HiHiAlmValue_5;
        public EDDEnumerated8DataObject AIPA_LoAlmState_5;
        public EDDEnumerated8DataObject AIPA_ActualMode_5;
        public EDDFloatDataObject AIPA_LoAlmValue_5;
        public EDDFloatDataObject AIPA_OutUpperRangeValue_5;
        /// <summary>
        /// TagDesc_5 is an ASCII string, as in the other copies.
        /// </summary>
        public EDDStringASCIIDataObject AIPA_TagDesc_5;

        // DatasetParameterContainer.AIPA_TargetMode_5-AIPA_OutDecimalPoint_5.cs
        public EDDFloatDataObject AIPA_PVFTime_5;
        /// <summary>
        /// Copy 5 fields are in a different textual order from copy 1. Order has no effect because
        /// every field is reached by its name.
        /// </summary>
        public EDDU8DataObject AIPA_PermittedMode_5;
        public EDDEnumerated8DataObject AIPA_NormalMode_5;
        public EDDU16DataObject AIPA_BatchPhase_5;
        /// <summary>
        /// The four copy-5 state alarm sums in this group keep the 16-bit bit-enumeration class.
        /// </summary>
        public EDDBitEnumerated16DataObject AIPA_DisabledStateAlarmSum_5;
        public EDDEnumerated8DataObject AIPA_LoLoAlmState_5;
        public EDDFloatDataObject AIPA_LoLoAlmValue_5;
        public EDDBitEnumerated16DataObject AIPA_UnreportedStateAlarmSum_5;
        public EDDBitEnumerated16DataObject AIPA_UnacknowledgedStateAlarmSum_5;
        public EDDBitEnumerated16DataObject AIPA_CurrentStateAlarmSum_5;
        public EDDU8DataObject AIPA_AlertKey_5;
        public EDDFloatDataObject AIPA_OutValue_5;
        public EDDFloatDataObject AIPA_HiLim_5;
        public EDDEnumerated8DataObject AIPA_LinType_5;
        /// <summary>
        /// OutUnitText_5 is an ASCII string; OutUnit_5 in the next group is EDDU16DataObject.
        /// </summary>
        public EDDStringASCIIDataObject AIPA_OutUnitText_5;
        public EDDU8DataObject AIPA_OutDecimalPoint_5;

        // DatasetParameterContainer.AIPA_HiHiLim_5-AIPA_SimulateStatus_5.cs
        public EDDFloatDataObject AIPA_HiHiLim_5;
        public EDDEnumerated8DataObject AIPA_HiAlmState_5;
        public EDDFloatDataObject AIPA_HiAlmValue_5;
        /// <summary>
        /// Channel_5 keeps the 16-bit enumeration class.
        /// </summary>
        public EDDEnumerated16DataObject AIPA_Channel_5;
        public EDDFloatDataObject AIPA_PVLowerRangeValue_5;
        public EDDU16DataObject AIPA_StRev_5;
        /// <summary>
        /// AlarmHys_5 is a float, like the copy-5 limits.
        /// </summary>
        public EDDFloatDataObject AIPA_AlarmHys_5;
        public EDDU32DataObject AIPA_BatchID_5;
        public EDDEnumerated8DataObject AIPA_OutStatusEnumGoUnBa_5;
        public EDDEnumerated8DataObject AIPA_FailSafeType_5;
        public EDDU8DataObject AIPA_SimulateEnabled_5;
        public EDDFloatDataObject AIPA_OutLowerRangeValue_5;
        public EDDU16DataObject AIPA_BatchRUP_5;
        public EDDU16DataObject AIPA_OutUnit_5;
        public EDDU8DataObject AIPA_SimulateStatus_5;

        // DatasetParameterContainer.AIPA_SimulateEnableEnum_5-AIPA_TargetMode_6.cs
        public EDDEnumerated8DataObject AIPA_SimulateEnableEnum_5;
        /// <summary>
        /// LoLim_5 and LoLoLim_5 in this group are floats, matching the limits of the other copies.
        /// </summary>
        public EDDFloatDataObject AIPA_LoLim_5;
        public EDDFloatDataObject AIPA_SimulateValue_5;
        public EDDFloatDataObject AIPA_PVUpperRangeValue_5;
        public EDDU8DataObject AIPA_OutStatus_5;
        /// <summary>
        /// FailSafeValue_5 and Strategy_5 repeat the classes used in the other copies.
        /// </summary>
        public EDDFloatDataObject AIPA_FailSafeValue_5;
        public EDDU16DataObject AIPA_Strategy_5;
        public EDDFloatDataObject AIPA_LoLoLim_5;
        /// <summary>
        /// AIPA copy 6 starts here and ends with LoLoLim_6 in the group that also opens the AOPA
        /// block.
        /// </summary>
        public EDDU16DataObject AIPA_BatchOperation_6;
        public EDDEnumerated8DataObject AIPA_HiHiAlmState_6;
        public EDDFloatDataObject AIPA_HiHiAlmValue_6;
        public EDDEnumerated8DataObject AIPA_LoAlmState_6;
        public EDDEnumerated8DataObject AIPA_ActualMode_6;
        public EDDFloatDataObject AIPA_LoAlmValue_6;

        // DatasetParameterContainer.AIPA_TargetMode_6-AIPA_OutDecimalPoint_6.cs
        public EDDFloatDataObject AIPA_OutUpperRangeValue_6;
        /// <summary>
        /// TagDesc_6 and OutUnitText_6 are ASCII strings.
        /// </summary>
        public EDDStringASCIIDataObject AIPA_TagDesc_6;
        public EDDFloatDataObject AIPA_PVFTime_6;
        public EDDBitEnumerated16DataObject AIPA_DisabledStateAlarmSum_6;
        public EDDEnumerated8DataObject AIPA_LoLoAlmState_6;
        public EDDFloatDataObject AIPA_LoLoAlmValue_6;
        /// <summary>
        /// CurrentStateAlarmSum_6 and the other copy-6 alarm sums keep the 16-bit bit-enumeration
        /// class.
        /// </summary>
        public EDDBitEnumerated16DataObject AIPA_CurrentStateAlarmSum_6;
        public EDDStringASCIIDataObject AIPA_OutUnitText_6;
        public EDDBitEnumerated16DataObject AIPA_UnreportedStateAlarmSum_6;
        public EDDU8DataObject AIPA_PermittedMode_6;
        public EDDU16DataObject AIPA_BatchPhase_6;
        public EDDFloatDataObject AIPA_OutValue_6;
        public EDDEnumerated8DataObject AIPA_NormalMode_6;
        public EDDU8DataObject AIPA_AlertKey_6;
        public EDDBitEnumerated16DataObject AIPA_UnacknowledgedStateAlarmSum_6;
        public EDDU8DataObject AIPA_OutDecimalPoint_6;

        // DatasetParameterContainer.AIPA_HiLim_6-AIPA_BatchRUP_6.cs
        public EDDFloatDataObject AIPA_HiLim_6;
        /// <summary>
        /// LinType_6 is an 8-bit enumeration and Channel_6 a 16-bit one, the same widths as in
        /// copies 1 to 5.
        /// </summary>
        public EDDEnumerated8DataObject AIPA_LinType_6;
        public EDDFloatDataObject AIPA_HiHiLim_6;
        public EDDEnumerated8DataObject AIPA_HiAlmState_6;
        public EDDFloatDataObject AIPA_HiAlmValue_6;
        public EDDEnumerated16DataObject AIPA_Channel_6;
        public EDDFloatDataObject AIPA_PVLowerRangeValue_6;
        public EDDU16DataObject AIPA_StRev_6;
        /// <summary>
        /// AlarmHys_6 is a float and BatchID_6 is EDDU32DataObject, as in every copy.
        /// </summary>
        public EDDFloatDataObject AIPA_AlarmHys_6;
        public EDDU32DataObject AIPA_BatchID_6;
        public EDDEnumerated8DataObject AIPA_OutStatusEnumGoUnBa_6;
        public EDDEnumerated8DataObject AIPA_FailSafeType_6;
        public EDDU8DataObject AIPA_SimulateEnabled_6;
        public EDDFloatDataObject AIPA_OutLowerRangeValue_6;
        public EDDU16DataObject AIPA_BatchRUP_6;

        // DatasetParameterContainer.AIPA_OutUnit_6-AOPA_AlertKey_1.cs
        public EDDU16DataObject AIPA_OutUnit_6;
        /// <summary>
        /// The copy-6 simulation fields keep the same three-class split as the other copies.
        /// </summary>
        public EDDU8DataObject AIPA_SimulateStatus_6;
        public EDDEnumerated8DataObject AIPA_SimulateEnableEnum_6;
        public EDDFloatDataObject AIPA_LoLim_6;
        public EDDFloatDataObject AIPA_SimulateValue_6;
        public EDDFloatDataObject AIPA_PVUpperRangeValue_6;
        public EDDU8DataObject AIPA_OutStatus_6;
        public EDDFloatDataObject AIPA_FailSafeValue_6;
        public EDDU16DataObject AIPA_Strategy_6;
        /// <summary>
        /// LoLoLim_6 is the last AIPA field. The AOPA fields start on the next line.
        /// </summary>
        public EDDFloatDataObject AIPA_LoLoLim_6;
        /// <summary>
        /// AOPA holds each status as EDDU8DataObject (RCASIn, RCASOut, Out, Simulate, SetPoint,
        /// Readback and Position) and each analog value as a float. A value and its status are
        /// therefore never the same class.
        /// </summary>
        public EDDU8DataObject AOPA_RCASInStatus_1;
        public EDDU16DataObject AOPA_StRev_1;
        /// <summary>
        /// The AOPA alarm sums are 16-bit bit enumerations, as in AIPA.
        /// </summary>
        public EDDBitEnumerated16DataObject AOPA_UnacknowledgedStateAlarmSum_1;
        public EDDBitEnumerated16DataObject AOPA_UnreportedStateAlarmSum_1;
        public EDDU8DataObject AOPA_AlertKey_1;

        // DatasetParameterContainer.AOPA_Strategy_1-AOPA_BatchRUP_1.cs
        public EDDU16DataObject AOPA_Strategy_1;
        /// <summary>
        /// AOPA has two decimal-point fields, Out and PV, both EDDU8DataObject.
        /// </summary>
        public EDDU8DataObject AOPA_OutDecimalPoint_1;
        /// <summary>
        /// PVUnit and OutUnit are both EDDU16DataObject, matching AIPA_OutUnit.
        /// </summary>
        public EDDU16DataObject AOPA_PVUnit_1;
        /// <summary>
        /// RCASOutValue, ReadbackValue and the range values are floats. Their statuses are
        /// EDDU8DataObject.
        /// </summary>
        public EDDFloatDataObject AOPA_RCASOutValue_1;
        public EDDFloatDataObject AOPA_ReadbackValue_1;
        /// <summary>
        /// OutChannel here and InChannel in the next group are both 16-bit enumerations, like every
        /// channel selector in the class.
        /// </summary>
        public EDDEnumerated16DataObject AOPA_OutChannel_1;
        public EDDFloatDataObject AOPA_PVLowerRangeValue_1;
        public EDDU32DataObject AOPA_BatchID_1;
        public EDDU8DataObject AOPA_RCASOutStatus_1;
        public EDDU16DataObject AOPA_OutUnit_1;
        public EDDEnumerated8DataObject AOPA_NormalMode_1;
        /// <summary>
        /// FailSafeValue and SimulateValue are floats in AOPA, as in AIPA.
        /// </summary>
        public EDDFloatDataObject AOPA_FailSafeValue_1;
        public EDDFloatDataObject AOPA_SimulateValue_1;
        public EDDU16DataObject AOPA_BatchRUP_1;

        // DatasetParameterContainer.AOPA_TargetMode_1-BDT_Data_1.cs
        public EDDEnumerated8DataObject AOPA_FailSafeType_1;
        /// <summary>
        /// CheckBack and CheckBackMask are ASCII strings here and in every DOPA copy, so any
        /// bit-wise use of a mask has to work from text, not from a bit-enumerated object.
        /// </summary>
        public EDDStringASCIIDataObject AOPA_CheckBack_1;
        public EDDEnumerated16DataObject AOPA_InChannel_1;
        public EDDFloatDataObject AOPA_OutValue_1;
        /// <summary>
        /// FailSafeTime is a float in AOPA and in every DOPA copy.
        /// </summary>
        public EDDFloatDataObject AOPA_FailSafeTime_1;
        public EDDEnumerated8DataObject AOPA_ActualMode_1;
        public EDDU8DataObject AOPA_PVDecimalPoint_1;
        public EDDStringASCIIDataObject AOPA_CheckBackMask_1;
        /// <summary>
        /// SimulateEnableEnum is an 8-bit enumeration, while SimulateStatus is EDDU8DataObject and
        /// SimulateEnabled, held in the last AOPA group, is also EDDU8DataObject.
        /// </summary>
        public EDDEnumerated8DataObject AOPA_SimulateEnableEnum_1;
        public EDDU8DataObject AOPA_OutStatus_1;
        public EDDU8DataObject AOPA_SimulateStatus_1;
        /// <summary>
        /// SetPointStatus is EDDU8DataObject and SetPointValue is a float. The DOPA counterpart of
        /// the value, SetPointValueDigital, is EDDU8DataObject.
        /// </summary>
        public EDDU8DataObject AOPA_SetPointStatus_1;
        public EDDFloatDataObject AOPA_SetPointValue_1;
        public EDDU16DataObject AOPA_BatchOperation_1;
        /// <summary>
        /// BDT_Data_1 is an ASCII string object, as are all five BDT fields.
        /// </summary>
        public EDDStringASCIIDataObject BDT_Data_1;

        // DatasetParameterContainer.BDT_DataTransferred_1-CFM_MaxZPComp_1.cs
        public EDDStringASCIIDataObject BDT_DataTransferred_1;
        /// <summary>
        /// Every BDT field is an ASCII string, including Prepare, CfgReadWrite and Status, so any
        /// state these carry is held as text.
        /// </summary>
        public EDDStringASCIIDataObject BDT_Prepare_1;
        public EDDStringASCIIDataObject BDT_CfgReadWrite_1;
        public EDDStringASCIIDataObject BDT_Status_1;
        /// <summary>
        /// Most CFM fields are floats. The exceptions are the 16-bit enumerations
        /// ResetMinMaxRecords, SensorEmergencyMode, SuspendSignalProcessing and TestSimSimulate;
        /// the strings C0 to C5; DOPortStatus as EDDU8DataObject; FPGAVersion as EDDU16DataObject;
        /// and the EDDU32DataObject fields TestSimFrequency, TestSimPhaseDiff, TestSimAmp1,
        /// TestSimAmp2, FPGAExCtrl2 and DACDelay.
        /// </summary>
        public EDDFloatDataObject CFM_InputGain_1;
        public EDDFloatDataObject CFM_DampingMax_1;
        public EDDFloatDataObject CFM_kp_1;
        public EDDFloatDataObject CFM_ADCVIExcFactor_1;
        /// <summary>
        /// ResetMinMaxRecords is a 16-bit enumeration, one of the four CFM fields chosen from a
        /// list rather than holding a number.
        /// </summary>
        public EDDEnumerated16DataObject CFM_ResetMinMaxRecords_1;
        public EDDFloatDataObject CFM_TestSignalAsymmetry_1;
        /// <summary>
        /// AsymmetryMax is a float, as are its companions AsymmetryMin, MaxAsymmetry and Asymmetry.
        /// </summary>
        public EDDFloatDataObject CFM_AsymmetryMax_1;
        public EDDFloatDataObject CFM_Kra_1;
        public EDDFloatDataObject CFM_MaxZPComp_1;

        // DatasetParameterContainer.CFM_MeasCarrTubeTemp_1-CFM_kt_1.cs
        public EDDFloatDataObject CFM_ADCVAXCFactor_1;
        public EDDFloatDataObject CFM_TestSimVUVar_1;
        /// <summary>
        /// CFM_C5_1 is an ASCII string, as are C0 to C4 and C1. C7 and C8 are floats, so code that
        /// handles the C-named fields together meets two object classes.
        /// </summary>
        public EDDStringASCIIDataObject CFM_C5_1;
        public EDDFloatDataObject CFM_CarrTempMin_1;
        public EDDFloatDataObject CFM_Tna_1;
        /// <summary>
        /// The TestSim resistor and voltage fields are floats. The TestSim frequency, phase and
        /// amplitude fields are EDDU32DataObject.
        /// </summary>
        public EDDFloatDataObject CFM_TestSimRTestM_1;
        public EDDFloatDataObject CFM_TestSimRTest_1;
        public EDDFloatDataObject CFM_RawFlowValue_1;
        public EDDFloatDataObject CFM_oExc_1;
        public EDDFloatDataObject CFM_MaxV18_1;
        public EDDFloatDataObject CFM_k1_1;
        public EDDFloatDataObject CFM_TestSimVExcShunt_1;
        public EDDFloatDataObject CFM_kt_1;

        // DatasetParameterContainer.CFM_ElecTempMin_1-CFM_Amplitude_1.cs
        public EDDFloatDataObject CFM_ElecTempMin_1;
        /// <summary>
        /// The limits xLimit, xMin and xSet are floats, like the other CFM set points.
        /// </summary>
        public EDDFloatDataObject CFM_xLimit_1;
        public EDDFloatDataObject CFM_TestSimV33_1;
        public EDDFloatDataObject CFM_Asymmetry_1;
        public EDDFloatDataObject CFM_MaxZPCompStdDev_1;
        public EDDFloatDataObject CFM_km1p_1;
        public EDDFloatDataObject CFM_nr_1;
        /// <summary>
        /// TSFilterCoeffLimit and TSFilterCoeffFactor are both floats.
        /// </summary>
        public EDDFloatDataObject CFM_TSFilterCoeffLimit_1;
        public EDDFloatDataObject CFM_Epsilon_1;
        public EDDFloatDataObject CFM_fMin_1;
        public EDDFloatDataObject CFM_TSFilterCoeffFactor_1;
        public EDDFloatDataObject CFM_fs_1;
        public EDDFloatDataObject CFM_Amplitude_1;

        // DatasetParameterContainer.CFM_EmergencyModeValidity_1-CFM_TempMOffserRes_1.cs
        public EDDFloatDataObject CFM_aTest_1;
        /// <summary>
        /// DensityAdjustSetValue2 is a float. DensityAdjustSetValue1, four groups down, has the
        /// same class.
        /// </summary>
        public EDDFloatDataObject CFM_DensityAdjustSetValue2_1;
        public EDDFloatDataObject CFM_TempCOffsetRes_1;
        public EDDFloatDataObject CFM_RawDensity_1;
        public EDDFloatDataObject CFM_ADCVABVFactor_1;
        public EDDFloatDataObject CFM_MaxAsymmetry_1;
        /// <summary>
        /// SensorEmergencyMode is a 16-bit enumeration, one of the four CFM enumerations.
        /// </summary>
        public EDDEnumerated16DataObject CFM_SensorEmergencyMode_1;
        /// <summary>
        /// CFM_C2_1 is an ASCII string like the other C0 to C5 fields.
        /// </summary>
        public EDDStringASCIIDataObject CFM_C2_1;
        public EDDFloatDataObject CFM_MeasTempMin_1;
        public EDDFloatDataObject CFM_DiagnosticsInterval_1;
        /// <summary>
        /// DOPortStatus is the only EDDU8DataObject in the CFM block.
        /// </summary>
        public EDDU8DataObject CFM_DOPortStatus_1;
        public EDDFloatDataObject CFM_TempMOffserRes_1;

        // DatasetParameterContainer.CFM_MinV55_1-CFM_MinCarrTemp_1.cs
        public EDDFloatDataObject CFM_MinV55_1;
        public EDDFloatDataObject CFM_OscDampingMax_1;
        /// <summary>
        /// TestSimFrequency is EDDU32DataObject, not a float, unlike the CFM_Frequency and fTest
        /// fields.
        /// </summary>
        public EDDU32DataObject CFM_TestSimFrequency_1;
        public EDDFloatDataObject CFM_MaxCarrTemp_1;
        public EDDFloatDataObject CFM_AmplitudeMax_1;
        public EDDFloatDataObject CFM_kADC_1;
        public EDDFloatDataObject CFM_MinV12_1;
        public EDDFloatDataObject CFM_TestSimRTestC_1;
        public EDDFloatDataObject CFM_MinElectronicsTemp_1;
        /// <summary>
        /// FPGAExCtrl2 is EDDU32DataObject; FPGAVersion, in a later group, is EDDU16DataObject.
        /// </summary>
        public EDDU32DataObject CFM_FPGAExCtrl2_1;
        public EDDFloatDataObject CFM_MaxV55_1;
        /// <summary>
        /// TestSimPhaseDiff is EDDU32DataObject, like the other TestSim frequency and amplitude
        /// fields.
        /// </summary>
        public EDDU32DataObject CFM_TestSimPhaseDiff_1;
        public EDDFloatDataObject CFM_MinCarrTemp_1;

        // DatasetParameterContainer.CFM_wSet_1-CFM_CarrierPipeTemperature_1.cs
        public EDDFloatDataObject CFM_wSet_1;
        /// <summary>
        /// The electronics, carrier and measured temperature minimum and maximum fields are all
        /// floats across the CFM groups.
        /// </summary>
        public EDDFloatDataObject CFM_MaxElectronicsTemp_1;
        public EDDFloatDataObject CFM_BoardZeroPoint_1;
        public EDDFloatDataObject CFM_MinVUVar_1;
        public EDDFloatDataObject CFM_xSet_1;
        public EDDFloatDataObject CFM_PhysicalSensorAmplitude_1;
        public EDDFloatDataObject CFM_MinV24_1;
        public EDDFloatDataObject CFM_di_1;
        /// <summary>
        /// The raw measurement fields RawTemperature, RawMassFlow, RawDensity, RawViscosity and
        /// RawFlowValue are all floats.
        /// </summary>
        public EDDFloatDataObject CFM_RawTemperature_1;
        public EDDFloatDataObject CFM_CarrierPipeTemperature_1;

        // DatasetParameterContainer.LocalUserLevel-CFM_MaxV24_1.cs
        public EDDFloatDataObject CFM_RawMassFlow_1;
        public EDDFloatDataObject CFM_MaxV12_1;
        public EDDFloatDataObject CFM_xMin_1;
        public EDDFloatDataObject CFM_MaxTemperature_1;
        public EDDFloatDataObject CFM_MinTemperature_1;
        /// <summary>
        /// CFM_C3_1 is an ASCII string.
        /// </summary>
        public EDDStringASCIIDataObject CFM_C3_1;
        public EDDFloatDataObject CFM_CarrTempMax_1;
        public EDDFloatDataObject CFM_FrequencyMin_1;
        public EDDFloatDataObject CFM_MaxV24_1;

        // DatasetParameterContainer.CFM_GasType_1-CFM_MeasTempMax_1.cs
        public EDDFloatDataObject CFM_ReLow_1;
        public EDDFloatDataObject CFM_RefSoundVelocity_1;
        public EDDFloatDataObject CFM_fMax_1;
        /// <summary>
        /// FPGAVersion is EDDU16DataObject, narrower than the EDDU32DataObject FPGAExCtrl2.
        /// </summary>
        public EDDU16DataObject CFM_FPGAVersion_1;
        public EDDFloatDataObject CFM_MaxV48_1;
        public EDDFloatDataObject CFM_ADCRRef_1;
        public EDDFloatDataObject CFM_MinV33_1;
        public EDDFloatDataObject CFM_ExciterCurrentCalf_1;
        public EDDFloatDataObject CFM_TestSimV55_1;
        /// <summary>
        /// CFM_C0_1 is an ASCII string.
        /// </summary>
        public EDDStringASCIIDataObject CFM_C0_1;
        public EDDFloatDataObject CFM_MeasTempMax_1;

        // DatasetParameterContainer.CFM_PressureMode_1-CFM_kd_1.cs
        public EDDFloatDataObject CFM_ADCILeakFactor_1;
        /// <summary>
        /// FixPressure is a float.
        /// </summary>
        public EDDFloatDataObject CFM_FixPressure_1;
        public EDDFloatDataObject CFM_ADCVRef_1;
        public EDDFloatDataObject CFM_Frequency_1;
        /// <summary>
        /// CFM_C4_1 is an ASCII string.
        /// </summary>
        public EDDStringASCIIDataObject CFM_C4_1;
        public EDDFloatDataObject CFM_TestSimV12_1;
        public EDDFloatDataObject CFM_ExciterPhase_1;
        public EDDFloatDataObject CFM_kd_1;

        // DatasetParameterContainer.CFM_MaxV33_1-CFM_TestSimV16_1.cs
        public EDDFloatDataObject CFM_MaxV33_1;
        public EDDFloatDataObject CFM_TSInputGain_1;
        /// <summary>
        /// SuspendSignalProcessing is a 16-bit enumeration.
        /// </summary>
        public EDDEnumerated16DataObject CFM_SuspendSignalProcessing_1;
        /// <summary>
        /// DACDelay is EDDU32DataObject.
        /// </summary>
        public EDDU32DataObject CFM_DACDelay_1;
        public EDDFloatDataObject CFM_OscDampingMin_1;
        public EDDFloatDataObject CFM_NominalDiameterLength_1;
        public EDDFloatDataObject CFM_TestSimV24_1;
        /// <summary>
        /// CFM_C8_1 is a float, unlike the string-typed C0 to C5.
        /// </summary>
        public EDDFloatDataObject CFM_C8_1;
        /// <summary>
        /// TestSimSimulate is a 16-bit enumeration. The TestSim values it accompanies are floats
        /// and EDDU32DataObject fields.
        /// </summary>
        public EDDEnumerated16DataObject CFM_TestSimSimulate_1;
        public EDDFloatDataObject CFM_TestSimV16_1;

        // DatasetParameterContainer.CFM_TestSimAmp2_1-CFM_ZeroPointAdjustControl_1.cs
        public EDDU32DataObject CFM_TestSimAmp2_1;
        public EDDFloatDataObject CFM_fTest_1;
        public EDDFloatDataObject CFM_AmplitudeMin_1;
        public EDDFloatDataObject CFM_RawViscosity_1;
        public EDDFloatDataObject CFM_MaxVUVar_1;
        public EDDFloatDataObject CFM_MaxAmpStdDev_1;
        /// <summary>
        /// BoardCalibrationFactor, BoardZeroPoint and CorrectingZeroPoint are floats.
        /// </summary>
        public EDDFloatDataObject CFM_BoardCalibrationFactor_1;
        public EDDFloatDataObject CFM_CorrectingZeroPoint_1;
        public EDDFloatDataObject CFM_MaxFreqStdDev_1;
        public EDDFloatDataObject CFM_DensityAdjustSetValue1_1;
        public EDDFloatDataObject CFM_V55_1;

        // DatasetParameterContainer.Dev_SelectedLogTimestamp_1-Dev_CalTimeYear_1.cs
        public EDDFloatDataObject Dev_MapCalFactor_1;
        /// <summary>
        /// LogEntryIndex is EDDU16DataObject. CalHistoryEntryNum in the next group is only
        /// EDDU8DataObject.
        /// </summary>
        public EDDU16DataObject Dev_LogEntryIndex_1;
        public EDDStringASCIIDataObject Dev_NominalDiameter_1;
        /// <summary>
        /// The calibration time parts use three classes: CalTimeAmPm and CalTimeMonth are 16-bit
        /// enumerations, while CalTimeYear and CalTimeMinute are EDDU8DataObject. Building a date
        /// from them means reading from different object classes.
        /// </summary>
        public EDDEnumerated16DataObject Dev_CalTimeAmPm_1;
        public EDDU8DataObject Dev_CalTimeYear_1;

        // DatasetParameterContainer.CFM_CalibrationFactor_1-DIPA_OutStatus_1.cs
        public EDDU8DataObject Dev_CalHistoryEntryNum_1;
        /// <summary>
        /// NumberOfMeasurements is EDDU32DataObject. The Min, Max and Average ExecutionTime fields
        /// are floats.
        /// </summary>
        public EDDU32DataObject Dev_NumberOfMeasurements_1;
        public EDDFloatDataObject Dev_MinExecutionTime_1;
        public EDDU8DataObject Dev_CalTimeMinute_1;
        /// <summary>
        /// DIPA starts here with two copies, _1 and _2. FailSafeValue, OutValueDigital and
        /// SimulateValueDigital are EDDU8DataObject, unlike the float values of AIPA.
        /// </summary>
        public EDDU8DataObject DIPA_FailSafeValue_1;
        public EDDU16DataObject DIPA_BatchRUP_1;
        /// <summary>
        /// FailSafeType, ActualMode, SimulateEnableEnum, Invert and OutStatusEnumGoUnBa are 8-bit
        /// enumerations in every DIPA and DOPA copy.
        /// </summary>
        public EDDEnumerated8DataObject DIPA_FailSafeType_1;
        public EDDEnumerated8DataObject DIPA_ActualMode_1;
        public EDDEnumerated8DataObject DIPA_SimulateEnableEnum_1;
        public EDDU8DataObject DIPA_OutStatus_1;

        // DatasetParameterContainer.DIPA_SimulateStatus_1-DIPA_TagDesc_1.cs
        public EDDU8DataObject DIPA_SimulateStatus_1;
        public EDDU16DataObject DIPA_BatchOperation_1;
        public EDDU16DataObject DIPA_StRev_1;
        /// <summary>
        /// The DIPA alarm sums are 16-bit bit enumerations, like those of the analog blocks.
        /// </summary>
        public EDDBitEnumerated16DataObject DIPA_UnacknowledgedStateAlarmSum_1;
        public EDDBitEnumerated16DataObject DIPA_UnreportedStateAlarmSum_1;
        public EDDU8DataObject DIPA_AlertKey_1;
        public EDDEnumerated8DataObject DIPA_OutStatusEnumGoUnBa_1;
        public EDDU16DataObject DIPA_BatchPhase_1;
        /// <summary>
        /// Invert is an 8-bit enumeration in both DIPA copies and all three DOPA copies.
        /// </summary>
        public EDDEnumerated8DataObject DIPA_Invert_1;
        public EDDBitEnumerated16DataObject DIPA_DisabledStateAlarmSum_1;
        public EDDU8DataObject DIPA_PermittedMode_1;
        public EDDU8DataObject DIPA_SimulateEnabled_1;
        /// <summary>
        /// OutValueDigital is EDDU8DataObject, holding the digital value in the same class as its
        /// OutStatus.
        /// </summary>
        public EDDU8DataObject DIPA_OutValueDigital_1;
        public EDDBitEnumerated16DataObject DIPA_CurrentStateAlarmSum_1;
        public EDDStringASCIIDataObject DIPA_TagDesc_1;

        // DatasetParameterContainer.DIPA_TargetMode_2-DIPA_BatchOperation_2.cs
        public EDDU16DataObject DIPA_Strategy_1;
        /// <summary>
        /// Strategy_1, BatchID_1 and Channel_1 end DIPA copy 1. NormalMode_1 and
        /// SimulateValueDigital_1 are interleaved with copy 2 further down this group.
        /// </summary>
        public EDDU32DataObject DIPA_BatchID_1;
        public EDDEnumerated16DataObject DIPA_Channel_1;
        /// <summary>
        /// DIPA copy 2 starts with FailSafeType_2 and continues in the next two groups, ending with
        /// Channel_2.
        /// </summary>
        public EDDEnumerated8DataObject DIPA_FailSafeType_2;
        public EDDU8DataObject DIPA_FailSafeValue_2;
        public EDDEnumerated8DataObject DIPA_ActualMode_2;
        public EDDEnumerated8DataObject DIPA_NormalMode_1;
        public EDDU16DataObject DIPA_StRev_2;
        public EDDEnumerated8DataObject DIPA_SimulateEnableEnum_2;
        public EDDU8DataObject DIPA_OutStatus_2;
        /// <summary>
        /// SimulateValueDigital_1 is EDDU8DataObject, the DIPA counterpart of the float
        /// SimulateValue in AIPA.
        /// </summary>
        public EDDU8DataObject DIPA_SimulateValueDigital_1;
        public EDDU8DataObject DIPA_SimulateStatus_2;
        public EDDU16DataObject DIPA_BatchRUP_2;
        public EDDU16DataObject DIPA_BatchOperation_2;

        // DatasetParameterContainer.DIPA_UnacknowledgedStateAlarmSum_2-DIPA_TargetMode_2.cs
        public EDDBitEnumerated16DataObject DIPA_UnacknowledgedStateAlarmSum_2;
        /// <summary>
        /// The rest of DIPA copy 2 repeats copy 1's names and classes.
        /// </summary>
        public EDDBitEnumerated16DataObject DIPA_UnreportedStateAlarmSum_2;
        public EDDU8DataObject DIPA_AlertKey_2;
        public EDDEnumerated8DataObject DIPA_OutStatusEnumGoUnBa_2;
        public EDDU16DataObject DIPA_BatchPhase_2;
        public EDDEnumerated8DataObject DIPA_Invert_2;
        public EDDBitEnumerated16DataObject DIPA_DisabledStateAlarmSum_2;
        public EDDU8DataObject DIPA_PermittedMode_2;
        public EDDU8DataObject DIPA_SimulateEnabled_2;
        public EDDU8DataObject DIPA_OutValueDigital_2;
        public EDDBitEnumerated16DataObject DIPA_CurrentStateAlarmSum_2;
        public EDDStringASCIIDataObject DIPA_TagDesc_2;
        public EDDU16DataObject DIPA_Strategy_2;
        public EDDU32DataObject DIPA_BatchID_2;

        // DatasetParameterContainer.DIPA_SimulateValueDigital_2-DOPA_UnacknowledgedStateAlarmSum_1.cs
        public EDDU8DataObject DIPA_SimulateValueDigital_2;
        /// <summary>
        /// NormalMode_2 and Channel_2 close DIPA copy 2. DOPA copy 1 starts on the next line.
        /// </summary>
        public EDDEnumerated8DataObject DIPA_NormalMode_2;
        public EDDEnumerated16DataObject DIPA_Channel_2;
        /// <summary>
        /// DOPA has three copies. FailSafeValue, SetPointValueDigital, ReadbackValueDigital,
        /// OutValueDigital, SimulateValueDigital, RCASInValueDigital and RCASOutValueDigital are
        /// all EDDU8DataObject, the same class as the status fields beside them.
        /// </summary>
        public EDDU8DataObject DOPA_FailSafeValue_1;
        /// <summary>
        /// CheckBack and CheckBackMask are ASCII strings in every DOPA copy.
        /// </summary>
        public EDDStringASCIIDataObject DOPA_CheckBack_1;
        public EDDU8DataObject DOPA_RCASOutStatus_1;
        public EDDU8DataObject DOPA_PermittedMode_1;
        public EDDStringASCIIDataObject DOPA_TagDesc_1;
        /// <summary>
        /// FailSafeTime is a float, the only float in each DOPA copy.
        /// </summary>
        public EDDFloatDataObject DOPA_FailSafeTime_1;
        public EDDU8DataObject DOPA_SetPointValueDigital_1;
        public EDDU8DataObject DOPA_ReadbackStatus_1;
        /// <summary>
        /// DOPA alarm sums are 16-bit bit enumerations.
        /// </summary>
        public EDDBitEnumerated16DataObject DOPA_DisabledStateAlarmSum_1;
        public EDDU16DataObject DOPA_Strategy_1;
        public EDDU8DataObject DOPA_SimulateValueDigital_1;
        public EDDBitEnumerated16DataObject DOPA_UnacknowledgedStateAlarmSum_1;

        // DatasetParameterContainer.PulseFrequencyState_ActInstance-DOPA_ActualMode_1.cs
        public EDDU8DataObject DOPA_SimulateEnabled_1;
        /// <summary>
        /// CurrentStateAlarmSum_1 keeps the 16-bit bit-enumeration class.
        /// </summary>
        public EDDBitEnumerated16DataObject DOPA_CurrentStateAlarmSum_1;
        public EDDU8DataObject DOPA_SimulateStatus_1;
        /// <summary>
        /// OutChannel is a 16-bit enumeration, like InChannel further down.
        /// </summary>
        public EDDEnumerated16DataObject DOPA_OutChannel_1;
        public EDDU16DataObject DOPA_BatchRUP_1;
        public EDDBitEnumerated16DataObject DOPA_UnreportedStateAlarmSum_1;
        public EDDU8DataObject DOPA_OutValueDigital_1;
        /// <summary>
        /// BatchID is EDDU32DataObject here too.
        /// </summary>
        public EDDU32DataObject DOPA_BatchID_1;
        public EDDU8DataObject DOPA_RCASInValueDigital_1;
        public EDDU16DataObject DOPA_BatchOperation_1;
        /// <summary>
        /// FailSafeType and NormalMode are 8-bit enumerations, and ActualMode closes this group
        /// with the same class.
        /// </summary>
        public EDDEnumerated8DataObject DOPA_FailSafeType_1;
        public EDDEnumerated8DataObject DOPA_NormalMode_1;
        public EDDU8DataObject DOPA_ReadbackValueDigital_1;
        public EDDU8DataObject DOPA_RCASOutValueDigital_1;
        public EDDEnumerated8DataObject DOPA_ActualMode_1;

        // DatasetParameterContainer.DOPA_BatchPhase_1-DOPA_PermittedMode_2.cs
        public EDDU16DataObject DOPA_BatchPhase_1;
        /// <summary>
        /// RCASInStatus, SetPointStatus and OutStatus are EDDU8DataObject, while
        /// OutStatusEnumGoUnBa is an 8-bit enumeration.
        /// </summary>
        public EDDU8DataObject DOPA_RCASInStatus_1;
        public EDDU8DataObject DOPA_SetPointStatus_1;
        public EDDU8DataObject DOPA_AlertKey_1;
        public EDDStringASCIIDataObject DOPA_CheckBackMask_1;
        public EDDU8DataObject DOPA_OutStatus_1;
        public EDDEnumerated8DataObject DOPA_OutStatusEnumGoUnBa_1;
        public EDDU16DataObject DOPA_StRev_1;
        /// <summary>
        /// InChannel is a 16-bit enumeration.
        /// </summary>
        public EDDEnumerated16DataObject DOPA_InChannel_1;
        public EDDEnumerated8DataObject DOPA_Invert_1;
        public EDDEnumerated8DataObject DOPA_SimulateEnableEnum_1;
        /// <summary>
        /// DOPA copy 2 starts with FailSafeValue_2 and runs through the next three groups to
        /// SimulateEnableEnum_2.
        /// </summary>
        public EDDU8DataObject DOPA_FailSafeValue_2;
        public EDDStringASCIIDataObject DOPA_CheckBack_2;
        public EDDU8DataObject DOPA_RCASOutStatus_2;
        public EDDU8DataObject DOPA_PermittedMode_2;

        // DatasetParameterContainer.DOPA_TargetMode_2-DOPA_OutValueDigital_2.cs
        public EDDStringASCIIDataObject DOPA_TagDesc_2;
        /// <summary>
        /// FailSafeTime_2 is a float, as in copy 1.
        /// </summary>
        public EDDFloatDataObject DOPA_FailSafeTime_2;
        public EDDU8DataObject DOPA_SetPointValueDigital_2;
        public EDDU8DataObject DOPA_ReadbackStatus_2;
        public EDDBitEnumerated16DataObject DOPA_DisabledStateAlarmSum_2;
        public EDDU16DataObject DOPA_Strategy_2;
        public EDDU8DataObject DOPA_SimulateValueDigital_2;
        public EDDBitEnumerated16DataObject DOPA_UnacknowledgedStateAlarmSum_2;
        public EDDU8DataObject DOPA_SimulateEnabled_2;
        /// <summary>
        /// CurrentStateAlarmSum_2 is a 16-bit bit enumeration.
        /// </summary>
        public EDDBitEnumerated16DataObject DOPA_CurrentStateAlarmSum_2;
        public EDDU8DataObject DOPA_SimulateStatus_2;
        public EDDEnumerated16DataObject DOPA_OutChannel_2;
        public EDDU16DataObject DOPA_BatchRUP_2;
        public EDDBitEnumerated16DataObject DOPA_UnreportedStateAlarmSum_2;
        public EDDU8DataObject DOPA_OutValueDigital_2;

        // DatasetParameterContainer.DOPA_TargetMode_2-DOPA_OutStatusEnumGoUnBa_2.cs
        public EDDU32DataObject DOPA_BatchID_2;
        /// <summary>
        /// RCASInValueDigital_2 is EDDU8DataObject, like the other digital values.
        /// </summary>
        public EDDU8DataObject DOPA_RCASInValueDigital_2;
        public EDDU16DataObject DOPA_BatchOperation_2;
        public EDDEnumerated8DataObject DOPA_FailSafeType_2;
        public EDDEnumerated8DataObject DOPA_NormalMode_2;
        public EDDU8DataObject DOPA_ReadbackValueDigital_2;
        public EDDU8DataObject DOPA_RCASOutValueDigital_2;
        /// <summary>
        /// ActualMode_2 is an 8-bit enumeration.
        /// </summary>
        public EDDEnumerated8DataObject DOPA_ActualMode_2;
        public EDDU16DataObject DOPA_BatchPhase_2;
        public EDDU8DataObject DOPA_RCASInStatus_2;
        public EDDU8DataObject DOPA_SetPointStatus_2;
        public EDDU8DataObject DOPA_AlertKey_2;
        public EDDStringASCIIDataObject DOPA_CheckBackMask_2;
        public EDDU8DataObject DOPA_OutStatus_2;
        public EDDEnumerated8DataObject DOPA_OutStatusEnumGoUnBa_2;

        // DatasetParameterContainer.DOPA_StRev_2-DOPA_UnacknowledgedStateAlarmSum_3.cs
        public EDDU16DataObject DOPA_StRev_2;
        /// <summary>
        /// InChannel_2 is a 16-bit enumeration.
        /// </summary>
        public EDDEnumerated16DataObject DOPA_InChannel_2;
        public EDDEnumerated8DataObject DOPA_Invert_2;
        public EDDEnumerated8DataObject DOPA_SimulateEnableEnum_2;
        /// <summary>
        /// DOPA copy 3 starts here and ends with SimulateEnableEnum_3 two groups down.
        /// </summary>
        public EDDU8DataObject DOPA_FailSafeValue_3;
        public EDDStringASCIIDataObject DOPA_CheckBack_3;
        public EDDU8DataObject DOPA_RCASOutStatus_3;
        public EDDU8DataObject DOPA_PermittedMode_3;
        public EDDStringASCIIDataObject DOPA_TagDesc_3;
        /// <summary>
        /// FailSafeTime_3 is a float.
        /// </summary>
        public EDDFloatDataObject DOPA_FailSafeTime_3;
        public EDDU8DataObject DOPA_SetPointValueDigital_3;
        public EDDU8DataObject DOPA_ReadbackStatus_3;
        public EDDBitEnumerated16DataObject DOPA_DisabledStateAlarmSum_3;
        public EDDU16DataObject DOPA_Strategy_3;
        public EDDU8DataObject DOPA_SimulateValueDigital_3;
        public EDDBitEnumerated16DataObject DOPA_UnacknowledgedStateAlarmSum_3;

        // DatasetParameterContainer.DOPA_TargetMode_3-DOPA_ActualMode_3.cs
        public EDDU8DataObject DOPA_SimulateEnabled_3;
        /// <summary>
        /// CurrentStateAlarmSum_3 is a 16-bit bit enumeration.
        /// </summary>
        public EDDBitEnumerated16DataObject DOPA_CurrentStateAlarmSum_3;
        public EDDU8DataObject DOPA_SimulateStatus_3;
        public EDDEnumerated16DataObject DOPA_OutChannel_3;
        public EDDU16DataObject DOPA_BatchRUP_3;
        public EDDBitEnumerated16DataObject DOPA_UnreportedStateAlarmSum_3;
        public EDDU8DataObject DOPA_OutValueDigital_3;
        /// <summary>
        /// BatchID_3 is EDDU32DataObject.
        /// </summary>
        public EDDU32DataObject DOPA_BatchID_3;
        public EDDU8DataObject DOPA_RCASInValueDigital_3;
        public EDDU16DataObject DOPA_BatchOperation_3;
        public EDDEnumerated8DataObject DOPA_FailSafeType_3;
        public EDDEnumerated8DataObject DOPA_NormalMode_3;
        public EDDU8DataObject DOPA_ReadbackValueDigital_3;
        public EDDU8DataObject DOPA_RCASOutValueDigital_3;
        public EDDEnumerated8DataObject DOPA_ActualMode_3;

        // DatasetParameterContainer.DOPA_BatchPhase_3-DISP_BackupStatus_1.cs
        public EDDU16DataObject DOPA_BatchPhase_3;
        /// <summary>
        /// RCASInStatus_3, SetPointStatus_3 and OutStatus_3 are EDDU8DataObject.
        /// </summary>
        public EDDU8DataObject DOPA_RCASInStatus_3;
        public EDDU8DataObject DOPA_SetPointStatus_3;
        public EDDU8DataObject DOPA_AlertKey_3;
        public EDDStringASCIIDataObject DOPA_CheckBackMask_3;
        public EDDU8DataObject DOPA_OutStatus_3;
        public EDDEnumerated8DataObject DOPA_OutStatusEnumGoUnBa_3;
        public EDDU16DataObject DOPA_StRev_3;
        /// <summary>
        /// InChannel_3 is a 16-bit enumeration.
        /// </summary>
        public EDDEnumerated16DataObject DOPA_InChannel_3;
        public EDDEnumerated8DataObject DOPA_Invert_3;
        public EDDEnumerated8DataObject DOPA_SimulateEnableEnum_3;
        /// <summary>
        /// DISP selectors are 16-bit enumerations. The InputSelector0n and DecimalPlaces0n fields
        /// for n = 1 to 4 all share that class.
        /// </summary>
        public EDDEnumerated16DataObject DISP_InputSelector03_1;
        public EDDEnumerated16DataObject DISP_BackupStatus_1;

        // DatasetParameterContainer.DISP_Value03_100Percent_1-DISP_SeparationCharacter_1.cs
        public EDDEnumerated16DataObject DISP_DecimalPlaces03_1;
        /// <summary>
        /// Language, SeparationCharacter, VisuFormat, BackLight and the MainMeas fields are all
        /// 16-bit enumerations.
        /// </summary>
        public EDDEnumerated16DataObject DISP_Language_1;
        public EDDEnumerated16DataObject DISP_InputSelector04_1;
        public EDDEnumerated16DataObject DISP_DecimalPlaces04_1;
        /// <summary>
        /// FreeText is the only DISP string field.
        /// </summary>
        public EDDStringASCIIDataObject DISP_FreeText_1;
        public EDDEnumerated16DataObject DISP_SeparationCharacter_1;

        // DatasetParameterContainer.DISP_AccessCode_1-DISP_MainMeasDesignation_1.cs
        public EDDU16DataObject DISP_AccessCode_1;
        public EDDEnumerated16DataObject DISP_VisuFormat_1;
        public EDDEnumerated16DataObject DISP_BackLight_1;
        /// <summary>
        /// Contrast is a float, as are DampingTime and AlternatingTime in the next group.
        /// </summary>
        public EDDFloatDataObject DISP_Contrast_1;
        public EDDEnumerated16DataObject DISP_FixDisplayedInput_1;
        public EDDEnumerated16DataObject DISP_MainMeasDesignation_1;

        // DatasetParameterContainer.DISP_Value01_0Percent_1-DISP_DeviceDateTimestamp_1.cs
        public EDDEnumerated16DataObject DISP_InputSelector01_1;
        /// <summary>
        /// DampingTime is a float.
        /// </summary>
        public EDDFloatDataObject DISP_DampingTime_1;
        public EDDEnumerated16DataObject DISP_DecimalPlaces01_1;
        /// <summary>
        /// AlternatingTime is a float.
        /// </summary>
        public EDDFloatDataObject DISP_AlternatingTime_1;
        public EDDEnumerated16DataObject DISP_MainMeasFormat_1;

        // DatasetParameterContainer.DISP_InputSelector02_1-FLOW_MaxDensityValue_1.cs
        public EDDEnumerated16DataObject DISP_DecimalPlaces02_1;
        /// <summary>
        /// FLOW selectors are 16-bit enumerations: ExtFlowMonitor, Density, Flow,
        /// ExtDensityMonitor, Temperature and PZR.
        /// </summary>
        public EDDEnumerated16DataObject FLOW_InputSelectorExtFlowMonitor_1;
        public EDDEnumerated16DataObject FLOW_InstallationDirection_1;
        /// <summary>
        /// Each FLOW quantity has a float Scale and a float Offset: MassFlow, VolumeFlow,
        /// CorrVolumeFlow, Density, RefDensity and Temperature. The pairs are spread over several
        /// groups.
        /// </summary>
        public EDDFloatDataObject FLOW_RefDensityOffset_1;
        public EDDFloatDataObject FLOW_CorrVolumeFlowScale_1;
        /// <summary>
        /// DensityForcing is a 16-bit enumeration, as is TemperatureForcing. The forced value
        /// ForcedRefDensity is a float.
        /// </summary>
        public EDDEnumerated16DataObject FLOW_DensityForcing_1;
        public EDDFloatDataObject FLOW_DensityMonitoringDelay_1;
        public EDDFloatDataObject FLOW_ForcedRefDensity_1;

        // DatasetParameterContainer.FLOW_FlowMonitoringSelector_1-FLOW_CorrVolumeFlowOffset_1.cs
        public EDDFloatDataObject FLOW_LowFlowHysteresis_1;
        /// <summary>
        /// Density and the other measured FLOW values are floats.
        /// </summary>
        public EDDFloatDataObject FLOW_Density_1;
        public EDDFloatDataObject FLOW_VolumeFlowScale_1;
        public EDDEnumerated16DataObject FLOW_InputSelectorDensity_1;
        public EDDFloatDataObject FLOW_DensityOffset_1;
        public EDDFloatDataObject FLOW_FlowDampingTime_1;
        /// <summary>
        /// The linear and square expansion coefficients are both floats.
        /// </summary>
        public EDDFloatDataObject FLOW_LinearExpansionCoeff_1;
        public EDDFloatDataObject FLOW_SquareExpansionCoeff_1;
        /// <summary>
        /// PositivZeroReturn is a 16-bit enumeration.
        /// </summary>
        public EDDEnumerated16DataObject FLOW_PositivZeroReturn_1;
        public EDDFloatDataObject FLOW_CorrVolumeFlowOffset_1;

        // DatasetParameterContainer.FLOW_VolumeFlowOffset_1-FLOW_MassFlow_1.cs
        public EDDFloatDataObject FLOW_VolumeFlowOffset_1;
        public EDDFloatDataObject FLOW_TemperatureOffset_1;
        public EDDFloatDataObject FLOW_RefDensityScale_1;
        public EDDFloatDataObject FLOW_DensityScale_1;
        /// <summary>
        /// ReferenceTemperature is a float.
        /// </summary>
        public EDDFloatDataObject FLOW_ReferenceTemperature_1;
        public EDDEnumerated16DataObject FLOW_InputSelectorFlow_1;
        public EDDFloatDataObject FLOW_Temperature_1;
        public EDDFloatDataObject FLOW_VolumeFlow_1;
        /// <summary>
        /// PressureShockSuppression is a float.
        /// </summary>
        public EDDFloatDataObject FLOW_PressureShockSuppression_1;
        public EDDFloatDataObject FLOW_MassFlow_1;

        // DatasetParameterContainer.FLOW_MaxDensityValue_1-FLOW_CorrVolumeFlow_1.cs
        public EDDFloatDataObject FLOW_MassFlowScale_1;
        /// <summary>
        /// RefDensity is a float.
        /// </summary>
        public EDDFloatDataObject FLOW_RefDensity_1;
        public EDDEnumerated16DataObject FLOW_InputSelectorExtDensityMonitor_1;
        public EDDEnumerated16DataObject FLOW_InputSelectorTemperature_1;
        public EDDFloatDataObject FLOW_TemperatureScale_1;
        public EDDEnumerated16DataObject FLOW_InputSelectorPZR_1;
        /// <summary>
        /// The density and temperature damping times are floats.
        /// </summary>
        public EDDFloatDataObject FLOW_DensityDampingTime_1;
        public EDDFloatDataObject FLOW_TemperatureDampingTime_1;
        public EDDFloatDataObject FLOW_MassFlowOffset_1;
        public EDDEnumerated16DataObject FLOW_TemperatureForcing_1;

        // DatasetParameterContainer.FLOW_LowFlowLimit_1-MDI_ModuleHardwareRevision_1.cs
        public EDDFloatDataObject IC_Value_1;
        /// <summary>
        /// Overflow is a float. Channel, TotUnit and TotUnit_1_Local are 16-bit enumerations.
        /// </summary>
        public EDDFloatDataObject IC_Overflow_1;
        public EDDEnumerated16DataObject IC_Channel_1;
        public EDDEnumerated16DataObject IC_TotUnit_1;
        /// <summary>
        /// TotUnit_1_Local has the same class as TotUnit_1. Every _Local field that has a plain
        /// partner shares its partner's class: IC_TotUnit, SU_VolumeFlow, SU_Length and
        /// SU_MassFlow.
        /// </summary>
        public EDDEnumerated16DataObject IC_TotUnit_1_Local;
        /// <summary>
        /// MTRDPA fields use the same classes as same-named fields elsewhere: an ASCII string
        /// TagDesc, an 8-bit enumerated TargetMode, an EDDU16DataObject Strategy and an
        /// EDDU8DataObject AlertKey.
        /// </summary>
        public EDDStringASCIIDataObject MTRDPA_TagDesc_1;
        public EDDEnumerated8DataObject MTRDPA_TargetMode_1;
        public EDDU16DataObject MTRDPA_Strategy_1;
        public EDDU8DataObject MTRDPA_AlertKey_1;
        /// <summary>
        /// MDI fields come in sets of seven per module, for modules _1 to _4, which gives 28
        /// fields. Each set has BootloaderRevision and FirmwareRevision as EDDU32DataObject, ID and
        /// FirmwareBuildNumber as EDDU16DataObject, and HardwareRevision, Name and SerialNumber as
        /// ASCII strings. Modules 1 and 2 finish in the auto.cs group.
        /// </summary>
        public EDDU32DataObject MDI_ModuleBootloaderRevision_1;
        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_1;

        // DatasetParameterContainer.MDI_ModuleAvailable_3-MDI_ModuleFirmwareBuildNumber_4.cs
        public EDDU32DataObject MDI_ModuleBootloaderRevision_3;
        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_3;
        public EDDStringASCIIDataObject MDI_ModuleName_3;
        public EDDU16DataObject MDI_ModuleID_3;
        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_3;
        public EDDU32DataObject MDI_ModuleFirmwareRevision_3;
        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_3;
        /// <summary>
        /// Module 4 starts here and finishes at the top of the next group.
        /// </summary>
        public EDDU32DataObject MDI_ModuleBootloaderRevision_4;
        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_4;
        public EDDStringASCIIDataObject MDI_ModuleName_4;
        public EDDU16DataObject MDI_ModuleID_4;
        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_4;

        // DatasetParameterContainer.MDI_ModuleFirmwareRevision_4-STD_FactoryDataValid_1.cs
        public EDDU32DataObject MDI_ModuleFirmwareRevision_4;
        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_4;
        /// <summary>
        /// FactoryReset is the only 16-bit enumeration in the PHYS block. Every other PHYS
        /// enumeration is 8-bit.
        /// </summary>
        public EDDEnumerated16DataObject PHYS_FactoryReset_1;
        /// <summary>
        /// The AdjEventSts and AdjEventDia fields form 13 pairs sharing a suffix, 26 fields in all,
        /// every one an 8-bit enumeration. The two members of a pair are often in different groups;
        /// TerminalVoltageLow, for example, is here and its Dia partner is near the end of the PHYS
        /// block.
        /// </summary>
        public EDDEnumerated8DataObject PHYS_AdjEventStsTerminalVoltageLow_1;
        public EDDEnumerated8DataObject PHYS_AdjEventStsFluidInhomogeneous_1;
        public EDDEnumerated8DataObject PHYS_AdjEventDiaFreqLimit_1;
        public EDDEnumerated8DataObject PHYS_HwWriteProtection_1;
        public EDDEnumerated8DataObject PHYS_CondStatusDiag_1;
        public EDDEnumerated8DataObject PHYS_AdjEventStsCarrTempLow_1;
        /// <summary>
        /// DeviceManId, IdentNumber, BlkDeviceRevision and BlkDeviceRevisionCompatibility are
        /// EDDU16DataObject.
        /// </summary>
        public EDDU16DataObject PHYS_DeviceManId_1;
        /// <summary>
        /// DiagEventSwitchSlot and DiagEventSwitchIndexAbsolute are EDDU8DataObject;
        /// DiagEventSwitchDiagStatusLink is an octet string.
        /// </summary>
        public EDDU8DataObject PHYS_DiagEventSwitchSlot_1;
        /// <summary>
        /// AdjustBaseCurrentIOModule is the only float in the PHYS block.
        /// </summary>
        public EDDFloatDataObject PHYS_AdjustBaseCurrentIOModule_1;
        /// <summary>
        /// PyTargetMode is an 8-bit enumeration, like TargetMode, NormalMode and ActualMode.
        /// </summary>
        public EDDEnumerated8DataObject PHYS_PyTargetMode_1;

        // DatasetParameterContainer.STD_ENPDeviceTag_1-PHYS_AdjEventStsDensityMonitoring_1.cs
        public EDDStringASCIIDataObject PHYS_TagDesc_1;
        /// <summary>
        /// ProfileRevision, like SoftwareRev, HardwareRev and DeviceSerNum, is an ASCII string, so
        /// comparing revisions means comparing text.
        /// </summary>
        public EDDStringASCIIDataObject PHYS_ProfileRevision_1;
        public EDDEnumerated8DataObject PHYS_AdjEventStsFluidTempTooHigh_1;
        public EDDU8DataObject PHYS_AlertKey_1;
        public EDDEnumerated8DataObject PHYS_AdjEventDiaElecTempTooHigh_1;
        public EDDBitEnumerated16DataObject PHYS_UnacknowledgedStateAlarmSum_1;
        /// <summary>
        /// Diagnosis is a 32-bit bit enumeration. DiagnosisMask in the next group has the same
        /// class, so the mask has the same width and bit layout type as the value it applies to.
        /// </summary>
        public EDDBitEnumerated32DataObject PHYS_Diagnosis_1;
        public EDDEnumerated8DataObject PHYS_TargetMode_1;
        public EDDU16DataObject PHYS_BlkDeviceRevision_1;
        public EDDEnumerated8DataObject PHYS_AdjEventStsElecTempTooLow_1;
        public EDDStringASCIIDataObject PHYS_DeviceSerNum_1;
        /// <summary>
        /// PermittedMode is EDDU8DataObject, while the PHYS modes are 8-bit enumerations, the same
        /// split as in the other blocks.
        /// </summary>
        public EDDU8DataObject PHYS_PermittedMode_1;
        public EDDU16DataObject PHYS_BlkDeviceRevisionCompatibility_1;
        /// <summary>
        /// DeviceCertification and InstallDate are ASCII strings.
        /// </summary>
        public EDDStringASCIIDataObject PHYS_DeviceCertification_1;
        public EDDBitEnumerated16DataObject PHYS_UnreportedStateAlarmSum_1;
        public EDDEnumerated8DataObject PHYS_AdjEventStsDensityMonitoring_1;

        // DatasetParameterContainer.PHYS_IsStateWaitPrm_1-PHYS_DiagnosisMask_1.cs
        public EDDBitEnumerated16DataObject PHYS_DisabledStateAlarmSum_1;
        public EDDEnumerated8DataObject PHYS_AdjEventDiaDensityMonitoring_1;
        /// <summary>
        /// StRev is EDDU16DataObject here as in every block.
        /// </summary>
        public EDDU16DataObject PHYS_StRev_1;
        public EDDStringASCIIDataObject PHYS_InstallDate_1;
        public EDDU8DataObject PHYS_DiagEventSwitchIndexAbsolute_1;
        public EDDEnumerated8DataObject PHYS_NormalMode_1;
        /// <summary>
        /// LocalOperationEnableView3Dummy is EDDU8DataObject and WriteLockingView2Dummy is
        /// EDDU16DataObject.
        /// </summary>
        public EDDU8DataObject PHYS_LocalOperationEnableView3Dummy_1;
        public EDDEnumerated8DataObject PHYS_AdjEventDiaFluidTempTooHigh_1;
        public EDDEnumerated8DataObject PHYS_AdjEventDiaCarrTempHigh_1;
        public EDDU16DataObject PHYS_WriteLockingView2Dummy_1;
        public EDDEnumerated8DataObject PHYS_AdjEventStsCarrTempHigh_1;
        /// <summary>
        /// DiagnosisExtension is an ASCII string, not a bit enumeration like Diagnosis.
        /// </summary>
        public EDDStringASCIIDataObject PHYS_DiagnosisExtension_1;
        public EDDEnumerated8DataObject PHYS_AdjEventDiaElDynSensor_1;
        public EDDStringASCIIDataObject PHYS_SoftwareRev_1;
        /// <summary>
        /// DiagnosisMask is the 32-bit bit-enumeration partner of Diagnosis.
        /// </summary>
        public EDDBitEnumerated32DataObject PHYS_DiagnosisMask_1;

        // DatasetParameterContainer.PHYS_HwSwBusAddressing_1-PHYS_AdjEventStsElDynSensor_1.cs
        public EDDEnumerated8DataObject PHYS_ActualMode_1;
        public EDDEnumerated8DataObject PHYS_AdjEventStsFluidTempTooLow_1;
        public EDDU16DataObject PHYS_IdentNumber_1;
        /// <summary>
        /// Message, Descriptor and DeviceId are ASCII strings.
        /// </summary>
        public EDDStringASCIIDataObject PHYS_Message_1;
        public EDDEnumerated8DataObject PHYS_AdjEventDiaZPCorrection_1;
        public EDDEnumerated8DataObject PHYS_AdjEventStsZPCorrection_1;
        public EDDStringASCIIDataObject PHYS_HardwareRev_1;
        public EDDEnumerated8DataObject PHYS_AdjEventDiaOscAmpLimit_1;
        public EDDStringASCIIDataObject PHYS_DeviceId_1;
        public EDDEnumerated8DataObject PHYS_AdjEventStsFreqLimit_1;
        /// <summary>
        /// Strategy is EDDU16DataObject.
        /// </summary>
        public EDDU16DataObject PHYS_Strategy_1;
        /// <summary>
        /// DeviceBusAddressConfig is EDDU8DataObject.
        /// </summary>
        public EDDU8DataObject PHYS_DeviceBusAddressConfig_1;
        public EDDStringASCIIDataObject PHYS_Descriptor_1;
        public EDDEnumerated8DataObject PHYS_AdjEventStsElDynSensor_1;

        // DatasetParameterContainer.PHYS_IsStateWaitPrm_1-PHYS_FeatureSupported_1.cs
        public EDDEnumerated8DataObject PHYS_CheckConfiguration_1;
        /// <summary>
        /// AdjEventDiaCarrTempLow pairs with AdjEventStsCarrTempLow; both are 8-bit enumerations.
        /// </summary>
        public EDDEnumerated8DataObject PHYS_AdjEventDiaCarrTempLow_1;
        /// <summary>
        /// CheckConfiguration, PtaOperationCode and IdentNumberSelector are 8-bit enumerations.
        /// </summary>
        public EDDEnumerated8DataObject PHYS_PtaOperationCode_1;
        public EDDEnumerated8DataObject PHYS_AdjEventDiaTerminalVoltageLow_1;
        public EDDEnumerated8DataObject PHYS_AdjEventDiaFluidInhomogeneous_1;
        public EDDEnumerated8DataObject PHYS_AdjEventDiaElecTempTooLow_1;
        public EDDBitEnumerated16DataObject PHYS_CurrentStateAlarmSum_1;
        /// <summary>
        /// FeatureEnabled and FeatureSupported are both 32-bit bit enumerations, so an enabled set
        /// can be checked against the supported set within one class.
        /// </summary>
        public EDDBitEnumerated32DataObject PHYS_FeatureEnabled_1;
        public EDDEnumerated8DataObject PHYS_IdentNumberSelector_1;
        /// <summary>
        /// DiagEventSwitchDiagStatusLink is the only EDDStringOctetDataObject in the class. Its
        /// content is held as an octet string, not as ASCII text.
        /// </summary>
        public EDDStringOctetDataObject PHYS_DiagEventSwitchDiagStatusLink_1;
        public EDDEnumerated8DataObject PHYS_AdjEventDiaFluidTempTooLow_1;
        public EDDEnumerated8DataObject PHYS_AdjEventStsElecTempTooHigh_1;
        public EDDEnumerated8DataObject PHYS_AdjEventStsOscAmpLimit_1;
        public EDDBitEnumerated32DataObject PHYS_FeatureSupported_1;

        // DatasetParameterContainer.PFS_StateMode_1-PFS_FrequencyMeasuringMode_1.cs
        public EDDEnumerated16DataObject PFS_StateMode_1;
        /// <summary>
        /// The PFS simulation values differ by output kind: PulseSimulationValue is
        /// EDDU16DataObject, FrequencySimulationValue is a float, and StateSimulationValue is a
        /// 16-bit enumeration.
        /// </summary>
        public EDDU16DataObject PFS_PulseSimulationValue_1;
        /// <summary>
        /// The PFS failsafe modes for pulse, frequency and state are all 16-bit enumerations, as
        /// are the simulation modes.
        /// </summary>
        public EDDEnumerated16DataObject PFS_PulseFailsafeMode_1;
        public EDDEnumerated16DataObject PFS_PulseSimulationMode_1;
        /// <summary>
        /// StateSwitchOffDelay and StateSwitchOnDelay are floats.
        /// </summary>
        public EDDFloatDataObject PFS_StateSwitchOffDelay_1;
        public EDDEnumerated16DataObject PFS_FrequencyFailsafeMode_1;
        /// <summary>
        /// LimitCheckSelector and DirectionCheckSelector are 16-bit enumerations.
        /// </summary>
        public EDDEnumerated16DataObject PFS_LimitCheckSelector_1;

        // DatasetParameterContainer.PFS_StateSwitchOnValue_1-PFS_PulsatingFlowTimeoutZeroflow_1.cs
        public EDDFloatDataObject PFS_PulseOutValue_1;
        /// <summary>
        /// PulseOutValue and FrequencyOutValue are floats, while StateOutValue is a 16-bit
        /// enumeration.
        /// </summary>
        public EDDFloatDataObject PFS_StateSwitchOnDelay_1;
        public EDDEnumerated16DataObject PFS_StateSimulationValue_1;
        public EDDEnumerated16DataObject PFS_DirectionCheckSelector_1;
        public EDDEnumerated16DataObject PFS_StateOutValue_1;
        /// <summary>
        /// PulseWidth is a float.
        /// </summary>
        public EDDFloatDataObject PFS_PulseWidth_1;

        // DatasetParameterContainer.PFS_FrequencyOutValue_1.cs
        public EDDFloatDataObject PFS_FrequencyOutValue_1;

        // DatasetParameterContainer.PFS_OperatingMode_1-PFS_FrequencyFailsafeValue_1.cs
        public EDDEnumerated16DataObject PFS_StateFailsafeMode_1;
        /// <summary>
        /// MessageSelector and StateValueSelector are 16-bit enumerations.
        /// </summary>
        public EDDEnumerated16DataObject PFS_MessageSelector_1;
        /// <summary>
        /// FrequencyMinFrequency and FrequencyMaxFrequency are both floats, as is
        /// FrequencyFailsafeValue.
        /// </summary>
        public EDDFloatDataObject PFS_FrequencyMinFrequency_1;
        public EDDEnumerated16DataObject PFS_StateValueSelector_1;
        public EDDFloatDataObject PFS_FrequencyFailsafeValue_1;

        // DatasetParameterContainer.PFS_PulsatingFlowMemory_1-STD_ENPDeviceFirmwareRevision_1.cs
        public EDDFloatDataObject PFS_PulseValue_1;
        public EDDFloatDataObject PFS_FrequencyMaxFrequency_1;
        /// <summary>
        /// PulsatingFlowMemoryReset is a 16-bit enumeration.
        /// </summary>
        public EDDEnumerated16DataObject PFS_PulsatingFlowMemoryReset_1;
        /// <summary>
        /// The STD ENP identification fields are ASCII strings. LanguagesSupported is a 32-bit bit
        /// enumeration, so several languages can be flagged at once.
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPVersion_1;
        public EDDBitEnumerated32DataObject STD_LanguagesSupported_1;
        /// <summary>
        /// UDLRevision and UDLVerificationDelay are EDDU16DataObject. UDLFeature is a 16-bit bit
        /// enumeration and UDLStatus a 16-bit enumeration.
        /// </summary>
        public EDDU16DataObject STD_UDLRevision_1;
        public EDDStringASCIIDataObject STD_ENPDeviceSerialNumber_1;
        public EDDStringASCIIDataObject STD_ENPDeviceFirmwareRevision_1;

        // DatasetParameterContainer.DISP_PrivateCode_1-STD_AccessCode_1.cs
        public EDDU32DataObject STD_GeniXMLBuildNumber_1;
        /// <summary>
        /// The order codes APS1, APS2 and APS3 are ASCII strings. APS2 sits in a later group.
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS3_1;
        public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS1_1;
        public EDDU16DataObject STD_UDLVerificationDelay_1;
        /// <summary>
        /// FieldbusType is an 8-bit enumeration.
        /// </summary>
        public EDDEnumerated8DataObject STD_FieldbusType_1;
        /// <summary>
        /// LicenseCode is EDDU32DataObject.
        /// </summary>
        public EDDU32DataObject STD_LicenseCode_1;
        public EDDBitEnumerated16DataObject STD_UDLFeature_1;
        public EDDEnumerated16DataObject STD_UDLStatus_1;

        // DatasetParameterContainer.STD_CustomizedData_1-STD_UserLevel_1.cs
        public EDDEnumerated16DataObject STD_DeleteCustomizedData_1;

        // DatasetParameterContainer.STD_ResetLevel_1.cs
        public EDDEnumerated16DataObject STD_ResetLevel_1;

        // DatasetParameterContainer.STD_ENPDeviceName_1-SPV_PreviousSysConditionUnion_1.cs
        public EDDStringASCIIDataObject STD_ENPDeviceName_1;
        /// <summary>
        /// STD_ENPDeviceOrderCodeAPS2_1 completes the APS order codes with the same string class.
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS2_1;
        public EDDStringASCIIDataObject STD_ENPDeviceOrderIdent_1;
        /// <summary>
        /// OperationHours and OperationHoursSinceReset are ASCII strings, so any arithmetic on them
        /// needs parsing first.
        /// </summary>
        public EDDStringASCIIDataObject SPV_OperationHours_1;
        /// <summary>
        /// TemperaturePointerMax and Min are floats, as is TemperaturPointerAverage; the names are
        /// used as they stand.
        /// </summary>
        public EDDFloatDataObject SPV_TemperaturePointerMax_1;
        /// <summary>
        /// ClearEventList and ResetTrackingPointer are 16-bit enumerations.
        /// </summary>
        public EDDEnumerated16DataObject SPV_ClearEventList_1;
        public EDDFloatDataObject SPV_TemperaturePointerMin_1;
        /// <summary>
        /// PreviousTimestamp and CurrentTimestamp are ASCII strings.
        /// </summary>
        public EDDStringASCIIDataObject SPV_PreviousTimestamp_1;
        /// <summary>
        /// PreviousSysConditionUnion is EDDEnumerated32DataObject, the same class as the diagnostic
        /// list union fields at the top.
        /// </summary>
        public EDDEnumerated32DataObject SPV_PreviousSysConditionUnion_1;

        // DatasetParameterContainer.SPV_AlarmDelay_1-SPV_EventClassRangeFrequencyOut_1.cs
        public EDDFloatDataObject SPV_AlarmDelay_1;
        /// <summary>
        /// The clamping voltage pointers Max, Min and Average are floats, as is ClampingVoltage.
        /// </summary>
        public EDDFloatDataObject SPV_ClampingVoltagePointerMax_1;
        public EDDStringASCIIDataObject SPV_OperationHoursSinceReset_1;
        public EDDFloatDataObject SPV_ClampingVoltagePointerMin_1;
        /// <summary>
        /// EventClassRangePulseOut and EventClassRangeFrequencyOut are 16-bit enumerations.
        /// </summary>
        public EDDEnumerated16DataObject SPV_EventClassRangePulseOut_1;
        /// <summary>
        /// FilterOptions and DispFilterOption are 8-bit enumerations.
        /// </summary>
        public EDDEnumerated8DataObject SPV_FilterOptions_1;
        public EDDEnumerated8DataObject SPV_DispFilterOption_1;
        public EDDEnumerated16DataObject SPV_SimulationFailsafeMode_1;
        /// <summary>
        /// NumEntriesEventList is EDDU16DataObject, while EventListStatus is EDDU8DataObject.
        /// </summary>
        public EDDU16DataObject SPV_NumEntriesEventList_1;
        public EDDEnumerated16DataObject SPV_EventClassRangeFrequencyOut_1;

        // DatasetParameterContainer.SPV_DiagItem3EventCategory_1-SPV_DiagItem2EventCategory_1.cs
        public EDDFloatDataObject SPV_ClampingVoltage_1;
        /// <summary>
        /// SimulationEvent, PowerOnCounter and DiagnoseListeItemsNeedUpdate are EDDU32DataObject.
        /// </summary>
        public EDDU32DataObject SPV_SimulationEvent_1;
        public EDDU32DataObject SPV_PowerOnCounter_1;
        /// <summary>
        /// PreviousEventCategory and CurrentEventCategorySeparated are 8-bit enumerations.
        /// </summary>
        public EDDEnumerated8DataObject SPV_PreviousEventCategory_1;
        public EDDU8DataObject SPV_EventListStatus_1;
        public EDDEnumerated8DataObject SPV_CurrentEventCategorySeparated_1;
        public EDDFloatDataObject SPV_TemperaturPointerAverage_1;
        public EDDFloatDataObject SPV_ClampingVoltagePointerAverage_1;
        public EDDU32DataObject SPV_DiagnoseListeItemsNeedUpdate_1;
        public EDDEnumerated16DataObject SPV_ResetTrackingPointer_1;

        // DatasetParameterContainer.SPV_Version_1-SPV_CurrentEventCategory_1.cs
        public EDDU8DataObject SPV_Version_1;
        public EDDStringASCIIDataObject SPV_CurrentTimestamp_1;
        /// <summary>
        /// The user-unit mass-flow names without a Text suffix, PerDay, PerSecond, PerMinute and
        /// PerHour, are ASCII strings. They hold text like the volume-flow fields that do end in
        /// Text.
        /// </summary>
        public EDDStringASCIIDataObject SU_UserMassFlowPerDay_1;
        /// <summary>
        /// Each user unit per second, minute, hour and day, for mass flow and for volume flow, has
        /// a float Factor and a float Offset. The sixteen fields are spread over this group and the
        /// next three.
        /// </summary>
        public EDDFloatDataObject SU_UserMassFlowPerMinuteFactor_1;
        public EDDFloatDataObject SU_UserVolumeFlowPerSecondFactor_1;
        public EDDFloatDataObject SU_UserMassFlowPerHourFactor_1;
        public EDDFloatDataObject SU_UserVolumeFlowPerHourFactor_1;
        public EDDFloatDataObject SU_UserVolumeFlowPerMinuteOffset_1;

        // DatasetParameterContainer.SU_VolumeFlow_1-SU_Mass_1.cs
        public EDDEnumerated16DataObject SU_VolumeFlow_1;
        /// <summary>
        /// VolumeFlow_1 and VolumeFlow_1_Local are both 16-bit enumerations. The other SU _Local
        /// unit fields here share that class.
        /// </summary>
        public EDDEnumerated16DataObject SU_VolumeFlow_1_Local;
        public EDDEnumerated16DataObject SU_Temperature_1_Local;
        public EDDStringASCIIDataObject SU_UserVolumeFlowPerMinuteText_1;
        public EDDEnumerated16DataObject SU_CorrVolume_1_Local;
        /// <summary>
        /// UserMassText and UserVolumeText are ASCII strings.
        /// </summary>
        public EDDStringASCIIDataObject SU_UserMassText_1;

        // DatasetParameterContainer.SU_Mass_1_Local-SU_UserMassFactor_1.cs
        public EDDEnumerated16DataObject SU_Mass_1_Local;
        public EDDFloatDataObject SU_UserVolumeFlowPerMinuteFactor_1;
        public EDDStringASCIIDataObject SU_UserMassFlowPerSecond_1;
        public EDDFloatDataObject SU_UserVolumeFlowPerDayOffset_1;
        public EDDFloatDataObject SU_UserMassFlowPerDayOffset_1;
        /// <summary>
        /// Length_1 and Length_1_Local are the same 16-bit enumeration class.
        /// </summary>
        public EDDEnumerated16DataObject SU_Length_1;
        public EDDEnumerated16DataObject SU_Length_1_Local;
        public EDDStringASCIIDataObject SU_UserVolumeText_1;
        public EDDStringASCIIDataObject SU_UserMassFlowPerMinute_1;
        public EDDFloatDataObject SU_UserMassFlowPerSecondOffset_1;
        /// <summary>
        /// MassFlow_1 and MassFlow_1_Local are the same 16-bit enumeration class.
        /// </summary>
        public EDDEnumerated16DataObject SU_MassFlow_1;
        public EDDEnumerated16DataObject SU_MassFlow_1_Local;

        // DatasetParameterContainer.SU_UserVolumeOffset_1-SU_Pressure_1_Local.cs
        public EDDStringASCIIDataObject SU_UserMassFlowPerHour_1;
        /// <summary>
        /// Volume_1_Local, RefDensity_1_Local, Pressure_1_Local and Density_1_Local are 16-bit
        /// enumerations like the other SU unit fields.
        /// </summary>
        public EDDEnumerated16DataObject SU_Volume_1_Local;
        public EDDFloatDataObject SU_UserVolumeFlowPerDayFactor_1;
        public EDDFloatDataObject SU_UserMassFlowPerDayFactor_1;
        public EDDEnumerated16DataObject SU_RefDensity_1_Local;
        public EDDFloatDataObject SU_UserMassFlowPerSecondFactor_1;
        public EDDStringASCIIDataObject SU_UserVolumeFlowPerHourText_1;
        public EDDEnumerated16DataObject SU_Pressure_1_Local;

        // DatasetParameterContainer.SU_UserVolumeFactor_1-TOT_UnacknowledgedStateAlarmSum_1.cs
        public EDDFloatDataObject SU_UserMassFlowPerMinuteOffset_1;
        public EDDFloatDataObject SU_UserVolumeFlowPerSecondOffset_1;
        public EDDFloatDataObject SU_UserMassFlowPerHourOffset_1;
        public EDDFloatDataObject SU_UserVolumeFlowPerHourOffset_1;
        /// <summary>
        /// UserDensityText is an ASCII string.
        /// </summary>
        public EDDStringASCIIDataObject SU_UserDensityText_1;
        public EDDStringASCIIDataObject SU_UserVolumeFlowPerDayText_1;
        public EDDStringASCIIDataObject SU_UserVolumeFlowPerSecondText_1;
        public EDDEnumerated16DataObject SU_Density_1_Local;
        /// <summary>
        /// TOT has three copies, _1 to _3, using the same classes per name as AIPA for the shared
        /// names: alarm states as 8-bit enumerations, limits and alarm values as floats, and alarm
        /// sums as 16-bit bit enumerations.
        /// </summary>
        public EDDU16DataObject TOT_StRev_1;
        public EDDEnumerated8DataObject TOT_LoLoAlmState_1;
        public EDDBitEnumerated16DataObject TOT_UnacknowledgedStateAlarmSum_1;

        // DatasetParameterContainer.TOT_OutStatus_1-TOT_LoLoAlmValue_1.cs
        public EDDEnumerated8DataObject TOT_FailSafeMode_1;
        public EDDU16DataObject TOT_BatchOperation_1;
        public EDDFloatDataObject TOT_HiHiAlmValue_1;
        public EDDFloatDataObject TOT_AlarmHys_1;
        public EDDEnumerated8DataObject TOT_HiAlmState_1;
        public EDDEnumerated8DataObject TOT_ActualMode_1;
        public EDDFloatDataObject TOT_LoAlmValue_1;
        /// <summary>
        /// TOT_Channel is a 16-bit enumeration, like every channel selector.
        /// </summary>
        public EDDEnumerated16DataObject TOT_Channel_1;
        public EDDBitEnumerated16DataObject TOT_CurrentStateAlarmSum_1;
        public EDDFloatDataObject TOT_HiHiLim_1;
        public EDDFloatDataObject TOT_LoLoAlmValue_1;

        // DatasetParameterContainer.TOT_PresetQuantity_1-TOT_AlertKey_1.cs
        public EDDFloatDataObject TOT_PresetQuantity_1;
        public EDDU16DataObject TOT_Strategy_1;
        public EDDU16DataObject TOT_BatchPhase_1;
        public EDDFloatDataObject TOT_LoLoLim_1;
        public EDDFloatDataObject TOT_LoLim_1;
        /// <summary>
        /// PermittedMode is EDDU8DataObject, while Mode, NormalMode and ActualMode are 8-bit
        /// enumerations.
        /// </summary>
        public EDDU8DataObject TOT_PermittedMode_1;
        public EDDFloatDataObject TOT_HiAlmValue_1;
        /// <summary>
        /// TOT has a Mode field as an 8-bit enumeration in addition to ActualMode and NormalMode.
        /// </summary>
        public EDDEnumerated8DataObject TOT_Mode_1;
        public EDDEnumerated8DataObject TOT_NormalMode_1;
        public EDDBitEnumerated16DataObject TOT_UnreportedStateAlarmSum_1;
        public EDDEnumerated8DataObject TOT_HiHiAlmState_1;
        public EDDU8DataObject TOT_AlertKey_1;

        // DatasetParameterContainer.TOT_Unit_1-TOT_HiHiAlmValue_2.cs
        public EDDEnumerated16DataObject TOT_Unit_1_Local;
        public EDDBitEnumerated16DataObject TOT_DisabledStateAlarmSum_1;
        public EDDU16DataObject TOT_BatchRUP_1;
        public EDDU32DataObject TOT_BatchID_1;
        public EDDStringASCIIDataObject TOT_TagDesc_1;
        public EDDEnumerated8DataObject TOT_LoAlmState_1;
        public EDDFloatDataObject TOT_HiLim_1;
        /// <summary>
        /// TOT copy 2 starts with StRev_2 here and ends with TagDesc_2 and HiLim_2 in a later
        /// group.
        /// </summary>
        public EDDU16DataObject TOT_StRev_2;
        public EDDEnumerated8DataObject TOT_LoLoAlmState_2;
        public EDDBitEnumerated16DataObject TOT_UnacknowledgedStateAlarmSum_2;
        public EDDEnumerated8DataObject TOT_FailSafeMode_2;
        public EDDU16DataObject TOT_BatchOperation_2;
        public EDDFloatDataObject TOT_HiHiAlmValue_2;

        // DatasetParameterContainer.TOT_OutStatus_2-TOT_LoLoAlmValue_2.cs
        public EDDU16DataObject TOT_Strategy_2;
        public EDDU16DataObject TOT_BatchPhase_2;
        /// <summary>
        /// PresetQuantity_2 is a float.
        /// </summary>
        public EDDFloatDataObject TOT_PresetQuantity_2;
        public EDDFloatDataObject TOT_HiHiLim_2;
        public EDDEnumerated16DataObject TOT_Channel_2;
        public EDDFloatDataObject TOT_AlarmHys_2;
        /// <summary>
        /// ActualMode_2 and HiAlmState_2 are 8-bit enumerations.
        /// </summary>
        public EDDEnumerated8DataObject TOT_ActualMode_2;
        public EDDEnumerated8DataObject TOT_HiAlmState_2;
        public EDDFloatDataObject TOT_LoAlmValue_2;
        public EDDBitEnumerated16DataObject TOT_CurrentStateAlarmSum_2;
        public EDDFloatDataObject TOT_LoLoAlmValue_2;

        // DatasetParameterContainer.TOT_LoLoLim_2-TOT_Unit_2_Local.cs
        public EDDFloatDataObject TOT_LoLoLim_2;
        public EDDFloatDataObject TOT_LoLim_2;
        public EDDU8DataObject TOT_PermittedMode_2;
        public EDDFloatDataObject TOT_HiAlmValue_2;
        public EDDEnumerated8DataObject TOT_Mode_2;
        public EDDEnumerated8DataObject TOT_NormalMode_2;
        public EDDBitEnumerated16DataObject TOT_UnreportedStateAlarmSum_2;
        public EDDEnumerated8DataObject TOT_HiHiAlmState_2;
        public EDDU8DataObject TOT_AlertKey_2;
        /// <summary>
        /// TOT_Unit_2_Local is a 16-bit enumeration.
        /// </summary>
        public EDDEnumerated16DataObject TOT_Unit_2_Local;

        // DatasetParameterContainer.TOT_TargetMode_3-TOT_HiAlmState_3.cs
        public EDDBitEnumerated16DataObject TOT_DisabledStateAlarmSum_2;
        public EDDU16DataObject TOT_BatchRUP_2;
        public EDDU32DataObject TOT_BatchID_2;
        public EDDStringASCIIDataObject TOT_TagDesc_2;
        public EDDEnumerated8DataObject TOT_LoAlmState_2;
        public EDDFloatDataObject TOT_HiLim_2;
        /// <summary>
        /// TOT copy 3 starts here and ends with LoAlmState_3 and HiLim_3 in the HB.cs group.
        /// </summary>
        public EDDU16DataObject TOT_StRev_3;
        public EDDEnumerated8DataObject TOT_LoLoAlmState_3;
        public EDDBitEnumerated16DataObject TOT_UnacknowledgedStateAlarmSum_3;
        public EDDEnumerated8DataObject TOT_FailSafeMode_3;
        public EDDU16DataObject TOT_BatchOperation_3;
        public EDDFloatDataObject TOT_HiHiAlmValue_3;
        public EDDFloatDataObject TOT_AlarmHys_3;
        public EDDEnumerated8DataObject TOT_HiAlmState_3;

        // DatasetParameterContainer.TOT_OutStatus_3-TOT_TargetMode_3.cs
        public EDDEnumerated8DataObject TOT_ActualMode_3;
        public EDDFloatDataObject TOT_LoAlmValue_3;
        public EDDEnumerated16DataObject TOT_Channel_3;
        public EDDBitEnumerated16DataObject TOT_CurrentStateAlarmSum_3;
        public EDDFloatDataObject TOT_HiHiLim_3;
        public EDDFloatDataObject TOT_LoLoAlmValue_3;
        /// <summary>
        /// PresetQuantity_3 is a float.
        /// </summary>
        public EDDFloatDataObject TOT_PresetQuantity_3;
        public EDDU16DataObject TOT_Strategy_3;
        public EDDU16DataObject TOT_BatchPhase_3;
        public EDDFloatDataObject TOT_LoLoLim_3;
        public EDDFloatDataObject TOT_LoLim_3;

        // DatasetParameterContainer.TOT_PermittedMode_3-TOT_TagDesc_3.cs
        public EDDU8DataObject TOT_PermittedMode_3;
        public EDDFloatDataObject TOT_HiAlmValue_3;
        public EDDEnumerated8DataObject TOT_Mode_3;
        public EDDEnumerated8DataObject TOT_NormalMode_3;
        public EDDBitEnumerated16DataObject TOT_UnreportedStateAlarmSum_3;
        public EDDEnumerated8DataObject TOT_HiHiAlmState_3;
        public EDDU8DataObject TOT_AlertKey_3;
        /// <summary>
        /// TOT_Unit_3_Local is a 16-bit enumeration.
        /// </summary>
        public EDDEnumerated16DataObject TOT_Unit_3_Local;
        public EDDBitEnumerated16DataObject TOT_DisabledStateAlarmSum_3;
        public EDDU16DataObject TOT_BatchRUP_3;
        public EDDU32DataObject TOT_BatchID_3;
        public EDDStringASCIIDataObject TOT_TagDesc_3;

        // DatasetParameterContainer.HB.cs
        public EDDEnumerated8DataObject TOT_LoAlmState_3;
        /// <summary>
        /// HiLim_3 ends the TOT fields. The HB fields follow.
        /// </summary>
        public EDDFloatDataObject TOT_HiLim_3;
        /// <summary>
        /// The HB input selectors 1 to 4 are 16-bit enumerations, and TrendInterval is a float.
        /// </summary>
        public EDDEnumerated16DataObject HB_InputSelector4_1;
        public EDDEnumerated16DataObject HB_InputSelector3_1;
        public EDDEnumerated16DataObject HB_InputSelector2_1;
        public EDDEnumerated16DataObject HB_InputSelector1_1;
        public EDDFloatDataObject HB_TrendInterval_1;

        // DatasetParameterContainer.MaxCountPrintableMenuParameter-CFM_IntegerTestPoint_1.cs
        public EDDU16DataObject MaxCountPrintableMenuParameter;

        // DatasetParameterContainer.Designer.cs
        public EDDFloatDataObject AIPA_LoLoLim_1;
        /// <summary>
        /// AIPA copy 2 continues here from BatchOperation_2 to OutUnitText_2, after the last copy-1
        /// field.
        /// </summary>
        public EDDU16DataObject AIPA_BatchOperation_2;
        public EDDEnumerated8DataObject AIPA_HiHiAlmState_2;
        public EDDFloatDataObject AIPA_HiHiAlmValue_2;
        public EDDEnumerated8DataObject AIPA_LoAlmState_2;
        public EDDEnumerated8DataObject AIPA_ActualMode_2;
        public EDDFloatDataObject AIPA_LoAlmValue_2;
        public EDDFloatDataObject AIPA_OutUpperRangeValue_2;
        public EDDStringASCIIDataObject AIPA_TagDesc_2;
        public EDDFloatDataObject AIPA_PVFTime_2;
        /// <summary>
        /// DisabledStateAlarmSum_2 is a 16-bit bit enumeration.
        /// </summary>
        public EDDBitEnumerated16DataObject AIPA_DisabledStateAlarmSum_2;
        public EDDEnumerated8DataObject AIPA_LoLoAlmState_2;
        public EDDFloatDataObject AIPA_LoLoAlmValue_2;
        public EDDBitEnumerated16DataObject AIPA_CurrentStateAlarmSum_2;
        public EDDStringASCIIDataObject AIPA_OutUnitText_2;

        // DatasetParameterContainer.Generated.cs
        public EDDEnumerated8DataObject AIPA_LoLoAlmState_4;
        /// <summary>
        /// These fields complete AIPA copy 4, from LoLoAlmValue_4 to HiAlmState_4.
        /// </summary>
        public EDDFloatDataObject AIPA_LoLoAlmValue_4;
        public EDDBitEnumerated16DataObject AIPA_CurrentStateAlarmSum_4;
        public EDDStringASCIIDataObject AIPA_OutUnitText_4;
        public EDDBitEnumerated16DataObject AIPA_UnreportedStateAlarmSum_4;
        public EDDU8DataObject AIPA_PermittedMode_4;
        public EDDU16DataObject AIPA_BatchPhase_4;
        public EDDFloatDataObject AIPA_OutValue_4;
        public EDDEnumerated8DataObject AIPA_NormalMode_4;
        public EDDU8DataObject AIPA_AlertKey_4;
        public EDDBitEnumerated16DataObject AIPA_UnacknowledgedStateAlarmSum_4;
        public EDDU8DataObject AIPA_OutDecimalPoint_4;
        public EDDFloatDataObject AIPA_HiLim_4;
        public EDDEnumerated8DataObject AIPA_LinType_4;
        /// <summary>
        /// HiHiLim_4 is a float, like every AIPA limit.
        /// </summary>
        public EDDFloatDataObject AIPA_HiHiLim_4;
        public EDDEnumerated8DataObject AIPA_HiAlmState_4;

        // DatasetParameterContainer.auto.cs
        public EDDStringASCIIDataObject MDI_ModuleName_1;
        /// <summary>
        /// These complete MDI module 1 and hold all of module 2, with the same seven classes per
        /// module.
        /// </summary>
        public EDDU16DataObject MDI_ModuleID_1;
        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_1;
        public EDDU32DataObject MDI_ModuleFirmwareRevision_1;
        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_1;
        /// <summary>
        /// Module 2 starts with BootloaderRevision_2 as EDDU32DataObject.
        /// </summary>
        public EDDU32DataObject MDI_ModuleBootloaderRevision_2;
        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_2;
        public EDDStringASCIIDataObject MDI_ModuleName_2;
        public EDDU16DataObject MDI_ModuleID_2;
        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_2;
        public EDDU32DataObject MDI_ModuleFirmwareRevision_2;
        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_2;

        // DatasetParameterContainer_Decorations.cs
        public EDDFloatDataObject CFM_MinV18_1;
        /// <summary>
        /// CFM_C1_1 is an ASCII string like C0 and C2 to C5.
        /// </summary>
        public EDDStringASCIIDataObject CFM_C1_1;
        public EDDFloatDataObject CFM_FrequencyMax_1;
        public EDDFloatDataObject CFM_TestSimV48_1;
        /// <summary>
        /// DB_SystemLoad is a float.
        /// </summary>
        public EDDFloatDataObject DB_SystemLoad_1;
        /// <summary>
        /// MaxExecutionTime and AverageExecutionTime are floats like MinExecutionTime.
        /// </summary>
        public EDDFloatDataObject Dev_MaxExecutionTime_1;
        /// <summary>
        /// CalTimeMonth is a 16-bit enumeration, unlike the EDDU8DataObject CalTimeYear and
        /// CalTimeMinute.
        /// </summary>
        public EDDEnumerated16DataObject Dev_CalTimeMonth_1;
        public EDDFloatDataObject Dev_AverageExecutionTime_1;

        // DatasetParameterContainer_PA_11-155F-0101_8x2B.cs
        public EDDU8DataObject AOPA_PositionStatus_1;
        /// <summary>
        /// These complete AOPA copy 1. Range values and set-point deviation are floats, statuses
        /// are EDDU8DataObject, and OutStatusEnumGoUnBa is an 8-bit enumeration.
        /// </summary>
        public EDDFloatDataObject AOPA_OutUpperRangeValue_1;
        public EDDEnumerated8DataObject AOPA_OutStatusEnumGoUnBa_1;
        public EDDU16DataObject AOPA_BatchPhase_1;
        /// <summary>
        /// IncreaseClose and PositionValueDigital are EDDU8DataObject.
        /// </summary>
        public EDDU8DataObject AOPA_IncreaseClose_1;
        public EDDFloatDataObject AOPA_RCASInValue_1;
        public EDDFloatDataObject AOPA_PVUpperRangeValue_1;
        /// <summary>
        /// DisabledStateAlarmSum_1 and CurrentStateAlarmSum_1 are 16-bit bit enumerations.
        /// </summary>
        public EDDBitEnumerated16DataObject AOPA_DisabledStateAlarmSum_1;
        public EDDU8DataObject AOPA_PositionValueDigital_1;
        public EDDU8DataObject AOPA_PermittedMode_1;
        public EDDU8DataObject AOPA_ReadbackStatus_1;
        /// <summary>
        /// SetPointDeviation is a float.
        /// </summary>
        public EDDFloatDataObject AOPA_SetPointDeviation_1;
        public EDDU8DataObject AOPA_SimulateEnabled_1;
        public EDDBitEnumerated16DataObject AOPA_CurrentStateAlarmSum_1;
        public EDDFloatDataObject AOPA_OutLowerRangeValue_1;
        public EDDStringASCIIDataObject AOPA_TagDesc_1;

        // DatasetParameterContainer__Generated_.cs
        public EDDFloatDataObject AIPA_OutValue_1;
        /// <summary>
        /// These complete AIPA copy 1, from OutValue_1 to BatchID_1, in the same classes as the
        /// other copies.
        /// </summary>
        public EDDEnumerated8DataObject AIPA_NormalMode_1;
        public EDDU8DataObject AIPA_AlertKey_1;
        public EDDBitEnumerated16DataObject AIPA_UnacknowledgedStateAlarmSum_1;
        public EDDU8DataObject AIPA_OutDecimalPoint_1;
        public EDDFloatDataObject AIPA_HiLim_1;
        public EDDEnumerated8DataObject AIPA_LinType_1;
        public EDDFloatDataObject AIPA_HiHiLim_1;
        public EDDEnumerated8DataObject AIPA_HiAlmState_1;
        public EDDFloatDataObject AIPA_HiAlmValue_1;
        /// <summary>
        /// Channel_1 is a 16-bit enumeration.
        /// </summary>
        public EDDEnumerated16DataObject AIPA_Channel_1;
        public EDDFloatDataObject AIPA_PVLowerRangeValue_1;
        public EDDU16DataObject AIPA_StRev_1;
        public EDDFloatDataObject AIPA_AlarmHys_1;
        public EDDU32DataObject AIPA_BatchID_1;

        // DatasetParameterContainer_class.cs
        public EDDFloatDataObject AIPA_AlarmHys_2;
        /// <summary>
        /// These complete AIPA copy 2, from AlarmHys_2 to OutStatus_2.
        /// </summary>
        public EDDU32DataObject AIPA_BatchID_2;
        public EDDEnumerated8DataObject AIPA_OutStatusEnumGoUnBa_2;
        public EDDEnumerated8DataObject AIPA_FailSafeType_2;
        public EDDU8DataObject AIPA_SimulateEnabled_2;
        public EDDFloatDataObject AIPA_OutLowerRangeValue_2;
        public EDDU16DataObject AIPA_BatchRUP_2;
        public EDDU16DataObject AIPA_OutUnit_2;
        public EDDU8DataObject AIPA_SimulateStatus_2;
        /// <summary>
        /// SimulateEnableEnum_2 is an 8-bit enumeration, while SimulateStatus_2 is EDDU8DataObject.
        /// </summary>
        public EDDEnumerated8DataObject AIPA_SimulateEnableEnum_2;
        public EDDFloatDataObject AIPA_LoLim_2;
        public EDDFloatDataObject AIPA_SimulateValue_2;
        public EDDFloatDataObject AIPA_PVUpperRangeValue_2;
        public EDDU8DataObject AIPA_OutStatus_2;

        // DeviceModel.PA_11_155F_0101_8x2B_M000_R001.cs
        public EDDFloatDataObject CFM_TestSimRElecTemp_1;
        /// <summary>
        /// These complete the CFM floats and the EDDU32DataObject TestSimAmp1.
        /// </summary>
        public EDDFloatDataObject CFM_MinV48_1;
        public EDDFloatDataObject CFM_ReHigh_1;
        public EDDFloatDataObject CFM_ElecTempMax_1;
        public EDDFloatDataObject CFM_AsymmetryMin_1;
        /// <summary>
        /// CFM_C7_1 is a float, like C8 and unlike the string-typed C0 to C5.
        /// </summary>
        public EDDFloatDataObject CFM_C7_1;
        /// <summary>
        /// TestSimAmp1 is EDDU32DataObject, matching TestSimAmp2.
        /// </summary>
        public EDDU32DataObject CFM_TestSimAmp1_1;
        public EDDFloatDataObject CFM_TempCoeffSVel_1;
        public EDDFloatDataObject CFM_Damping_1;
        /// <summary>
        /// ElectronicsTemperature is a float.
        /// </summary>
        public EDDFloatDataObject CFM_ElectronicsTemperature_1;
        public EDDFloatDataObject CFM_kSens_1;
    }
}
