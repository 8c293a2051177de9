/*
 * Attribute dependencies that recompute the display and access flags of device parameters from the
 * current values of other parameters. Every class overrides DoCalculate and casts its own
 * DataObject and the positional _arguments array to concrete EDD types, so each relies on its
 * arguments arriving in the index order it reads. Most classes pass each argument they test to
 * calcInfo.CheckArgument before reading its Value. The flag-setting classes then set IsVisible,
 * IsPrintable or IsDeviceWritable and report the touched group through calcInfo.CheckAttribute
 * with "Validity" or "Handling". IC_TotUnit_1 instead rewrites one enumeration label from a string
 * parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using global::CoDIA.Infrastructure.Services;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Parameters;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Collections;
    using global::CoDIA.Extension.Frameworks.DataObjects.Communication;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;


    /// <summary>
    /// Shows the parameter and allows printing only when argument 0 equals exactly 275. Any other
    /// value, such as 274 or 0, hides it and excludes it from printing.
    /// </summary>
    public class HBT_VerificationInputOutputResult_1_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject param16 = (this.DataObject as EDDEnumerated16DataObject);
// The as-cast yields null if argument 0 is not an EDDEnumerated16DataObject, and reading Value
// then throws NullReferenceException.
EDDEnumerated16DataObject verificStatus = (_arguments[0] as EDDEnumerated16DataObject);
Log.Debug(this, "IsVisible Dependency: IsVerificationLastOverallResultFailed");
calcInfo.CheckArgument(verificStatus);
if ((verificStatus.Value == 275)) {
                param16.IsVisible = true;
param16.IsPrintable = true;
} 
else {
                param16.IsVisible = false;
param16.IsPrintable = false;
}
// Called after both flags are assigned, so the Validity group is reported with its final state for
// this pass.
calcInfo.CheckAttribute(param16, "Validity");
        }
    }
    
    /// <summary>
    /// Writability depends only on whether calcInfo reports this parameter as online. Argument 0 is
    /// fetched but not read.
    /// </summary>
    public class HBT_RecordFactoryWater_1_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject param16 = (this.DataObject as EDDEnumerated16DataObject);
IDataObjectBase param = _arguments[0];
if ((calcInfo.IsParameterOnline(param16) == false)) {
                param16.IsDeviceWritable = false;
} 

// Both branches assign the flag, so writing is re-enabled once the parameter is online, not just
// cleared while it is offline.
if ((calcInfo.IsParameterOnline(param16) == false)) {
                param16.IsDeviceWritable = false;
} 
else {
                param16.IsDeviceWritable = true;
}
calcInfo.CheckAttribute(param16, "Handling");
        }
    }
    
    /// <summary>
    /// Visibility and write access are decided separately. Visibility uses arguments 1 to 3, and
    /// write access uses argument 0 alone.
    /// </summary>
    public class HBT_ExternalDeviceInfo_1_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDStringASCIIDataObject param64 = (this.DataObject as EDDStringASCIIDataObject);
EDDBitEnumerated16DataObject dev_stat = (_arguments[0] as EDDBitEnumerated16DataObject);
EDDBitEnumerated32DataObject devStat_1 = (_arguments[1] as EDDBitEnumerated32DataObject);
EDDEnumerated16DataObject cmdIdent = (_arguments[2] as EDDEnumerated16DataObject);
EDDEnumerated16DataObject devVariant = (_arguments[3] as EDDEnumerated16DataObject);
Log.Debug(this, "IsVisible Dependency: IsVerificationModeExternalAndNotBusy");
calcInfo.CheckArgument(cmdIdent);
calcInfo.CheckArgument(devStat_1);
calcInfo.CheckArgument(devVariant);
// All three conditions must hold: cmdIdent equals 1499, bit 32768 of devStat_1 is set, and
// devVariant differs from 33242. For example, cmdIdent 1499, devStat_1 32769 and devVariant 1 give
// 32769 & 32768 = 32768, so the parameter is shown. A devVariant of 33242 hides it regardless of
// the other two.
if (((((cmdIdent.Value == 1499) 
                        && ((devStat_1.Value & 32768) == 32768)) 
                        && (devVariant.Value != 33242)) 
                        == true)) {
                param64.IsVisible = true;
param64.IsPrintable = true;
} 
else {
                param64.IsVisible = false;
param64.IsPrintable = false;
}
calcInfo.CheckAttribute(param64, "Validity");
Log.Debug(this, "Parameter: HBT_ExternalDeviceInfo_1 start WriteProtection Dependency");
calcInfo.CheckArgument(dev_stat);
// The parameter is writable only when neither bit 256 nor bit 512 of dev_stat is set. For example,
// dev_stat 768 gives 768 & 256 = 256, so writing is blocked, while dev_stat 1 passes both tests
// and allows it.
if (((((dev_stat.Value & 256) == 256) 
                        || ((dev_stat.Value & 512) == 512)) 
                        == false)) {
                param64.IsDeviceWritable = true;
} 
else {
                param64.IsDeviceWritable = false;
}
calcInfo.CheckAttribute(param64, "Handling");
        }
    }
    
    /// <summary>
    /// Uses the same tests as HBT_ExternalDeviceInfo_1 without the cmdIdent condition. Only
    /// IsVisible is assigned here, so IsPrintable keeps whatever value it already had.
    /// </summary>
    public class HBT_VerificationMode_1_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject param16 = (this.DataObject as EDDEnumerated16DataObject);
EDDBitEnumerated16DataObject dev_stat = (_arguments[0] as EDDBitEnumerated16DataObject);
EDDBitEnumerated32DataObject devStat_1 = (_arguments[1] as EDDBitEnumerated32DataObject);
EDDEnumerated16DataObject devVariant = (_arguments[2] as EDDEnumerated16DataObject);
Log.Debug(this, "IsVisible Dependency: IsVerificStatusNotBusyAndSWOptionHBTVerification");
calcInfo.CheckArgument(devStat_1);
calcInfo.CheckArgument(devVariant);
// For example, devStat_1 0 gives 0 & 32768 = 0, so the parameter is hidden whatever devVariant
// holds.
if ((((devStat_1.Value & 32768) == 32768) 
                        && (devVariant.Value != 33242))) {
                param16.IsVisible = true;
} 
else {
                param16.IsVisible = false;
}
calcInfo.CheckAttribute(param16, "Validity");
Log.Debug(this, "Parameter: HBT_VerificationMode_1 start WriteProtection Dependency");
calcInfo.CheckArgument(dev_stat);
if (((((dev_stat.Value & 256) == 256) 
                        || ((dev_stat.Value & 512) == 512)) 
                        == false)) {
                param16.IsDeviceWritable = true;
} 
else {
                param16.IsDeviceWritable = false;
}
calcInfo.CheckAttribute(param16, "Handling");
        }
    }
    
    /// <summary>
    /// Computes only IsDeviceWritable, as a nested test. The dev_stat protection bits are checked
    /// first, and the devStat_1 bit is checked only when both are clear.
    /// </summary>
    public class HBT_PerformVerification_1_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject param16 = (this.DataObject as EDDEnumerated16DataObject);
EDDBitEnumerated16DataObject dev_stat = (_arguments[0] as EDDBitEnumerated16DataObject);
EDDBitEnumerated32DataObject devStat_1 = (_arguments[1] as EDDBitEnumerated32DataObject);
Log.Debug(this, "Parameter: HBT_PerformVerification_1 start WriteProtection Dependency");
calcInfo.CheckArgument(dev_stat);
if (((((dev_stat.Value & 256) == 256) 
                        || ((dev_stat.Value & 512) == 512)) 
                        == false)) {
                Log.Debug(this, "Parameter: HBT_PerformVerification_1 start IsWriteable Dependency: IsSwOptionHeartbeatVerification");
calcInfo.CheckArgument(devStat_1);
calcInfo.CheckArgument(dev_stat);
// For example, dev_stat 0 with devStat_1 32768 allows writing. dev_stat 0 with devStat_1 16384
// blocks it, because 16384 & 32768 = 0.
if ((devStat_1.Value & 32768) 
                            == 32768) {
                    param16.IsDeviceWritable = true;
} 
else {
                    param16.IsDeviceWritable = false;
}
} 
else {
                param16.IsDeviceWritable = false;
}
calcInfo.CheckAttribute(param16, "Handling");
        }
    }
    
    /// <summary>
    /// Visibility uses the same three-part test on arguments 1 to 3 as HBT_ExternalDeviceInfo_1.
    /// Writability follows the online state, and argument 0 is fetched but not read.
    /// </summary>
    public class HBT_ExternalReference1Actual_1_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject param = (this.DataObject as EDDFloatDataObject);
IDataObjectBase firstArgument = _arguments[0];
EDDBitEnumerated32DataObject devStat_1 = (_arguments[1] as EDDBitEnumerated32DataObject);
EDDEnumerated16DataObject cmdIdent = (_arguments[2] as EDDEnumerated16DataObject);
EDDEnumerated16DataObject devVariant = (_arguments[3] as EDDEnumerated16DataObject);
if ((calcInfo.IsParameterOnline(param) == false)) {
                param.IsDeviceWritable = false;
} 
Log.Debug(this, "IsVisible Dependency: IsVerificationModeExternalAndNotBusy");
calcInfo.CheckArgument(cmdIdent);
calcInfo.CheckArgument(devStat_1);
calcInfo.CheckArgument(devVariant);
if (((((cmdIdent.Value == 1499) 
                        && ((devStat_1.Value & 32768) == 32768)) 
                        && (devVariant.Value != 33242)) 
                        == true)) {
                param.IsVisible = true;
} 
else {
                param.IsVisible = false;
}
calcInfo.CheckAttribute(param, "Validity");
// Both branches assign IsDeviceWritable after the visibility update, so this block decides the
// value reported under Handling.
if ((calcInfo.IsParameterOnline(param) == false)) {
                param.IsDeviceWritable = false;
} 
else {
                param.IsDeviceWritable = true;
}
calcInfo.CheckAttribute(param, "Handling");
        }
    }
    
    /// <summary>
    /// Applies the same logic as HBT_ExternalReference1Actual_1 to its own data object and argument
    /// list.
    /// </summary>
    public class HBT_ExternalReference2Actual_1_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject param = (this.DataObject as EDDFloatDataObject);
IDataObjectBase firstArgument = _arguments[0];
EDDBitEnumerated32DataObject devStat_1 = (_arguments[1] as EDDBitEnumerated32DataObject);
EDDEnumerated16DataObject cmdIdent = (_arguments[2] as EDDEnumerated16DataObject);
EDDEnumerated16DataObject devVariant = (_arguments[3] as EDDEnumerated16DataObject);
if ((calcInfo.IsParameterOnline(param) == false)) {
                param.IsDeviceWritable = false;
} 
Log.Debug(this, "IsVisible Dependency: IsVerificationModeExternalAndNotBusy");
calcInfo.CheckArgument(cmdIdent);
calcInfo.CheckArgument(devStat_1);
calcInfo.CheckArgument(devVariant);
if (((((cmdIdent.Value == 1499) 
                        && ((devStat_1.Value & 32768) == 32768)) 
                        && (devVariant.Value != 33242)) 
                        == true)) {
                param.IsVisible = true;
} 
else {
                param.IsVisible = false;
}
calcInfo.CheckAttribute(param, "Validity");
if ((calcInfo.IsParameterOnline(param) == false)) {
                param.IsDeviceWritable = false;
} 
else {
                param.IsDeviceWritable = true;
}
calcInfo.CheckAttribute(param, "Handling");
        }
    }
    
    /// <summary>
    /// Applies the same rule as HBT_VerificationInputOutputResult_1: the parameter is visible and
    /// printable only when argument 0 equals 275.
    /// </summary>
    public class HBT_VerificationSystemCondResult_1_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject param16 = (this.DataObject as EDDEnumerated16DataObject);
EDDEnumerated16DataObject verificStatus = (_arguments[0] as EDDEnumerated16DataObject);
Log.Debug(this, "IsVisible Dependency: IsVerificationLastOverallResultFailed");
calcInfo.CheckArgument(verificStatus);
if ((verificStatus.Value == 275)) {
                param16.IsVisible = true;
param16.IsPrintable = true;
} 
else {
                param16.IsVisible = false;
param16.IsPrintable = false;
}
calcInfo.CheckAttribute(param16, "Validity");
        }
    }
    
    /// <summary>
    /// Keeps the description of enumeration item 21 in step with the string held by argument 0. The
    /// description is rewritten only when the two texts differ.
    /// </summary>
    public class IC_TotUnit_1_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject param16 = (this.DataObject as EDDEnumerated16DataObject);
EDDStringASCIIDataObject param64 = (_arguments[0] as EDDStringASCIIDataObject);
// ToString is called on both sides, so a null item description or a null string value throws here
// instead of comparing as unequal.
if ((param16.GetItemDescription(21).ToString().Equals(param64.Value.ToString()) == false)) {
                Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnumLabel");
// Requests a refresh of argument 0 before the new label is built from its current Value.
calcInfo.RequireArgumentRefresh(param64);
// Wraps the text in a LocalizedString with format "{0}" and the string value as its only argument,
// and formatting that yields the text unchanged. For example, an argument text of "m3" makes item
// 21 read "m3".
param16.SetItemDescription(21, new global::CoDIA.Infrastructure.Localization.LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[] {
                                param64.Value.ToString()}));
if ((param16.Value == 32803)) {
                    param16.Value = 1038;
param16.Value = 32803;
}
}


}
    }
}
