/*
 * Shows and prints a floating-point parameter whenever the single enumeration argument is nonzero,
 * and hides it only for 0, then passes the object and "Validity" to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  public class sensor04_op_time_cap_filter_changed_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dep = this.DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject arg1Object = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(arg1Object);
      // Matches the item 3 rule in online_pbb_obsersensor_3_global_dep: 1, 12 or 18 all show the
      // parameter.
      if (arg1Object.Value > 0)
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
