/*
 * Sets the device writability of an enumerated parameter from a single 16-bit bit field in the
 * first argument slot, then calls CheckAttribute for the Handling group.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
  public class MID_SystemFilterMode_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject ddSystemFilterMode = this.DataObject as EDDEnumerated16DataObject;
      
      EDDBitEnumerated16DataObject ddWriteProtection = this._arguments[0] as EDDBitEnumerated16DataObject;

      Log.Debug(this, "Parameter: MID_SystemFilterMode_1 start WriteProtection Dependency");
      #region WriteProtection
      calcInfo.CheckArgument(ddWriteProtection);
      // Either bit 0x0100 or bit 0x0200 makes the parameter read-only; it becomes writable only
      // when both are clear, as in 0x0000 or 0x0400. No visibility or online check applies.
      if ((ddWriteProtection.Value & 0x0100) != 0x0100 &&
          (ddWriteProtection.Value & 0x0200) != 0x0200)
      {
        ddSystemFilterMode.IsDeviceWritable = true; 
      }
      else
      {
        ddSystemFilterMode.IsDeviceWritable = false;
      }
      #endregion
      calcInfo.CheckAttribute(ddSystemFilterMode, "Handling");
    }
  }
}
