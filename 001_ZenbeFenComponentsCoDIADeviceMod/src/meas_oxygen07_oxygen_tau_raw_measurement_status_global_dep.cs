/*
 * Controls whether an 8-bit enumeration parameter is shown and printed, based on two enumeration
 * arguments read in order from _arguments[0] and _arguments[1]; it is shown only for first value 5
 * with second value 1 or 2.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  public class meas_oxygen07_oxygen_tau_raw_measurement_status_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated8DataObject dep = this.DataObject as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject arg1Object = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(arg1Object);
      EDDEnumerated8DataObject arg2Object = _arguments[1] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(arg2Object);
      // (5, 1) and (5, 2) show the parameter; (5, 3) or any first value other than 5 hides it. The
      // "Validity" check below runs on both branches.
      if (arg1Object.Value == 5 &&
          (arg2Object.Value == 1 || arg2Object.Value == 2))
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
