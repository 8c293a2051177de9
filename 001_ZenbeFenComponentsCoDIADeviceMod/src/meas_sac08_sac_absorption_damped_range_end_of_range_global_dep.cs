/*
 * Gives a floating-point parameter the same rule as
 * meas_sac01_sac_sac_damped_range_begin_of_range_global_dep: visible and printable only when the
 * enumeration argument is 12, hidden and unprintable for any other value, followed by
 * calcInfo.CheckAttribute on "Validity".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  public class meas_sac08_sac_absorption_damped_range_end_of_range_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dep = this.DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject arg1Object = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(arg1Object);
      // Both flags are written on every call, so a value moving away from 12 clears them again.
      if (arg1Object.Value == 12)
      {
        dep.IsVisible = true;
        dep.IsPrintable = true;
      }
      else
      {
        dep.IsVisible = false;
        dep.IsPrintable = false;
      }
      calcInfo.CheckAttribute( dep, "Validity" );
    }
  }
}
