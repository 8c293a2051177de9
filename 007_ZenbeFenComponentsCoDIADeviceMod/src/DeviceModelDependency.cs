using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// The one pattern shared by the generated global dependencies that the model names but does
    /// not declare (see src/Dependencies.CDIIP_AutoIPOnOff_1-STD_AccessCode_1_Refresh.cs). Like the declared siblings it reads its
    /// arguments, decides applicability, visibility (with printability), the unit and the
    /// writability of its data object and reports each attribute it may have changed. Which rule
    /// applies follows from the names of the arguments, the way the siblings use them:
    /// <list type="bullet">
    /// <item>ModuleInfo_ActInstance: the object applies only while at least N modules are fitted
    /// (MDI_ModuleAvailable_N_GlobalDep).</item>
    /// <item>MDI_ModuleAvailable_N: shown only while module N reports 1
    /// (MDI_ModuleFirmwareBuildNumber_4_GlobalDep); offline it is not written.</item>
    /// <item>A selector (monitoring, sensor type, filter mode, display input, totalizer channel,
    /// ...): shown only while the selector enables the function.</item>
    /// <item>STD_SWOptionActiveOverview_1: shown only while the software option of the object is
    /// active (heartbeat 0x8000, electrode cleaning 0x20).</item>
    /// <item>A unit selector (SU_Temperature_1, SU_Density_1, TIC_TotUnit_N, ...): the unit of
    /// the object follows the selected unit.</item>
    /// <item>No arguments: not written to the device while offline
    /// (C4W_AbsoluteNoiseReference_1_GlobalDep of the sibling model 006).</item>
    /// <item>STD_LockingState_1: writable only while locking bits 0x100 and 0x200 are both clear
    /// (SU_Density_1_GlobalDep); DHCP or the hardware IP switch also keep the IP settings
    /// read-only.</item>
    /// </list>
    /// </summary>
    public abstract class DeviceModelDependency : AttributeDependency
    {
        // Codes of the enumerations the selectors use.
        protected const long CodeOff = 33004;
        protected const long CodeOn = 33006;
        protected const long CodeNo = 32979;
        protected const long CodeYes = 33138;
        protected const long CodeFlowMonitoringOff = 0x80EC;
        protected const long CodeDisplayInputNone = 0x80DD;
        protected const long CodeMainMeasDesignationFreeText = 32855;
        protected const long CodeStandardCIPOn = 0x03AC;
        protected const long CodeDynamicCIPOn = 0x03AE;
        protected const long CodeTemperatureExternal = 307;
        protected const long CodeDensityExternal = 731;
        protected const long CodeVerificationExternal = 1499;
        protected const long CodeVerificationBusy = 0x81DA;
        protected const long CodeVerificationCheckNotDone = 33161;
        protected const long SWOptionElectrodeCleaning = 0x20;
        protected const long SWOptionHeartbeatVerification = 0x8000;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase attrDO = this.DataObject as DataObjectBase;
            string name = ObjectName;

            // Without arguments the object is written to the device only online.
            if (ArgumentCount == 0)
            {
                if (calcInfo.IsParameterOnline(attrDO) == false)
                {
                    attrDO.IsDeviceWritable = false;
                }
                return;
            }

            // Applicability: a module object only applies while that many modules are fitted.
            DataObjectBase moduleCount = Argument("ModuleInfo_ActInstance");
            if (moduleCount != null)
            {
                calcInfo.CheckArgument(moduleCount);
                int module = ModuleNumber(name);
                if (Number(moduleCount) < module)
                {
                    attrDO.IsNotApplicable = true;
                    return;
                }
                attrDO.IsNotApplicable = false;
            }

            // Visibility
            bool visible = true;
            bool ruled = false;
            foreach (object argument in _arguments)
            {
                DataObjectBase arg = argument as DataObjectBase;
                if (arg == null) continue;
                bool? shows = Shows(name, arg);
                if (shows == null) continue;
                Log.Debug(this, "Parameter: " + name + " start IsVisible Dependency: " + arg.Name);
                calcInfo.CheckArgument(arg);
                ruled = true;
                visible &= shows.Value;
            }
            if (ruled)
            {
                attrDO.IsVisible = visible;
                attrDO.IsPrintable = visible;
                calcInfo.CheckAttribute(attrDO, "Validity");
            }

            // Unit
            EDDEnumerated16DataObject unitSelector = UnitSelector(name);
            if (unitSelector != null)
            {
                calcInfo.CheckArgument(unitSelector);
                EnumListItem item = unitSelector.GetCurrentItem();
                if (item != null)
                {
                    attrDO.Unit = item.Description;
                }
                calcInfo.CheckAttribute(attrDO, "Unit");
            }

            // Write protection
            DataObjectBase locking = Argument("STD_LockingState_1");
            if (locking != null)
            {
                Log.Debug(this, "Parameter: " + name + " start WriteProtection Dependency");
                calcInfo.CheckArgument(locking);
                long lockingState = Number(locking);
                bool writable = (lockingState & 0x100) != 0x100 && (lockingState & 0x200) != 0x200;
                DataObjectBase dhcp = Argument("CDIIP_DHCPClientOnOff_1");
                DataObjectBase dipSwitch = Argument("EIP_HWIPDipSwitch_1");
                if (dhcp != null && dipSwitch != null)
                {
                    // The IP settings are only set by hand while neither DHCP nor the hardware
                    // switch gives the address.
                    calcInfo.CheckArgument(dhcp);
                    calcInfo.CheckArgument(dipSwitch);
                    writable &= Number(dhcp) == 0 && Number(dipSwitch) == 0;
                }
                DataObjectBase verificationStatus = Argument("HBT_VerificationStatus_1");
                if (verificationStatus != null)
                {
                    // No change while a verification runs.
                    calcInfo.CheckArgument(verificationStatus);
                    writable &= Number(verificationStatus) != CodeVerificationBusy;
                }
                if (Argument("MDI_ModuleAvailable_" + ModuleNumber(name)) != null && name.StartsWith("MDI_") && calcInfo.IsParameterOnline(attrDO) == false)
                {
                    writable = false;
                }
                attrDO.IsDeviceWritable = writable;
                calcInfo.CheckAttribute(attrDO, "Handling");
            }
        }

        /// <summary>
        /// Whether the argument lets the object be shown, or null when the argument does not
        /// decide the visibility of this object.
        /// </summary>
        protected virtual bool? Shows(string name, DataObjectBase arg)
        {
            string argName = ArgumentName(arg);
            long value;
            if (argName.StartsWith("MDI_ModuleAvailable_"))
            {
                return Number(arg) == 1;
            }
            switch (argName)
            {
                case "FLOW_MeasVarMonitoringSelector_1":
                case "TIC_Channel_1":
                case "TIC_Channel_2":
                case "TIC_Channel_3":
                    return Number(arg) != CodeOff;
                case "FLOW_FlowMonitoringSelector_1":
                    return Number(arg) != CodeFlowMonitoringOff;
                case "MID_ConductivityAvailable_1":
                    return Number(arg) == CodeYes;
                case "MID_ConductivityEnable_1":
                    return Number(arg) == CodeOn;
                case "MID_TemperatureSensorType_1":
                    return Number(arg) != CodeNo;
                case "MID_SystemFilterMode_1":
                    value = Number(arg);
                    return value == CodeStandardCIPOn || value == CodeDynamicCIPOn;
                case "DISP_InputSelector01_1":
                case "DISP_InputSelector02_1":
                case "DISP_InputSelector03_1":
                case "DISP_InputSelector04_1":
                    return Number(arg) != CodeDisplayInputNone;
                case "DISP_MainMeasDesignation_1":
                    return Number(arg) == CodeMainMeasDesignationFreeText;
                case "MID_TemperatureMode_1":
                    return Number(arg) == CodeTemperatureExternal;
                case "MID_DensityMode_1":
                    return Number(arg) == CodeDensityExternal;
                case "HBT_VerificationMode_1":
                    return name.StartsWith("HBT_ExternalReference") ? Number(arg) == CodeVerificationExternal : (bool?)null;
                case "HBT_VerificationOverallResult_1":
                    return Number(arg) != CodeVerificationCheckNotDone;
                case "STD_SWOptionActiveOverview_1":
                    if (name.StartsWith("MID_ECC")) return (Number(arg) & SWOptionElectrodeCleaning) == SWOptionElectrodeCleaning;
                    if (name.StartsWith("HBT_")) return (Number(arg) & SWOptionHeartbeatVerification) == SWOptionHeartbeatVerification;
                    return null;
                case "LocalUserLevel":
                    // Alone, the user level shows the object from the maintenance level (2) on.
                    return ArgumentCount == 1 ? Number(arg) >= 2 : (bool?)null;
            }
            return null;
        }

        /// <summary>The enumerated unit selector the unit of the object follows, or null.</summary>
        protected virtual EDDEnumerated16DataObject UnitSelector(string name)
        {
            if (name.StartsWith("SU_") || name.StartsWith("TIC_TotUnit")) return null;
            foreach (object argument in _arguments)
            {
                EDDEnumerated16DataObject arg = argument as EDDEnumerated16DataObject;
                if (arg == null) continue;
                string argName = ArgumentName(arg);
                if ((argName.StartsWith("SU_") && !argName.StartsWith("SU_User")) || argName.StartsWith("TIC_TotUnit_"))
                {
                    return arg;
                }
            }
            return null;
        }

        /// <summary>
        /// The name of the data object this dependency belongs to: each generated dependency is
        /// named after its object (X_GlobalDep for X).
        /// </summary>
        protected string ObjectName
        {
            get
            {
                string name = GetType().Name;
                int suffix = name.LastIndexOf("_GlobalDep", StringComparison.Ordinal);
                return suffix > 0 ? name.Substring(0, suffix) : name;
            }
        }

        protected int ArgumentCount
        {
            get
            {
                int count = 0;
                foreach (object argument in _arguments) count++;
                return count;
            }
        }

        /// <summary>The argument of the given name (the last part of its path), or null.</summary>
        protected DataObjectBase Argument(string argumentName)
        {
            foreach (object argument in _arguments)
            {
                DataObjectBase arg = argument as DataObjectBase;
                if (arg != null && ArgumentName(arg) == argumentName) return arg;
            }
            return null;
        }

        protected static string ArgumentName(DataObjectBase arg)
        {
            string argName = arg.Name ?? string.Empty;
            int dot = argName.LastIndexOf('.');
            return dot < 0 ? argName : argName.Substring(dot + 1);
        }

        protected static long Number(DataObjectBase arg)
        {
            ValueDataObjectBase valueObject = arg as ValueDataObjectBase;
            if (valueObject == null || valueObject.ObjectValue == null || valueObject.ObjectValue is string) return 0;
            return Convert.ToInt64(valueObject.ObjectValue);
        }

        /// <summary>The module number N of MDI_..._N objects (the last number of the name).</summary>
        protected static int ModuleNumber(string name)
        {
            int underscore = name.LastIndexOf('_');
            int number;
            return underscore >= 0 && int.TryParse(name.Substring(underscore + 1), out number) ? number : 0;
        }
    }
}
