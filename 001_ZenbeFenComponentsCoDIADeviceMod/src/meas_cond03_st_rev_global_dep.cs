/*
 * Shows and makes printable the dependent 16-bit unsigned parameter only while the first argument,
 * an 8-bit enumeration, holds 6 or 7, and hides it otherwise; the object is then passed to
 * calcInfo.CheckAttribute with the attribute name "Validity".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  public class meas_cond03_st_rev_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDU16DataObject dep = this.DataObject as EDDU16DataObject;
      EDDEnumerated8DataObject arg1Object = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(arg1Object);
      // Values 6 and 7 both show the parameter; 5 or 8 fall to the else branch and clear both
      // flags.
      if ( (arg1Object.Value == 6) ||
           (arg1Object.Value == 7) )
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
