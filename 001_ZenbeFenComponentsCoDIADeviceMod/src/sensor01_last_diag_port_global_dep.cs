/*
 * Shows and prints an 8-bit unsigned value only when the enumerated argument at index 0 is greater
 * than 0. A value of 0 hides it from display and print.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
public class sensor01_last_diag_port_global_dep : AttributeDependency
{

      public override void DoCalculate(CalcInfo calcInfo )
      {
              EDDU8DataObject LstDiagPort = DataObject as EDDU8DataObject;
              EDDEnumerated8DataObject NbrOfDevProcVar = _arguments[0] as EDDEnumerated8DataObject; calcInfo.CheckArgument(NbrOfDevProcVar );
              //AttributeValidity(LstDiagPort) DO
              //_1_Condition: nbrOfDevProcVar>0
              //END_DATA
              if (NbrOfDevProcVar.Value > 0)
              {
                      // Any value above 0 qualifies, for example 1 or 4, not just one particular
                      // setting.
                      LstDiagPort.IsVisible = true;
                      LstDiagPort.IsPrintable = true;
              }
              else
              {
                      LstDiagPort.IsVisible = false;
                      LstDiagPort.IsPrintable = false;
              }
              // Called after the branch, so calcInfo receives Validity with both flags already
              // final.
              calcInfo.CheckAttribute(LstDiagPort, "Validity" );
      }
}
}
