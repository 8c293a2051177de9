/*
 * Recomputes attributes of device parameters (unit, range, visibility, printability and device
 * writability), each class working on the data object it is attached to and reading argument data
 * objects from _arguments at fixed indices. Every DoCalculate passes an argument to
 * calcInfo.CheckArgument before reading it, and calls calcInfo.CheckAttribute for each attribute
 * group it changed ("Unit", "Range", "Default", "Validity", "Handling") once the values are set.
 * Most classes base writability on a 16-bit flag word, where certain set bits make the parameter
 * read-only; some also require the parameter to be online. The two output classes instead allow
 * writing only when an 8-bit enumerated argument equals 16. The classes share no state beyond the
 * DataObject and _arguments of their AttributeDependency base.
 */
using System;
using System.Diagnostics;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Parameter;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes.Data;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    #region class TOT_LoLim_3_GlobalDep
    /// <summary>
    /// Keeps a float parameter's unit in step with an enumerated unit argument, widens its range,
    /// and derives device writability from a flag word and the online state. Expects _arguments to
    /// hold at least six entries in the order and types cast below.
    /// </summary>
    public class TOT_LoLim_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as casts yield null on a type mismatch, so a dependency registered with the
            // wrong data object or argument order fails with a NullReferenceException at the first
            // member access, not at the cast.
            EDDFloatDataObject main = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject edt = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDFloatDataObject lowLim = _arguments[1] as EDDFloatDataObject;
            EDDFloatDataObject value = _arguments[2] as EDDFloatDataObject;
            EDDIntegerDataObject digits = _arguments[3] as EDDIntegerDataObject;
            EDDFloatAsIntegerDataObject divisor = _arguments[4] as EDDFloatAsIntegerDataObject;
            EDDEnumerated16DataObject unitArgument = _arguments[5] as EDDEnumerated16DataObject;
            // Marks an offline parameter read-only at the start; the flag test at the end assigns
            // IsDeviceWritable again on every path, so that block sets the final value.
            if (!calcInfo.IsParameterOnline(main))
            {
                main.IsDeviceWritable = false;
            }
            

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            
            // The argument goes to CheckArgument before GetCurrentItem is called, the same
            // check-then-read order used for every argument in this file.
            calcInfo.CheckArgument(unitArgument);
            EnumListItem unitArgumentCurrentListItem = unitArgument.GetCurrentItem();
            // When no current item resolves, the previous Unit text stays in place and only an
            // error is logged; the Unit attribute is still reported to calcInfo below.
            if (unitArgumentCurrentListItem != null)
            {
                main.Unit = unitArgumentCurrentListItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + unitArgument.Tag);
            }
            
            // ±3.4e+38 sits just inside the single-precision maximum of about 3.4028e+38, so the
            // range admits almost any finite float: 1e30 is inside, and only magnitudes above
            // 3.4e38 fall outside.
            main.Min = -3.4e+38f;
            main.Max = 3.4e+38f;
            // The three groups are reported only after Unit, Min and Max are all assigned, so
            // calcInfo sees their final values together.
            calcInfo.CheckAttribute(main, "Unit");
            calcInfo.CheckAttribute(main, "Range");
            calcInfo.CheckAttribute(main, "Default");
            Log.Debug(this, "Parameter: TOT_LoLim_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(edt);
            // Any one of bits 0x100, 0x200 or 0x400 forces read-only whatever the connection
            // state. Example: Value 0x0300 has 0x100 set and is blocked; Value 0x0880 has none of
            // the three and falls through to the online test.
            if ((edt.Value & 0x100) == 0x100 || (edt.Value & 0x400) == 0x400 || (edt.Value & 0x200) == 0x200)
            {
                main.IsDeviceWritable = false;
            }
            else
            {
                // With no blocking bit set, writability follows the connection: the parameter is
                // writable only when calcInfo reports it online.
                if (!calcInfo.IsParameterOnline(main))
                {
                    main.IsDeviceWritable = false;
                }
                else
                {
                    main.IsDeviceWritable = true;
                }
            }
            // Handling is reported once, after every branch has assigned IsDeviceWritable.
            calcInfo.CheckAttribute(main, "Handling");
        }
    }
    #endregion

    #region class TOT_LoLoLim_3_GlobalDep
    /// <summary>
    /// Same steps as TOT_LoLim_3_GlobalDep for another float parameter: unit from argument 5,
    /// widened range, and writability from the flag word in argument 0 plus the online state.
    /// </summary>
    public class TOT_LoLoLim_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject main = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject edt = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDFloatDataObject lowLoLim = _arguments[1] as EDDFloatDataObject;
            EDDFloatDataObject value = _arguments[2] as EDDFloatDataObject;
            EDDIntegerDataObject digits = _arguments[3] as EDDIntegerDataObject;
            EDDFloatAsIntegerDataObject divisor = _arguments[4] as EDDFloatAsIntegerDataObject;
            EDDEnumerated16DataObject unitArgument = _arguments[5] as EDDEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(main))
            {
                main.IsDeviceWritable = false;
            }
            

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            
            calcInfo.CheckArgument(unitArgument);
            EnumListItem unitArgumentCurrentListItem = unitArgument.GetCurrentItem();
            if (unitArgumentCurrentListItem != null)
            {
                main.Unit = unitArgumentCurrentListItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + unitArgument.Tag);
            }
            
            main.Min = -3.4e+38f;
            main.Max = 3.4e+38f;
            calcInfo.CheckAttribute(main, "Unit");
            calcInfo.CheckAttribute(main, "Range");
            calcInfo.CheckAttribute(main, "Default");
            Log.Debug(this, "Parameter: TOT_LoLoLim_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(edt);
            // Same three-bit test as the class above; for example, Value 0x0400 alone blocks
            // writing here.
            if ((edt.Value & 0x100) == 0x100 || (edt.Value & 0x400) == 0x400 || (edt.Value & 0x200) == 0x200)
            {
                main.IsDeviceWritable = false;
            }
            else
            {
                if (!calcInfo.IsParameterOnline(main))
                {
                    main.IsDeviceWritable = false;
                }
                else
                {
                    main.IsDeviceWritable = true;
                }
            }
            calcInfo.CheckAttribute(main, "Handling");
        }
    }
    #endregion

    #region class TOT_BatchID_3_GlobalDep
    /// <summary>
    /// Sets writability only, for a 32-bit unsigned parameter. There is no online check, so the
    /// parameter is writable whenever none of the bits 0x100, 0x200 or 0x400 of argument 0 is set.
    /// </summary>
    public class TOT_BatchID_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject main = this.DataObject as EDDU32DataObject;
            EDDBitEnumerated16DataObject edt = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: TOT_BatchID_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(edt);
            // Example: Value 0x0000 leaves the parameter writable; Value 0x0600 makes it
            // read-only.
            if ((edt.Value & 0x100) == 0x100 || (edt.Value & 0x400) == 0x400 || (edt.Value & 0x200) == 0x200)
            {
                main.IsDeviceWritable = false;
            }
            else
            {
                main.IsDeviceWritable = true;
            }
            calcInfo.CheckAttribute(main, "Handling");
        }
    }
    #endregion

    #region class TOT_BatchRUP_3_GlobalDep
    /// <summary>
    /// Same flag-only writability rule as TOT_BatchID_3_GlobalDep, applied to a 16-bit unsigned
    /// parameter.
    /// </summary>
    public class TOT_BatchRUP_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject main = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject edt = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: TOT_BatchRUP_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(edt);
            if ((edt.Value & 0x100) == 0x100 || (edt.Value & 0x400) == 0x400 || (edt.Value & 0x200) == 0x200)
            {
                main.IsDeviceWritable = false;
            }
            else
            {
                main.IsDeviceWritable = true;
            }
            calcInfo.CheckAttribute(main, "Handling");
        }
    }
    #endregion

    #region class TOT_BatchOperation_3_GlobalDep
    /// <summary>
    /// Same flag-only writability rule as TOT_BatchID_3_GlobalDep, applied to a 16-bit unsigned
    /// parameter.
    /// </summary>
    public class TOT_BatchOperation_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject main = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject edt = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: TOT_BatchOperation_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(edt);
            if ((edt.Value & 0x100) == 0x100 || (edt.Value & 0x400) == 0x400 || (edt.Value & 0x200) == 0x200)
            {
                main.IsDeviceWritable = false;
            }
            else
            {
                main.IsDeviceWritable = true;
            }
            calcInfo.CheckAttribute(main, "Handling");
        }
    }
    #endregion

    #region class TOT_BatchPhase_3_GlobalDep
    /// <summary>
    /// Same flag-only writability rule as TOT_BatchID_3_GlobalDep, applied to a 16-bit unsigned
    /// parameter.
    /// </summary>
    public class TOT_BatchPhase_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject main = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject edt = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: TOT_BatchPhase_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(edt);
            if ((edt.Value & 0x100) == 0x100 || (edt.Value & 0x400) == 0x400 || (edt.Value & 0x200) == 0x200)
            {
                main.IsDeviceWritable = false;
            }
            else
            {
                main.IsDeviceWritable = true;
            }
            calcInfo.CheckAttribute(main, "Handling");
        }
    }
    #endregion

    #region class TOT_OutValue_3_GlobalDep
    /// <summary>
    /// Float output parameter whose unit and range are handled like the limit classes. Writability
    /// instead comes from argument 4, an 8-bit enumerated value, and the unit is read from argument
    /// 5.
    /// </summary>
    public class TOT_OutValue_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject main = this.DataObject as EDDFloatDataObject;
            EDDFloatDataObject lowLim = _arguments[0] as EDDFloatDataObject;
            EDDFloatDataObject value = _arguments[1] as EDDFloatDataObject;
            EDDIntegerDataObject digits = _arguments[2] as EDDIntegerDataObject;
            EDDFloatAsIntegerDataObject divisor = _arguments[3] as EDDFloatAsIntegerDataObject;
            EDDEnumerated8DataObject architectureArgument = _arguments[4] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject unitArgument = _arguments[5] as EDDEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(main))
            {
                main.IsDeviceWritable = false;
            }
            

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            
            // The unit argument is checked here even though writability later reads a different
            // argument; each argument is checked just before its own first read.
            calcInfo.CheckArgument(unitArgument);
            EnumListItem unitArgumentCurrentListItem = unitArgument.GetCurrentItem();
            if (unitArgumentCurrentListItem != null)
            {
                main.Unit = unitArgumentCurrentListItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + unitArgument.Tag);
            }
            
            main.Min = -3.4e+38f;
            main.Max = 3.4e+38f;
            calcInfo.CheckAttribute(main, "Unit");
            calcInfo.CheckAttribute(main, "Range");
            calcInfo.CheckAttribute(main, "Default");
            Log.Debug(this, "Parameter: TOT_OutValue_3 start IsWriteable Dependency: IsTOTModeMan");
            calcInfo.CheckArgument(architectureArgument);
            // Only the exact value 16 allows writing, and only while the parameter is online; any
            // other value, such as 15 or 17, makes it read-only.
            if (architectureArgument.Value == 16)
            {
                if (!calcInfo.IsParameterOnline(main))
                {
                    main.IsDeviceWritable = false;
                }
                else
                {
                    main.IsDeviceWritable = true;
                }
            }
            else
            {
                main.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(main, "Handling");
        }
    }
    #endregion

    #region class TOT_OutStatus_3_GlobalDep
    /// <summary>
    /// Writability for an 8-bit unsigned output status, using the same value-16 and online rule as
    /// TOT_OutValue_3_GlobalDep; no unit or range is set.
    /// </summary>
    public class TOT_OutStatus_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject main = this.DataObject as EDDU8DataObject;
            EDDEnumerated8DataObject architectureArgument = _arguments[0] as EDDEnumerated8DataObject;
            if (!calcInfo.IsParameterOnline(main))
            {
                main.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: TOT_OutStatus_3 start IsWriteable Dependency: IsTOTModeMan");
            calcInfo.CheckArgument(architectureArgument);
            // Example: Value 16 while offline gives read-only, Value 16 while online gives
            // writable, and Value 0 gives read-only either way.
            if (architectureArgument.Value == 16)
            {
                if (!calcInfo.IsParameterOnline(main))
                {
                    main.IsDeviceWritable = false;
                }
                else
                {
                    main.IsDeviceWritable = true;
                }
            }
            else
            {
                main.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(main, "Handling");
        }
    }
    #endregion

    #region class HB_InputSelector1_1_GlobalDep
    /// <summary>
    /// Ties the visibility and writability of an enumerated selector to bit 0x1 of a 32-bit
    /// bit-enumerated argument, and lets a 16-bit flag word block writing.
    /// </summary>
    public class HB_InputSelector1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Main is the enum
            EDDEnumerated16DataObject main = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject flags = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject type = _arguments[1] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
            calcInfo.CheckArgument(type);
            // Bit 0x1 sets visibility and printability together; for example, Value 0x3 shows the
            // selector and Value 0x2 hides it.
            if ((type.Value & 0x1) == 0x1)
            {
                main.IsVisible = true;
                main.IsPrintable = true;
            }
            else
            {
                main.IsVisible = false;
                main.IsPrintable = false;
            }
            // Validity covers the visibility and printability assigned just above; Handling is
            // reported separately at the end.
            calcInfo.CheckAttribute(main, "Validity");
            Log.Debug(this, "Parameter: HB_InputSelector1_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(flags);
            // Unlike the TOT classes, only bits 0x100 and 0x200 block writing here, so a Value of
            // 0x0400 alone does not.
            if ((flags.Value & 0x100) == 0x100 || (flags.Value & 0x200) == 0x200)
            {
                main.IsDeviceWritable = false;
            }
            else
            {
                Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
                // The type argument is checked again before its second read. With no blocking flag
                // the selector is writable exactly when it is visible, so type 0x1 with flags
                // 0x0000 gives visible and writable.
                calcInfo.CheckArgument(type);
                if ((type.Value & 0x1) == 0x1)
                {
                    main.IsDeviceWritable = true;
                }
                else
                {
                    main.IsDeviceWritable = false;
                }
            }
            calcInfo.CheckAttribute(main, "Handling");
        }
    }
    #endregion

    #region class HB_InputSelector2_1_GlobalDep
    /// <summary>
    /// Same rules as HB_InputSelector1_1_GlobalDep for the second selector parameter: bit 0x1 of
    /// argument 1 drives visibility and writability, and bits 0x100 and 0x200 of argument 0 block
    /// writing.
    /// </summary>
    public class HB_InputSelector2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Main is the enum
            EDDEnumerated16DataObject main = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject flags = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject type = _arguments[1] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
            calcInfo.CheckArgument(type);
            if ((type.Value & 0x1) == 0x1)
            {
                main.IsVisible = true;
                main.IsPrintable = true;
            }
            else
            {
                main.IsVisible = false;
                main.IsPrintable = false;
            }
            calcInfo.CheckAttribute(main, "Validity");
            Log.Debug(this, "Parameter: HB_InputSelector2_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(flags);
            // Example: flags 0x0200 make the selector read-only even when type bit 0x1 is set,
            // although it remains visible and printable.
            if ((flags.Value & 0x100) == 0x100 || (flags.Value & 0x200) == 0x200)
            {
                main.IsDeviceWritable = false;
            }
            else
            {
                Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
                // Reached only when neither blocking bit is set; type Value 0x0 then leaves the
                // selector hidden and read-only.
                calcInfo.CheckArgument(type);
                if ((type.Value & 0x1) == 0x1)
                {
                    main.IsDeviceWritable = true;
                }
                else
                {
                    main.IsDeviceWritable = false;
                }
            }
            calcInfo.CheckAttribute(main, "Handling");
        }
    }
    #endregion
}
