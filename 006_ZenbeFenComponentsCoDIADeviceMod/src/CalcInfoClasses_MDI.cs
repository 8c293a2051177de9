/*
 * Nine attribute dependencies each recompute the state of one module data object when DoCalculate
 * is called with a CalcInfo. Each reads the object it governs from DataObject and its inputs from
 * _arguments by fixed index. The 32-bit value at index 0 decides applicability against a threshold
 * of 4 or 5. All but one also read an 8-bit flag at index 1 for visibility and printability, and
 * four read a 16-bit bit set at index 2 for device writability. CheckArgument is called on each
 * argument just before its Value is read, and CheckAttribute is called with "Validity" after the
 * visibility step and with "Handling" after the write step.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    
    /// <summary>
    /// Governs an ASCII string object using all three arguments: the index 0 threshold is 4, index
    /// 1 sets visibility, and index 2 sets writability.
    /// </summary>
    public class MDI_ModuleName_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Every cast uses "as", so the object and each argument must have exactly these types
            // at these indices, or the variable is null and the first member access throws
            // NullReferenceException.
            EDDStringASCIIDataObject input = DataObject as EDDStringASCIIDataObject;
            EDDU32DataObject input_0 = _arguments[0] as EDDU32DataObject;
            EDDU8DataObject input_1 = _arguments[1] as EDDU8DataObject;
            EDDBitEnumerated16DataObject input_2 = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(input_0);
            // A Value of 4 or more makes the object applicable and runs the other steps. With 3,
            // only IsNotApplicable becomes true, and visibility and writability keep whatever
            // earlier runs left.
            if (input_0.Value >= 4)
            {
                input.IsNotApplicable = false;
                // An offline parameter is made read-only here. The write step below sets the same
                // result again, so offline always ends as not device-writable.
                if (!(calcInfo.IsParameterOnline(input)))
                {
                    input.IsDeviceWritable = false;
                }
                Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
                calcInfo.CheckArgument(input_1);
                // Only exactly 1 shows the object. 0, 2 or any other value hides it and also drops
                // it from printing, and both flags move together.
                if (input_1.Value == 1)
                {
                    input.IsVisible = true;
                    input.IsPrintable = true;
                }
                else
                {
                    input.IsVisible = false;
                    input.IsPrintable = false;
                }
                // This runs after both visibility flags are final, so it sees this run's values
                // and not stale ones.
                calcInfo.CheckAttribute(input, "Validity");
                Log.Debug(this, "Parameter: MDI_ModuleName_4 start WriteProtection Dependency");
                calcInfo.CheckArgument(input_2);
                // The two tested values are bit 8 (256) and bit 9 (512). For 0x0000 or 0x0400,
                // neither bit is set and the online state decides. For 0x0100, 0x0200 or 0x0300,
                // the object is always read-only.
                if ((((input_2.Value & 256) != 256) 
                            && ((input_2.Value & 512) != 512)))
                {
                    // This branch is reached only when both bits are clear. Being online is then
                    // the sole condition for writability.
                    if (!(calcInfo.IsParameterOnline(input)))
                    {
                        input.IsDeviceWritable = false;
                    }
                    else
                    {
                        input.IsDeviceWritable = true;
                    }
                }
                else
                {
                    input.IsDeviceWritable = false;
                }
                // This runs after IsDeviceWritable is settled on every path through the bit test.
                calcInfo.CheckAttribute(input, "Handling");
            }
            else
            {
                // A below-threshold count changes only this flag and skips both CheckAttribute
                // calls.
                input.IsNotApplicable = true;
            }
        }
    }
    
    /// <summary>
    /// Uses the same steps, indices and threshold 4 as MDI_ModuleName_4_GlobalDep and differs only
    /// in its log text, so a change to one usually belongs in both.
    /// </summary>
    public class MDI_ModuleSerialNumber_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject input = DataObject as EDDStringASCIIDataObject;
            EDDU32DataObject input_0 = _arguments[0] as EDDU32DataObject;
            EDDU8DataObject input_1 = _arguments[1] as EDDU8DataObject;
            EDDBitEnumerated16DataObject input_2 = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(input_0);
            // For example, a Value of 4 or 7 applies the object and a Value of 0 does not.
            if (input_0.Value >= 4)
            {
                input.IsNotApplicable = false;
                if (!(calcInfo.IsParameterOnline(input)))
                {
                    input.IsDeviceWritable = false;
                }
                Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
                calcInfo.CheckArgument(input_1);
                if (input_1.Value == 1)
                {
                    input.IsVisible = true;
                    input.IsPrintable = true;
                }
                else
                {
                    input.IsVisible = false;
                    input.IsPrintable = false;
                }
                calcInfo.CheckAttribute(input, "Validity");
                Log.Debug(this, "Parameter: MDI_ModuleSerialNumber_4 start WriteProtection Dependency");
                calcInfo.CheckArgument(input_2);
                // If either bit 8 or bit 9 is set, the result is read-only regardless of the
                // online state. Otherwise the online state decides.
                if ((((input_2.Value & 256) != 256) 
                            && ((input_2.Value & 512) != 512)))
                {
                    if (!(calcInfo.IsParameterOnline(input)))
                    {
                        input.IsDeviceWritable = false;
                    }
                    else
                    {
                        input.IsDeviceWritable = true;
                    }
                }
                else
                {
                    input.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(input, "Handling");
            }
            else
            {
                // As in the other classes, this path leaves the visibility and writability flags
                // untouched.
                input.IsNotApplicable = true;
            }
        }
    }
    
    /// <summary>
    /// Reads only index 0 and sets only applicability. Visibility, printing and writability are
    /// never changed here, and no CheckAttribute call is made.
    /// </summary>
    public class MDI_ModuleAvailable_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject input = DataObject as EDDU8DataObject;
            EDDU32DataObject input_0 = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(input_0);
            // The threshold is 4, so a Value of 3 marks the object not applicable and a Value of 4
            // marks it applicable.
            if (input_0.Value >= 4)
            {
                input.IsNotApplicable = false;
            }
            else
            {
                input.IsNotApplicable = true;
            }
        }
    }
    
    /// <summary>
    /// Governs a 16-bit object with threshold 4. It has no write step and no offline check, so
    /// IsDeviceWritable is never assigned by this class.
    /// </summary>
    public class MDI_ModuleFirmwareBuildNumber_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject input = DataObject as EDDU16DataObject;
            EDDU32DataObject input_0 = _arguments[0] as EDDU32DataObject;
            EDDU8DataObject input_1 = _arguments[1] as EDDU8DataObject;
            calcInfo.CheckArgument(input_0);
            if (input_0.Value >= 4)
            {
                input.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
                calcInfo.CheckArgument(input_1);
                // Only exactly 1 makes the object visible and printable.
                if (input_1.Value == 1)
                {
                    input.IsVisible = true;
                    input.IsPrintable = true;
                }
                else
                {
                    input.IsVisible = false;
                    input.IsPrintable = false;
                }
                calcInfo.CheckAttribute(input, "Validity");
            }
            else
            {
                input.IsNotApplicable = true;
            }
        }
    }
    
    /// <summary>
    /// Governs a 16-bit object with threshold 5. It marks the object read-only when offline but has
    /// no bit test. When online, IsDeviceWritable keeps its previous value instead of being set to
    /// true.
    /// </summary>
    public class MDI_ModuleID_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject input = DataObject as EDDU16DataObject;
            EDDU32DataObject input_0 = _arguments[0] as EDDU32DataObject;
            EDDU8DataObject input_1 = _arguments[1] as EDDU8DataObject;
            calcInfo.CheckArgument(input_0);
            // With a Value of 4, the classes suffixed _4 apply their objects while this one marks
            // its object not applicable. Only 5 and above apply it.
            if (input_0.Value >= 5)
            {
                input.IsNotApplicable = false;
                // This is the only writability change in this class, and "Handling" is never
                // checked afterwards.
                if (!(calcInfo.IsParameterOnline(input)))
                {
                    input.IsDeviceWritable = false;
                }
                Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
                calcInfo.CheckArgument(input_1);
                if (input_1.Value == 1)
                {
                    input.IsVisible = true;
                    input.IsPrintable = true;
                }
                else
                {
                    input.IsVisible = false;
                    input.IsPrintable = false;
                }
                calcInfo.CheckAttribute(input, "Validity");
            }
            else
            {
                input.IsNotApplicable = true;
            }
        }
    }
    
    /// <summary>
    /// Governs a 32-bit object with threshold 5 and only the visibility step. Writability is never
    /// assigned here.
    /// </summary>
    public class MDI_ModuleFirmwareRevision_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject input = DataObject as EDDU32DataObject;
            EDDU32DataObject input_0 = _arguments[0] as EDDU32DataObject;
            EDDU8DataObject input_1 = _arguments[1] as EDDU8DataObject;
            calcInfo.CheckArgument(input_0);
            // Values 5 and above apply the object and lower values only set IsNotApplicable.
            if (input_0.Value >= 5)
            {
                input.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
                calcInfo.CheckArgument(input_1);
                if (input_1.Value == 1)
                {
                    input.IsVisible = true;
                    input.IsPrintable = true;
                }
                else
                {
                    input.IsVisible = false;
                    input.IsPrintable = false;
                }
                calcInfo.CheckAttribute(input, "Validity");
            }
            else
            {
                input.IsNotApplicable = true;
            }
        }
    }
    
    /// <summary>
    /// Uses the same steps as MDI_ModuleFirmwareRevision_5_GlobalDep: a 32-bit object, threshold 5,
    /// and visibility only.
    /// </summary>
    public class MDI_ModuleBootloaderRevision_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject input = DataObject as EDDU32DataObject;
            EDDU32DataObject input_0 = _arguments[0] as EDDU32DataObject;
            EDDU8DataObject input_1 = _arguments[1] as EDDU8DataObject;
            calcInfo.CheckArgument(input_0);
            if (input_0.Value >= 5)
            {
                input.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
                calcInfo.CheckArgument(input_1);
                // Any value other than exactly 1 hides the object and excludes it from printing.
                if (input_1.Value == 1)
                {
                    input.IsVisible = true;
                    input.IsPrintable = true;
                }
                else
                {
                    input.IsVisible = false;
                    input.IsPrintable = false;
                }
                calcInfo.CheckAttribute(input, "Validity");
            }
            else
            {
                input.IsNotApplicable = true;
            }
        }
    }
    
    /// <summary>
    /// Governs an ASCII string object with all three arguments and threshold 5, following the same
    /// order as the module name classes.
    /// </summary>
    public class MDI_ModuleHardwareRevision_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject input = DataObject as EDDStringASCIIDataObject;
            EDDU32DataObject input_0 = _arguments[0] as EDDU32DataObject;
            EDDU8DataObject input_1 = _arguments[1] as EDDU8DataObject;
            EDDBitEnumerated16DataObject input_2 = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(input_0);
            if (input_0.Value >= 5)
            {
                input.IsNotApplicable = false;
                // The offline assignment is repeated by the write step below, which makes the
                // result read-only again.
                if (!(calcInfo.IsParameterOnline(input)))
                {
                    input.IsDeviceWritable = false;
                }
                Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
                calcInfo.CheckArgument(input_1);
                if (input_1.Value == 1)
                {
                    input.IsVisible = true;
                    input.IsPrintable = true;
                }
                else
                {
                    input.IsVisible = false;
                    input.IsPrintable = false;
                }
                calcInfo.CheckAttribute(input, "Validity");
                Log.Debug(this, "Parameter: MDI_ModuleHardwareRevision_5 start WriteProtection Dependency");
                calcInfo.CheckArgument(input_2);
                // For example, 0x0200 means read-only, while 0x0000 means writable only when the
                // parameter is online.
                if ((((input_2.Value & 256) != 256) 
                            && ((input_2.Value & 512) != 512)))
                {
                    if (!(calcInfo.IsParameterOnline(input)))
                    {
                        input.IsDeviceWritable = false;
                    }
                    else
                    {
                        input.IsDeviceWritable = true;
                    }
                }
                else
                {
                    input.IsDeviceWritable = false;
                }
                // This is reached only on the applicable path, after writability is settled.
                calcInfo.CheckAttribute(input, "Handling");
            }
            else
            {
                input.IsNotApplicable = true;
            }
        }
    }
    
    /// <summary>
    /// Matches MDI_ModuleName_4_GlobalDep except that the threshold is 5. With a Value of 4, that
    /// class applies its object and this one does not.
    /// </summary>
    public class MDI_ModuleName_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject input = DataObject as EDDStringASCIIDataObject;
            EDDU32DataObject input_0 = _arguments[0] as EDDU32DataObject;
            EDDU8DataObject input_1 = _arguments[1] as EDDU8DataObject;
            EDDBitEnumerated16DataObject input_2 = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(input_0);
            // The index 0 argument must come before any other, since its result gates every later
            // step.
            if (input_0.Value >= 5)
            {
                input.IsNotApplicable = false;
                if (!(calcInfo.IsParameterOnline(input)))
                {
                    input.IsDeviceWritable = false;
                }
                Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
                calcInfo.CheckArgument(input_1);
                if (input_1.Value == 1)
                {
                    input.IsVisible = true;
                    input.IsPrintable = true;
                }
                else
                {
                    input.IsVisible = false;
                    input.IsPrintable = false;
                }
                calcInfo.CheckAttribute(input, "Validity");
                Log.Debug(this, "Parameter: MDI_ModuleName_5 start WriteProtection Dependency");
                calcInfo.CheckArgument(input_2);
                // Both bits must be clear before the online state is consulted.
                if ((((input_2.Value & 256) != 256) 
                            && ((input_2.Value & 512) != 512)))
                {
                    if (!(calcInfo.IsParameterOnline(input)))
                    {
                        input.IsDeviceWritable = false;
                    }
                    else
                    {
                        input.IsDeviceWritable = true;
                    }
                }
                else
                {
                    input.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(input, "Handling");
            }
            else
            {
                // Below 5, only applicability changes, and the earlier visibility and writability
                // values stay as they were.
                input.IsNotApplicable = true;
            }
        }
    }
}
