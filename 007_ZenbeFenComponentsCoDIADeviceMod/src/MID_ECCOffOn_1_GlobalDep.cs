/*
 * Derives visibility, printing and device writability of an enumerated parameter from two bit
 * fields. Bit 0x20 of the 32-bit second argument gates all three flags, and the 16-bit first
 * argument can also force the object to be read-only.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
  public class MID_ECCOffOn_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject ddEnum = this.DataObject as EDDEnumerated16DataObject;

      EDDBitEnumerated16DataObject ddWriteProtection = this._arguments[0] as EDDBitEnumerated16DataObject;
      EDDBitEnumerated32DataObject ddIsEnabled = this._arguments[1] as EDDBitEnumerated32DataObject;

      Log.Debug(this, "IsVisible Dependency: IsOptionECCEnabled");
      calcInfo.CheckArgument(ddIsEnabled);
      // Example: 0x25 & 0x20 = 0x20 shows and prints the object, while 0x1F & 0x20 = 0 hides it.
      if ((ddIsEnabled.Value & 0x20u) == 0x20u)
      {
        ddEnum.IsVisible = true;
        ddEnum.IsPrintable = true;
      }
      else
      {
        ddEnum.IsVisible = false;
        ddEnum.IsPrintable = false;
      }
      calcInfo.CheckAttribute(ddEnum, "Validity");

      Log.Debug(this, "Parameter: MID_ECCOffOn_1 start WriteProtection Dependency");
      #region WriteProtection
      calcInfo.CheckArgument(ddWriteProtection);
      // Writing is possible only when bits 0x0100 and 0x0200 are both clear; a value of 0x0100,
      // 0x0200 or 0x0300 forces IsDeviceWritable to false.
      if ((ddWriteProtection.Value & 0x0100) != 0x0100 &&
          (ddWriteProtection.Value & 0x0200) != 0x0200)
      {
        Log.Debug(this, "Parameter: MID_ECCOffOn_1 start IsWriteable Dependency: IsOptionECCEnabled");
        calcInfo.CheckArgument(ddIsEnabled);
        // With both blocking bits clear, writability follows the same 0x20 bit that decides
        // visibility, so a hidden object is never writable.
        if ((ddIsEnabled.Value & 0x20u) == 0x20u)
        {
          ddEnum.IsDeviceWritable = true;
        }
        else
        {
          ddEnum.IsDeviceWritable = false;
        }
      }
      else
      {
        ddEnum.IsDeviceWritable = false;
      }
      #endregion
      calcInfo.CheckAttribute(ddEnum, "Handling");
    }
  }
}
