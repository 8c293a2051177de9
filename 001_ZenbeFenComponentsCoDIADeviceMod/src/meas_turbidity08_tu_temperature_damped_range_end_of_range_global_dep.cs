/*
 * Shows and prints a floating-point end-of-range value only when the enumerated argument at index
 * 0 equals 9. For every other value both flags are cleared.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
public class meas_turbidity08_tu_temperature_damped_range_end_of_range_global_dep : AttributeDependency
{

      public override void DoCalculate(CalcInfo calcInfo )
      {
              // The target is read through an as-cast, so DataObject must be an EDDFloatDataObject
              // for the flags to be set.
              EDDFloatDataObject EndOfRange = DataObject as EDDFloatDataObject;
              EDDEnumerated8DataObject MsrType = _arguments[0] as EDDEnumerated8DataObject; calcInfo.CheckArgument(MsrType );
              //AttributeValidity(EndOfRange) DO
              //_1_Condition: MS_type==turbidity
              //END_DATA
              if (MsrType.Value ==  9)
              {
                      EndOfRange.IsVisible = true;
                      EndOfRange.IsPrintable = true;
              }
              else
              {
                      EndOfRange.IsVisible = false;
                      EndOfRange.IsPrintable = false;
              }
              // Called once, after the branch, so calcInfo always sees Validity with display and
              // print in agreement.
              calcInfo.CheckAttribute(EndOfRange, "Validity" );
      }
}
}
