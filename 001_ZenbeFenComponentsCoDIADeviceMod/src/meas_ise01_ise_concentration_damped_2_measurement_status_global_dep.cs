/*
 * Shows or hides an enumerated parameter from two enumerated arguments: both flags become true
 * only when argument1 is one of eight listed values and argument2 equals 11.
 * calcInfo.CheckAttribute for "Validity" runs after the if/else on both paths.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class meas_ise01_ise_concentration_damped_2_measurement_status_global_dep : AttributeDependency
    {
         public override void  DoCalculate(CalcInfo calcInfo )
        {
            EDDEnumerated8DataObject doWithDependency = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argument1 = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(argument1); 

            EDDEnumerated8DataObject argument2 = this._arguments[1] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(argument2); 

            // The eight equality tests accept exactly 1 through 8; for example 4 with 11 gives
            // true, while 0 or 9 with 11, or 4 with 10, gives false.
            if ((argument1.Value == 1 || argument1.Value == 2 || argument1.Value == 3 ||
 argument1.Value == 4 || argument1.Value == 5 || argument1.Value == 6 ||
 argument1.Value == 7 || argument1.Value == 8) && argument2.Value == 11)
            {
 
                doWithDependency.IsVisible = true;

                doWithDependency.IsPrintable = true;

            }
            else
            {
 
                doWithDependency.IsVisible = false;

                doWithDependency.IsPrintable = false;

            }

            calcInfo.CheckAttribute(doWithDependency, "Validity");

        }

    }
}
