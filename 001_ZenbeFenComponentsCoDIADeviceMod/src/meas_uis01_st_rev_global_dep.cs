/*
 * Shows and prints a 16-bit unsigned revision value only when the 8-bit enumerated argument at
 * index 0 equals 13, and hides it from display and print otherwise.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
public class meas_uis01_st_rev_global_dep : AttributeDependency
{

      public override void DoCalculate(CalcInfo calcInfo )
      {
              EDDU16DataObject StRev = DataObject as EDDU16DataObject;
              EDDEnumerated8DataObject MsrType = _arguments[0] as EDDEnumerated8DataObject; calcInfo.CheckArgument(MsrType );
              //AttributeValidity(StRev) DO
              //_1_Condition: MS_type==uis
              //END_DATA
              if (MsrType.Value ==  13)
              {
                      StRev.IsVisible = true;
                      StRev.IsPrintable = true;
              }
              else
              {
                      StRev.IsVisible = false;
                      StRev.IsPrintable = false;
              }
              // Placed after the branch, so calcInfo gets Validity once, with both flags already
              // set to the same value.
              calcInfo.CheckAttribute(StRev, "Validity" );
      }
}
}
