/*
 * Decides whether a floating-point begin-of-range value is shown and printed, using two 8-bit
 * enumerated arguments. The configuration argument must be 1 and the unit argument must be 1 or 2.
 * Any other combination hides the value from display and print.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
public class meas_oxygen01_oxygen_concentration_gas_range_begin_of_range_global_dep : AttributeDependency
{

      public override void DoCalculate(CalcInfo calcInfo )
      {
              EDDFloatDataObject BeginOfRange = DataObject as EDDFloatDataObject;
              EDDEnumerated8DataObject ConfigMeasurement = _arguments[0] as EDDEnumerated8DataObject; calcInfo.CheckArgument(ConfigMeasurement );
              EDDEnumerated8DataObject Unit = _arguments[1] as EDDEnumerated8DataObject; calcInfo.CheckArgument(Unit );
              //AttributeValidity(BeginOfRange) DO
              //_1_Condition: config_measurement==oxygen_concentration_gas
              //_2_Condition: unit==mg_l || unit==mg_per_liter
              //END_DATA
              if (ConfigMeasurement.Value ==  1)
              {
                      // This test only runs once the outer test has passed. Example: configuration
                      // 1 with unit 2 shows the value, while configuration 1 with unit 3 hides it.
                      if ((Unit.Value == 1  ||  Unit.Value == 2))
                      {
                              BeginOfRange.IsVisible = true;
                              BeginOfRange.IsPrintable = true;
                      }
                      else
                      {
                              BeginOfRange.IsVisible = false;
                              BeginOfRange.IsPrintable = false;
                      }
              }
              else
              {
                      // A configuration other than 1 hides the value whatever the unit holds, for
                      // example configuration 2 with unit 1.
                      BeginOfRange.IsVisible = false;
                      BeginOfRange.IsPrintable = false;
              }
              calcInfo.CheckAttribute(BeginOfRange, "Validity" );
      }
}
}
