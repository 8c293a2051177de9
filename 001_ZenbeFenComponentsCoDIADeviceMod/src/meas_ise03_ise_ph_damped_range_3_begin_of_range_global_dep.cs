/*
 * Makes a floating-point begin-of-range value visible and printable only when the two 8-bit
 * enumerated arguments at indexes 0 and 1 both equal 11. Any other combination hides it from
 * display and print.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
public class meas_ise03_ise_ph_damped_range_3_begin_of_range_global_dep : AttributeDependency
{

      public override void DoCalculate(CalcInfo calcInfo )
      {
              EDDFloatDataObject BeginOfRange = DataObject as EDDFloatDataObject;
              EDDEnumerated8DataObject MsrmntType = _arguments[0] as EDDEnumerated8DataObject; calcInfo.CheckArgument(MsrmntType );
              // The second argument is read from index 1, so the order of the argument list must
              // match these indexes.
              EDDEnumerated8DataObject MsrType = _arguments[1] as EDDEnumerated8DataObject; calcInfo.CheckArgument(MsrType );
              //AttributeValidity(BeginOfRange) DO
              //_1_Condition: msrmnt_type==ise_ph_3 AND ms_type==11
              //END_DATA
              if ((MsrmntType.Value ==  11  &&  MsrType.Value ==  11))
              {
                      // Example: 11 and 11 reaches this branch, while 11 and 10 falls to the else
                      // branch because both tests must hold.
                      BeginOfRange.IsVisible = true;
                      BeginOfRange.IsPrintable = true;
              }
              else
              {
                      BeginOfRange.IsVisible = false;
                      BeginOfRange.IsPrintable = false;
              }
              // Passed to calcInfo after the branch, with the attribute name Validity.
              calcInfo.CheckAttribute(BeginOfRange, "Validity" );
      }
}
}
