/*
 * Declares DatasetParameterContainer's data-object fields, one public field per device parameter,
 * so any code holding the container can reach each one by name. A field's EDD type sets how its
 * value is held. EDDFloatDataObject holds floating-point values, EDDU8/U16/U32 hold unsigned
 * integers and EDDI32 holds signed ones. EDDEnumerated8/16/32 holds one code from a list,
 * EDDBitEnumerated16/32 holds a set of flags, and EDDStringASCIIDataObject holds ASCII text. Names
 * pair a block prefix such as AIPA, DIPA, DOPA, TOT or MID with an instance suffix, so _1, _2 and
 * _3 repeat one block's parameters once per instance. No field has an initializer, so each keeps
 * its type's default until assigned, and the declarations mix blocks and instances freely.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    // The data-object fields of the parameters whose X_Attrs() methods the first commit declares
    // without their field (see README), as in the sibling model 003. Each type is the one its
    // decorators name: the validation rule (FloatMinMaxRule, U8/U16/U32/I32MinMaxRule,
    // EDDEnumValidationRule or EDDBitEnumValidationRule with the width of its _ENUMn list, a
    // string size or pattern), else its default.
    public partial class DatasetParameterContainer
    {
        // DatasetParameterContainer.AIPA_PVUpperRangeValue_2-AIPA_LoLoAlmState_2.cs
        public EDDFloatDataObject AIPA_PVUpperRangeValue_2;
        /// <summary>
        /// Only the _2 suffix separates this field from AIPA_LoLoLim_1 near the end of the class. A
        /// copy made for a new instance must change that suffix, or the duplicate field name stops
        /// the class from compiling.
        /// </summary>
        public EDDFloatDataObject AIPA_LoLoLim_2;
        /// <summary>
        /// Lower and upper range values are separate float fields, this one and
        /// AIPA_OutUpperRangeValue_2 further down. Nothing in these declarations keeps the lower
        /// value below the upper one.
        /// </summary>
        public EDDFloatDataObject AIPA_OutLowerRangeValue_2;
        /// <summary>
        /// Enumerated8 holds one code from a list whose codes fit in 8 bits, so at most 256
        /// distinct states. The numeric alarm value is held separately in the float
        /// AIPA_HiHiAlmValue_2.
        /// </summary>
        public EDDEnumerated8DataObject AIPA_HiHiAlmState_2;
        public EDDFloatDataObject AIPA_HiHiAlmValue_2;
        /// <summary>
        /// AIPA_LoLim_2 is a float like instance 2's other three limits, LoLoLim, HiLim and
        /// HiHiLim. Each limit is its own object.
        /// </summary>
        public EDDFloatDataObject AIPA_LoLim_2;
        /// <summary>
        /// A plain U8, so any number from 0 to 255 fits its type. The enumerated
        /// AIPA_SimulateEnableEnum_2 is a separate object, and nothing in these declarations ties
        /// the two values together.
        /// </summary>
        public EDDU8DataObject AIPA_SimulateEnabled_2;
        /// <summary>
        /// BatchPhase is U16 (0 to 65535) in every block that has it: AIPA, DIPA, DOPA and TOT.
        /// </summary>
        public EDDU16DataObject AIPA_BatchPhase_2;
        /// <summary>
        /// Every TagDesc field in this class, across all blocks and instances, is an ASCII string
        /// object.
        /// </summary>
        public EDDStringASCIIDataObject AIPA_TagDesc_2;
        /// <summary>
        /// Its instance-1 twin, AIPA_PVFTime_1, is declared with the other AIPA _1 fields lower
        /// down.
        /// </summary>
        public EDDFloatDataObject AIPA_PVFTime_2;
        public EDDFloatDataObject AIPA_SimulateValue_2;
        /// <summary>
        /// NormalMode is Enumerated8 in AIPA, DIPA, DOPA, TOT and PHYS, so each one holds an 8-bit
        /// code rather than a free number.
        /// </summary>
        public EDDEnumerated8DataObject AIPA_NormalMode_2;
        public EDDEnumerated8DataObject AIPA_SimulateEnableEnum_2;
        public EDDEnumerated8DataObject AIPA_LoLoAlmState_2;

        // DatasetParameterContainer.AIPA_FailSafeType_2-BDT_CfgReadWrite_1.cs
        public EDDFloatDataObject AIPA_LoLoAlmValue_2;
        /// <summary>
        /// FailSafeValue is a float in AIPA but U8 in DIPA and DOPA, so code that handles
        /// FailSafeValue across blocks cannot assume one type.
        /// </summary>
        public EDDFloatDataObject AIPA_FailSafeValue_2;
        /// <summary>
        /// A float, as AlarmHys also is in the TOT block.
        /// </summary>
        public EDDFloatDataObject AIPA_AlarmHys_2;
        /// <summary>
        /// BitEnumerated16 holds a set of up to 16 flags at once, unlike the Enumerated types,
        /// which hold a single code. All four alarm-sum names (Current, Unacknowledged, Unreported
        /// and Disabled) use this 16-bit type in every block.
        /// </summary>
        public EDDBitEnumerated16DataObject AIPA_UnreportedStateAlarmSum_2;
        /// <summary>
        /// A plain U8 (0 to 255), while AIPA_OutStatusEnumGoUnBa_2 holds an Enumerated8 code; the
        /// two are distinct objects.
        /// </summary>
        public EDDU8DataObject AIPA_OutStatus_2;
        public EDDEnumerated8DataObject AIPA_HiAlmState_2;
        public EDDFloatDataObject AIPA_HiAlmValue_2;
        public EDDBitEnumerated16DataObject AIPA_DisabledStateAlarmSum_2;
        public EDDU16DataObject AIPA_BatchRUP_2;
        /// <summary>
        /// This is the upper partner of AIPA_OutLowerRangeValue_2. Both are floats, stored
        /// separately.
        /// </summary>
        public EDDFloatDataObject AIPA_OutUpperRangeValue_2;
        /// <summary>
        /// An Enumerated8 code. Each AIPA instance has its own, and AIPA_LinType_1 sits in a later
        /// group.
        /// </summary>
        public EDDEnumerated8DataObject AIPA_LinType_2;
        /// <summary>
        /// The four BDT instance-1 fields here and BDT_Data_1 further down are all ASCII strings,
        /// so even the status-like values are held as text, not numbers.
        /// </summary>
        public EDDStringASCIIDataObject BDT_Status_1;
        public EDDStringASCIIDataObject BDT_DataTransferred_1;
        public EDDStringASCIIDataObject BDT_Prepare_1;
        public EDDStringASCIIDataObject BDT_CfgReadWrite_1;

        // DatasetParameterContainer.Dev_CalFactorSelectedEntry_1-Dev_NumberOfMeasurements_1.cs
        public EDDFloatDataObject Dev_MaxExecutionTime_1;
        /// <summary>
        /// Unsigned 16-bit, so an index above 65535 cannot be held. Dev_CalHistoryEntryNum_1 is
        /// only U8, with a ceiling of 255.
        /// </summary>
        public EDDU16DataObject Dev_LogEntryIndex_1;
        public EDDStringASCIIDataObject Dev_CustomerName_1;
        public EDDU8DataObject Dev_CalHistoryEntryNum_1;
        /// <summary>
        /// A U32 count, 0 to 4294967295; a larger count cannot be represented in this type.
        /// </summary>
        public EDDU32DataObject Dev_NumberOfMeasurements_1;

        // DatasetParameterContainer.Dev_ResetAllTotalizers_1-DIPA_Channel_1.cs
        public EDDEnumerated16DataObject Dev_CalTimeMonth_1;
        /// <summary>
        /// ASCII text, whereas MID_NominalDiameter_1 is a float. The names look alike, but the
        /// fields are separate objects of different types, so copying one into the other needs a
        /// conversion.
        /// </summary>
        public EDDStringASCIIDataObject Dev_NominalDiameter_1;
        public EDDFloatDataObject Dev_MapCalFactor_1;
        public EDDU8DataObject Dev_CalTimeMinute_1;
        /// <summary>
        /// StRev is U16 (0 to 65535) in every block here: DIPA, DOPA, TOT, AIPA and PHYS.
        /// </summary>
        public EDDU16DataObject DIPA_StRev_1;
        /// <summary>
        /// BatchID is U32 in each block, twice the width of the same block's U16 BatchPhase and
        /// BatchRUP fields.
        /// </summary>
        public EDDU32DataObject DIPA_BatchID_1;
        public EDDEnumerated8DataObject DIPA_Invert_1;
        /// <summary>
        /// Channel is a single Enumerated16 code here, and also in AIPA, TOT and IC.
        /// </summary>
        public EDDEnumerated16DataObject DIPA_Channel_1;

        // DatasetParameterContainer.DIPA_TargetMode_1-DIPA_SimulateValueDigital_1.cs
        public EDDU8DataObject DIPA_SimulateEnabled_1;
        /// <summary>
        /// Every digital value field in DIPA and DOPA (Out, SetPoint, Readback, RCAS and Simulate)
        /// is a plain U8 number, not an enumerated code.
        /// </summary>
        public EDDU8DataObject DIPA_OutValueDigital_1;
        /// <summary>
        /// PermittedMode is U8 in every block, so any value from 0 to 255 fits it, unlike
        /// NormalMode, which is an enumerated code.
        /// </summary>
        public EDDU8DataObject DIPA_PermittedMode_1;
        public EDDU8DataObject DIPA_SimulateStatus_1;
        public EDDU8DataObject DIPA_BatchOperation_1;
        public EDDEnumerated8DataObject DIPA_NormalMode_1;
        /// <summary>
        /// AlertKey is U8 (0 to 255) in every block that declares it.
        /// </summary>
        public EDDU8DataObject DIPA_AlertKey_1;
        /// <summary>
        /// This is one of DIPA instance 1's four 16-flag alarm sums. The Current sum is in this
        /// group, and the Disabled and Unacknowledged sums are in the next.
        /// </summary>
        public EDDBitEnumerated16DataObject DIPA_UnreportedStateAlarmSum_1;
        public EDDEnumerated8DataObject DIPA_ActualMode_1;
        public EDDBitEnumerated16DataObject DIPA_CurrentStateAlarmSum_1;
        public EDDU8DataObject DIPA_FailSafeValue_1;
        public EDDU8DataObject DIPA_OutStatus_1;
        public EDDU8DataObject DIPA_SimulateValueDigital_1;

        // DatasetParameterContainer.Tag-DIPA_SimulateEnabled_2.cs
        public EDDEnumerated8DataObject DIPA_OutStatusEnumGoUnBa_1;
        /// <summary>
        /// Strategy is U16 (0 to 65535) in every block, including MTRDPA and PHYS.
        /// </summary>
        public EDDU16DataObject DIPA_Strategy_1;
        public EDDU16DataObject DIPA_BatchPhase_1;
        public EDDBitEnumerated16DataObject DIPA_DisabledStateAlarmSum_1;
        public EDDEnumerated8DataObject DIPA_SimulateEnableEnum_1;
        public EDDBitEnumerated16DataObject DIPA_UnacknowledgedStateAlarmSum_1;
        public EDDStringASCIIDataObject DIPA_TagDesc_1;
        public EDDU16DataObject DIPA_BatchRUP_1;
        /// <summary>
        /// DIPA instance 2 begins inside the same group as instance 1. Group boundaries in this
        /// class do not follow instances, so find a field by its full name.
        /// </summary>
        public EDDU16DataObject DIPA_StRev_2;
        public EDDU32DataObject DIPA_BatchID_2;
        public EDDEnumerated8DataObject DIPA_Invert_2;
        public EDDEnumerated16DataObject DIPA_Channel_2;
        public EDDU8DataObject DIPA_SimulateEnabled_2;

        // DatasetParameterContainer.DIPA_TargetMode_2-DIPA_OutStatusEnumGoUnBa_2.cs
        public EDDU8DataObject DIPA_OutValueDigital_2;
        public EDDU8DataObject DIPA_PermittedMode_2;
        public EDDU8DataObject DIPA_SimulateStatus_2;
        public EDDU16DataObject DIPA_BatchOperation_2;
        public EDDEnumerated8DataObject DIPA_NormalMode_2;
        public EDDU8DataObject DIPA_AlertKey_2;
        public EDDBitEnumerated16DataObject DIPA_UnreportedStateAlarmSum_2;
        public EDDEnumerated8DataObject DIPA_ActualMode_2;
        public EDDBitEnumerated16DataObject DIPA_CurrentStateAlarmSum_2;
        public EDDU8DataObject DIPA_FailSafeValue_2;
        public EDDU8DataObject DIPA_OutStatus_2;
        public EDDU8DataObject DIPA_SimulateValueDigital_2;
        /// <summary>
        /// For both DIPA instances, OutStatusEnumGoUnBa is an Enumerated8 code held apart from that
        /// instance's U8 OutStatus.
        /// </summary>
        public EDDEnumerated8DataObject DIPA_OutStatusEnumGoUnBa_2;

        // DatasetParameterContainer.DIPA_TagDesc_2-DIPA_Strategy_2.cs
        public EDDStringASCIIDataObject DIPA_TagDesc_2;
        /// <summary>
        /// This first DOPA field sits among DIPA instance-2 fields. The mixing affects only the
        /// order of declarations, not either field.
        /// </summary>
        public EDDEnumerated16DataObject DOPA_OutChannel_1;
        public EDDU8DataObject DOPA_SimulateEnabled_1;
        public EDDU16DataObject DIPA_BatchPhase_2;
        public EDDU16DataObject DIPA_BatchRUP_2;
        public EDDBitEnumerated16DataObject DIPA_UnacknowledgedStateAlarmSum_2;
        public EDDBitEnumerated16DataObject DIPA_DisabledStateAlarmSum_2;
        public EDDEnumerated8DataObject DIPA_SimulateEnableEnum_2;
        /// <summary>
        /// Invert is Enumerated8 in every DIPA and DOPA instance, so it holds a code from a list
        /// rather than a bool.
        /// </summary>
        public EDDEnumerated8DataObject DOPA_Invert_1;
        public EDDU16DataObject DIPA_Strategy_2;

        // DatasetParameterContainer.DOPA_TargetMode_1-DOPA_StRev_1.cs
        public EDDU8DataObject DOPA_SetPointStatus_1;
        public EDDU8DataObject DOPA_AlertKey_1;
        public EDDU8DataObject DOPA_OutStatus_1;
        public EDDU8DataObject DOPA_OutValueDigital_1;
        public EDDEnumerated8DataObject DOPA_SimulateEnableEnum_1;
        /// <summary>
        /// Every DOPA instance has an Enumerated16 InChannel and an Enumerated16 OutChannel, paired
        /// by the instance suffix.
        /// </summary>
        public EDDEnumerated16DataObject DOPA_InChannel_1;
        public EDDEnumerated8DataObject DOPA_NormalMode_1;
        /// <summary>
        /// RCASInStatus, RCASOutStatus, RCASInValueDigital and RCASOutValueDigital are all plain U8
        /// fields.
        /// </summary>
        public EDDU8DataObject DOPA_RCASInStatus_1;
        public EDDEnumerated8DataObject DOPA_ActualMode_1;
        public EDDU16DataObject DOPA_BatchPhase_1;
        /// <summary>
        /// CheckBack and CheckBackMask are ASCII strings, not bit sets, so any bitwise use of the
        /// mask needs a conversion from text first.
        /// </summary>
        public EDDStringASCIIDataObject DOPA_CheckBack_1;
        public EDDU8DataObject DOPA_RCASOutValueDigital_1;
        public EDDU8DataObject DOPA_SetPointValueDigital_1;
        public EDDU32DataObject DOPA_BatchID_1;
        public EDDU16DataObject DOPA_StRev_1;

        // DatasetParameterContainer.DOPA_FailSafeType_1-DOPA_FailSafeValue_1.cs
        public EDDU8DataObject DOPA_ReadbackStatus_1;
        public EDDU8DataObject DOPA_SimulateValueDigital_1;
        public EDDEnumerated8DataObject DOPA_OutStatusEnumGoUnBa_1;
        public EDDU16DataObject DOPA_Strategy_1;
        public EDDBitEnumerated16DataObject DOPA_CurrentStateAlarmSum_1;
        public EDDBitEnumerated16DataObject DOPA_UnacknowledgedStateAlarmSum_1;
        /// <summary>
        /// FailSafeTime is a float in each DOPA instance, while the same instance's FailSafeValue
        /// is U8.
        /// </summary>
        public EDDFloatDataObject DOPA_FailSafeTime_1;
        public EDDBitEnumerated16DataObject DOPA_UnreportedStateAlarmSum_1;
        public EDDStringASCIIDataObject DOPA_CheckBackMask_1;
        public EDDBitEnumerated16DataObject DOPA_DisabledStateAlarmSum_1;
        public EDDU8DataObject DOPA_SimulateStatus_1;
        public EDDU8DataObject DOPA_RCASInValueDigital_1;
        public EDDU16DataObject DOPA_BatchRUP_1;
        public EDDU8DataObject DOPA_ReadbackValueDigital_1;
        /// <summary>
        /// This ends DOPA instance 1 within this group. Its RCASOutStatus, PermittedMode, TagDesc
        /// and BatchOperation fields come two groups later, after the diagnostic list fields.
        /// </summary>
        public EDDU8DataObject DOPA_FailSafeValue_1;

        // DatasetParameterContainer.SPV_DiagItem3Timestamp_1-Failure_DiagListItem4Union_Local.cs
        public EDDEnumerated32DataObject Check_DiagListItem2Union_Local_MI;
        /// <summary>
        /// Diagnostic list fields come in pairs: the plain name and the same name with _MI
        /// appended. Each category (Failure, Maintenance, Check and Out_Of_Specification) has such
        /// a pair for each item number.
        /// </summary>
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem2Union_Local;
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem2Union_Local_MI;

        // DatasetParameterContainer.DOPA_TargetMode_2-DOPA_SimulateEnableEnum_2.cs
        public EDDU8DataObject DOPA_RCASOutStatus_1;
        public EDDU8DataObject DOPA_PermittedMode_1;
        public EDDStringASCIIDataObject DOPA_TagDesc_1;
        /// <summary>
        /// DOPA_BatchOperation_1 is U16, like DOPA instances 2 and 3.
        /// </summary>
        public EDDU16DataObject DOPA_BatchOperation_1;
        /// <summary>
        /// DOPA instance 2 starts here, again inside a group that opened with instance-1 fields.
        /// </summary>
        public EDDEnumerated16DataObject DOPA_OutChannel_2;
        public EDDU8DataObject DOPA_SimulateEnabled_2;
        public EDDEnumerated8DataObject DOPA_Invert_2;
        public EDDU8DataObject DOPA_SetPointStatus_2;
        public EDDU8DataObject DOPA_AlertKey_2;
        public EDDU8DataObject DOPA_OutStatus_2;
        public EDDU8DataObject DOPA_OutValueDigital_2;
        public EDDEnumerated8DataObject DOPA_SimulateEnableEnum_2;

        // DatasetParameterContainer.DOPA_InChannel_2-DOPA_CurrentStateAlarmSum_2.cs
        public EDDEnumerated16DataObject DOPA_InChannel_2;
        public EDDEnumerated8DataObject DOPA_NormalMode_2;
        public EDDU8DataObject DOPA_RCASInStatus_2;
        public EDDEnumerated8DataObject DOPA_ActualMode_2;
        public EDDU16DataObject DOPA_BatchPhase_2;
        public EDDStringASCIIDataObject DOPA_CheckBack_2;
        public EDDU8DataObject DOPA_RCASOutValueDigital_2;
        public EDDU8DataObject DOPA_SetPointValueDigital_2;
        public EDDU32DataObject DOPA_BatchID_2;
        public EDDU16DataObject DOPA_StRev_2;
        public EDDU8DataObject DOPA_ReadbackStatus_2;
        public EDDU8DataObject DOPA_SimulateValueDigital_2;
        public EDDEnumerated8DataObject DOPA_OutStatusEnumGoUnBa_2;
        public EDDU16DataObject DOPA_Strategy_2;
        public EDDBitEnumerated16DataObject DOPA_CurrentStateAlarmSum_2;

        // DatasetParameterContainer.DOPA_UnacknowledgedStateAlarmSum_2-DOPA_FailSafeType_2.cs
        public EDDBitEnumerated16DataObject DOPA_UnacknowledgedStateAlarmSum_2;
        /// <summary>
        /// Instance 2's FailSafeTime is a float like instance 1's, and its U8 FailSafeValue_2
        /// follows a few lines down.
        /// </summary>
        public EDDFloatDataObject DOPA_FailSafeTime_2;
        public EDDBitEnumerated16DataObject DOPA_UnreportedStateAlarmSum_2;
        public EDDStringASCIIDataObject DOPA_CheckBackMask_2;
        public EDDBitEnumerated16DataObject DOPA_DisabledStateAlarmSum_2;
        public EDDU8DataObject DOPA_SimulateStatus_2;
        public EDDU8DataObject DOPA_RCASInValueDigital_2;
        public EDDU16DataObject DOPA_BatchRUP_2;
        public EDDU8DataObject DOPA_ReadbackValueDigital_2;
        public EDDU8DataObject DOPA_FailSafeValue_2;
        public EDDU8DataObject DOPA_RCASOutStatus_2;
        public EDDU8DataObject DOPA_PermittedMode_2;
        public EDDStringASCIIDataObject DOPA_TagDesc_2;
        /// <summary>
        /// This ends DOPA instance 2; the next group opens instance 3 with DOPA_OutChannel_3.
        /// </summary>
        public EDDU16DataObject DOPA_BatchOperation_2;

        // DatasetParameterContainer.DOPA_OutChannel_3-DOPA_RCASInStatus_3.cs
        public EDDEnumerated16DataObject DOPA_OutChannel_3;
        public EDDU8DataObject DOPA_SimulateEnabled_3;
        public EDDEnumerated8DataObject DOPA_Invert_3;
        public EDDU8DataObject DOPA_SetPointStatus_3;
        public EDDU8DataObject DOPA_AlertKey_3;
        public EDDU8DataObject DOPA_OutStatus_3;
        public EDDU8DataObject DOPA_OutValueDigital_3;
        public EDDEnumerated8DataObject DOPA_SimulateEnableEnum_3;
        public EDDEnumerated16DataObject DOPA_InChannel_3;
        public EDDEnumerated8DataObject DOPA_NormalMode_3;
        public EDDU8DataObject DOPA_RCASInStatus_3;

        // DatasetParameterContainer.DOPA_ActualMode_3-DOPA_UnreportedStateAlarmSum_3.cs
        public EDDU8DataObject DOPA_ActualMode_3;
        public EDDU16DataObject DOPA_BatchPhase_3;
        public EDDStringASCIIDataObject DOPA_CheckBack_3;
        public EDDU8DataObject DOPA_RCASOutValueDigital_3;
        public EDDU8DataObject DOPA_SetPointValueDigital_3;
        public EDDU32DataObject DOPA_BatchID_3;
        public EDDU16DataObject DOPA_StRev_3;
        public EDDU8DataObject DOPA_ReadbackStatus_3;
        public EDDU8DataObject DOPA_SimulateValueDigital_3;
        public EDDU8DataObject DOPA_OutStatusEnumGoUnBa_3;
        public EDDU16DataObject DOPA_Strategy_3;
        public EDDBitEnumerated16DataObject DOPA_CurrentStateAlarmSum_3;
        public EDDBitEnumerated16DataObject DOPA_UnacknowledgedStateAlarmSum_3;
        public EDDFloatDataObject DOPA_FailSafeTime_3;
        public EDDBitEnumerated16DataObject DOPA_UnreportedStateAlarmSum_3;

        // DatasetParameterContainer.DOPA_FailSafeType_3-DISP_InputSelector01_1.cs
        public EDDStringASCIIDataObject DOPA_CheckBackMask_3;
        public EDDBitEnumerated16DataObject DOPA_DisabledStateAlarmSum_3;
        public EDDU8DataObject DOPA_SimulateStatus_3;
        public EDDU8DataObject DOPA_RCASInValueDigital_3;
        public EDDU16DataObject DOPA_BatchRUP_3;
        public EDDU8DataObject DOPA_ReadbackValueDigital_3;
        public EDDU8DataObject DOPA_FailSafeValue_3;
        public EDDU8DataObject DOPA_RCASOutStatus_3;
        public EDDU8DataObject DOPA_PermittedMode_3;
        public EDDStringASCIIDataObject DOPA_TagDesc_3;
        /// <summary>
        /// This is the last DOPA field in the class and closes instance 3.
        /// </summary>
        public EDDU16DataObject DOPA_BatchOperation_3;
        /// <summary>
        /// A U16 held as a plain number, 0 to 65535. DISP_PrivateCode_1 has the same type.
        /// </summary>
        public EDDU16DataObject DISP_AccessCode_1;
        /// <summary>
        /// Most DISP settings are single Enumerated16 codes like this one. DISP_Keylock_1 is the
        /// only Enumerated8 among them.
        /// </summary>
        public EDDEnumerated16DataObject DISP_VisuFormat_1;

        // DatasetParameterContainer.DISP_InputSelector03_1-DISP_SeparationCharacter_1.cs
        public EDDEnumerated16DataObject DISP_BackupStatus_1;
        /// <summary>
        /// The 01 in DecimalPlaces01 is part of the parameter name and separate from the trailing
        /// _1 instance suffix. The four DecimalPlaces fields are spread over two groups.
        /// </summary>
        public EDDEnumerated16DataObject DISP_DecimalPlaces01_1;
        public EDDU16DataObject DISP_PrivateCode_1;
        /// <summary>
        /// DISP_AlternatingTime_1, DISP_DampingTime_1 and DISP_Contrast_1 are the only float fields
        /// in the DISP block.
        /// </summary>
        public EDDFloatDataObject DISP_AlternatingTime_1;
        public EDDEnumerated16DataObject DISP_BackLight_1;
        public EDDEnumerated16DataObject DISP_FixDisplayedInput_1;
        public EDDEnumerated16DataObject DISP_MainMeasFormat_1;
        public EDDEnumerated16DataObject DISP_SeparationCharacter_1;

        // DatasetParameterContainer.DISP_Value03_0Percent_1-DISP_DecimalPlaces04_1.cs
        public EDDEnumerated16DataObject DISP_DecimalPlaces02_1;
        public EDDEnumerated16DataObject DISP_Language_1;
        public EDDFloatDataObject DISP_DampingTime_1;
        public EDDEnumerated16DataObject DISP_DecimalPlaces03_1;
        /// <summary>
        /// DISP_FreeText_1 is the only ASCII string among the DISP fields.
        /// </summary>
        public EDDStringASCIIDataObject DISP_FreeText_1;
        public EDDEnumerated16DataObject DISP_DecimalPlaces04_1;

        // DatasetParameterContainer.DISP_InputSelector01_1-DISP_BackupAction_1.cs
        public EDDFloatDataObject DISP_Contrast_1;

        // DatasetParameterContainer.FLOW_FlowMonitoringSelector_1-FLOW_InstallationDirection_1.cs
        public EDDEnumerated8DataObject DISP_Keylock_1;
        /// <summary>
        /// Every FLOW field is a float except the two Enumerated16 codes, InstallationDirection and
        /// PositivZeroReturn.
        /// </summary>
        public EDDFloatDataObject FLOW_PressureShockSuppression_1;
        /// <summary>
        /// Out1 and Out2 each have an Offset, a Scale and a Value field, six separate floats in
        /// all; the Value fields are declared further down.
        /// </summary>
        public EDDFloatDataObject FLOW_Out2Offset_1;
        public EDDFloatDataObject FLOW_MeasVarMonitoringDelay_1;
        public EDDFloatDataObject FLOW_Out2Scale_1;
        public EDDFloatDataObject FLOW_Out1Offset_1;
        public EDDFloatDataObject FLOW_Out1Scale_1;
        public EDDEnumerated16DataObject FLOW_InstallationDirection_1;

        // DatasetParameterContainer.UpDownloadDatasetParameter-Tag.cs
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local_MI;
        /// <summary>
        /// DownloadMode and the fields after it carry no _n instance suffix, so there is one of
        /// each rather than one per instance.
        /// </summary>
        public EDDEnumerated8DataObject DownloadMode;
        /// <summary>
        /// Download and upload counts are two separate U16 counters, 0 to 65535 each.
        /// </summary>
        public EDDU16DataObject CountDownloadParameter;
        public EDDU16DataObject CountUploadParameter;
        public EDDEnumerated16DataObject SerienNrParameter;
        /// <summary>
        /// An Enumerated16 code that takes _Local with no instance number. In the SU and TOT unit
        /// fields, _Local follows an instance number instead.
        /// </summary>
        public EDDEnumerated16DataObject OfflineConfiguration_SelectionOk_Local;
        /// <summary>
        /// Every _ActInstance field is U32 (0 to 4294967295). This group holds eight of them, and a
        /// later group holds fifteen more.
        /// </summary>
        public EDDU32DataObject MIDSensor_ActInstance;
        public EDDU32DataObject Supervision_ActInstance;
        public EDDU32DataObject HeartbeatTechnology_ActInstance;
        public EDDU32DataObject HeartbeatResults_ActInstance;
        public EDDU32DataObject Standard_ActInstance;
        public EDDU32DataObject ConstDigital_ActInstance;
        public EDDU32DataObject DigitalInput_ActInstance;
        public EDDU32DataObject ManufacturerTrdHeader_ActInstance;

        // DatasetParameterContainer.FLOW_MinMeasVarValue_1-FLOW_MeasVarMonitoringSelector_1.cs
        public EDDFloatDataObject FLOW_LowFlowHysteresis_1;
        public EDDFloatDataObject FLOW_LowFlowLimit_1;
        public EDDEnumerated16DataObject FLOW_PositivZeroReturn_1;
        public EDDFloatDataObject FLOW_Out2Value_1;

        // DatasetParameterContainer.HBTR_InputOutputSlot2Type_1-HBTR_InputOutputSlot2Data1Result_6.cs
        public EDDFloatDataObject FLOW_Out1Value_1;
        /// <summary>
        /// HBTR_InputOutputSlot2Data1Result_1 through _8 are eight Enumerated16 fields whose suffix
        /// runs from 1 to 8; _7 and _8 are in the next group.
        /// </summary>
        public EDDEnumerated16DataObject HBTR_InputOutputSlot2Data1Result_1;
        public EDDEnumerated16DataObject HBTR_InputOutputSlot2Data1Result_2;
        public EDDEnumerated16DataObject HBTR_InputOutputSlot2Data1Result_3;
        public EDDEnumerated16DataObject HBTR_InputOutputSlot2Data1Result_4;
        public EDDEnumerated16DataObject HBTR_InputOutputSlot2Data1Result_5;
        public EDDEnumerated16DataObject HBTR_InputOutputSlot2Data1Result_6;

        // DatasetParameterContainer.HBTR_InputOutputSlot2Type_7-HBT_VerificationCounter_1.cs
        public EDDEnumerated16DataObject HBTR_InputOutputSlot2Data1Result_7;
        public EDDEnumerated16DataObject HBTR_InputOutputSlot2Data1Result_8;
        /// <summary>
        /// The HBT measured value and set value are two separate float objects.
        /// </summary>
        public EDDFloatDataObject HBT_MeasuredValueOut_1;
        public EDDFloatDataObject HBT_SetValueOut_1;

        // DatasetParameterContainer.HBT_VerificationOverallResult_1-MTRDPA_Strategy_1.cs
        public EDDStringASCIIDataObject HBT_ExternalDeviceInfo_1;
        public EDDEnumerated16DataObject HBT_VerificationSystemCondResult_1;
        /// <summary>
        /// IC_Overflow_1 is a float, while IC_Channel_1 beside it is an Enumerated16 code.
        /// </summary>
        public EDDFloatDataObject IC_Overflow_1;
        public EDDEnumerated16DataObject IC_Channel_1;
        /// <summary>
        /// MTRDPA has only instance 1 in this class: Strategy (U16), TargetMode (Enumerated8),
        /// AlertKey (U8) and TagDesc (string).
        /// </summary>
        public EDDU16DataObject MTRDPA_Strategy_1;

        // DatasetParameterContainer.MTRDPA_TargetMode_1-MID_MinElectronicsTemp_1.cs
        public EDDEnumerated8DataObject MTRDPA_TargetMode_1;
        public EDDU8DataObject MTRDPA_AlertKey_1;
        public EDDStringASCIIDataObject MTRDPA_TagDesc_1;
        /// <summary>
        /// The MID fields are all instance 1 and mix float, U16, U32, I32 and Enumerated16 types;
        /// the type, not the MID prefix, says how each value is held.
        /// </summary>
        public EDDU16DataObject MID_DesiredFullCoilLow_1;
        public EDDFloatDataObject MID_NominalDiameter_1;
        public EDDFloatDataObject MID_DenoisingLevel_1;
        public EDDFloatDataObject MID_EPDActualValue_1;
        public EDDU16DataObject MID_SPUConfigID_1;
        public EDDFloatDataObject MID_SimulationValueFloat_1;
        public EDDU16DataObject MID_RSimDesired2_1;
        public EDDFloatDataObject MID_StdDevVoltageOffset_1;
        public EDDFloatDataObject MID_MinElectronicsTemp_1;

        // DatasetParameterContainer.MID_DebugFlags_1-MID_FastADC_1.cs
        public EDDU32DataObject MID_DebugFlags_1;
        /// <summary>
        /// V18, V24, V33, V48 and V55 each have a Min, a Max and a plain field, and V33, V48 and
        /// V55 also have an Adjust field. All of them are floats spread over several groups.
        /// </summary>
        public EDDFloatDataObject MID_MinV48_1;
        public EDDFloatDataObject MID_AdjustV55_1;
        public EDDFloatDataObject MID_V24_1;
        public EDDFloatDataObject MID_ADC12ReferenceOffset_1;
        public EDDFloatDataObject MID_LimitUShotDeviation_1;
        public EDDFloatDataObject MID_V33_1;
        public EDDEnumerated16DataObject MID_ExternalClock_1;
        /// <summary>
        /// MID_StatusFlags_1, like MID_DebugFlags_1, is a plain U32 and not a bit-enumerated type,
        /// so its declaration attaches no flag list to its bits.
        /// </summary>
        public EDDU32DataObject MID_StatusFlags_1;
        public EDDU16DataObject MID_RSimDesired1_1;
        public EDDEnumerated16DataObject MID_FlowSimulation_1;
        public EDDFloatDataObject MID_OffsetValue_1;
        public EDDEnumerated16DataObject MID_FastADC_1;

        // DatasetParameterContainer.MID_Offtime_1-MID_CurrentCoilMode_1.cs
        public EDDFloatDataObject MID_Offtime_1;
        /// <summary>
        /// This is one of only three signed fields in the class, together with MID_SelfcheckHigh_1
        /// and MID_SelfcheckLow_1. It can hold values from -2147483648 to 2147483647.
        /// </summary>
        public EDDI32DataObject MID_EOCABV_1;
        public EDDEnumerated16DataObject MID_SimulationValueEnable_1;
        public EDDFloatDataObject MID_StdDevVelocity_1;
        public EDDFloatDataObject MID_LimitExciterMeasPathDeviation_1;
        /// <summary>
        /// A signed 32-bit field. Its partner, MID_SelfcheckLow_1, has the same type and is
        /// declared much later.
        /// </summary>
        public EDDI32DataObject MID_SelfcheckHigh_1;
        public EDDU32DataObject MID_TestpointInteger_1;
        public EDDEnumerated16DataObject MID_CurrentGainMode_1;
        /// <summary>
        /// A U8, so FlowFilter ranges from 0 to 255.
        /// </summary>
        public EDDU8DataObject MID_FlowFilter_1;
        public EDDFloatDataObject MID_MaxV24_1;
        public EDDFloatDataObject MID_GainLowElectrode1_1;
        public EDDFloatDataObject MID_MaxV33_1;
        public EDDEnumerated16DataObject MID_CurrentCoilMode_1;

        // DatasetParameterContainer.MID_EPDAdjustState_1-MID_V48_1.cs
        public EDDFloatDataObject MID_MinV55_1;
        public EDDFloatDataObject MID_AdjustUHold_1;
        public EDDEnumerated16DataObject MID_CurrentCoilState_1;
        /// <summary>
        /// The Coil-named integer fields (CurrentFullCoil, DesiredCoilLow/High,
        /// DesiredFullCoilLow/High, ITestCoil1/2 and CoilAdjustValue) are all U16, 0 to 65535.
        /// </summary>
        public EDDU16DataObject MID_CurrentFullCoil_1;
        public EDDU16DataObject MID_ITestCoil2_1;
        /// <summary>
        /// MID_FilterType_1 is an Enumerated16 code, whereas MID_FlowFilter_1 is a plain U8.
        /// </summary>
        public EDDEnumerated16DataObject MID_FilterType_1;
        public EDDFloatDataObject MID_MinV18_1;
        public EDDFloatDataObject MID_CalibrationFactorCorrection_1;
        public EDDFloatDataObject MID_V48_1;

        // DatasetParameterContainer.MID_CurrentElectrode1Potential_1-MID_LimitFlowReferenceDeviation_1.cs
        public EDDFloatDataObject MID_CurrentElectrode1Potential_1;
        public EDDFloatDataObject MID_CurrentHoldVoltage_1;
        public EDDFloatDataObject MID_MeasuringPeriod_1;
        public EDDU16DataObject MID_DesiredCoilLow_1;
        public EDDFloatDataObject MID_MaxElectronicsTemp_1;
        public EDDFloatDataObject MID_TemperatureAdjust_1;
        public EDDU16DataObject MID_ITestCoil1_1;
        public EDDU16DataObject MID_CoilAdjustValue_1;
        public EDDFloatDataObject MID_GainHighDifference_1;
        public EDDFloatDataObject MID_CurrentDifferencePotential_1;
        public EDDFloatDataObject MID_CurrentRiseTime_1;
        public EDDFloatDataObject MID_AdjustV33_1;
        public EDDFloatDataObject MID_LimitFlowReferenceDeviation_1;

        // DatasetParameterContainer.LocalUserLevel-MID_DesiredCoilHigh_1.cs
        public EDDU16DataObject MID_SimulationValueSelector_1;
        public EDDFloatDataObject MID_IntegrationTime_1;
        /// <summary>
        /// Every MID Limit...Deviation field in this class is a float held as its own object.
        /// </summary>
        public EDDFloatDataObject MID_LimitUHoldSymmetryDeviation_1;
        public EDDFloatDataObject MID_EPDThreshold_1;
        public EDDFloatDataObject MID_MaxV48_1;
        public EDDFloatDataObject MID_LimitUHoldDeviation_1;
        public EDDFloatDataObject MID_RawFlowValue_1;
        public EDDFloatDataObject MID_V55_1;
        /// <summary>
        /// WindowPosHigh and its partner MID_WindowPosLow_1 are both U16, 0 to 65535.
        /// </summary>
        public EDDU16DataObject MID_WindowPosHigh_1;
        public EDDU16DataObject MID_DesiredCoilHigh_1;

        // DatasetParameterContainer.InventoryCounter_ActInstance-AIPA_HiHiLim_1.cs
        public EDDU32DataObject InventoryCounter_ActInstance;
        /// <summary>
        /// The instance counters continue here. The group ends with AIPA_HiHiLim_1, a float that
        /// belongs to AIPA instance 1 and not to the counters.
        /// </summary>
        public EDDU32DataObject ConstAnalog_ActInstance;
        public EDDU32DataObject SystemUnit_ActInstance;
        public EDDU32DataObject Device_ActInstance;
        public EDDU32DataObject Totalizer_ActInstance;
        public EDDU32DataObject Debug_ActInstance;
        public EDDU32DataObject Display_ActInstance;
        public EDDU32DataObject Trend_ActInstance;
        public EDDU32DataObject ModuleInfo_ActInstance;
        public EDDU32DataObject AnalogInput_ActInstance;
        public EDDU32DataObject Physical_ActInstance;
        public EDDU32DataObject Flow_ActInstance;
        public EDDU32DataObject DigitalOutput_ActInstance;
        public EDDU32DataObject Promag200Transducer_ActInstance;
        public EDDU32DataObject BlockTransfer_ActInstance;
        public EDDFloatDataObject AIPA_HiHiLim_1;

        // DatasetParameterContainer.MID_LimitURefDeviation_1-MID_SelfcheckLow_1.cs
        public EDDFloatDataObject MID_LimitURefDeviation_1;
        public EDDFloatDataObject MID_InnerDiameter_1;
        public EDDFloatDataObject MID_VelocityValue_1;
        public EDDFloatDataObject MID_ZeroPointCorrection_1;
        public EDDFloatDataObject MID_EORDelay_1;
        /// <summary>
        /// MID_SPUConfigUintValue_1 is U32 and MID_SPUConfigFloatValue_1 is a float. They are
        /// separate objects, and nothing here converts one into the other.
        /// </summary>
        public EDDU32DataObject MID_SPUConfigUintValue_1;
        /// <summary>
        /// SimulationValueInteger (U32) and SimulationValueFloat (float) are likewise separate
        /// fields, and MID_SimulationValueEnable_1 is an Enumerated16 code.
        /// </summary>
        public EDDU32DataObject MID_SimulationValueInteger_1;
        public EDDFloatDataObject MID_V18_1;
        public EDDFloatDataObject MID_MinV24_1;
        public EDDFloatDataObject MID_SPUConfigFloatValue_1;
        /// <summary>
        /// This is the third signed field in the class; unlike the U-typed fields, its range runs
        /// below zero.
        /// </summary>
        public EDDI32DataObject MID_SelfcheckLow_1;

        // DatasetParameterContainer.MID_EPDAdjustState_1-MID_CoilMode_1.cs
        public EDDFloatDataObject MID_MinV33_1;
        public EDDFloatDataObject MID_HoldVoltageOffset_1;
        public EDDFloatDataObject MID_ZeroPoint_1;
        public EDDEnumerated16DataObject MID_EPDElectrodeAvailable_1;
        public EDDFloatDataObject MID_EOCGap_1;
        /// <summary>
        /// GainMode, CurrentGainMode, CoilMode and CurrentCoilMode are all Enumerated16 codes.
        /// </summary>
        public EDDEnumerated16DataObject MID_GainMode_1;
        public EDDU16DataObject MID_DesiredFullCoilHigh_1;
        public EDDFloatDataObject MID_MaxV55_1;
        public EDDEnumerated16DataObject MID_CoilMode_1;

        // DatasetParameterContainer.MID_EmergencyModeValidity_1-MID_GainLowDifference_1.cs
        public EDDFloatDataObject MID_AdjustV48_1;
        public EDDFloatDataObject MID_LimitGainReferenceDeviation_1;
        public EDDEnumerated16DataObject MID_SensorEmergencyMode_1;
        public EDDU16DataObject MID_WindowPosLow_1;
        public EDDFloatDataObject MID_HoldVoltageGain_1;
        public EDDEnumerated16DataObject MID_HardwareAdjust_1;
        public EDDFloatDataObject MID_LimitRiseTimeSymmetryDeviation_1;
        public EDDFloatDataObject MID_VoltageOffsetLimit_1;
        public EDDFloatDataObject MID_OffsetLowElectrode1_1;
        public EDDFloatDataObject MID_MaxV18_1;
        public EDDFloatDataObject MID_ElectronicsTemperature_1;
        public EDDFloatDataObject MID_GainLowDifference_1;

        // DatasetParameterContainer.MDI_ModuleAvailable_1-MDI_ModuleAvailable_2.cs
        public EDDU16DataObject MID_CommonModeAdjust_1;
        public EDDFloatDataObject MID_LimitFlowOffsetDeviation_1;
        public EDDFloatDataObject MID_LimitExciterShuntDeviation_1;
        public EDDFloatDataObject MID_AdjustGainLength_1;
        /// <summary>
        /// The module number is the suffix, up to _5. ModuleID and FirmwareBuildNumber are U16,
        /// Name, SerialNumber and HardwareRevision are ASCII strings, and FirmwareRevision and
        /// BootloaderRevision are U32.
        /// </summary>
        public EDDU16DataObject MDI_ModuleID_1;
        public EDDStringASCIIDataObject MDI_ModuleName_1;
        /// <summary>
        /// The firmware revision is a U32 number, while the hardware revision is an ASCII string,
        /// so comparing the two needs a conversion.
        /// </summary>
        public EDDU32DataObject MDI_ModuleFirmwareRevision_1;
        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_1;
        public EDDU32DataObject MDI_ModuleBootloaderRevision_1;
        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_1;
        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_1;

        // DatasetParameterContainer.MDI_ModuleID_2-MDI_ModuleAvailable_2.cs
        public EDDU16DataObject MDI_ModuleID_2;
        public EDDStringASCIIDataObject MDI_ModuleName_2;
        public EDDU32DataObject MDI_ModuleFirmwareRevision_2;
        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_2;
        public EDDU32DataObject MDI_ModuleBootloaderRevision_2;
        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_2;
        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_2;
        /// <summary>
        /// Module 3's fields start inside this group, right after module 2's.
        /// </summary>
        public EDDU16DataObject MDI_ModuleID_3;
        public EDDStringASCIIDataObject MDI_ModuleName_3;
        public EDDU32DataObject MDI_ModuleFirmwareRevision_3;
        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_3;
        public EDDU32DataObject MDI_ModuleBootloaderRevision_3;

        // DatasetParameterContainer.MDI_ModuleAvailable_5-MDI_ModuleFirmwareRevision_5.cs
        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_3;
        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_3;
        public EDDStringASCIIDataObject MDI_ModuleName_4;
        public EDDU32DataObject MDI_ModuleFirmwareRevision_4;
        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_4;
        public EDDU32DataObject MDI_ModuleBootloaderRevision_4;
        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_4;
        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_4;
        /// <summary>
        /// Module 5's fields start here and continue into the next group.
        /// </summary>
        public EDDU16DataObject MDI_ModuleID_5;
        public EDDStringASCIIDataObject MDI_ModuleName_5;
        public EDDU32DataObject MDI_ModuleFirmwareRevision_5;

        // DatasetParameterContainer.PHYS_IsStateWaitPrm_1-PHYS_IdentNumberSelector_1.cs
        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_5;
        public EDDU32DataObject MDI_ModuleBootloaderRevision_5;
        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_5;
        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_5;
        /// <summary>
        /// Every PHYS field ends in _1; there is no second PHYS instance in this class.
        /// </summary>
        public EDDU8DataObject PHYS_AlertKey_1;
        /// <summary>
        /// PHYS_PyTargetMode_1 and PHYS_TargetMode_1 are two different Enumerated8 fields, told
        /// apart only by Py in the name.
        /// </summary>
        public EDDEnumerated8DataObject PHYS_PyTargetMode_1;
        public EDDU16DataObject PHYS_StRev_1;
        public EDDEnumerated8DataObject PHYS_NormalMode_1;
        public EDDU16DataObject PHYS_WriteLockingView2Dummy_1;
        public EDDEnumerated8DataObject PHYS_ActualMode_1;
        /// <summary>
        /// PHYS_DeviceManId_1 and PHYS_IdentNumber_1 are U16 numbers (0 to 65535), while
        /// PHYS_IdentNumberSelector_1 is an Enumerated8 code.
        /// </summary>
        public EDDU16DataObject PHYS_DeviceManId_1;
        /// <summary>
        /// BitEnumerated32 holds up to 32 flags, twice as many as the alarm sums.
        /// PHYS_FeatureSupported_1, PHYS_Diagnosis_1 and PHYS_DiagnosisMask_1 share this type.
        /// </summary>
        public EDDBitEnumerated32DataObject PHYS_FeatureEnabled_1;
        public EDDStringASCIIDataObject PHYS_DeviceSerNum_1;
        public EDDBitEnumerated16DataObject PHYS_UnacknowledgedStateAlarmSum_1;
        public EDDEnumerated8DataObject PHYS_IdentNumberSelector_1;

        // DatasetParameterContainer.PHYS_HwSwBusAddressing_1-PHYS_InstallDate_1.cs
        public EDDBitEnumerated16DataObject PHYS_DisabledStateAlarmSum_1;
        public EDDU8DataObject PHYS_DeviceBusAddressConfig_1;
        public EDDStringASCIIDataObject PHYS_Descriptor_1;
        /// <summary>
        /// This is the only float among the PHYS fields.
        /// </summary>
        public EDDFloatDataObject PHYS_AdjustBaseCurrentIOModule_1;
        public EDDStringASCIIDataObject PHYS_TagDesc_1;
        public EDDEnumerated8DataObject PHYS_CondStatusDiag_1;
        public EDDStringASCIIDataObject PHYS_DiagnosisExtension_1;
        public EDDStringASCIIDataObject PHYS_DeviceId_1;
        public EDDU16DataObject PHYS_Strategy_1;
        public EDDBitEnumerated16DataObject PHYS_CurrentStateAlarmSum_1;
        public EDDEnumerated8DataObject PHYS_HwWriteProtection_1;
        public EDDU8DataObject PHYS_LocalOperationEnableView3Dummy_1;
        /// <summary>
        /// The install date is kept as ASCII text, not as a date type, so its format is whatever
        /// the string holds.
        /// </summary>
        public EDDStringASCIIDataObject PHYS_InstallDate_1;

        // DatasetParameterContainer.STD_FactoryDataValid_1-PHYS_Diagnosis_1.cs
        public EDDBitEnumerated16DataObject PHYS_UnreportedStateAlarmSum_1;
        public EDDEnumerated8DataObject PHYS_PtaOperationCode_1;
        /// <summary>
        /// Software, hardware and profile revisions are ASCII strings in PHYS, unlike the U32
        /// firmware revisions of the MDI modules.
        /// </summary>
        public EDDStringASCIIDataObject PHYS_SoftwareRev_1;
        public EDDU8DataObject PHYS_PermittedMode_1;
        public EDDEnumerated8DataObject PHYS_CheckConfiguration_1;
        public EDDStringASCIIDataObject PHYS_DeviceCertification_1;
        public EDDBitEnumerated32DataObject PHYS_FeatureSupported_1;
        public EDDStringASCIIDataObject PHYS_ProfileRevision_1;
        public EDDU16DataObject PHYS_IdentNumber_1;
        public EDDStringASCIIDataObject PHYS_HardwareRev_1;
        public EDDEnumerated8DataObject PHYS_TargetMode_1;
        /// <summary>
        /// This is the only Enumerated16 PHYS field; every other enumerated PHYS field is
        /// Enumerated8.
        /// </summary>
        public EDDEnumerated16DataObject PHYS_FactoryReset_1;
        public EDDStringASCIIDataObject PHYS_Message_1;
        /// <summary>
        /// PHYS_Diagnosis_1 and PHYS_DiagnosisMask_1 are both 32-flag sets, so each bit position in
        /// one has a counterpart in the other.
        /// </summary>
        public EDDBitEnumerated32DataObject PHYS_Diagnosis_1;

        // DatasetParameterContainer.PFS_FrequencySimulationMode_1-PFS_StateSwitchOffDelay_1.cs
        public EDDBitEnumerated32DataObject PHYS_DiagnosisMask_1;
        /// <summary>
        /// In PFS, frequencies, times, widths and switch values are floats, while modes, selectors
        /// and the state value codes are Enumerated16.
        /// </summary>
        public EDDFloatDataObject PFS_FrequencyFailsafeValue_1;
        public EDDEnumerated16DataObject PFS_StateFailsafeMode_1;
        /// <summary>
        /// StateOutValue is an Enumerated16 code, whereas the Frequency and Pulse out values are
        /// floats.
        /// </summary>
        public EDDEnumerated16DataObject PFS_StateOutValue_1;
        public EDDFloatDataObject PFS_StateSwitchOffDelay_1;

        // DatasetParameterContainer.AIPA_OutUnit_1-AIPA_ActualMode_1.cs
        public EDDU8DataObject AIPA_PermittedMode_1;
        /// <summary>
        /// AIPA instance 1's fields are spread over several groups, some far apart.
        /// </summary>
        public EDDEnumerated16DataObject AIPA_Channel_1;
        public EDDU16DataObject AIPA_Strategy_1;
        public EDDFloatDataObject AIPA_PVLowerRangeValue_1;
        public EDDFloatDataObject AIPA_HiLim_1;
        public EDDU32DataObject AIPA_BatchID_1;
        public EDDEnumerated8DataObject AIPA_OutStatusEnumGoUnBa_1;
        /// <summary>
        /// OutDecimalPoint is U8 (0 to 255) in both AIPA instances.
        /// </summary>
        public EDDU8DataObject AIPA_OutDecimalPoint_1;
        public EDDU8DataObject AIPA_SimulateStatus_1;
        public EDDU16DataObject AIPA_StRev_1;
        public EDDEnumerated8DataObject AIPA_LoAlmState_1;
        public EDDEnumerated8DataObject AIPA_ActualMode_1;

        // DatasetParameterContainer.PFS_FrequencyMinFrequency_1-PFS_FrequencyFailsafeMode_1.cs
        public EDDFloatDataObject PFS_FrequencyMinFrequency_1;
        public EDDEnumerated16DataObject PFS_PulseFailsafeMode_1;
        public EDDFloatDataObject PFS_FrequencyMaxFrequency_1;
        public EDDFloatDataObject PFS_PulseWidth_1;
        public EDDEnumerated16DataObject PFS_StateValueSelector_1;

        // DatasetParameterContainer.PFS_FrequencyDamping_1-PFS_FrequencyOutValue_1.cs
        public EDDEnumerated16DataObject PFS_OutSignalInvert_1;
        public EDDEnumerated16DataObject PFS_DirectionCheckSelector_1;
        public EDDEnumerated16DataObject PFS_MessageSelector_1;
        public EDDFloatDataObject PFS_StateSwitchOnValue_1;
        public EDDFloatDataObject PFS_FrequencyOutValue_1;

        // DatasetParameterContainer.PFS_PulseValue_1-PFS_FrequencySimulationValue_1.cs
        public EDDFloatDataObject PFS_StateSwitchOnDelay_1;
        public EDDEnumerated16DataObject PFS_StateSimulationValue_1;

        // DatasetParameterContainer.PFS_LimitCheckSelector_1-STD_ENPDeviceOrderIdent_1.cs
        public EDDFloatDataObject PFS_PulseOutValue_1;
        public EDDFloatDataObject PFS_StateSwitchOffValue_1;
        public EDDStringASCIIDataObject STD_ENPDeviceSerialNumber_1;
        /// <summary>
        /// STD_UDLVerificationDelay_1 is U16 and holds only whole numbers, whereas the other delay
        /// fields in this class are floats.
        /// </summary>
        public EDDU16DataObject STD_UDLVerificationDelay_1;
        public EDDStringASCIIDataObject STD_ENPDeviceName_1;
        /// <summary>
        /// STD_UDLFeature_1 and STD_UDLStatus_1 are 16-flag sets, STD_UDLRevision_1 is a plain U16,
        /// and STD_UDLOperationCode_1 is an Enumerated16 code.
        /// </summary>
        public EDDBitEnumerated16DataObject STD_UDLFeature_1;
        /// <summary>
        /// A U32 build number, 0 to 4294967295.
        /// </summary>
        public EDDU32DataObject STD_GeniXMLBuildNumber_1;
        public EDDU16DataObject STD_UDLRevision_1;
        public EDDStringASCIIDataObject STD_ENPDeviceOrderIdent_1;

        // DatasetParameterContainer.STD_UDLStatus_1-STD_UserLevel_1.cs
        public EDDBitEnumerated16DataObject STD_UDLStatus_1;
        public EDDEnumerated16DataObject STD_ResetLevel_1;
        public EDDEnumerated8DataObject STD_FieldbusType_1;

        // DatasetParameterContainer.STD_CustomizedData_1-STD_ENPDeviceOrderCodeAPS1_1.cs
        public EDDEnumerated16DataObject STD_DeleteCustomizedData_1;
        /// <summary>
        /// The order code parts APS1, APS2 and APS3 are three separate ASCII strings.
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS2_1;
        public EDDStringASCIIDataObject STD_ENPDeviceFirmwareRevision_1;
        public EDDStringASCIIDataObject STD_ENPVersion_1;
        public EDDEnumerated16DataObject STD_UDLOperationCode_1;
        public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS3_1;
        public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS1_1;

        // DatasetParameterContainer.SPV_CurrentEventCategorySeparated_1-SPV_DiagListItem5Union_1.cs
        public EDDEnumerated8DataObject SPV_CurrentEventCategorySeparated_1;
        public EDDEnumerated16DataObject SPV_ResetTrackingPointer_1;
        public EDDEnumerated16DataObject SPV_EventClassElectrodeVoltage_1;
        /// <summary>
        /// A U16 count of entries, 0 to 65535, while SPV_PowerOnCounter_1 is U32.
        /// </summary>
        public EDDU16DataObject SPV_NumEntriesEventList_1;
        public EDDU32DataObject SPV_PowerOnCounter_1;
        public EDDEnumerated16DataObject SPV_EventClassDensityMonitoring_1;
        /// <summary>
        /// Enumerated32, the same 32-bit code type as the diagnostic list items.
        /// </summary>
        public EDDEnumerated32DataObject SPV_SimulateDiagCode_1;

        // DatasetParameterContainer.SPV_DiagItem2Timestamp_1-SPV_PreviousSysConditionUnion_1.cs
        public EDDEnumerated8DataObject SPV_FilterOptions_1;
        public EDDU32DataObject SPV_DiagnoseListeItemsNeedUpdate_1;
        /// <summary>
        /// SPV timestamps and operation-hour values are ASCII strings, not numbers, whereas
        /// HB_OperationHours_1 is a U32.
        /// </summary>
        public EDDStringASCIIDataObject SPV_CurrentTimestamp_1;
        public EDDStringASCIIDataObject SPV_OperationHoursSinceReset_1;
        public EDDEnumerated16DataObject SPV_EventClassEPDNotAdjusted_1;
        public EDDEnumerated16DataObject SPV_EventClassCoilResistance_1;
        public EDDEnumerated16DataObject SPV_EventClassCoilSymmetry_1;
        /// <summary>
        /// Enumerated32, like SPV_SimulateDiagCode_1.
        /// </summary>
        public EDDEnumerated32DataObject SPV_CurrentSysConditionUnion_1;

        // DatasetParameterContainer.Failure_DiagListItem4Union_Local-SPV_AlarmDelay_1.cs
        public EDDU8DataObject SPV_Version_1;
        /// <summary>
        /// SPV_ClampingVoltage_1 and SPV_AlarmDelay_1 are both floats.
        /// </summary>
        public EDDFloatDataObject SPV_ClampingVoltage_1;
        public EDDU32DataObject SPV_SimulationEvent_1;
        public EDDStringASCIIDataObject SPV_OperationHours_1;
        public EDDU8DataObject SPV_EventListStatus_1;
        public EDDEnumerated16DataObject SPV_EventClassElecTempHigh_1;
        public EDDEnumerated16DataObject SPV_EventClassRangeFrequencyOut_1;
        public EDDFloatDataObject SPV_AlarmDelay_1;

        // DatasetParameterContainer.Failure_DiagListItem3Union_Local-SPV_DiagItem1Timestamp_1.cs
        public EDDEnumerated16DataObject SPV_SimulationFailsafeMode_1;
        /// <summary>
        /// SPV_DispFilterOption_1 and SPV_FilterOptions_1 are separate Enumerated8 codes.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DispFilterOption_1;
        public EDDEnumerated16DataObject SPV_EventClassTerminalVoltageLow_1;
        public EDDStringASCIIDataObject SPV_PreviousTimestamp_1;

        // DatasetParameterContainer.SPV_EventClassElecTempLow_1-SU_Temperature_1_Local.cs
        public EDDU16DataObject SPV_EventClassElecTempLow_1;
        /// <summary>
        /// SPV_CurrentEventCategory_1 is a U8, while SPV_CurrentEventCategorySeparated_1 is an
        /// Enumerated8 code.
        /// </summary>
        public EDDU8DataObject SPV_CurrentEventCategory_1;
        public EDDU16DataObject SPV_EventClassRangePulseOut_1;
        /// <summary>
        /// The SU_..._1_Local fields are plain U16 numbers (0 to 65535), while the TOT unit fields
        /// are Enumerated16 codes.
        /// </summary>
        public EDDU16DataObject SU_VolumeFlow_1_Local;
        public EDDU16DataObject SU_MassFlow_1_Local;
        public EDDU16DataObject SU_Volume_1_Local;
        public EDDU16DataObject SU_Temperature_1_Local;

        // DatasetParameterContainer.FLOW_ForcedDensity_1-TOT_UnacknowledgedStateAlarmSum_1.cs
        public EDDFloatDataObject TOT_PresetQuantity_1;
        public EDDEnumerated8DataObject TOT_LoAlmState_1;
        public EDDFloatDataObject TOT_LoLim_1;
        public EDDEnumerated8DataObject TOT_HiHiAlmState_1;
        public EDDU16DataObject TOT_Strategy_1;
        public EDDEnumerated16DataObject TOT_Channel_1;
        /// <summary>
        /// In all three TOT instances, HiHiLim, HiLim, LoLim and LoLoLim and their AlmValue fields
        /// are floats, and the AlmState fields are Enumerated8.
        /// </summary>
        public EDDFloatDataObject TOT_HiHiLim_1;
        public EDDBitEnumerated16DataObject TOT_UnacknowledgedStateAlarmSum_1;

        // DatasetParameterContainer.TOT_CurrentStateAlarmSum_1-TOT_FailSafeMode_1.cs
        public EDDBitEnumerated16DataObject TOT_CurrentStateAlarmSum_1;
        /// <summary>
        /// Each TOT instance has an Enumerated8 Mode and an Enumerated8 FailSafeMode.
        /// </summary>
        public EDDEnumerated8DataObject TOT_Mode_1;
        public EDDFloatDataObject TOT_LoLoLim_1;
        public EDDEnumerated8DataObject TOT_HiAlmState_1;
        public EDDEnumerated8DataObject TOT_LoLoAlmState_1;
        public EDDBitEnumerated16DataObject TOT_DisabledStateAlarmSum_1;
        /// <summary>
        /// The instance number comes before _Local here, so TOT_Unit_1_Local, _2_Local and _3_Local
        /// differ in the middle of the name.
        /// </summary>
        public EDDEnumerated16DataObject TOT_Unit_1_Local;
        public EDDFloatDataObject TOT_HiLim_1;
        public EDDU8DataObject TOT_AlertKey_1;
        public EDDEnumerated8DataObject TOT_FailSafeMode_1;

        // DatasetParameterContainer.TOT_OutStatusEnumGoUnBa_1-TOT_LoLoAlmValue_1.cs
        public EDDEnumerated8DataObject TOT_ActualMode_1;
        public EDDU16DataObject TOT_BatchRUP_1;
        public EDDBitEnumerated16DataObject TOT_UnreportedStateAlarmSum_1;
        public EDDFloatDataObject TOT_LoAlmValue_1;
        public EDDU16DataObject TOT_StRev_1;
        public EDDFloatDataObject TOT_HiHiAlmValue_1;
        public EDDU32DataObject TOT_BatchID_1;
        public EDDU16DataObject TOT_BatchPhase_1;
        public EDDStringASCIIDataObject TOT_TagDesc_1;
        public EDDU16DataObject TOT_BatchOperation_1;
        public EDDFloatDataObject TOT_HiAlmValue_1;
        public EDDFloatDataObject TOT_LoLoAlmValue_1;

        // DatasetParameterContainer.TOT_NormalMode_1-TOT_CurrentStateAlarmSum_2.cs
        public EDDEnumerated8DataObject TOT_NormalMode_1;
        /// <summary>
        /// TOT_AlarmHys_1 is a float; each TOT instance has one.
        /// </summary>
        public EDDFloatDataObject TOT_AlarmHys_1;
        public EDDU8DataObject TOT_PermittedMode_1;
        /// <summary>
        /// TOT instance 2 starts here with PresetQuantity_2, a float like instance 1's.
        /// </summary>
        public EDDFloatDataObject TOT_PresetQuantity_2;
        public EDDEnumerated8DataObject TOT_LoAlmState_2;
        public EDDFloatDataObject TOT_LoLim_2;
        public EDDEnumerated8DataObject TOT_HiHiAlmState_2;
        public EDDU16DataObject TOT_Strategy_2;
        public EDDEnumerated16DataObject TOT_Channel_2;
        public EDDFloatDataObject TOT_HiHiLim_2;
        public EDDBitEnumerated16DataObject TOT_UnacknowledgedStateAlarmSum_2;
        public EDDBitEnumerated16DataObject TOT_CurrentStateAlarmSum_2;

        // DatasetParameterContainer.TOT_Mode_2-TOT_ActualMode_2.cs
        public EDDEnumerated8DataObject TOT_Mode_2;
        public EDDFloatDataObject TOT_LoLoLim_2;
        public EDDEnumerated8DataObject TOT_HiAlmState_2;
        public EDDEnumerated8DataObject TOT_LoLoAlmState_2;
        public EDDBitEnumerated16DataObject TOT_DisabledStateAlarmSum_2;
        public EDDEnumerated16DataObject TOT_Unit_2_Local;
        public EDDFloatDataObject TOT_HiLim_2;
        public EDDU8DataObject TOT_AlertKey_2;
        public EDDEnumerated8DataObject TOT_FailSafeMode_2;
        public EDDEnumerated8DataObject TOT_ActualMode_2;

        // DatasetParameterContainer.TOT_Set_2-TOT_OutValue_2.cs
        public EDDU32DataObject TOT_BatchID_2;
        public EDDU16DataObject TOT_BatchPhase_2;
        public EDDU16DataObject TOT_BatchOperation_2;
        public EDDU16DataObject TOT_BatchRUP_2;
        public EDDEnumerated8DataObject TOT_NormalMode_2;
        public EDDU16DataObject TOT_StRev_2;
        public EDDStringASCIIDataObject TOT_TagDesc_2;
        public EDDFloatDataObject TOT_HiAlmValue_2;
        public EDDFloatDataObject TOT_LoAlmValue_2;
        public EDDFloatDataObject TOT_HiHiAlmValue_2;
        public EDDFloatDataObject TOT_LoLoAlmValue_2;
        /// <summary>
        /// This ends instance 2 within this group; TOT_AlarmHys_2 and TOT_PermittedMode_2 follow in
        /// the next group.
        /// </summary>
        public EDDBitEnumerated16DataObject TOT_UnreportedStateAlarmSum_2;

        // DatasetParameterContainer.TOT_AlarmHys_2-TOT_Mode_3.cs
        public EDDFloatDataObject TOT_AlarmHys_2;
        public EDDU8DataObject TOT_PermittedMode_2;
        /// <summary>
        /// TOT instance 3 starts here, in the same group that closes instance 2.
        /// </summary>
        public EDDFloatDataObject TOT_PresetQuantity_3;
        public EDDEnumerated8DataObject TOT_LoAlmState_3;
        public EDDFloatDataObject TOT_LoLim_3;
        public EDDEnumerated8DataObject TOT_HiHiAlmState_3;
        public EDDU16DataObject TOT_Strategy_3;
        public EDDEnumerated16DataObject TOT_Channel_3;
        public EDDFloatDataObject TOT_HiHiLim_3;
        public EDDBitEnumerated16DataObject TOT_UnacknowledgedStateAlarmSum_3;
        public EDDBitEnumerated16DataObject TOT_CurrentStateAlarmSum_3;
        public EDDEnumerated8DataObject TOT_Mode_3;

        // DatasetParameterContainer.TOT_LoLoLim_3-TOT_BatchRUP_3.cs
        public EDDFloatDataObject TOT_LoLoLim_3;
        public EDDEnumerated8DataObject TOT_HiAlmState_3;
        public EDDEnumerated8DataObject TOT_LoLoAlmState_3;
        public EDDBitEnumerated16DataObject TOT_DisabledStateAlarmSum_3;
        public EDDEnumerated16DataObject TOT_Unit_3_Local;
        public EDDFloatDataObject TOT_HiLim_3;
        public EDDU8DataObject TOT_AlertKey_3;
        public EDDEnumerated8DataObject TOT_FailSafeMode_3;
        public EDDEnumerated8DataObject TOT_ActualMode_3;
        public EDDU16DataObject TOT_BatchRUP_3;

        // DatasetParameterContainer.TOT_OutStatusEnumGoUnBa_3-TOT_NormalMode_3.cs
        public EDDBitEnumerated16DataObject TOT_UnreportedStateAlarmSum_3;
        public EDDFloatDataObject TOT_LoAlmValue_3;
        public EDDU16DataObject TOT_StRev_3;
        public EDDFloatDataObject TOT_HiHiAlmValue_3;
        public EDDU32DataObject TOT_BatchID_3;
        public EDDU16DataObject TOT_BatchPhase_3;
        public EDDStringASCIIDataObject TOT_TagDesc_3;
        public EDDU16DataObject TOT_BatchOperation_3;
        public EDDFloatDataObject TOT_HiAlmValue_3;
        public EDDFloatDataObject TOT_LoLoAlmValue_3;
        /// <summary>
        /// This is instance 3's last field in this group. TOT_AlarmHys_3 and TOT_PermittedMode_3
        /// are declared later, next to the HB fields.
        /// </summary>
        public EDDEnumerated8DataObject TOT_NormalMode_3;

        // DatasetParameterContainer.AIPA_FailSafeType_1-AIPA_HiAlmState_1.cs
        public EDDU8DataObject AIPA_SimulateEnabled_1;
        /// <summary>
        /// These are further AIPA instance-1 fields; their _2 twins with the same names are
        /// declared near the top of the class.
        /// </summary>
        public EDDU16DataObject AIPA_BatchPhase_1;
        public EDDStringASCIIDataObject AIPA_TagDesc_1;
        public EDDFloatDataObject AIPA_PVFTime_1;
        public EDDFloatDataObject AIPA_SimulateValue_1;
        public EDDEnumerated8DataObject AIPA_NormalMode_1;
        public EDDEnumerated8DataObject AIPA_SimulateEnableEnum_1;
        public EDDEnumerated8DataObject AIPA_LoLoAlmState_1;
        public EDDFloatDataObject AIPA_LoLoAlmValue_1;
        public EDDFloatDataObject AIPA_FailSafeValue_1;
        public EDDFloatDataObject AIPA_AlarmHys_1;
        public EDDBitEnumerated16DataObject AIPA_UnreportedStateAlarmSum_1;
        public EDDU8DataObject AIPA_OutStatus_1;
        public EDDEnumerated8DataObject AIPA_HiAlmState_1;

        // DatasetParameterContainer.MaxCountPrintableMenuParameter-MID_SelectTestPoint_1.cs
        public EDDU16DataObject MaxCountPrintableMenuParameter;

        // DatasetParameterContainer.AIPA_OutUnit_2-AIPA_FailSafeType_2.cs
        public EDDFloatDataObject AIPA_HiAlmValue_1;
        public EDDBitEnumerated16DataObject AIPA_DisabledStateAlarmSum_1;
        public EDDU16DataObject AIPA_BatchRUP_1;
        public EDDFloatDataObject AIPA_OutUpperRangeValue_1;
        public EDDEnumerated8DataObject AIPA_LinType_1;
        /// <summary>
        /// AIPA instance 2 resumes here, after this group's last instance-1 fields.
        /// </summary>
        public EDDFloatDataObject AIPA_HiHiLim_2;
        public EDDU8DataObject AIPA_PermittedMode_2;
        public EDDEnumerated16DataObject AIPA_Channel_2;
        public EDDU16DataObject AIPA_Strategy_2;
        public EDDFloatDataObject AIPA_PVLowerRangeValue_2;
        public EDDFloatDataObject AIPA_HiLim_2;
        public EDDU32DataObject AIPA_BatchID_2;
        public EDDEnumerated8DataObject AIPA_OutStatusEnumGoUnBa_2;

        // DatasetParameterContainer.AIPA_TargetMode_2-AIPA_OutUnitText_2.cs
        public EDDU8DataObject AIPA_OutDecimalPoint_2;
        public EDDU8DataObject AIPA_SimulateStatus_2;
        public EDDU16DataObject AIPA_StRev_2;
        public EDDEnumerated8DataObject AIPA_LoAlmState_2;
        public EDDEnumerated8DataObject AIPA_ActualMode_2;
        public EDDFloatDataObject AIPA_LoAlmValue_2;
        public EDDBitEnumerated16DataObject AIPA_CurrentStateAlarmSum_2;
        /// <summary>
        /// AIPA_OutValue_2 is a float, like AIPA_OutValue_1 near the end of the class.
        /// </summary>
        public EDDFloatDataObject AIPA_OutValue_2;
        public EDDBitEnumerated16DataObject AIPA_UnacknowledgedStateAlarmSum_2;
        public EDDU8DataObject AIPA_AlertKey_2;
        /// <summary>
        /// This is the last AIPA instance-2 field. BatchOperation is U16 in AIPA, DOPA and TOT.
        /// </summary>
        public EDDU16DataObject AIPA_BatchOperation_2;

        // DatasetParameterContainer.Designer.cs
        public EDDFloatDataObject TOT_AlarmHys_3;
        /// <summary>
        /// This closes TOT instance 3.
        /// </summary>
        public EDDU8DataObject TOT_PermittedMode_3;
        /// <summary>
        /// HB_MaxTrendEntries_1 is a U16, so its value tops out at 65535. The trend interval is a
        /// float, and the operation hours and trend storage time are U32.
        /// </summary>
        public EDDU16DataObject HB_MaxTrendEntries_1;
        public EDDFloatDataObject HB_TrendInterval_1;
        public EDDU32DataObject HB_OperationHours_1;
        /// <summary>
        /// The four HB input selectors are Enumerated16 codes, declared here from 4 down to 1; the
        /// declaration order has no effect on them.
        /// </summary>
        public EDDEnumerated16DataObject HB_InputSelector4_1;
        public EDDEnumerated16DataObject HB_InputSelector3_1;
        public EDDEnumerated16DataObject HB_InputSelector2_1;
        public EDDEnumerated16DataObject HB_InputSelector1_1;
        public EDDU32DataObject HB_TrendStorageTime_1;

        // DatasetParameterContainer.Generated.cs
        public EDDStringASCIIDataObject BDT_Data_1;
        public EDDFloatDataObject DB_SystemLoad_1;
        /// <summary>
        /// Dev's minimum and average execution times are floats, as is Dev_MaxExecutionTime_1 near
        /// the top.
        /// </summary>
        public EDDFloatDataObject Dev_MinExecutionTime_1;
        public EDDFloatDataObject Dev_AverageExecutionTime_1;
        public EDDStringASCIIDataObject Dev_PlantSection_1;
        /// <summary>
        /// Dev_CalTimeAmPm_1 and Dev_CalTimeMonth_1 are Enumerated16 codes, while the minute and
        /// year fields are plain U8 values.
        /// </summary>
        public EDDEnumerated16DataObject Dev_CalTimeAmPm_1;
        public EDDU8DataObject Dev_CalTimeYear_1;

        // DatasetParameterContainer.cs
        public EDDEnumerated32DataObject Failure_DiagListItem1Union_Local;
        /// <summary>
        /// For item 1, each of the four categories has a plain field and an _MI field, eight
        /// Enumerated32 fields in all; item 2 follows the same pattern.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem1Union_Local_MI;
        public EDDEnumerated32DataObject Maintenance_DiagListItem1Union_Local;
        public EDDEnumerated32DataObject Maintenance_DiagListItem1Union_Local_MI;
        public EDDEnumerated32DataObject Check_DiagListItem1Union_Local;
        public EDDEnumerated32DataObject Check_DiagListItem1Union_Local_MI;
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem1Union_Local;
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem1Union_Local_MI;
        public EDDEnumerated32DataObject Failure_DiagListItem2Union_Local;
        public EDDEnumerated32DataObject Failure_DiagListItem2Union_Local_MI;
        public EDDEnumerated32DataObject Maintenance_DiagListItem2Union_Local;
        public EDDEnumerated32DataObject Maintenance_DiagListItem2Union_Local_MI;
        /// <summary>
        /// The _MI partner of Check_DiagListItem2Union_Local is declared near the DOPA fields, far
        /// from this one.
        /// </summary>
        public EDDEnumerated32DataObject Check_DiagListItem2Union_Local;

        // DatasetParameterContainer.SPV_DiagItem5Timestamp_1-Check_DiagListItem4Union_Local.cs
        public EDDEnumerated32DataObject Failure_DiagListItem5Union_Local;
        /// <summary>
        /// Item 5 repeats the eight-field pattern, a plain and an _MI field for each of the four
        /// categories. Its last field, Out_Of_Specification_DiagListItem5Union_Local_MI, sits next
        /// to DownloadMode.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem5Union_Local_MI;
        public EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local;
        public EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local_MI;
        public EDDEnumerated32DataObject Check_DiagListItem5Union_Local;
        public EDDEnumerated32DataObject Check_DiagListItem5Union_Local_MI;
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local;

        // DatasetParameterContainer.AIPA_TargetMode_1-AIPA_LoLim_1.cs
        public EDDFloatDataObject AIPA_LoAlmValue_1;
        public EDDBitEnumerated16DataObject AIPA_CurrentStateAlarmSum_1;
        public EDDFloatDataObject AIPA_OutValue_1;
        public EDDBitEnumerated16DataObject AIPA_UnacknowledgedStateAlarmSum_1;
        public EDDU8DataObject AIPA_AlertKey_1;
        public EDDU16DataObject AIPA_BatchOperation_1;
        /// <summary>
        /// AIPA_PVUpperRangeValue_1 is a float, and the matching AIPA_PVLowerRangeValue_1 is a
        /// separate float declared earlier with other AIPA _1 fields.
        /// </summary>
        public EDDFloatDataObject AIPA_PVUpperRangeValue_1;
        public EDDFloatDataObject AIPA_LoLoLim_1;
        public EDDFloatDataObject AIPA_OutLowerRangeValue_1;
        public EDDEnumerated8DataObject AIPA_HiHiAlmState_1;
        public EDDFloatDataObject AIPA_HiHiAlmValue_1;
        /// <summary>
        /// AIPA_LoLim_1 and AIPA_LoLim_2 have the same type, and so does every other AIPA name
        /// declared with both suffixes.
        /// </summary>
        public EDDFloatDataObject AIPA_LoLim_1;
    }
}
