/*
 * Shows and prints an 8-bit enumeration parameter only while the single enumeration argument is 1
 * or 2, and clears both flags for any other value, including 0, before handing the object and the
 * "Validity" attribute name to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  public class meas_oxygen08_oxygen_partial_pressure_measurement_status_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated8DataObject dep = this.DataObject as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject arg1Object = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(arg1Object);
      // Values 1 and 2 share one branch; 3 hides the parameter.
      if (arg1Object.Value == 1 || arg1Object.Value == 2)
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
