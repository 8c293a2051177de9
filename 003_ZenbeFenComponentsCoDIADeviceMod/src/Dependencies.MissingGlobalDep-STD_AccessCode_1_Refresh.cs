/*
 * Computes attribute dependencies for device parameters and diagnosis items. MissingGlobalDep
 * reads its arguments by name and from them sets the visibility, printability, device writability
 * and unit of the object it belongs to. Three further bases drive the per-class views of the
 * diagnosis list, the class images, and the plain list item, which is shown only while no class
 * view is. The empty subclasses each bind a base to one object, because the bases read
 * GetType().Name to learn the parameter, the operating mode or the event class. Every DoCalculate
 * passes its arguments to calcInfo.CheckArgument before reading them, and calls
 * calcInfo.CheckAttribute for each attribute group it changes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// Pattern of the global dependencies that the first commit names but lacks (see README). Each
    /// missing class derives from this one; the arguments are told apart by their names, as in the
    /// DependencyAttribute of the parameter:
    /// STD_LockingState_1: the parameter is device writable only online and when none of the lock
    /// bits 256, 512 and 1024 is set (as AIPA_HiLim_1_GlobalDep and its siblings);
    /// MDI_ModuleAvailable_N: the parameter is visible and printable only when the module is
    /// present, value 1 (as MDI_ModuleFirmwareBuildNumber_4_GlobalDep);
    /// PulseFrequencyState_ActInstance: only when the pulse/frequency/state output is fitted, a
    /// count of 1 or more (as Offline_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep);
    /// PFS_OperatingMode_1: a frequency parameter only in mode frequency (33307), a pulse
    /// parameter only in mode pulse (32935), a state parameter only in mode state (33091) (as
    /// Online_PulseFrequencyStatusOutput_694201141_1645818079_1_MenuItemsList_GlobalDep);
    /// one SU_ unit argument (not a user factor, offset or text): the unit of the parameter is the
    /// current item of that unit.
    /// Other arguments only make the dependency run again.
    /// </summary>
    public abstract class MissingGlobalDep : AttributeDependency
    {
        /// <summary>
        /// Makes one pass over the arguments, sorting each by name into availability, locking or
        /// unit input, and only then writes results. Each of the three results is written only when
        /// some argument fed it, so a dependency whose arguments match no rule changes nothing on
        /// its object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The object whose attributes are set is the one this dependency is attached to, never
            // an argument.
            DataObjectBase self = DataObject;
            // The parameter name comes from the concrete type name, so
            // PFS_FrequencyDamping_1_GlobalDep gives PFS_FrequencyDamping_1. OperatingModeOf
            // relies on this name, so renaming a subclass changes the mode it is bound to.
            string parameter = GetType().Name.Replace("_GlobalDep", "");
            bool hasAvailability = false;
            // available starts true and is only ever narrowed with &=, so every availability
            // argument must agree. With no availability argument it stays true, which the writable
            // test below depends on.
            bool available = true;
            bool hasLocking = false;
            bool locked = false;
            EDDEnumerated16DataObject unit = null;
            // units counts the qualifying unit arguments, and unit keeps the last one seen; unit
            // is used only when exactly one qualified.
            int units = 0;
            Log.Debug(this, "Parameter: " + parameter + " start Dependency");
            foreach (DataObjectBase argument in _arguments)
            {
                // Every argument passes through CheckArgument first, including those that match no
                // rule below. That is the only effect such arguments have here.
                calcInfo.CheckArgument(argument);
                string name = argument.Name;
                if (name == "STD_LockingState_1")
                {
                    EDDBitEnumerated16DataObject lockingState = argument as EDDBitEnumerated16DataObject;
                    calcInfo.CheckArgument(lockingState);
                    hasLocking = true;
                    // Locked when any one of bits 256, 512 or 1024 is set. A value of 768 has bits
                    // 256 and 512 and is locked; 2048 sets none of the three and is not.
                    locked = (lockingState.Value & 256) == 256 || (lockingState.Value & 1024) == 1024 || (lockingState.Value & 512) == 512;
                }
                else if (name.StartsWith("MDI_ModuleAvailable_"))
                {
                    EDDU8DataObject moduleIsAvailable = argument as EDDU8DataObject;
                    calcInfo.CheckArgument(moduleIsAvailable);
                    hasAvailability = true;
                    // A module counts as present only at value 1. With several module arguments,
                    // values 1 and 0 give false because of the &=.
                    available &= moduleIsAvailable.Value == 1;
                }
                else if (name == "PulseFrequencyState_ActInstance")
                {
                    EDDU32DataObject isPFSAvailable = argument as EDDU32DataObject;
                    calcInfo.CheckArgument(isPFSAvailable);
                    hasAvailability = true;
                    // Compared as unsigned, so a count of 0 takes availability away and any count
                    // from 1 up keeps it.
                    available &= isPFSAvailable.Value >= (uint)1;
                }
                else if (name == "PFS_OperatingMode_1")
                {
                    EDDEnumerated16DataObject operatingMode = argument as EDDEnumerated16DataObject;
                    calcInfo.CheckArgument(operatingMode);
                    // The mode comes from the dependent parameter's name, not from the argument.
                    // For example, PFS_StateMode_1 gets 33091 and stays available only while the
                    // operating mode holds that value.
                    int mode = OperatingModeOf(parameter);
                    // A mode of 0 means the parameter applies in every mode. The argument is then
                    // checked, but it neither sets hasAvailability nor narrows available.
                    if (mode != 0)
                    {
                        hasAvailability = true;
                        available &= operatingMode.Value == mode;
                    }
                }
                else if (name.StartsWith("SU_") && !name.StartsWith("SU_User") && !name.EndsWith("_Local") && argument is EDDEnumerated16DataObject)
                {
                    unit = (EDDEnumerated16DataObject)argument;
                    units++;
                }
            }
            // With no availability argument, the visible and printable flags are left as they were
            // rather than forced to true.
            if (hasAvailability)
            {
                self.IsVisible = available;
                self.IsPrintable = available;
                calcInfo.CheckAttribute(self, "Validity");
            }
            if (hasLocking)
            {
                // Writable needs three things at once: the object is online, no lock bit is set,
                // and it is available. Because available stays true without availability
                // arguments, a lock-only dependency decides on online state and lock bits alone.
                self.IsDeviceWritable = calcInfo.IsParameterOnline(self) && !locked && available;
                calcInfo.CheckAttribute(self, "Handling");
            }
            // Needs exactly one unit argument, so with two or more the unit is left unchanged;
            // enumerated parameters never receive a unit here. units == 1 also ensures unit is not
            // null below.
            if (units == 1 && !(self is IEDDEnumeratedDataObject))
            {
                // The unit text is the Description of the unit object's current list item.
                EnumListItem item = unit.GetCurrentItem();
                if (item != null)
                {
                    self.Unit = item.Description;
                    calcInfo.CheckAttribute(self, "Unit");
                }
                else
                {
                    // With no current item, the unit stays as it was and only an error naming the
                    // unit's Tag is logged.
                    Log.Error(this, "Current item is null! DataObject: " + unit.Tag);
                }
            }
        }

        /// <summary>
        /// The operating mode in which a pulse/frequency/state parameter applies, from its name; 0
        /// where it applies in every mode.
        /// </summary>
        private static int OperatingModeOf(string parameter)
        {
            // The checks run frequency, then pulse, then state, and the first matching prefix
            // wins. Dev_MapDampingFreqOutput_1 and PFS_FrequencyMaxValue_1 both give 33307.
            if (parameter.StartsWith("PFS_Frequency") || parameter.StartsWith("Dev_MapDampingFreq") || parameter.StartsWith("Dev_MapMeasuringModeFreq"))
            {
                return 33307;
            }
            // PFS_PulseWidth_1 and Dev_MapMeasuringModePulse_1 give 32935.
            // PFS_PulsatingFlowMemory_1 does not start with PFS_Pulse and falls through.
            if ((parameter.StartsWith("PFS_Pulse") && !parameter.StartsWith("PFS_Pulsating")) || parameter.StartsWith("Dev_MapMeasuringModePulse"))
            {
                return 32935;
            }
            // PFS_LimitCheckSelector_1, PFS_MessageSelector_1 and PFS_DirectionCheckSelector_1
            // count as state parameters, alongside the PFS_State names.
            if (parameter.StartsWith("PFS_State") || parameter.StartsWith("PFS_LimitCheck") || parameter.StartsWith("PFS_MessageSelector") || parameter.StartsWith("PFS_DirectionCheck"))
            {
                return 33091;
            }
            // Every other name gets 0 and is not tied to a mode, for example PFS_OperatingMode_1,
            // PFS_OutSignalInvert_1 or PFS_PulsatingFlowMemory_1.
            return 0;
        }
    }

    /// <summary>
    /// Pattern of the missing diagnosis dependencies of the local diagnosis items
    /// (Failure/Check/Maintenance/Out_Of_Specification_DiagListItemNUnion_Local and their _MI remedy
    /// views): the item shows the event of SPV_DiagListItemNUnion_1 when the event category
    /// SPV_DiagItemNEventCategory_1 is its class (EventCategory_ENUM8: failure 1, function check
    /// 2, maintenance 4, out of specification 8), and is hidden and left out of printouts
    /// otherwise.
    /// </summary>
    public abstract class MissingDiagnosisLocalDep : AttributeDependency
    {
        /// <summary>
        /// The arguments are read by position, so the DependencyAttribute must pass them as
        /// timestamp, event category, event number. In any other order the as-casts receive objects
        /// of other types and yield null.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject self = DataObject as EDDEnumerated32DataObject;
            EDDStringASCIIDataObject timestamp = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject eventCategory = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject eventNumber = _arguments[2] as EDDEnumerated32DataObject;
            Log.Debug(this, "Parameter: " + GetType().Name + " start Diagnosis Dependency");
            // Category and number are checked before their values are read.
            calcInfo.CheckArgument(eventCategory);
            calcInfo.CheckArgument(eventNumber);
            // The class comes from the prefix of the type name.
            // Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep gives 4, so it is shown only
            // while the event category equals 4.
            bool isOfClass = eventCategory.Value == CategoryOf(GetType().Name);
            if (isOfClass)
            {
                // The event number is copied only when the class matches. Otherwise the object
                // keeps its last value but is hidden and left out of printouts.
                self.Value = eventNumber.Value;
            }
            self.IsVisible = isOfClass;
            self.IsPrintable = isOfClass;
            calcInfo.CheckAttribute(self, "Validity");
        }

        /// <summary>
        /// Shared with MissingDiagnosisImageDep. The prefixes are tested in this order and none is
        /// a prefix of another, so at most one matches. A name with none of them gives 0, which
        /// only an event category of 0 can match.
        /// </summary>
        internal static int CategoryOf(string name)
        {
            if (name.StartsWith("Failure")) return 1;
            if (name.StartsWith("Check")) return 2;
            if (name.StartsWith("Maintenance")) return 4;
            if (name.StartsWith("Out_Of_Specification")) return 8;
            return 0;
        }
    }

    /// <summary>
    /// Pattern of the missing FMCS_X_DiagnosticImage dependencies: the image of a class is visible
    /// when one of the five current events (SPV_DiagItem1..5EventCategory_1) is of that class.
    /// </summary>
    public abstract class MissingDiagnosisImageDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase self = DataObject;
            // Replace removes FMCS_ so the same prefix rule applies.
            // FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep becomes
            // Out_Of_Specification_DiagnosticImage_DiagnosisDep and gives 8.
            int category = MissingDiagnosisLocalDep.CategoryOf(GetType().Name.Replace("FMCS_", ""));
            bool isVisible = false;
            // One matching event-category argument is enough; with no arguments the image stays
            // hidden.
            foreach (DataObjectBase argument in _arguments)
            {
                EDDEnumerated8DataObject eventCategory = argument as EDDEnumerated8DataObject;
                calcInfo.CheckArgument(eventCategory);
                // A later argument that does not match cannot clear a match already found, since
                // |= only sets.
                isVisible |= eventCategory.Value == category;
            }
            // Visibility and printability are set together, followed by CheckAttribute for
            // Validity, as in every dependency here that changes them.
            self.IsVisible = isVisible;
            self.IsPrintable = isVisible;
            calcInfo.CheckAttribute(self, "Validity");
        }
    }

    /// <summary>
    /// Pattern of the missing SPV_DiagListItemNUnion_1 dependencies: the plain event item is shown
    /// only while none of its eight class views (the _Local and _Local_MI items) shows it.
    /// </summary>
    public abstract class MissingDiagnosisUnionDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase self = DataObject;
            bool isShownByClass = false;
            // When the arguments are the class views, their IsVisible is the flag
            // MissingDiagnosisLocalDep writes. The plain item therefore shows only while no class
            // view has taken the event; with no arguments it is shown.
            foreach (DataObjectBase argument in _arguments)
            {
                calcInfo.CheckArgument(argument);
                isShownByClass |= argument.IsVisible;
            }
            // Both flags take the negation. So either the plain item or at least one of its class
            // views is shown, never both.
            self.IsVisible = !isShownByClass;
            self.IsPrintable = !isShownByClass;
            calcInfo.CheckAttribute(self, "Validity");
        }
    }

    /// <summary>
    /// These subclasses add no members. Each binds MissingGlobalDep to the parameter named by its
    /// type name minus _GlobalDep, and its effect depends only on that name and on the arguments
    /// its DependencyAttribute passes.
    /// </summary>
    public class CFM_GasType_1_GlobalDep : MissingGlobalDep { }
    public class CFM_InputGain_1_GlobalDep : MissingGlobalDep { }
    public class CFM_MinVUVar_1_GlobalDep : MissingGlobalDep { }
    public class CFM_TestSimAmp1_1_GlobalDep : MissingGlobalDep { }
    public class CFM_TestSimAmp2_1_GlobalDep : MissingGlobalDep { }
    public class CFM_TestSimFrequency_1_GlobalDep : MissingGlobalDep { }
    public class CFM_TestSimPhaseDiff_1_GlobalDep : MissingGlobalDep { }
    public class CFM_TestSimRElecTemp_1_GlobalDep : MissingGlobalDep { }
    public class CFM_TestSimTestSigComp_1_GlobalDep : MissingGlobalDep { }
    public class CFM_TestSimV33_1_GlobalDep : MissingGlobalDep { }
    public class CFM_TestSimV48_1_GlobalDep : MissingGlobalDep { }
    public class CFM_TestSimV55_1_GlobalDep : MissingGlobalDep { }
    public class CFM_TestSimVExcShunt_1_GlobalDep : MissingGlobalDep { }
    public class CFM_TestSimVUVar_1_GlobalDep : MissingGlobalDep { }
    public class CFM_k1_1_GlobalDep : MissingGlobalDep { }
    public class CFM_kADC_1_GlobalDep : MissingGlobalDep { }
    public class CFM_kIbp_1_GlobalDep : MissingGlobalDep { }
    public class CFM_kd_1_GlobalDep : MissingGlobalDep { }
    public class CFM_km1p_1_GlobalDep : MissingGlobalDep { }
    public class DISP_AccessCode_1_GlobalDep : MissingGlobalDep { }
    public class DISP_AlternatingTime_1_GlobalDep : MissingGlobalDep { }
    public class DISP_BackLight_1_GlobalDep : MissingGlobalDep { }
    public class DISP_BackupAction_1_GlobalDep : MissingGlobalDep { }
    public class DISP_BackupStatus_1_GlobalDep : MissingGlobalDep { }
    public class DISP_Contrast_1_GlobalDep : MissingGlobalDep { }
    public class DISP_DampingTime_1_GlobalDep : MissingGlobalDep { }
    public class DISP_DecimalPlaces01_1_GlobalDep : MissingGlobalDep { }
    public class DISP_DecimalPlaces02_1_GlobalDep : MissingGlobalDep { }
    public class DISP_DecimalPlaces03_1_GlobalDep : MissingGlobalDep { }
    public class DISP_DecimalPlaces04_1_GlobalDep : MissingGlobalDep { }
    public class DISP_DeviceDateTimestamp_1_GlobalDep : MissingGlobalDep { }
    public class DISP_FixDisplayedInput_1_GlobalDep : MissingGlobalDep { }
    public class DISP_FreeText_1_GlobalDep : MissingGlobalDep { }
    public class DISP_InputSelector01_1_GlobalDep : MissingGlobalDep { }
    public class DISP_InputSelector02_1_GlobalDep : MissingGlobalDep { }
    public class DISP_InputSelector03_1_GlobalDep : MissingGlobalDep { }
    public class DISP_InputSelector04_1_GlobalDep : MissingGlobalDep { }
    public class DISP_IsCloneAvailable_1_GlobalDep : MissingGlobalDep { }
    public class DISP_IsRestoreAvailable_1_GlobalDep : MissingGlobalDep { }
    public class DISP_Language_1_GlobalDep : MissingGlobalDep { }
    public class DISP_MainMeasDesignation_1_GlobalDep : MissingGlobalDep { }
    public class DISP_MainMeasFormat_1_GlobalDep : MissingGlobalDep { }
    public class DISP_PrivateCode_1_GlobalDep : MissingGlobalDep { }
    public class DISP_SeparationCharacter_1_GlobalDep : MissingGlobalDep { }
    public class DISP_StateOfCompDisplayAndDevice_1_GlobalDep : MissingGlobalDep { }
    public class DISP_UserLevel_1_GlobalDep : MissingGlobalDep { }
    public class DISP_Value01_0Percent_1_GlobalDep : MissingGlobalDep { }
    public class DISP_Value01_100Percent_1_GlobalDep : MissingGlobalDep { }
    public class DISP_Value03_0Percent_1_GlobalDep : MissingGlobalDep { }
    public class DISP_Value03_100Percent_1_GlobalDep : MissingGlobalDep { }
    public class DISP_VisuFormat_1_GlobalDep : MissingGlobalDep { }
    public class DOPA_BatchID_2_GlobalDep : MissingGlobalDep { }
    public class DOPA_BatchID_3_GlobalDep : MissingGlobalDep { }
    public class DOPA_BatchOperation_2_GlobalDep : MissingGlobalDep { }
    public class DOPA_BatchOperation_3_GlobalDep : MissingGlobalDep { }
    public class DOPA_BatchPhase_2_GlobalDep : MissingGlobalDep { }
    public class DOPA_BatchPhase_3_GlobalDep : MissingGlobalDep { }
    public class DOPA_BatchRUP_2_GlobalDep : MissingGlobalDep { }
    public class DOPA_BatchRUP_3_GlobalDep : MissingGlobalDep { }
    public class DOPA_RCASInValueDigital_2_GlobalDep : MissingGlobalDep { }
    public class DOPA_RCASInValueDigital_3_GlobalDep : MissingGlobalDep { }
    public class DOPA_SetPointStatus_2_GlobalDep : MissingGlobalDep { }
    public class DOPA_SetPointStatus_3_GlobalDep : MissingGlobalDep { }
    public class DOPA_SetPointValueDigital_2_GlobalDep : MissingGlobalDep { }
    public class DOPA_SetPointValueDigital_3_GlobalDep : MissingGlobalDep { }
    public class Dev_CalHistoryCounter_1_GlobalDep : MissingGlobalDep { }
    public class Dev_CalTimeAmPm_1_GlobalDep : MissingGlobalDep { }
    public class Dev_CalTimeDay_1_GlobalDep : MissingGlobalDep { }
    public class Dev_CalTimeHour_1_GlobalDep : MissingGlobalDep { }
    public class Dev_CalTimeMinute_1_GlobalDep : MissingGlobalDep { }
    public class Dev_CalTimeMonth_1_GlobalDep : MissingGlobalDep { }
    public class Dev_CalTimeString_1_GlobalDep : MissingGlobalDep { }
    public class Dev_CalTimeYear_1_GlobalDep : MissingGlobalDep { }
    public class Dev_ConfirmCalibration_1_GlobalDep : MissingGlobalDep { }
    public class Dev_DateTimeFormat_1_GlobalDep : MissingGlobalDep { }
    public class Dev_FluctuationLevel_1_GlobalDep : MissingGlobalDep { }
    public class Dev_LogEntryIndex_1_GlobalDep : MissingGlobalDep { }
    public class Dev_MapCalFactor_1_GlobalDep : MissingGlobalDep { }
    public class Dev_MapDampingFreqOutput_1_GlobalDep : MissingGlobalDep { }
    public class Dev_MapMeasuringModeFreq_1_GlobalDep : MissingGlobalDep { }
    public class Dev_MapMeasuringModePulse_1_GlobalDep : MissingGlobalDep { }
    public class Dev_NominalDiameter_1_GlobalDep : MissingGlobalDep { }
    public class Dev_RecommendedDamping_1_GlobalDep : MissingGlobalDep { }
    public class FLOW_DensityDampingTime_1_GlobalDep : MissingGlobalDep { }
    public class FLOW_DensityForcing_1_GlobalDep : MissingGlobalDep { }
    public class FLOW_DensityMonitoringDelay_1_GlobalDep : MissingGlobalDep { }
    public class FLOW_DensityMonitoringSelector_1_GlobalDep : MissingGlobalDep { }
    public class FLOW_DensityOffset_1_GlobalDep : MissingGlobalDep { }
    public class FLOW_Density_1_GlobalDep : MissingGlobalDep { }
    public class FLOW_LinearExpansionCoeff_1_GlobalDep : MissingGlobalDep { }
    public class FLOW_LowFlowHysteresis_1_GlobalDep : MissingGlobalDep { }
    public class FLOW_LowFlowLimit_1_GlobalDep : MissingGlobalDep { }
    public class FLOW_MassFlowOffset_1_GlobalDep : MissingGlobalDep { }
    public class FLOW_MassFlowScale_1_GlobalDep : MissingGlobalDep { }
    public class FLOW_MassFlow_1_GlobalDep : MissingGlobalDep { }
    public class FLOW_MaxDensityValue_1_GlobalDep : MissingGlobalDep { }
    public class FLOW_MinDensityValue_1_GlobalDep : MissingGlobalDep { }
    public class FLOW_PositivZeroReturn_1_GlobalDep : MissingGlobalDep { }
    public class FLOW_PressureShockSuppression_1_GlobalDep : MissingGlobalDep { }
    public class FLOW_ReferenceTemperature_1_GlobalDep : MissingGlobalDep { }
    public class FLOW_SimulationSelector_1_GlobalDep : MissingGlobalDep { }
    public class FLOW_TemperatureDampingTime_1_GlobalDep : MissingGlobalDep { }
    public class FLOW_TemperatureForcing_1_GlobalDep : MissingGlobalDep { }
    public class FLOW_TemperatureOffset_1_GlobalDep : MissingGlobalDep { }
    public class FLOW_TemperatureScale_1_GlobalDep : MissingGlobalDep { }
    public class FLOW_VolumeFlowOffset_1_GlobalDep : MissingGlobalDep { }
    public class FLOW_VolumeFlowScale_1_GlobalDep : MissingGlobalDep { }
    public class FLOW_VolumeFlow_1_GlobalDep : MissingGlobalDep { }
    public class IC_Channel_1_GlobalDep : MissingGlobalDep { }
    public class IC_TotUnit_1_GlobalDep : MissingGlobalDep { }
    public class IC_Value_1_GlobalDep : MissingGlobalDep { }
    public class MDI_ModuleBootloaderRevision_1_GlobalDep : MissingGlobalDep { }
    public class MDI_ModuleBootloaderRevision_2_GlobalDep : MissingGlobalDep { }
    public class MDI_ModuleBootloaderRevision_3_GlobalDep : MissingGlobalDep { }
    public class MDI_ModuleBootloaderRevision_4_GlobalDep : MissingGlobalDep { }
    public class MDI_ModuleFirmwareRevision_1_GlobalDep : MissingGlobalDep { }
    public class MDI_ModuleFirmwareRevision_2_GlobalDep : MissingGlobalDep { }
    public class MDI_ModuleFirmwareRevision_3_GlobalDep : MissingGlobalDep { }
    public class MDI_ModuleFirmwareRevision_4_GlobalDep : MissingGlobalDep { }
    public class MDI_ModuleHardwareRevision_1_GlobalDep : MissingGlobalDep { }
    public class MDI_ModuleHardwareRevision_2_GlobalDep : MissingGlobalDep { }
    public class MDI_ModuleHardwareRevision_3_GlobalDep : MissingGlobalDep { }
    public class MDI_ModuleHardwareRevision_4_GlobalDep : MissingGlobalDep { }
    public class MDI_ModuleID_1_GlobalDep : MissingGlobalDep { }
    public class MDI_ModuleID_2_GlobalDep : MissingGlobalDep { }
    public class MDI_ModuleID_3_GlobalDep : MissingGlobalDep { }
    public class MDI_ModuleID_4_GlobalDep : MissingGlobalDep { }
    public class MDI_ModuleName_1_GlobalDep : MissingGlobalDep { }
    public class MDI_ModuleName_2_GlobalDep : MissingGlobalDep { }
    public class MDI_ModuleName_3_GlobalDep : MissingGlobalDep { }
    public class MDI_ModuleName_4_GlobalDep : MissingGlobalDep { }
    public class MDI_ModuleSerialNumber_1_GlobalDep : MissingGlobalDep { }
    public class MDI_ModuleSerialNumber_2_GlobalDep : MissingGlobalDep { }
    public class MDI_ModuleSerialNumber_3_GlobalDep : MissingGlobalDep { }
    public class MDI_ModuleSerialNumber_4_GlobalDep : MissingGlobalDep { }
    public class MTRDPA_AlertKey_1_GlobalDep : MissingGlobalDep { }
    public class MTRDPA_Strategy_1_GlobalDep : MissingGlobalDep { }
    public class MTRDPA_TagDesc_1_GlobalDep : MissingGlobalDep { }
    public class MTRDPA_TargetMode_1_GlobalDep : MissingGlobalDep { }
    public class PFS_DirectionCheckSelector_1_GlobalDep : MissingGlobalDep { }
    public class PFS_FrequencyDamping_1_GlobalDep : MissingGlobalDep { }
    public class PFS_FrequencyFailsafeMode_1_GlobalDep : MissingGlobalDep { }
    public class PFS_FrequencyFailsafeValue_1_GlobalDep : MissingGlobalDep { }
    public class PFS_FrequencyInputSelector_1_GlobalDep : MissingGlobalDep { }
    public class PFS_FrequencyMaxFrequency_1_GlobalDep : MissingGlobalDep { }
    public class PFS_FrequencyMaxValue_1_GlobalDep : MissingGlobalDep { }
    public class PFS_FrequencyMeasuringMode_1_GlobalDep : MissingGlobalDep { }
    public class PFS_FrequencyMinFrequency_1_GlobalDep : MissingGlobalDep { }
    public class PFS_FrequencyMinValue_1_GlobalDep : MissingGlobalDep { }
    public class PFS_FrequencyOutValue_1_GlobalDep : MissingGlobalDep { }
    public class PFS_FrequencySimulationMode_1_GlobalDep : MissingGlobalDep { }
    public class PFS_FrequencySimulationValue_1_GlobalDep : MissingGlobalDep { }
    public class PFS_LimitCheckSelector_1_GlobalDep : MissingGlobalDep { }
    public class PFS_MessageSelector_1_GlobalDep : MissingGlobalDep { }
    /// <summary>
    /// The name PFS_OperatingMode_1 matches no OperatingModeOf prefix, so this parameter is never
    /// limited by its own operating mode.
    /// </summary>
    public class PFS_OperatingMode_1_GlobalDep : MissingGlobalDep { }
    public class PFS_OutSignalInvert_1_GlobalDep : MissingGlobalDep { }
    public class PFS_OverallSignalDamping_1_GlobalDep : MissingGlobalDep { }
    public class PFS_PulsatingFlowMemoryReset_1_GlobalDep : MissingGlobalDep { }
    public class PFS_PulsatingFlowMemory_1_GlobalDep : MissingGlobalDep { }
    public class PFS_PulsatingFlowTimeoutMemory_1_GlobalDep : MissingGlobalDep { }
    public class PFS_PulsatingFlowTimeoutZeroflow_1_GlobalDep : MissingGlobalDep { }
    public class PFS_PulseFailsafeMode_1_GlobalDep : MissingGlobalDep { }
    public class PFS_PulseInputSelector_1_GlobalDep : MissingGlobalDep { }
    public class PFS_PulseMeasuringMode_1_GlobalDep : MissingGlobalDep { }
    public class PFS_PulseOutValue_1_GlobalDep : MissingGlobalDep { }
    public class PFS_PulseSimulationMode_1_GlobalDep : MissingGlobalDep { }
    public class PFS_PulseSimulationValue_1_GlobalDep : MissingGlobalDep { }
    public class PFS_PulseValue_1_GlobalDep : MissingGlobalDep { }
    public class PFS_PulseWidth_1_GlobalDep : MissingGlobalDep { }
    public class PFS_StateFailsafeMode_1_GlobalDep : MissingGlobalDep { }
    public class PFS_StateMode_1_GlobalDep : MissingGlobalDep { }
    public class PFS_StateOutValue_1_GlobalDep : MissingGlobalDep { }
    public class PFS_StateSimulationMode_1_GlobalDep : MissingGlobalDep { }
    public class PFS_StateSimulationValue_1_GlobalDep : MissingGlobalDep { }
    public class PFS_StateSwitchOffDelay_1_GlobalDep : MissingGlobalDep { }
    public class PFS_StateSwitchOffValue_1_GlobalDep : MissingGlobalDep { }
    public class PFS_StateSwitchOnDelay_1_GlobalDep : MissingGlobalDep { }
    public class PFS_StateSwitchOnValue_1_GlobalDep : MissingGlobalDep { }
    public class PFS_StateValueSelector_1_GlobalDep : MissingGlobalDep { }
    public class PHYS_AdjEventDiaCarrTempLow_1_GlobalDep : MissingGlobalDep { }
    public class PHYS_AdjEventStsCarrTempLow_1_GlobalDep : MissingGlobalDep { }
    public class SPV_AlarmDelay_1_GlobalDep : MissingGlobalDep { }
    public class SPV_ClampingVoltagePointerMax_1_GlobalDep : MissingGlobalDep { }
    public class SPV_ClampingVoltagePointerMin_1_GlobalDep : MissingGlobalDep { }
    public class SPV_ClearEventList_1_GlobalDep : MissingGlobalDep { }
    public class SPV_DispFilterOption_1_GlobalDep : MissingGlobalDep { }
    public class SPV_EventClassRangeFrequencyOut_1_GlobalDep : MissingGlobalDep { }
    public class SPV_EventClassRangePulseOut_1_GlobalDep : MissingGlobalDep { }
    public class SPV_FilterOptions_1_GlobalDep : MissingGlobalDep { }
    public class SPV_PowerOnCounter_1_GlobalDep : MissingGlobalDep { }
    public class SPV_ResetTrackingPointer_1_GlobalDep : MissingGlobalDep { }
    public class SPV_SimulationEvent_1_GlobalDep : MissingGlobalDep { }
    public class SPV_SimulationFailsafeMode_1_GlobalDep : MissingGlobalDep { }
    public class SPV_TemperaturPointerAverage_1_GlobalDep : MissingGlobalDep { }
    public class SPV_TemperaturePointerMax_1_GlobalDep : MissingGlobalDep { }
    public class SPV_TemperaturePointerMin_1_GlobalDep : MissingGlobalDep { }
    public class SPV_Version_1_GlobalDep : MissingGlobalDep { }
    public class STD_DeleteCustomizedData_1_GlobalDep : MissingGlobalDep { }
    public class STD_ENPDeviceName_1_GlobalDep : MissingGlobalDep { }
    public class STD_ENPDeviceOrderCodeAPS1_1_GlobalDep : MissingGlobalDep { }
    public class STD_ENPDeviceOrderCodeAPS2_1_GlobalDep : MissingGlobalDep { }
    public class STD_ENPDeviceOrderCodeAPS3_1_GlobalDep : MissingGlobalDep { }
    public class STD_ENPDeviceOrderIdent_1_GlobalDep : MissingGlobalDep { }
    public class STD_ENPDeviceSerialNumber_1_GlobalDep : MissingGlobalDep { }
    public class STD_LicenseCode_1_GlobalDep : MissingGlobalDep { }
    public class STD_ResetLevel_1_GlobalDep : MissingGlobalDep { }
    public class STD_ResetWriteProtection_1_GlobalDep : MissingGlobalDep { }
    public class STD_SetWriteProtection_1_GlobalDep : MissingGlobalDep { }
    public class STD_UDLOperationCode_1_GlobalDep : MissingGlobalDep { }
    /// <summary>
    /// These parameter names start with SU_, but the unit rule looks at argument names, not at the
    /// name of the parameter itself.
    /// </summary>
    public class SU_CorrVolume_1_GlobalDep : MissingGlobalDep { }
    public class SU_Density_1_GlobalDep : MissingGlobalDep { }
    public class SU_Length_1_GlobalDep : MissingGlobalDep { }
    public class SU_MassFlow_1_GlobalDep : MissingGlobalDep { }
    public class SU_Mass_1_GlobalDep : MissingGlobalDep { }
    public class SU_Pressure_1_GlobalDep : MissingGlobalDep { }
    public class SU_RefDensity_1_GlobalDep : MissingGlobalDep { }
    public class SU_Temperature_1_GlobalDep : MissingGlobalDep { }
    public class SU_UserDensityFactor_1_GlobalDep : MissingGlobalDep { }
    public class SU_UserDensityOffset_1_GlobalDep : MissingGlobalDep { }
    public class SU_UserDensityText_1_GlobalDep : MissingGlobalDep { }
    public class SU_UserMassFactor_1_GlobalDep : MissingGlobalDep { }
    public class SU_UserMassOffset_1_GlobalDep : MissingGlobalDep { }
    public class SU_UserMassText_1_GlobalDep : MissingGlobalDep { }
    public class SU_UserVolumeFactor_1_GlobalDep : MissingGlobalDep { }
    public class SU_UserVolumeOffset_1_GlobalDep : MissingGlobalDep { }
    public class SU_UserVolumeText_1_GlobalDep : MissingGlobalDep { }
    public class SU_VolumeFlow_1_GlobalDep : MissingGlobalDep { }
    public class SU_Volume_1_GlobalDep : MissingGlobalDep { }
    public class UpDownloadDatasetParameter_GlobalDep : MissingGlobalDep { }

    /// <summary>
    /// Each name starts with one of the four class prefixes CategoryOf knows and refers to list
    /// item 1 to 5. The _Local and _Local_MI versions of the same item compute the same way and
    /// differ only in the object they are attached to.
    /// </summary>
    public class Check_DiagListItem1Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Check_DiagListItem1Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Check_DiagListItem2Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Check_DiagListItem2Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Check_DiagListItem3Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Check_DiagListItem3Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Check_DiagListItem4Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Check_DiagListItem4Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Check_DiagListItem5Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Check_DiagListItem5Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Failure_DiagListItem1Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Failure_DiagListItem1Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Failure_DiagListItem2Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Failure_DiagListItem2Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Failure_DiagListItem3Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Failure_DiagListItem3Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Failure_DiagListItem4Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Failure_DiagListItem4Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Failure_DiagListItem5Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Failure_DiagListItem5Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Maintenance_DiagListItem1Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Maintenance_DiagListItem2Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Maintenance_DiagListItem3Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Maintenance_DiagListItem4Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Maintenance_DiagListItem5Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }

    /// <summary>
    /// There is one image per class. The name after FMCS_ must begin with a CategoryOf prefix;
    /// otherwise its category is 0.
    /// </summary>
    public class FMCS_Check_DiagnosticImage_DiagnosisDep : MissingDiagnosisImageDep { }
    public class FMCS_Failure_DiagnosticImage_DiagnosisDep : MissingDiagnosisImageDep { }
    public class FMCS_Maintenance_DiagnosticImage_DiagnosisDep : MissingDiagnosisImageDep { }
    public class FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep : MissingDiagnosisImageDep { }

    /// <summary>
    /// There is one per list item 1 to 5. The item number plays no part in the calculation, which
    /// reads only the arguments.
    /// </summary>
    public class SPV_DiagListItem1Union_1_DiagnosisDep : MissingDiagnosisUnionDep { }
    public class SPV_DiagListItem2Union_1_DiagnosisDep : MissingDiagnosisUnionDep { }
    public class SPV_DiagListItem3Union_1_DiagnosisDep : MissingDiagnosisUnionDep { }
    public class SPV_DiagListItem4Union_1_DiagnosisDep : MissingDiagnosisUnionDep { }
    public class SPV_DiagListItem5Union_1_DiagnosisDep : MissingDiagnosisUnionDep { }

    /// <summary>
    /// These add no members: all their behaviour comes from FarValueDependency, and they are told
    /// apart only by type name.
    /// </summary>
    public class IC_TotUnit_1_OfflineUnitDep : FarValueDependency { }
    public class SU_CorrVolumeFlow_1_OfflineUnitDep : FarValueDependency { }
    public class SU_CorrVolume_1_OfflineUnitDep : FarValueDependency { }
    public class SU_Density_1_OfflineUnitDep : FarValueDependency { }
    public class SU_Length_1_OfflineUnitDep : FarValueDependency { }
    public class SU_MassFlow_1_OfflineUnitDep : FarValueDependency { }
    public class SU_Mass_1_OfflineUnitDep : FarValueDependency { }
    public class SU_Pressure_1_OfflineUnitDep : FarValueDependency { }
    public class SU_RefDensity_1_OfflineUnitDep : FarValueDependency { }
    public class SU_Temperature_1_OfflineUnitDep : FarValueDependency { }
    public class SU_VolumeFlow_1_OfflineUnitDep : FarValueDependency { }
    public class SU_Volume_1_OfflineUnitDep : FarValueDependency { }

    /// <summary>
    /// Missing in the first commit (see README): when a user level or the private code changes,
    /// the access code and the levels it unlocks are read again from the device (the access code
    /// lists the same parameters in its RefreshParametersAttribute).
    /// </summary>
    public class STD_AccessCode_1_Refresh : AttributeDependency
    {
        /// <summary>
        /// Changes no attribute of its own object. Each argument is only marked for a refresh
        /// through RequireArgumentRefresh, in the order the arguments are held.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Log.Debug(this, "Parameter: STD_AccessCode_1 start Refresh Dependency");
            foreach (DataObjectBase argument in _arguments)
            {
                calcInfo.RequireArgumentRefresh(argument);
            }
        }
    }
}
