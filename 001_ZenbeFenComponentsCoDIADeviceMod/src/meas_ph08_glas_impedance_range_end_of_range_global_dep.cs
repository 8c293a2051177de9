/*
 * Sets a floating-point parameter visible and printable when one 8-bit enumeration argument holds
 * any of 3, 4, 5, 8 or 18, and clears both flags otherwise. The same value set controls menu item
 * 4 in online_pbb_obsersensor_3_global_dep.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  public class meas_ph08_glas_impedance_range_end_of_range_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dep = this.DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject arg1Object = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(arg1Object);
      // The set is not contiguous: 6, 7 and 9 to 17 all hide the parameter.
      if ( (arg1Object.Value == 3) ||
           (arg1Object.Value == 4) ||
           (arg1Object.Value == 5) ||
           (arg1Object.Value == 8) ||
           (arg1Object.Value == 18) )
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
