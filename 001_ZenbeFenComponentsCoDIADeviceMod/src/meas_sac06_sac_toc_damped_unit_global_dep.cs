/*
 * Shows and prints a 16-bit enumerated unit selection only when the 8-bit enumerated argument at
 * index 0 equals 12. Any other value, such as 11, 13 or 0, hides it from display and print.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
public class meas_sac06_sac_toc_damped_unit_global_dep : AttributeDependency
{

      public override void DoCalculate(CalcInfo calcInfo )
      {
              EDDEnumerated16DataObject Unit = DataObject as EDDEnumerated16DataObject;
              EDDEnumerated8DataObject MsrType = _arguments[0] as EDDEnumerated8DataObject; calcInfo.CheckArgument(MsrType );
              //AttributeValidity(Unit) DO
              //_1_Condition: MS_type==SAC_TOC
              //END_DATA
              if (MsrType.Value ==  12)
              {
                      Unit.IsVisible = true;
                      Unit.IsPrintable = true;
              }
              else
              {
                      Unit.IsVisible = false;
                      Unit.IsPrintable = false;
              }
              // Reached from both branches, so after every run calcInfo sees Validity with the two
              // flags equal.
              calcInfo.CheckAttribute(Unit, "Validity" );
      }
}
}
