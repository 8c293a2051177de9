/*
 * Five dependencies, one per MaxV parameter, each decide whether their float dependee may be
 * written to the device. Each DoCalculate reads bits 256 and 512 of a 16-bit bit-enumerated
 * argument and asks CalcInfo whether the dependee is online. Only an online dependee with both
 * bits clear becomes writable. The classes share no state and differ only in the name in their log
 * message, so a change to the rule has to be repeated in all five, and in the matching MinV
 * classes.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.Services;
using CoDIA.Extension.DataTypes.GenericDataTypes.EDDCommonDataTypes;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
  /// <summary>
  /// Attached to one float parameter. _arguments[0] must be the bit-enumerated 16 object the rule
  /// reads, or the cast gives null.
  /// </summary>
  public class MID_MaxV18_1_GlobalDep : AttributeDependency
  {
  
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject myDependee = DataObject as EDDFloatDataObject;
      EDDBitEnumerated16DataObject myArgument0 = _arguments[0] as EDDBitEnumerated16DataObject;


      // An offline dependee is marked read-only before the argument is even checked.
      if (!calcInfo.IsParameterOnline(myDependee))
      {
        myDependee.IsDeviceWritable = false;
      }

      Log.Debug(this, $"Parameter: MID_MaxV18_1 start WriteProtection Dependency");

      // The argument is checked before its Value is read, and the dependee's flag is set before
      // CheckAttribute sees it.
      calcInfo.CheckArgument(myArgument0);
      // Bits 256 and 512 must both be clear. For Value 128, 128 & 256 = 0 and 128 & 512 = 0, so
      // this branch runs. Value 768 fails on both bits and locks the parameter.
      if( (((((myArgument0.Value & 256) != 256) && ((myArgument0.Value & 512) != 512) ))) )
      {
        // The online state is checked again here, so even with both bits clear an offline dependee
        // stays read-only.
        if (!calcInfo.IsParameterOnline(myDependee))
        {
          myDependee.IsDeviceWritable = false;
        }
        else
        {
          myDependee.IsDeviceWritable = true;
        }

      }
      else
      {
        myDependee.IsDeviceWritable = false;
      }

      // Reached on every path, after IsDeviceWritable has its value for this pass.
      calcInfo.CheckAttribute(myDependee, "Handling");
    }  // end of method
  }  // end of class

  /// <summary>
  /// Same rule as MID_MaxV18_1_GlobalDep for MID_MaxV24_1: writable only while online and with bits
  /// 256 and 512 of the argument clear.
  /// </summary>
  public class MID_MaxV24_1_GlobalDep : AttributeDependency
  {
  
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject myDependee = DataObject as EDDFloatDataObject;
      EDDBitEnumerated16DataObject myArgument0 = _arguments[0] as EDDBitEnumerated16DataObject;


      if (!calcInfo.IsParameterOnline(myDependee))
      {
        myDependee.IsDeviceWritable = false;
      }

      Log.Debug(this, $"Parameter: MID_MaxV24_1 start WriteProtection Dependency");

      calcInfo.CheckArgument(myArgument0);
      // Value 512 alone fails the second test and makes the parameter read-only, whatever its
      // online state.
      if( (((((myArgument0.Value & 256) != 256) && ((myArgument0.Value & 512) != 512) ))) )
      {
        if (!calcInfo.IsParameterOnline(myDependee))
        {
          myDependee.IsDeviceWritable = false;
        }
        else
        {
          myDependee.IsDeviceWritable = true;
        }

      }
      else
      {
        myDependee.IsDeviceWritable = false;
      }

      calcInfo.CheckAttribute(myDependee, "Handling");
    }  // end of method
  }  // end of class

  /// <summary>
  /// Same rule for MID_MaxV33_1. The argument must be a bit-enumerated 16 object at index 0.
  /// </summary>
  public class MID_MaxV33_1_GlobalDep : AttributeDependency
  {
  
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject myDependee = DataObject as EDDFloatDataObject;
      EDDBitEnumerated16DataObject myArgument0 = _arguments[0] as EDDBitEnumerated16DataObject;


      if (!calcInfo.IsParameterOnline(myDependee))
      {
        myDependee.IsDeviceWritable = false;
      }

      Log.Debug(this, $"Parameter: MID_MaxV33_1 start WriteProtection Dependency");

      calcInfo.CheckArgument(myArgument0);
      if( (((((myArgument0.Value & 256) != 256) && ((myArgument0.Value & 512) != 512) ))) )
      {
        if (!calcInfo.IsParameterOnline(myDependee))
        {
          myDependee.IsDeviceWritable = false;
        }
        else
        {
          myDependee.IsDeviceWritable = true;
        }

      }
      else
      {
        myDependee.IsDeviceWritable = false;
      }

      calcInfo.CheckAttribute(myDependee, "Handling");
    }  // end of method
  }  // end of class

  /// <summary>
  /// Same rule for MID_MaxV48_1. Bit 256 or bit 512 set in the argument locks this dependee even
  /// when it is online.
  /// </summary>
  public class MID_MaxV48_1_GlobalDep : AttributeDependency
  {
  
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject myDependee = DataObject as EDDFloatDataObject;
      EDDBitEnumerated16DataObject myArgument0 = _arguments[0] as EDDBitEnumerated16DataObject;


      if (!calcInfo.IsParameterOnline(myDependee))
      {
        myDependee.IsDeviceWritable = false;
      }

      Log.Debug(this, $"Parameter: MID_MaxV48_1 start WriteProtection Dependency");

      calcInfo.CheckArgument(myArgument0);
      if( (((((myArgument0.Value & 256) != 256) && ((myArgument0.Value & 512) != 512) ))) )
      {
        if (!calcInfo.IsParameterOnline(myDependee))
        {
          myDependee.IsDeviceWritable = false;
        }
        else
        {
          myDependee.IsDeviceWritable = true;
        }

      }
      else
      {
        myDependee.IsDeviceWritable = false;
      }

      calcInfo.CheckAttribute(myDependee, "Handling");
    }  // end of method
  }  // end of class

  /// <summary>
  /// Same rule for MID_MaxV55_1. Only the log text differs from the other MaxV classes.
  /// </summary>
  public class MID_MaxV55_1_GlobalDep : AttributeDependency
  {
  
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject myDependee = DataObject as EDDFloatDataObject;
      EDDBitEnumerated16DataObject myArgument0 = _arguments[0] as EDDBitEnumerated16DataObject;


      if (!calcInfo.IsParameterOnline(myDependee))
      {
        myDependee.IsDeviceWritable = false;
      }

      Log.Debug(this, $"Parameter: MID_MaxV55_1 start WriteProtection Dependency");

      calcInfo.CheckArgument(myArgument0);
      // The result is true only if online and (Value & 768) is 0. For example, Value 0 online
      // gives writable, and Value 0 offline gives read-only.
      if( (((((myArgument0.Value & 256) != 256) && ((myArgument0.Value & 512) != 512) ))) )
      {
        if (!calcInfo.IsParameterOnline(myDependee))
        {
          myDependee.IsDeviceWritable = false;
        }
        else
        {
          myDependee.IsDeviceWritable = true;
        }

      }
      else
      {
        myDependee.IsDeviceWritable = false;
      }

      calcInfo.CheckAttribute(myDependee, "Handling");
    }  // end of method
  }  // end of class

}  // end of namespace
