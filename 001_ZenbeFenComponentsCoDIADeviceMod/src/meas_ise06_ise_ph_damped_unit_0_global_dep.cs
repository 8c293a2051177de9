/*
 * Controls whether a 16-bit enumerated unit selection is shown and printed, allowing both only
 * when the two 8-bit enumerated arguments each hold 11 and clearing both otherwise.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
public class meas_ise06_ise_ph_damped_unit_0_global_dep : AttributeDependency
{

      public override void DoCalculate(CalcInfo calcInfo )
      {
              EDDEnumerated16DataObject Unit = DataObject as EDDEnumerated16DataObject;
              EDDEnumerated8DataObject MsrmntType = _arguments[0] as EDDEnumerated8DataObject; calcInfo.CheckArgument(MsrmntType );
              EDDEnumerated8DataObject MsrType = _arguments[1] as EDDEnumerated8DataObject; calcInfo.CheckArgument(MsrType );
              //AttributeValidity(Unit) DO
              //_1_Condition: msrmnt_type==ise_ph_3 AND ms_type==11
              //END_DATA
              if ((MsrmntType.Value ==  11  &&  MsrType.Value ==  11))
              {
                      // The condition uses &&, so a single mismatch such as 12 and 11 hides the
                      // unit.
                      Unit.IsVisible = true;
                      Unit.IsPrintable = true;
              }
              else
              {
                      Unit.IsVisible = false;
                      Unit.IsPrintable = false;
              }
              // Reached from either branch, so calcInfo gets the Validity attribute only after
              // both flags are final.
              calcInfo.CheckAttribute(Unit, "Validity" );
      }
}
}
