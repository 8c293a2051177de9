/*
 * Sets the device-writable flag of twelve float parameters from the state of one shared 16-bit
 * bit-enumerated argument. Each class overrides DoCalculate with the same rule: the parameter may
 * be written only when the calculation info reports it online and neither bit 0x0100 nor bit
 * 0x0200 of the first argument is set. Every path assigns IsDeviceWritable before the method calls
 * CheckAttribute with the name "Handling", so the flag is settled before that call. The classes
 * keep no fields of their own and work only on DataObject and _arguments from the
 * AttributeDependency base.
 */
using System.Resources;
using CoDIA.Extension.Frameworks.BaseModules.Decorators;
using CoDIA.Extension.Frameworks.BaseModules.Proxies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectAccess;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helper;
using CoDIA.Extension.Frameworks.EDDDataObjects.LocalApplicationContext;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.DependencyCoverList;
using CoDIA.Extension.Frameworks.EDDDataObjects.SetWithDefaultValueManager;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.ChangeNotificationManager;
using CoDIA.Infrastructure.DevicePools;
using CoDIA.Infrastructure.EDMSession;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.MeasurementScheduling;
using CoDIA.Infrastructure.Method;
using CoDIA.Infrastructure.Parameterization;
using CoDIA.Infrastructure.Presentation;
using CoDIA.Infrastructure.SDCDataServices;
using CoDIA.Infrastructure.Utilities;
using CoDIA.Services.FBLayerSharedServices;
using CoDIA.Services.SemanticDescriptionCourier;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Utilities.TraceLog;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
  /// <summary>
  /// Write-enable rule for the parameter this dependency is attached to. The eleven classes below
  /// repeat the same steps and differ only in the name written to the debug log.
  /// </summary>
  public class MID_AdjustGainLength_1_GlobalDep : AttributeDependency
  {
    #region Dependency

    /// <summary>
    /// Resulting outcomes: online with Value 0x0000 gives writable true; online with 0x0100, 0x0200
    /// or 0x0300 gives false; offline gives false whatever the bits hold.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The as cast yields null rather than throwing when DataObject is not a float object, so
      // this rule depends on being attached to a float parameter.
      EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
      // Only the first entry of _arguments is read; it supplies the 16-bit value whose two bits
      // gate writing.
      EDDBitEnumerated16DataObject _deviceDataObject = _arguments[0] as EDDBitEnumerated16DataObject;
      // Not connected DD or invalid loaded CDD
      if (!calcInfo.IsParameterOnline(dataObject))
      {
        // An offline parameter is marked read-only here, and each branch below also leaves it
        // read-only.
        dataObject.IsDeviceWritable = false;
      }

      // The log text names the parameter, which is the only way to tell these otherwise identical
      // dependencies apart in the trace.
      Log.Debug(this, "Parameter: MID_AdjustGainLength_1 start WriteProtection Dependency");
      // The argument goes through CheckArgument before its Value is read by the bit test below.
      calcInfo.CheckArgument(_deviceDataObject);
      // Both masks must be clear for writing to be possible. Example: Value 0x0280 AND 0x0100
      // gives 0, but 0x0280 AND 0x0200 gives 0x0200, so the second comparison fails and writing is
      // disabled; Value 0x0081 clears both masks and reaches the online check.
      if((_deviceDataObject.Value & 0x0100) != 0x0100 && (_deviceDataObject.Value & 0x0200) != 0x0200)
      {
        // With both gating bits clear, the online state alone decides the result.
        if (!calcInfo.IsParameterOnline(dataObject))
        {
          dataObject.IsDeviceWritable = false;
        }
        else
        {
          // The only path that enables writing: the parameter is online and neither gating bit is
          // set.
          dataObject.IsDeviceWritable = true;
        }
      }
      else
      {
        // Either gating bit being set forces read-only, whether or not the parameter is online.
        dataObject.IsDeviceWritable = false;
      }
      // Runs only after IsDeviceWritable holds its final value for this pass, passing the
      // attribute name "Handling".
      calcInfo.CheckAttribute(dataObject, "Handling");
    }
    #endregion
  }
    /// <summary>
    /// Same write-enable rule as the first class, applied to the gain low difference parameter.
    /// </summary>
    public class MID_GainLowDifference_1_GlobalDep : AttributeDependency
    {
        #region Dependency

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            // As above, the first argument supplies the gating bits and DataObject must be a float
            // object for the cast to succeed.
            EDDBitEnumerated16DataObject _deviceDataObject = _arguments[0] as EDDBitEnumerated16DataObject;
            // Not connected DD or invalid loaded CDD
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: MID_GainLowDifference_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_deviceDataObject);
            // Example: Value 0x0100 keeps bit 0x0100 after masking, so the first comparison fails
            // and writing is disabled.
            if ((_deviceDataObject.Value & 0x0100) != 0x0100 && (_deviceDataObject.Value & 0x0200) != 0x0200)
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Called once the flag is final, as in every class in this group.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
        #endregion
    }
    /// <summary>
    /// Same rule, applied to the gain low electrode 1 parameter; only its log text differs.
    /// </summary>
    public class MID_GainLowElectrode1_1_GlobalDep : AttributeDependency
    {
        #region Dependency

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject _deviceDataObject = _arguments[0] as EDDBitEnumerated16DataObject;
            // Not connected DD or invalid loaded CDD
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: MID_GainLowElectrode1_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_deviceDataObject);
            // Writing is possible only when masking with 0x0100 and with 0x0200 both give zero;
            // any other value takes the read-only branch.
            if ((_deviceDataObject.Value & 0x0100) != 0x0100 && (_deviceDataObject.Value & 0x0200) != 0x0200)
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Follows the assignment on every path, so the flag is never left unset at this call.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
        #endregion
    }
    /// <summary>
    /// Same rule, applied to the gain low electrode 2 parameter.
    /// </summary>
    public class MID_GainLowElectrode2_1_GlobalDep : AttributeDependency
    {
        #region Dependency

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject _deviceDataObject = _arguments[0] as EDDBitEnumerated16DataObject;
            // Not connected DD or invalid loaded CDD
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: MID_GainLowElectrode2_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_deviceDataObject);
            // Example: Value 0x0300 sets both gating bits, so the test fails at the first
            // comparison and the parameter becomes read-only.
            if ((_deviceDataObject.Value & 0x0100) != 0x0100 && (_deviceDataObject.Value & 0x0200) != 0x0200)
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
        #endregion
    }
    /// <summary>
    /// Same rule, applied to the gain high electrode 1 parameter.
    /// </summary>
    public class MID_GainHighElectrode1_1_GlobalDep : AttributeDependency
    {
        #region Dependency

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject _deviceDataObject = _arguments[0] as EDDBitEnumerated16DataObject;
            // Not connected DD or invalid loaded CDD
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: MID_GainHighElectrode1_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_deviceDataObject);
            // Bits outside 0x0100 and 0x0200 play no part: Value 0xFCFF masks to zero on both and
            // still reaches the online check.
            if ((_deviceDataObject.Value & 0x0100) != 0x0100 && (_deviceDataObject.Value & 0x0200) != 0x0200)
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
        #endregion
    }
    /// <summary>
    /// Same rule, applied to the gain high electrode 2 parameter.
    /// </summary>
    public class MID_GainHighElectrode2_1_GlobalDep : AttributeDependency
    {
        #region Dependency

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject _deviceDataObject = _arguments[0] as EDDBitEnumerated16DataObject;
            // Not connected DD or invalid loaded CDD
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: MID_GainHighElectrode2_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_deviceDataObject);
            // With Value 0x0200 the first mask gives zero but the second keeps the bit, so writing
            // is disabled.
            if ((_deviceDataObject.Value & 0x0100) != 0x0100 && (_deviceDataObject.Value & 0x0200) != 0x0200)
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
        #endregion
    }
    /// <summary>
    /// Same rule, applied to the gain high difference parameter.
    /// </summary>
    public class MID_GainHighDifference_1_GlobalDep : AttributeDependency
    {
        #region Dependency

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject _deviceDataObject = _arguments[0] as EDDBitEnumerated16DataObject;
            // Not connected DD or invalid loaded CDD
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: MID_GainHighDifference_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_deviceDataObject);
            // Writable only for an online parameter whose argument has neither gating bit set.
            if ((_deviceDataObject.Value & 0x0100) != 0x0100 && (_deviceDataObject.Value & 0x0200) != 0x0200)
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
        #endregion
    }
    /// <summary>
    /// Same rule, applied to the offset low difference parameter; the offset classes gate on the
    /// same two bits as the gain classes.
    /// </summary>
    public class MID_OffsetLowDifference_1_GlobalDep : AttributeDependency
    {
        #region Dependency

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject _deviceDataObject = _arguments[0] as EDDBitEnumerated16DataObject;
            // Not connected DD or invalid loaded CDD
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: MID_OffsetLowDifference_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_deviceDataObject);
            // Example: Value 0x0000 clears both masks, so the result equals the online state.
            if ((_deviceDataObject.Value & 0x0100) != 0x0100 && (_deviceDataObject.Value & 0x0200) != 0x0200)
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
        #endregion
    }
    /// <summary>
    /// Same rule, applied to the offset high difference parameter.
    /// </summary>
    public class MID_OffsetHighDifference_1_GlobalDep : AttributeDependency
    {
        #region Dependency

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject _deviceDataObject = _arguments[0] as EDDBitEnumerated16DataObject;
            // Not connected DD or invalid loaded CDD
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: MID_OffsetHighDifference_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_deviceDataObject);
            // Either gating bit alone is enough to make the parameter read-only.
            if ((_deviceDataObject.Value & 0x0100) != 0x0100 && (_deviceDataObject.Value & 0x0200) != 0x0200)
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
        #endregion
    }
    /// <summary>
    /// Same rule, applied to the offset low electrode 1 parameter.
    /// </summary>
    public class MID_OffsetLowElectrode1_1_GlobalDep : AttributeDependency
    {
        #region Dependency

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject _deviceDataObject = _arguments[0] as EDDBitEnumerated16DataObject;
            // Not connected DD or invalid loaded CDD
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: MID_OffsetLowElectrode1_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_deviceDataObject);
            // Example: online with Value 0x0010 gives writable true, since neither gating bit is
            // present.
            if ((_deviceDataObject.Value & 0x0100) != 0x0100 && (_deviceDataObject.Value & 0x0200) != 0x0200)
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
        #endregion
    }
    /// <summary>
    /// Same rule, applied to the offset low electrode 2 parameter.
    /// </summary>
    public class MID_OffsetLowElectrode2_1_GlobalDep : AttributeDependency
    {
        #region Dependency

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject _deviceDataObject = _arguments[0] as EDDBitEnumerated16DataObject;
            // Not connected DD or invalid loaded CDD
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: MID_OffsetLowElectrode2_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_deviceDataObject);
            // An offline parameter stays read-only here even when both gating bits are clear.
            if ((_deviceDataObject.Value & 0x0100) != 0x0100 && (_deviceDataObject.Value & 0x0200) != 0x0200)
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
        #endregion
    }
    /// <summary>
    /// Same rule, applied to the offset high electrode 1 parameter, the last in this group.
    /// </summary>
    public class MID_OffsetHighElectrode1_1_GlobalDep : AttributeDependency
    {
        #region Dependency

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject _deviceDataObject = _arguments[0] as EDDBitEnumerated16DataObject;
            // Not connected DD or invalid loaded CDD
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: MID_OffsetHighElectrode1_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_deviceDataObject);
            // Example: offline with Value 0x0000 still ends read-only through the inner online
            // check.
            if ((_deviceDataObject.Value & 0x0100) != 0x0100 && (_deviceDataObject.Value & 0x0200) != 0x0200)
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // As in every class above, the "Handling" attribute is checked after the write flag is
            // final.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
        #endregion
    }
}
