/*
 * Shows a floating-point parameter only when two 8-bit enumeration arguments agree: the first must
 * lie in 1 to 8 and the second must equal 11. Both arguments go through calcInfo.CheckArgument
 * before either value is read, and the visible and printable flags change together.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  public class meas_ise07_ise_concentration_damped_range_0_begin_of_range_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dep = this.DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject arg1Object = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(arg1Object);
      EDDEnumerated8DataObject arg2Object = _arguments[1] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(arg2Object);
      // The eight equality tests amount to 1 <= value <= 8; for example, first 4 with second 11
      // shows the parameter, while first 0 or 9, or second 10, hides it.
      if ((arg1Object.Value == 1 || arg1Object.Value == 2 || arg1Object.Value == 3 || arg1Object.Value == 4 || arg1Object.Value == 5 || arg1Object.Value == 6 || arg1Object.Value == 7 || arg1Object.Value == 8) &&
          arg2Object.Value == 11)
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
