/*
 * Controls whether a float parameter can be written to the device. The parameter must be online,
 * and both tested bits of the 16-bit first argument must be clear; the method ends with a
 * CheckAttribute call for the Handling group.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
  public class MID_ZeroPoint_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject aFloat = this.DataObject as EDDFloatDataObject;
      EDDBitEnumerated16DataObject ddWriteProtection = this._arguments[0] as EDDBitEnumerated16DataObject;

      // Marks an offline object read-only up front; the branches below assign IsDeviceWritable on
      // every path anyway.
      if (!calcInfo.IsParameterOnline(aFloat))
      {
        aFloat.IsDeviceWritable = false;
      }

      Log.Debug(this, "Parameter: MID_ZeroPoint_1 start WriteProtection Dependency");
      #region WriteProtection
      calcInfo.CheckArgument(ddWriteProtection);
      // Example: 0x0080 clears both bits, so an online object is writable; 0x0100, 0x0200 or
      // 0x0300 each force read-only.
      if ((ddWriteProtection.Value & 0x0100) != 0x0100 &&
          (ddWriteProtection.Value & 0x0200) != 0x0200)
      {
        if (!calcInfo.IsParameterOnline(aFloat))
        {
          aFloat.IsDeviceWritable = false;
        }
        else
        {
          aFloat.IsDeviceWritable = true;
        }
      }
      else
      {
        aFloat.IsDeviceWritable = false;
      }
      #endregion
      calcInfo.CheckAttribute(aFloat, "Handling");
    }
  }
}
