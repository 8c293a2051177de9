/*
 * Decides whether each of a set of 8-bit enumerated device parameters is shown, printed and
 * writable to the device, with each class overriding AttributeDependency.DoCalculate for one
 * parameter. DataObject is the parameter being edited, and _arguments supplies the values it
 * depends on, read by position. Where two arguments are used, a 16-bit enumerated value at index 0
 * sets IsVisible and IsPrintable by equality with 33006, and a bit-enumerated value at index 1
 * sets IsDeviceWritable from bits 0x100, 0x200 and 0x400. The ElecTempTooHigh classes and
 * PyTargetMode take only the bit value, at index 0. Each group of results is followed by
 * calcInfo.CheckAttribute naming "Validity" or "Handling".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Services.Session;

    /// <summary>
    /// Attribute rules for PHYS_AdjEventStsCarrTempHigh_1. Visibility comes from argument 0, and
    /// write access comes from argument 1 together with whether the parameter is online.
    /// </summary>
    public class PHYS_AdjEventStsCarrTempHigh_1_GlobalDep : AttributeDependency
    {
        #region Overrides of AttributeDependency

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // `as` gives null instead of throwing when DataObject is not an
            // EDDEnumerated8DataObject. A wrong type therefore shows up later as a
            // NullReferenceException at the first member access.
            EDDEnumerated8DataObject edit = DataObject as EDDEnumerated8DataObject;
            // The arguments are matched by position. Index 0 must be the EDDEnumerated16DataObject
            // and index 1 the EDDBitEnumerated16DataObject; if they are swapped, both casts yield
            // null.
            EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg2 = _arguments[1] as EDDBitEnumerated16DataObject;
            // An offline edit is marked non-writable before anything else runs. The
            // write-protection block below also sets false whenever the edit is offline, so an
            // offline parameter always ends this pass non-writable.
            if (!calcInfo.IsParameterOnline(edit))
            {
                edit.IsDeviceWritable = false;
            }
            Log.Debug(this, string.Format("IsVisible Dependency: CarrTempSupported"));

            calcInfo.CheckArgument(arg1);
            // Only the exact value 33006 shows the parameter and keeps it in printouts. Any other
            // value, including 0, hides it.
            if (arg1.Value == 33006)
            {
                edit.IsVisible = true;
                edit.IsPrintable = true;
            }
            else
            {
                edit.IsVisible = false;
                edit.IsPrintable = false;
            }
            // Placed after both IsVisible and IsPrintable are set, so the edit is paired with the
            // "Validity" name only once those two values are final for this pass.
            calcInfo.CheckAttribute(edit, "Validity");       

            Log.Debug(this, string.Format("Parameter: PHYS_AdjEventStsCarrTempHigh_1 start WriteProtection Dependency"));
            calcInfo.CheckArgument(arg2);
            // Writable only when none of bits 0x100, 0x200 and 0x400 is set, which is the same as
            // (Value & 0x700) == 0. Example: Value 0x0800 passes and the online check decides;
            // Value 0x0300 has 0x100 and 0x200 set and forces non-writable.
            if (((arg2.Value  & 0x100) != 0x100) && ((arg2.Value & 0x400) != 0x400) && ((arg2.Value & 0x200) != 0x200))
            {                    
                // Within the unlocked case, the online state decides: offline stays non-writable
                // and online becomes writable.
                if (!calcInfo.IsParameterOnline(edit))
                {
                    edit.IsDeviceWritable = false;                    
                }
                else
                {
                    edit.IsDeviceWritable = true;
                }
            }
            else
            {
                edit.IsDeviceWritable = false;                
            }
            // Comes after the last assignment to IsDeviceWritable, so the "Handling" name is
            // paired with the final write state for this pass.
            calcInfo.CheckAttribute(edit, "Handling");
        }
        #endregion
    }

    /// <summary>
    /// Same rules as PHYS_AdjEventStsCarrTempHigh_1_GlobalDep, applied to
    /// PHYS_AdjEventStsDensityMonitoring_1: 33006 on argument 0 shows it, and argument 1 bits plus
    /// the online state decide write access.
    /// </summary>
    public class PHYS_AdjEventStsDensityMonitoring_1_GlobalDep : AttributeDependency
    {
        #region Overrides of AttributeDependency

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject edit = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;
            // Index 1 must hold the bit-enumerated value; index 0 is read only for the visibility
            // test.
            EDDBitEnumerated16DataObject arg2 = _arguments[1] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(edit))
            {
                edit.IsDeviceWritable = false;
            }
            Log.Debug(this, string.Format("IsVisible Dependency: CarrTempSupported"));

            calcInfo.CheckArgument(arg1);
            // Example: arg1.Value 33006 sets both IsVisible and IsPrintable true, while 33005 sets
            // both false.
            if (arg1.Value == 33006)
            {
                edit.IsVisible = true;
                edit.IsPrintable = true;
            }
            else
            {
                edit.IsVisible = false;
                edit.IsPrintable = false;
            }
            calcInfo.CheckAttribute(edit, "Validity");       

            Log.Debug(this, string.Format("Parameter: PHYS_AdjEventStsDensityMonitoring_1 start WriteProtection Dependency"));
            calcInfo.CheckArgument(arg2);
            // The three tests short-circuit in the order 0x100, 0x400, 0x200. Example: Value
            // 0x0400 passes the first test, fails the second, and goes straight to the
            // non-writable branch.
            if (((arg2.Value  & 0x100) != 0x100) && ((arg2.Value & 0x400) != 0x400) && ((arg2.Value & 0x200) != 0x200))
            {                    
                if (!calcInfo.IsParameterOnline(edit))
                {
                    edit.IsDeviceWritable = false;                    
                }
                else
                {
                    edit.IsDeviceWritable = true;
                }
            }
            else
            {
                // Any one of the three bits being set is enough to make the parameter
                // non-writable, whatever the online state.
                edit.IsDeviceWritable = false;                
            }
            calcInfo.CheckAttribute(edit, "Handling");
        }
        #endregion
    }

    /// <summary>
    /// Rules for PHYS_AdjEventDiaDensityMonitoring_1, matching the event status classes above: the
    /// same argument order, the same 33006 visibility value and the same three protection bits.
    /// </summary>
    public class PHYS_AdjEventDiaDensityMonitoring_1_GlobalDep : AttributeDependency
    {
        #region Overrides of AttributeDependency

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject edit = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject
            ;
            EDDBitEnumerated16DataObject arg2 = _arguments[1] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(edit))
            {
                edit.IsDeviceWritable = false;
            }
            Log.Debug(this, string.Format("IsVisible Dependency: CarrTempSupported"));

            calcInfo.CheckArgument(arg1);
            // Visibility and printability always change together, so a hidden parameter is never
            // printed by this rule.
            if (arg1.Value == 33006)
            {
                edit.IsVisible = true;
                edit.IsPrintable = true;
            }
            else
            {
                edit.IsVisible = false;
                edit.IsPrintable = false;
            }
            calcInfo.CheckAttribute(edit, "Validity");       

            Log.Debug(this, string.Format("Parameter: PHYS_AdjEventDiaDensityMonitoring_1 start WriteProtection Dependency"));
            calcInfo.CheckArgument(arg2);
            // Example: Value 0x0000 has none of the three bits, so write access depends only on
            // whether the parameter is online.
            if (((arg2.Value  & 0x100) != 0x100) && ((arg2.Value & 0x400) != 0x400) && ((arg2.Value & 0x200) != 0x200))
            {                    
                if (!calcInfo.IsParameterOnline(edit))
                {
                    edit.IsDeviceWritable = false;                    
                }
                else
                {
                    edit.IsDeviceWritable = true;
                }
            }
            else
            {
                edit.IsDeviceWritable = false;                
            }
            calcInfo.CheckAttribute(edit, "Handling");
        }
        #endregion
    }

    /// <summary>
    /// Rules for PHYS_AdjEventStsTerminalVoltageLow_1: visibility from 33006 on argument 0, and
    /// write access from argument 1 bits and the online state.
    /// </summary>
    public class PHYS_AdjEventStsTerminalVoltageLow_1_GlobalDep : AttributeDependency
    {
        #region Overrides of AttributeDependency

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject edit = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg2 = _arguments[1] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(edit))
            {
                edit.IsDeviceWritable = false;
            }
            Log.Debug(this, string.Format("IsVisible Dependency: CarrTempSupported"));

            calcInfo.CheckArgument(arg1);
            // Compared by equality, so values near 33006 hide the parameter just as 0 does.
            if (arg1.Value == 33006)
            {
                edit.IsVisible = true;
                edit.IsPrintable = true;
            }
            else
            {
                edit.IsVisible = false;
                edit.IsPrintable = false;
            }
            calcInfo.CheckAttribute(edit, "Validity");       

            Log.Debug(this, string.Format("Parameter: PHYS_AdjEventStsTerminalVoltageLow_1 start WriteProtection Dependency"));
            calcInfo.CheckArgument(arg2);
            // Example: Value 0x0100 fails the first test immediately, so the parameter is
            // non-writable even when online.
            if (((arg2.Value  & 0x100) != 0x100) && ((arg2.Value & 0x400) != 0x400) && ((arg2.Value & 0x200) != 0x200))
            {                    
                if (!calcInfo.IsParameterOnline(edit))
                {
                    edit.IsDeviceWritable = false;                    
                }
                else
                {
                    edit.IsDeviceWritable = true;
                }
            }
            else
            {
                edit.IsDeviceWritable = false;                
            }
            calcInfo.CheckAttribute(edit, "Handling");
        }
        #endregion
    }


    /// <summary>
    /// Rules for PHYS_AdjEventDiaTerminalVoltageLow_1, with the same argument order and checks as
    /// the status variant above it.
    /// </summary>
    public class PHYS_AdjEventDiaTerminalVoltageLow_1_GlobalDep : AttributeDependency
    {
        #region Overrides of AttributeDependency

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject edit = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg2 = _arguments[1] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(edit))
            {
                edit.IsDeviceWritable = false;
            }
            Log.Debug(this, string.Format("IsVisible Dependency: CarrTempSupported"));

            calcInfo.CheckArgument(arg1);
            if (arg1.Value == 33006)
            {
                edit.IsVisible = true;
                edit.IsPrintable = true;
            }
            else
            {
                edit.IsVisible = false;
                edit.IsPrintable = false;
            }
            calcInfo.CheckAttribute(edit, "Validity");       

            Log.Debug(this, string.Format("Parameter: PHYS_AdjEventDiaTerminalVoltageLow_1 start WriteProtection Dependency"));
            calcInfo.CheckArgument(arg2);
            // Example: Value 0x0200 passes the 0x100 and 0x400 tests and fails the 0x200 test, so
            // the parameter is non-writable.
            if (((arg2.Value  & 0x100) != 0x100) && ((arg2.Value & 0x400) != 0x400) && ((arg2.Value & 0x200) != 0x200))
            {                    
                if (!calcInfo.IsParameterOnline(edit))
                {
                    edit.IsDeviceWritable = false;                    
                }
                else
                {
                    edit.IsDeviceWritable = true;
                }
            }
            else
            {
                edit.IsDeviceWritable = false;                
            }
            calcInfo.CheckAttribute(edit, "Handling");
        }
        #endregion
    }

    /// <summary>
    /// Takes only one argument, so no visibility rule runs here and IsVisible and IsPrintable are
    /// not touched by this class; only write access is computed.
    /// </summary>
    public class PHYS_AdjEventStsElecTempTooHigh_1_GlobalDep : AttributeDependency
    {
        #region Overrides of AttributeDependency

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject edit = DataObject as EDDEnumerated8DataObject;
            // Index 0 holds the bit-enumerated value here, even though the variable is named arg2.
            EDDBitEnumerated16DataObject arg2 = _arguments[0] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(edit))
            {
                edit.IsDeviceWritable = false;
            }

            Log.Debug(this, string.Format("Parameter: PHYS_AdjEventStsElecTempTooHigh_1 start WriteProtection Dependency"));
            calcInfo.CheckArgument(arg2);
            // Example: Value 0x0000 leaves the decision to the online state; setting any of 0x100,
            // 0x200 or 0x400 makes the parameter non-writable.
            if (((arg2.Value  & 0x100) != 0x100) && ((arg2.Value & 0x400) != 0x400) && ((arg2.Value & 0x200) != 0x200))
            {                    
                if (!calcInfo.IsParameterOnline(edit))
                {
                    edit.IsDeviceWritable = false;                    
                }
                else
                {
                    edit.IsDeviceWritable = true;
                }
            }
            else
            {
                edit.IsDeviceWritable = false;                
            }
            calcInfo.CheckAttribute(edit, "Handling");
        }
        #endregion
    }

    /// <summary>
    /// Rules for PHYS_AdjEventDiaCarrTempHigh_1, with the two-argument layout: index 0 is compared
    /// with 33006 and index 1 supplies the protection bits.
    /// </summary>
    public class PHYS_AdjEventDiaCarrTempHigh_1_GlobalDep : AttributeDependency
    {
        #region Overrides of AttributeDependency

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject edit = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg2 = _arguments[1] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(edit))
            {
                edit.IsDeviceWritable = false;
            }
            Log.Debug(this, string.Format("IsVisible Dependency: CarrTempSupported"));

            calcInfo.CheckArgument(arg1);
            if (arg1.Value == 33006)
            {
                edit.IsVisible = true;
                edit.IsPrintable = true;
            }
            else
            {
                edit.IsVisible = false;
                edit.IsPrintable = false;
            }
            calcInfo.CheckAttribute(edit, "Validity");       

            Log.Debug(this, string.Format("Parameter: PHYS_AdjEventDiaCarrTempHigh_1 start WriteProtection Dependency"));
            calcInfo.CheckArgument(arg2);
            // Example: Value 0x0700 sets all three bits and fails at the first test, giving
            // non-writable.
            if (((arg2.Value  & 0x100) != 0x100) && ((arg2.Value & 0x400) != 0x400) && ((arg2.Value & 0x200) != 0x200))
            {                    
                if (!calcInfo.IsParameterOnline(edit))
                {
                    edit.IsDeviceWritable = false;                    
                }
                else
                {
                    edit.IsDeviceWritable = true;
                }
            }
            else
            {
                edit.IsDeviceWritable = false;                
            }
            calcInfo.CheckAttribute(edit, "Handling");
        }
        #endregion
    }

    /// <summary>
    /// Like PHYS_AdjEventStsElecTempTooHigh_1_GlobalDep: a single bit-enumerated argument at index
    /// 0 and no visibility rule.
    /// </summary>
    public class PHYS_AdjEventDiaElecTempTooHigh_1_GlobalDep : AttributeDependency
    {
        #region Overrides of AttributeDependency

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject edit = DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject arg2 = _arguments[0] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(edit))
            {
                edit.IsDeviceWritable = false;
            }

            Log.Debug(this, string.Format("Parameter: PHYS_AdjEventDiaElecTempTooHigh_1 start WriteProtection Dependency"));
            calcInfo.CheckArgument(arg2);
            // Example: Value 0x0080 sets none of the three bits, so an online parameter becomes
            // writable.
            if (((arg2.Value  & 0x100) != 0x100) && ((arg2.Value & 0x400) != 0x400) && ((arg2.Value & 0x200) != 0x200))
            {                    
                if (!calcInfo.IsParameterOnline(edit))
                {
                    edit.IsDeviceWritable = false;                    
                }
                else
                {
                    edit.IsDeviceWritable = true;
                }
            }
            else
            {
                edit.IsDeviceWritable = false;                
            }
            calcInfo.CheckAttribute(edit, "Handling");
        }
        #endregion
    }

    /// <summary>
    /// Write access for PHYS_PyTargetMode_1 comes from the protection bits alone. No online test is
    /// made, so with all three bits clear it is marked writable whether or not it is online.
    /// </summary>
    public class PHYS_PyTargetMode_1_GlobalDep : AttributeDependency
    {
        #region Overrides of AttributeDependency

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject edit = DataObject as EDDEnumerated8DataObject;
            // The single argument at index 0 is the bit-enumerated value; there is no visibility
            // input.
            EDDBitEnumerated16DataObject arg2 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, string.Format("Parameter: PHYS_PyTargetMode_1 start WriteProtection Dependency"));
            calcInfo.CheckArgument(arg2);
            // Example: Value 0x0000 gives writable, and Value 0x0400 gives non-writable.
            if (((arg2.Value  & 0x100) != 0x100) && ((arg2.Value & 0x400) != 0x400) && ((arg2.Value & 0x200) != 0x200))
            {                    
                edit.IsDeviceWritable = true;
            }
            else
            {
                edit.IsDeviceWritable = false;                
            }
            // Pairs the "Handling" name with the write state that was just set, as in the other
            // classes.
            calcInfo.CheckAttribute(edit, "Handling");
        }
        #endregion
    }    
}
