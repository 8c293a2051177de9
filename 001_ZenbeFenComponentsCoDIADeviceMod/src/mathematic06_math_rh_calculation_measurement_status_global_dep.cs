/*
 * Shows and allows printing of the 8-bit enumerated status object only when the single argument,
 * read from index 0, holds 3. Any other value hides it from both display and print.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
public class mathematic06_math_rh_calculation_measurement_status_global_dep : AttributeDependency
{

      public override void DoCalculate(CalcInfo calcInfo )
      {
              // The target is read with an as-cast, so DataObject must be an
              // EDDEnumerated8DataObject for the flags below to be set.
              EDDEnumerated8DataObject Status = DataObject as EDDEnumerated8DataObject;
              EDDEnumerated8DataObject ConfigMsrmntVar = _arguments[0] as EDDEnumerated8DataObject; calcInfo.CheckArgument(ConfigMsrmntVar );
              //AttributeValidity(Status) DO
              //_1_Condition: config_measurement_var==rh_calculation_measurement
              //END_DATA
              if (ConfigMsrmntVar.Value ==  3)
              {
                      // Both branches set visibility and printability to the same value, so the
                      // two never differ after a run.
                      Status.IsVisible = true;
                      Status.IsPrintable = true;
              }
              else
              {
                      Status.IsVisible = false;
                      Status.IsPrintable = false;
              }
              // Called last, once both flags hold their final value for this run.
              calcInfo.CheckAttribute(Status, "Validity" );
      }
}
}
