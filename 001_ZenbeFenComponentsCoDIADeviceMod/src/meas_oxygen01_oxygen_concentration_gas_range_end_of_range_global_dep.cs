/*
 * Makes a floating-point parameter visible and printable only when the first enumeration argument
 * is 1 and the second is 1 or 2; every other pair clears both flags, and the object is then passed
 * with the "Validity" attribute name to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  public class meas_oxygen01_oxygen_concentration_gas_range_end_of_range_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dep = this.DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject arg1Object = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(arg1Object);
      EDDEnumerated8DataObject arg2Object = _arguments[1] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(arg2Object);
      // Both parts must hold: (1, 2) shows it, while (2, 1) and (1, 3) hide it.
      if (arg1Object.Value == 1 &&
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
