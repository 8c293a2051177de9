/*
 * Dependency rules for one device model that recompute the attributes of parameter data objects.
 * For each AttributeDependency class here, DoCalculate takes its target from DataObject and its
 * inputs from _arguments. It passes each input to CheckArgument before reading it and ends with
 * CheckAttribute for each attribute it touched. Writability comes from three bits (0x0100, 0x0200,
 * 0x0400) of the 16-bit word at argument 0, combined for most rules with the target's online
 * state. The float rules also take a unit from the enumeration at argument 5 and widen the edit
 * range. TOT_Unit_3_OfflineUnitDep derives from FarValueDependency and its body here is empty.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Utils;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Utils;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Collections;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Utils.EnumList;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
public partial class TOT_Unit_3_OfflineUnitDep : FarValueDependency
{
}

/// <summary>
/// Decides whether a 16-bit enumerated target may be written to the device, using the bit word in
/// argument 0 and whether the target is online.
/// </summary>
public class TOT_Channel_3_GlobalDep : AttributeDependency
{
    public override void DoCalculate( CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject var_read = DataObject as EDDEnumerated16DataObject;
        EDDBitEnumerated16DataObject var_write = _arguments[0] as EDDBitEnumerated16DataObject;
        // An offline target is made read-only before any argument is read; the branches below give
        // it the same false value again.
        if (!calcInfo.IsParameterOnline(var_read))
        {
            var_read.IsDeviceWritable = false;
        }

        Log.Debug(this, "Parameter: TOT_Channel_3 start WriteProtection Dependency" );
        // Called on the bit word before its Value is read in the condition below.
        calcInfo.CheckArgument(var_write);
        // The non-short-circuit & evaluates all three tests, with the same result as &&. Example:
        // Value 0x0000 passes all three, so writability then depends on the online state. Value
        // 0x0300 gives 0x0300 & 0x0100 = 0x0100, so the first test fails and the target becomes
        // read-only. If the as-cast to U16DataObject yields null, reading Value throws
        // NullReferenceException.
        if ((((var_write as U16DataObject).Value & 0x0100) != 0x0100) & 
            (((var_write as U16DataObject).Value & 0x0400) != 0x0400) &
            (((var_write as U16DataObject).Value & 0x0200) != 0x0200))
        {
            // With all three bits clear, writability follows the online state exactly, so an
            // offline target stays read-only.
            if (!calcInfo.IsParameterOnline(var_read))
            {
                var_read.IsDeviceWritable = false;
            }
            else
            {
                var_read.IsDeviceWritable = true;
            }
        }
        else {
            // Any one of the three bits set forces read-only, whether or not the target is online.
            var_read.IsDeviceWritable = false;
        }                    
        // Reported under the attribute name "Handling" only after IsDeviceWritable holds its final
        // value for this pass.
        calcInfo.CheckAttribute(var_read, "Handling");
    }
}

/// <summary>
/// Same write rule as TOT_Channel_3_GlobalDep, applied to an 8-bit enumerated target.
/// </summary>
public class TOT_Set_3_GlobalDep : AttributeDependency
{
    public override void DoCalculate( CalcInfo calcInfo)
    {
        EDDEnumerated8DataObject var_read = DataObject as EDDEnumerated8DataObject;
        EDDBitEnumerated16DataObject var_write = _arguments[0] as EDDBitEnumerated16DataObject;
        if (!calcInfo.IsParameterOnline(var_read))
        {
            var_read.IsDeviceWritable = false;
        }

        Log.Debug(this, "Parameter: TOT_Set_3 start WriteProtection Dependency" );
        calcInfo.CheckArgument(var_write);
        // Example: Value 0x0400 fails the third test, so the else branch makes the target
        // read-only even when online.
        if ((((var_write as U16DataObject).Value & 0x0100) != 0x0100) & 
            (((var_write as U16DataObject).Value & 0x0400) != 0x0400) &
            (((var_write as U16DataObject).Value & 0x0200) != 0x0200))
        {
            if (!calcInfo.IsParameterOnline(var_read))
            {
                var_read.IsDeviceWritable = false;
            }
            else
            {
                var_read.IsDeviceWritable = true;
            }
        }
        else {
            var_read.IsDeviceWritable = false;
        }                    
        calcInfo.CheckAttribute(var_read, "Handling");
    }
}

/// <summary>
/// Same write rule again for another 8-bit enumerated target.
/// </summary>
public class TOT_Mode_3_GlobalDep : AttributeDependency
{
    public override void DoCalculate( CalcInfo calcInfo)
    {
        EDDEnumerated8DataObject var_read = DataObject as EDDEnumerated8DataObject;
        EDDBitEnumerated16DataObject var_write = _arguments[0] as EDDBitEnumerated16DataObject;
        if (!calcInfo.IsParameterOnline(var_read))
        {
            var_read.IsDeviceWritable = false;
        }

        Log.Debug(this, "Parameter: TOT_Mode_3 start WriteProtection Dependency" );
        calcInfo.CheckArgument(var_write);
        // Writable only when the word has none of the three bits set and the target is online.
        if ((((var_write as U16DataObject).Value & 0x0100) != 0x0100) & 
            (((var_write as U16DataObject).Value & 0x0400) != 0x0400) &
            (((var_write as U16DataObject).Value & 0x0200) != 0x0200))
        {
            if (!calcInfo.IsParameterOnline(var_read))
            {
                var_read.IsDeviceWritable = false;
            }
            else
            {
                var_read.IsDeviceWritable = true;
            }
        }
        else {
            var_read.IsDeviceWritable = false;
        }                    
        calcInfo.CheckAttribute(var_read, "Handling");
    }
}

/// <summary>
/// Unlike the other rules, this one has no online check, so only the three bits decide writability.
/// </summary>
public class TOT_FailSafeMode_3_GlobalDep : AttributeDependency
{
    public override void DoCalculate( CalcInfo calcInfo)
    {
        EDDEnumerated8DataObject var_read = DataObject as EDDEnumerated8DataObject;
        EDDBitEnumerated16DataObject var_write = _arguments[0] as EDDBitEnumerated16DataObject;
        Log.Debug(this, "Parameter: TOT_FailSafeMode_3 start WriteProtection Dependency" );
        calcInfo.CheckArgument(var_write);
        if ((((var_write as U16DataObject).Value & 0x0100) != 0x0100) & 
            (((var_write as U16DataObject).Value & 0x0400) != 0x0400) &
            (((var_write as U16DataObject).Value & 0x0200) != 0x0200))
        {
            // With the three bits clear this target is writable even while offline.
            var_read.IsDeviceWritable = true;
        }
        else {
            var_read.IsDeviceWritable = false;
        }                    
        calcInfo.CheckAttribute(var_read, "Handling");
    }
}

/// <summary>
/// Float target: besides the write rule, takes its unit from argument 5 and resets its edit range
/// on every calculation.
/// </summary>
public class TOT_PresetQuantity_3_GlobalDep : AttributeDependency
{
    public override void DoCalculate( CalcInfo calcInfo)
    {
        EDDFloatDataObject var_read = DataObject as EDDFloatDataObject;
        EDDBitEnumerated16DataObject var_write = _arguments[0] as EDDBitEnumerated16DataObject;
        // Argument 5 is the unit source; arguments 1 to 4 are not read by this rule.
        EDDEnumerated16DataObject UnitSync = _arguments[5] as EDDEnumerated16DataObject;

        // The target is marked read-only first if offline; the write section at the end sets the
        // final value.
        if (!calcInfo.IsParameterOnline(var_read))
        {
            var_read.IsDeviceWritable = false;
        }


        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
        calcInfo.CheckArgument(UnitSync);
        // A null current item is logged and the unit keeps its previous text, and the method
        // carries on with the range and write steps.
        EnumListItem enlist = UnitSync.GetCurrentItem();
        if (enlist != null)
        {
            var_read.Unit = enlist.Description;
        }
        else
        {
            Log.Error(this, "Current item is null! DataObject: " + UnitSync.Tag);
        }
        // These bounds lie just inside float.MaxValue (about 3.4028235e38) in each direction, so
        // any finite float value is accepted.
        var_read.Min = -3.4e+38f;
        var_read.Max = 3.4e+38f;
        // Unit, Range and Default are reported before the write section runs, so the unit part is
        // complete even if the bit word later forces read-only.
        calcInfo.CheckAttribute(var_read, "Unit");
        calcInfo.CheckAttribute(var_read, "Range");
        calcInfo.CheckAttribute(var_read, "Default");


        Log.Debug(this, "Parameter: TOT_PresetQuantity_3 start WriteProtection Dependency" );
        calcInfo.CheckArgument(var_write);
        // Example: Value 0x0100 fails the first test, so the preset is read-only regardless of its
        // unit.
        if ((((var_write as U16DataObject).Value & 0x0100) != 0x0100) & 
            (((var_write as U16DataObject).Value & 0x0400) != 0x0400) &
            (((var_write as U16DataObject).Value & 0x0200) != 0x0200))
        {
            if (!calcInfo.IsParameterOnline(var_read))
            {
                var_read.IsDeviceWritable = false;
            }
            else
            {
                var_read.IsDeviceWritable = true;
            }
        }
        else {
            var_read.IsDeviceWritable = false;
        }                    
        calcInfo.CheckAttribute(var_read, "Handling");
    }
}

/// <summary>
/// Same unit, range and write handling as TOT_PresetQuantity_3_GlobalDep, for another float target.
/// </summary>
public class TOT_AlarmHys_3_GlobalDep : AttributeDependency
{
    public override void DoCalculate( CalcInfo calcInfo)
    {
        EDDFloatDataObject var_read = DataObject as EDDFloatDataObject;
        EDDBitEnumerated16DataObject var_write = _arguments[0] as EDDBitEnumerated16DataObject;
        EDDEnumerated16DataObject UnitSync = _arguments[5] as EDDEnumerated16DataObject;

        if (!calcInfo.IsParameterOnline(var_read))
        {
            var_read.IsDeviceWritable = false;
        }


        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
        // The unit enumeration is passed to CheckArgument before its current item is read.
        calcInfo.CheckArgument(UnitSync);
        EnumListItem enlist = UnitSync.GetCurrentItem();
        if (enlist != null)
        {
            var_read.Unit = enlist.Description;
        }
        else
        {
            Log.Error(this, "Current item is null! DataObject: " + UnitSync.Tag);
        }
        // The range is widened to almost the full float span on every calculation, replacing any
        // earlier Min and Max.
        var_read.Min = -3.4e+38f;
        var_read.Max = 3.4e+38f;
        calcInfo.CheckAttribute(var_read, "Unit");
        calcInfo.CheckAttribute(var_read, "Range");
        calcInfo.CheckAttribute(var_read, "Default");


        Log.Debug(this, "Parameter: TOT_AlarmHys_3 start WriteProtection Dependency" );
        calcInfo.CheckArgument(var_write);
        // Writable only when bits 0x0100, 0x0200 and 0x0400 are all clear and the target is
        // online.
        if ((((var_write as U16DataObject).Value & 0x0100) != 0x0100) & 
            (((var_write as U16DataObject).Value & 0x0400) != 0x0400) &
            (((var_write as U16DataObject).Value & 0x0200) != 0x0200))
        {
            if (!calcInfo.IsParameterOnline(var_read))
            {
                var_read.IsDeviceWritable = false;
            }
            else
            {
                var_read.IsDeviceWritable = true;
            }
        }
        else {
            var_read.IsDeviceWritable = false;
        }                    
        calcInfo.CheckAttribute(var_read, "Handling");
    }
}

/// <summary>
/// Float limit parameter handled with the same unit, range and write steps as the other float
/// rules.
/// </summary>
public class TOT_HiHiLim_3_GlobalDep : AttributeDependency
{
    public override void DoCalculate( CalcInfo calcInfo)
    {
        EDDFloatDataObject var_read = DataObject as EDDFloatDataObject;
        EDDBitEnumerated16DataObject var_write = _arguments[0] as EDDBitEnumerated16DataObject;
        EDDEnumerated16DataObject UnitSync = _arguments[5] as EDDEnumerated16DataObject;

        if (!calcInfo.IsParameterOnline(var_read))
        {
            var_read.IsDeviceWritable = false;
        }


        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
        // The unit text is copied from the description of the enumeration's current item.
        calcInfo.CheckArgument(UnitSync);
        EnumListItem enlist = UnitSync.GetCurrentItem();
        if (enlist != null)
        {
            var_read.Unit = enlist.Description;
        }
        else
        {
            Log.Error(this, "Current item is null! DataObject: " + UnitSync.Tag);
        }
        var_read.Min = -3.4e+38f;
        var_read.Max = 3.4e+38f;
        calcInfo.CheckAttribute(var_read, "Unit");
        calcInfo.CheckAttribute(var_read, "Range");
        calcInfo.CheckAttribute(var_read, "Default");


        Log.Debug(this, "Parameter: TOT_HiHiLim_3 start WriteProtection Dependency" );
        calcInfo.CheckArgument(var_write);
        // Any set protection bit leaves the limit read-only even after its unit and range were
        // updated above.
        if ((((var_write as U16DataObject).Value & 0x0100) != 0x0100) & 
            (((var_write as U16DataObject).Value & 0x0400) != 0x0400) &
            (((var_write as U16DataObject).Value & 0x0200) != 0x0200))
        {
            if (!calcInfo.IsParameterOnline(var_read))
            {
                var_read.IsDeviceWritable = false;
            }
            else
            {
                var_read.IsDeviceWritable = true;
            }
        }
        else {
            var_read.IsDeviceWritable = false;
        }                    
        calcInfo.CheckAttribute(var_read, "Handling");
    }
}

/// <summary>
/// Final float rule, identical in its steps to TOT_HiHiLim_3_GlobalDep apart from its target and
/// log text.
/// </summary>
public class TOT_HiLim_3_GlobalDep : AttributeDependency
{
    public override void DoCalculate( CalcInfo calcInfo)
    {
        EDDFloatDataObject var_read = DataObject as EDDFloatDataObject;
        EDDBitEnumerated16DataObject var_write = _arguments[0] as EDDBitEnumerated16DataObject;
        EDDEnumerated16DataObject UnitSync = _arguments[5] as EDDEnumerated16DataObject;

        if (!calcInfo.IsParameterOnline(var_read))
        {
            var_read.IsDeviceWritable = false;
        }


        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
        // If argument 5 is not an EDDEnumerated16DataObject, the as-cast yields null and
        // GetCurrentItem below throws.
        calcInfo.CheckArgument(UnitSync);
        EnumListItem enlist = UnitSync.GetCurrentItem();
        if (enlist != null)
        {
            var_read.Unit = enlist.Description;
        }
        else
        {
            Log.Error(this, "Current item is null! DataObject: " + UnitSync.Tag);
        }
        var_read.Min = -3.4e+38f;
        var_read.Max = 3.4e+38f;
        calcInfo.CheckAttribute(var_read, "Unit");
        calcInfo.CheckAttribute(var_read, "Range");
        calcInfo.CheckAttribute(var_read, "Default");


        Log.Debug(this, "Parameter: TOT_HiLim_3 start WriteProtection Dependency" );
        calcInfo.CheckArgument(var_write);
        // Example: Value 0x0800 sets none of the three tested bits, so the limit is writable when
        // online.
        if ((((var_write as U16DataObject).Value & 0x0100) != 0x0100) & 
            (((var_write as U16DataObject).Value & 0x0400) != 0x0400) &
            (((var_write as U16DataObject).Value & 0x0200) != 0x0200))
        {
            if (!calcInfo.IsParameterOnline(var_read))
            {
                var_read.IsDeviceWritable = false;
            }
            else
            {
                var_read.IsDeviceWritable = true;
            }
        }
        else {
            var_read.IsDeviceWritable = false;
        }                    
        // Handling is reported last, after Unit, Range and Default, matching the order in the
        // other float rules.
        calcInfo.CheckAttribute(var_read, "Handling");
    }
}
}
