/*
 * Shows a floating-point parameter only when the first enumeration argument is 1 and the second is
 * 13, clearing both flags for any other pair. Both arguments are checked through calcInfo before
 * the test, and the result goes to calcInfo.CheckAttribute under "Validity".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  public class meas_uis07_uis_turbidity_range_begin_of_range_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dep = this.DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject arg1Object = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(arg1Object);
      EDDEnumerated8DataObject arg2Object = _arguments[1] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(arg2Object);
      // (1, 13) shows the parameter; (1, 12) or (2, 13) hides it.
      if ( (arg1Object.Value == 1) &&
           (arg2Object.Value == 13) )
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
