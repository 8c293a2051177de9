/*
 * Shows or hides a byte-sized parameter based on an enumerated mode value, and allows device
 * writes based on a 16-bit bit field. After each decision it calls CheckAttribute, first for
 * Validity and then for Handling.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
  public class MID_SystemFilterCIPDepth_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDU8DataObject aU8 = this.DataObject as EDDU8DataObject;

      EDDBitEnumerated16DataObject ddWriteProtection = this._arguments[0] as EDDBitEnumerated16DataObject;
      EDDEnumerated16DataObject isSystemFilterModeonDataObject = this._arguments[1] as EDDEnumerated16DataObject;

      Log.Debug(this, "IsVisible Dependency: IsFilterModeCIPOn");
      calcInfo.CheckArgument(isSystemFilterModeonDataObject);
      // Exactly two mode values, 0x03AE and 0x03AC, show and print the object; a neighbouring
      // value such as 0x03AD hides it.
      if (isSystemFilterModeonDataObject.Value == 0x03AE || isSystemFilterModeonDataObject.Value == 0x03AC)   //Sensor in FilterMode version = On  
      {
        aU8.IsVisible = true;
        aU8.IsPrintable = true;
      }
      else   // Sensor in FilterMode = Off
      {
        aU8.IsVisible = false;
        aU8.IsPrintable = false;
      }
      calcInfo.CheckAttribute(aU8, "Validity");

      Log.Debug(this, "Parameter: MID_SystemFilterCIPDepth_1 start WriteProtection Dependency");
      #region WriteProtection
      calcInfo.CheckArgument(ddWriteProtection);
      // No online check applies here. Writability depends only on bits 0x0100 and 0x0200 both
      // being clear, so 0x0100 makes the value read-only, while a hidden object can still be
      // writable.
      if ((ddWriteProtection.Value & 0x0100) != 0x0100 &&
          (ddWriteProtection.Value & 0x0200) != 0x0200)
      {
        aU8.IsDeviceWritable = true;
      }
      else
      {
        aU8.IsDeviceWritable = false;
      }
      #endregion
      calcInfo.CheckAttribute(aU8, "Handling");
    }
  }
}
